/*
 * Enumerates service appointment status values. The small values run from 1 to 10, and a block of
 * nine larger values runs from 917290000 to 917290008 with no gaps. Each member is serialized by
 * its name, so a value is read by its number while the name is what gets written.
 */
namespace PRINENOR.TMP.OptionSets
{
	#region Entities

	#region ServiceAppointment

	// <summary>
	/// 'serviceappointment_statuscode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum serviceappointment_statuscode
	{

        #region Members

		/// <summary>
		/// Declaration order differs from numeric order. Enum.GetValues sorts by value, so all
		/// small codes come first. CancelFailure (917290006) then follows InterfaceFailure
		/// (917290004) and PartialVistaFailure (917290005), rather than sitting after Tentative.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		RequestedOpen = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Tentative = 2,
		
		/// <summary>
		/// 'Cancel Failure'.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CancelFailure = 917290006,
		
		/// <summary>
		/// The small block has no member for 5: values jump from ReservedScheduled (4) to
		/// InProgress (6), so a cast from 5 is unnamed.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Completed = 8,
		
		/// <summary>
		/// 'Clinic Canceled'.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ClinicCanceled = 917290000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PatientCanceled = 9,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PatientNoShow = 10,
		
		/// <summary>
		/// 'Technology Failure'.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TechnologyFailure = 917290001,
		
		/// <summary>
		/// 'Scheduling Error'.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SchedulingError = 917290008,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Pending = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ReservedScheduled = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InProgress = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Arrived = 7,
		
		/// <summary>
		/// 'Interface VIMT Failure'.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InterfaceVIMTFailure = 917290002,
		
		/// <summary>
		/// 'Interface MVI Failure'.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InterfaceMVIFailure = 917290003,
		
		/// <summary>
		/// 'Interface Failure'.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InterfaceFailure = 917290004,
		
		/// <summary>
		/// VistaFailure is 917290007. All nine large values are below Int32.MaxValue (2147483647),
		/// so they fit the default int underlying type.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		VistaFailure = 917290007,
		
		/// <summary>
		/// 'Partial VistA Failure'.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PartialVistaFailure = 917290005,

        #endregion
	}
	
	#endregion
	
	#endregion
}
