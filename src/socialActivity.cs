/*
 * Declares two enums for social activities: whether a post message is public or private, and the
 * activity status. Both are serialized by member name.
 */
namespace PRINENOR.TMP.OptionSets
{
	#region Entities

	#region SocialActivity

	// <summary>
	/// 'socialactivity_postmessagetype'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum socialactivity_postmessagetype
	{

        #region Members

		/// <summary>
		/// PublicMessage is 0, the default, so an unset message type reads as public.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PublicMessage = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PrivateMessage = 1,

        #endregion
	}

	// <summary>
	/// 'socialactivity_statuscode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum socialactivity_statuscode
	{

        #region Members

		/// <summary>
		/// Status values run from 1 to 5; 0 is not a member, so default(socialactivity_statuscode)
		/// has no name.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Completed = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Failed = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Processing = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Open = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 5,
		
        #endregion
	}
	
	#endregion
	
	#endregion
}
