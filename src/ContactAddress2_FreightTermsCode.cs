using System.Runtime.Serialization;


namespace PRINENOR.TMP.OptionSets
{
	/// <summary>
	/// 'Contact_Address2_FreightTermsCode'.<br />
	/// Select the freight terms for shipping instructions for this address.
	/// </summary>
	[DataContract]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactAddress2_FreightTermsCode
	{
		#region Properties
		
		[EnumMember]DefaultValue = 1,
		
		#endregion
	}
}
