using System.Runtime.Serialization;


namespace PRINENOR.TMP.OptionSets
{
	/// <summary>
	/// 'PreferredAppointmentTimeCode'.<br />
	/// Select the preferred time of day for service appointments.
	/// </summary>
	[DataContract]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactPreferredAppointmentTimeCode
	{
		#region Properties
		
		[EnumMember]Morning = 1,
		
		[EnumMember]Afternoon = 2,
		
		[EnumMember]Evening = 3,
		
		#endregion
	}
}
