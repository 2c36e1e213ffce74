using System.Runtime.Serialization;


namespace PRINENOR.TMP.OptionSets
{
	/// <summary>
	/// 'ContractServiceLevelCode'.<br />
	/// Select the service level associated with the contract template.
	/// </summary>
	[DataContract]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContractTemplateContractServiceLevelCode
	{
		#region Properties
		
		[EnumMember]Gold = 1,
		
		[EnumMember]Silver = 2,
		
		[EnumMember]Bronze = 3,
		
		#endregion
	}
}
