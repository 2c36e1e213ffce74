/*
 * Defines user query status values. All (3) is declared between Active (1) and Inactive (2), which
 * has no effect on their values.
 */
namespace PRINENOR.TMP.OptionSets
{
	#region Entities

	#region UserQuery

	// <summary>
	/// 'userquery_statuscode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum userquery_statuscode
	{

        #region Members

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		All = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,

        #endregion
	}
	
	#endregion
	
	#endregion
}
