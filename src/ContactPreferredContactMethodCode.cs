using System.Runtime.Serialization;


namespace PRINENOR.TMP.OptionSets
{
	/// <summary>
	/// 'PreferredContactMethodCode'.<br />
	/// Select the preferred method of contact.
	/// </summary>
	[DataContract]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactPreferredContactMethodCode
	{
		#region Properties
		
		[EnumMember]Any = 1,
		
		[EnumMember]Email = 2,
		
		[EnumMember]Phone = 3,
		
		[EnumMember]Fax = 4,
		
		[EnumMember]Mail = 5,
		
		#endregion
	}
}
