/*
 * Declares two integer-backed enums whose members carry DataContract and EnumMember attributes, so
 * a DataContractSerializer writes each value by its member name rather than its number. Callers
 * cast integer option values to these types to compare them against named members.
 */
namespace PRINENOR.TMP.OptionSets
{
	#region Entities

	#region QooiProduct

	// <summary>
	/// 'qooi_producttype'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum qooiproduct_producttype
	{

        #region Members

		/// <summary>
		/// Values start at 1, so default(qooiproduct_producttype) is 0, which has no name here and
		/// fails Enum.IsDefined.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Product = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Bundle = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		RequiredBundleProduct = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OptionalBundleProduct = 4,
		
        #endregion
	}

	// <summary>
	/// 'qooi_propertiesconfigurationstatus'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum qooiproduct_propertiesconfigurationstatus
	{

        #region Members

		/// <summary>
		/// Edit is 0, so it is also the value of any field or array element of this type that has
		/// not been assigned.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Edit = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Rectify = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NotConfigured = 2,

        #endregion
	}
	
	#endregion
	
	#endregion
}
