/*
 * Defines the two queue status values, with Active at 1 and Inactive at 2 even though Inactive is
 * declared first; declaration order has no effect because each value is explicit.
 */
namespace PRINENOR.TMP.OptionSets
{
	#region Entities

	#region Queue

	// <summary>
	/// 'queue_statuscode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum queue_statuscode
	{

        #region Members

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,

        #endregion
	}
	
	#endregion
	
	#endregion
}
