using System.Runtime.Serialization;


namespace PRINENOR.TMP.OptionSets
{
	/// <summary>
	/// 'ContractStateCode'.<br />
	/// Shows whether the contract is a draft, on hold, active, canceled, invoiced, or expired.
	/// </summary>
	[DataContract]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContractDetailContractStateCode
	{
		#region Properties
		
		[EnumMember]Draft = 0,
		
		[EnumMember]Invoiced = 1,
		
		[EnumMember]Active = 2,
		
		[EnumMember]OnHold = 3,
		
		[EnumMember]Canceled = 4,
		
		[EnumMember]Expired = 5,
		
		#endregion
	}
}
