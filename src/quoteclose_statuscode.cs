/*
 * Defines quote close status values 1 to 3; 0 is not a member, so a default value of this type is
 * unnamed and Enum.IsDefined returns false for it.
 */
namespace PRINENOR.TMP.OptionSets
{
	#region Entities

	#region QuoteClose

	// <summary>
	/// 'quoteclose_statuscode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum quoteclose_statuscode
	{

        #region Members

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Open = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Completed = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 3,

        #endregion
	}
	
	#endregion
	
	#endregion
}
