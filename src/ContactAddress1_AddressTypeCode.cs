using System.Runtime.Serialization;


namespace PRINENOR.TMP.OptionSets
{
	/// <summary>
	/// 'Contact_Address1_AddressTypeCode'.<br />
	/// Select the second address type.
	/// </summary>
	[DataContract]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactAddress1_AddressTypeCode
	{
		#region Properties
		
		[EnumMember]BillTo = 1,
		
		[EnumMember]ShipTo = 2,
		
		[EnumMember]Primary = 3,
		
		[EnumMember]Other = 4,
		
		#endregion
	}
}
