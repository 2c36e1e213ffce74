using System.Runtime.Serialization;


namespace PRINENOR.TMP.OptionSets
{
	/// <summary>
	/// 'Contact_Address3_FreightTermsCode'.<br />
	/// Select the freight terms for shipping instructions for this address.
	/// </summary>
	[DataContract]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactAddress3_FreightTermsCode
	{
		#region Properties
		
		[EnumMember]DefaultValue = 1,
		
		#endregion
	}
}
