using System.Runtime.Serialization;


namespace PRINENOR.TMP.OptionSets
{
	/// <summary>
	/// 'PreferredAppointmentDayCode'.<br />
	/// Select the preferred day of the week for service appointments.
	/// </summary>
	[DataContract]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactPreferredAppointmentDayCode
	{
		#region Properties
		
		[EnumMember]Sunday = 0,
		
		[EnumMember]Monday = 1,
		
		[EnumMember]Tuesday = 2,
		
		[EnumMember]Wednesday = 3,
		
		[EnumMember]Thursday = 4,
		
		[EnumMember]Friday = 5,
		
		[EnumMember]Saturday = 6,
		
		#endregion
	}
}
