/*
 * Names the sync direction of an attribute mapping, using values 0 to 3.
 */
namespace PRINENOR.TMP.OptionSets
{
	#region Entities

	#region SyncAttributeMapping

	// <summary>
	/// 'syncattributemapping_syncdirection'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum syncattributemapping_syncdirection
	{

        #region Members

		[System.Runtime.Serialization.EnumMemberAttribute()]
		None = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ToExchange = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ToCRM = 2,
		
		/// <summary>
		/// Bidirectional is 3, which equals ToExchange | ToCRM numerically. The enum has no Flags
		/// attribute, so it is an ordinary member and 3 formats as Bidirectional.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Bidirectional = 3,
		
        #endregion
	}
	
	#endregion
	
	#endregion
}
