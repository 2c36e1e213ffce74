using System.Runtime.Serialization;


namespace PRINENOR.TMP.OptionSets
{
	/// <summary>
	/// 'PaymentTermsCode'.<br />
	/// Select the contact's preferred payment terms, such as Net 30.
	/// </summary>
	[DataContract]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactPaymentTermsCode
	{
		#region Properties
		
		[EnumMember]Net30 = 1,
		
		[EnumMember]_210Net30 = 2,
		
		[EnumMember]Net45 = 3,
		
		[EnumMember]Net60 = 4,
		
		#endregion
	}
}
