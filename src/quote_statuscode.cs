/*
 * Enumerates quote status values with explicit numbers 1 through 7, each serialized by its member
 * name.
 */
namespace PRINENOR.TMP.OptionSets
{
	#region Entities

	#region Quote

	// <summary>
	/// 'quote_statuscode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum quote_statuscode
	{

        #region Members

		[System.Runtime.Serialization.EnumMemberAttribute()]
		InProgress = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Open = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Won = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Lost = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Revised = 7,
		
		/// <summary>
		/// InProgress_2 is a separate member with value 1, not an alias of InProgress (2). A stored
		/// 1 maps to InProgress_2 and a stored 2 maps to InProgress.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InProgress_2 = 1,

        #endregion
	}
	
	#endregion
	
	#endregion
}
