using System.Runtime.Serialization;


namespace PRINENOR.TMP.OptionSets
{
	/// <summary>
	/// 'AllotmentTypeCode'.<br />
	/// Select the allotment type.
	/// </summary>
	[DataContract]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContractTemplateAllotmentTypeCode
	{
		#region Properties
		
		[EnumMember]NumberofCases = 1,
		
		[EnumMember]Time = 2,
		
		[EnumMember]CoverageDates = 3,
		
		#endregion
	}
}
