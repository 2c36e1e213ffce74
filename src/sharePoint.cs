/*
 * Declares two SharePoint enums, one for validation status and one for the reason behind it. Both
 * are numbered from 1 and serialized by member name.
 */
namespace PRINENOR.TMP.OptionSets
{
	#region Entities

	#region SharePoint

	// <summary>
	/// 'sharepoint_validationstatus'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum sharepoint_validationstatus
	{

        #region Members

		/// <summary>
		/// No member is 0, so the default value of sharepoint_validationstatus is unnamed and a
		/// DataContractSerializer cannot write it.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NotValidated = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InProgress = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Invalid = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Valid = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Couldnotvalidate = 5,
		
        #endregion
	}

	// <summary>
	/// 'sharepoint_validationstatusreason'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum sharepoint_validationstatusreason
	{

        #region Members

		/// <summary>
		/// Each reason member's name is a run-together sentence. DataContract serialization writes
		/// these long names exactly, so renaming one changes the serialized text even though the
		/// number stays the same.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ThisrecordsURLhasnotbeenvalidated = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ThisrecordsURLisvalid = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ThisrecordsURLisnotvalid = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TheURLschemesofMicrosoftDynamicsCRMandSharePointaredifferent = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TheURLcouldnotbeaccessedbecauseofInternetExplorersecuritysettings = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Authenticationfailure = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Invalidcertificates = 7,

        #endregion
	}
	
	#endregion
	
	#endregion
}
