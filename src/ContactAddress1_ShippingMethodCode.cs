using System.Runtime.Serialization;


namespace PRINENOR.TMP.OptionSets
{
	/// <summary>
	/// 'Contact_Address1_ShippingMethodCode'.<br />
	/// Select a shipping method for deliveries sent to this address.
	/// </summary>
	[DataContract]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactAddress1_ShippingMethodCode
	{
		#region Properties
		
		[EnumMember]Airborne = 1,
		
		[EnumMember]DHL = 2,
		
		[EnumMember]FedEx = 3,
		
		[EnumMember]UPS = 4,
		
		[EnumMember]PostalMail = 5,
		
		[EnumMember]FullLoad = 6,
		
		[EnumMember]WillCall = 7,
		
		#endregion
	}
}
