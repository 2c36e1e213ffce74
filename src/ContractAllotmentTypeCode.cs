using System.Runtime.Serialization;


namespace PRINENOR.TMP.OptionSets
{
	/// <summary>
	/// 'AllotmentTypeCode'.<br />
	/// Select the allotment type of the contract as number of cases, time, or coverage dates.
	/// </summary>
	[DataContract]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContractAllotmentTypeCode
	{
		#region Properties
		
		[EnumMember]NumberofCases = 1,
		
		[EnumMember]Time = 2,
		
		[EnumMember]CoverageDates = 3,
		
		#endregion
	}
}
