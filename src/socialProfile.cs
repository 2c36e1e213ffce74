/*
 * Declares the community a social profile belongs to and its Active or Inactive status, each
 * serialized by member name.
 */
namespace PRINENOR.TMP.OptionSets
{
	#region Entities

	#region SocialProfile

	// <summary>
	/// 'socialprofile_community'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum socialprofile_community
	{

        #region Members

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Facebook = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Twitter = 2,
		
		/// <summary>
		/// Other is declared last but has the value 0, so it is the default community for an unset
		/// field; declaration order has no bearing on values.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Other = 0,

        #endregion
	}

	// <summary>
	/// 'socialprofile_statuscode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum socialprofile_statuscode
	{

        #region Members

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,

        #endregion
	}
	
	#endregion
	
	#endregion
}
