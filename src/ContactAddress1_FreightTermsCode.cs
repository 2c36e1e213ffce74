using System.Runtime.Serialization;


namespace PRINENOR.TMP.OptionSets
{
	/// <summary>
	/// 'Contact_Address1_FreightTermsCode'.<br />
	/// Select the freight terms for shipping instructions for this address.
	/// </summary>
	[DataContract]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactAddress1_FreightTermsCode
	{
		#region Properties
		
		[EnumMember]FOB = 1,
		
		[EnumMember]NoCharge = 2,
		
		#endregion
	}
}
