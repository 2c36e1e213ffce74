/*
 * Names three service stages, numbered 0 to 2 in declaration order.
 */
namespace PRINENOR.TMP.OptionSets
{
	#region Entities

	#region ServiceStage

	// <summary>
	/// 'servicestage'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum servicestage
	{

        #region Members

		/// <summary>
		/// Identify is 0, so it is also the value of any unassigned field of this type.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Identify = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Research = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Resolve = 2,

        #endregion
	}
	
	#endregion
	
	#endregion
}
