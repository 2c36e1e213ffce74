/*
 * Names the months for a recurrence rule field. January through December are numbered 1 to 12, so
 * a DateTime.Month value casts straight to the matching member; for example, 3 becomes March.
 */
namespace PRINENOR.TMP.OptionSets
{
	#region Entities

	#region RecurrenceRule

	// <summary>
	/// 'recurrencerule_monthofyear'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum recurrencerule_monthofyear
	{

        #region Members

		/// <summary>
		/// InvalidMonthOfYear takes 0, the enum default, so an unset field reads as this member
		/// rather than as an unnamed number. A cast from 13 or higher has no name.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InvalidMonthOfYear = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		January = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		February = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		March = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		April = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		May = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		June = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		July = 7,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		August = 8,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		September = 9,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		October = 10,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		November = 11,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		December = 12,

        #endregion
	}
	
	#endregion
	
	#endregion
}
