using System.Runtime.Serialization;


namespace PRINENOR.TMP.OptionSets
{
	/// <summary>
	/// 'BillingFrequencyCode'.<br />
	/// Select the frequency to bill, such as per week, month, or year.
	/// </summary>
	[DataContract]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContractBillingFrequencyCode
	{
		#region Properties
		
		[EnumMember]Monthly = 1,
		
		[EnumMember]Bimonthly = 2,
		
		[EnumMember]Quarterly = 3,
		
		[EnumMember]Semiannually = 4,
		
		[EnumMember]Annually = 5,
		
		#endregion
	}
}
