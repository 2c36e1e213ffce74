/*
 * Lists status values 1 through 6 for recurring appointment masters, each marked for DataContract
 * serialization by name.
 */
namespace PRINENOR.TMP.OptionSets
{
	#region Entities

	#region RecurringAppointmentMaster

	// <summary>
	/// 'recurringappointmentmaster_statuscode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum recurringappointmentmaster_statuscode
	{

        #region Members

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Free = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Tentative = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Completed = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Busy = 5,
		
		/// <summary>
		/// DataContract serialization writes the exact member name OutofOffice, so renaming it
		/// changes the serialized output.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OutofOffice = 6,

        #endregion
	}
	
	#endregion
	
	#endregion
}
