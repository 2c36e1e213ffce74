/*
 * Defines SLA status values Draft (1) and Active (2); any other number cast to this type is
 * accepted but has no name.
 */
namespace PRINENOR.TMP.OptionSets
{
	#region Entities

	#region Sla

	// <summary>
	/// 'sla_statuscode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum sla_statuscode
	{

        #region Members

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Draft = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 2,

        #endregion
	}
	
	#endregion
	
	#endregion
}
