using System.Runtime.Serialization;


namespace PRINENOR.TMP.OptionSets
{
	/// <summary>
	/// 'SourceTypeCode'.<br />
	/// Select the rule source type.
	/// </summary>
	[DataContract]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum ConvertRuleSourceTypeCode
	{
		#region Properties
		
		[EnumMember]SocialMonitoring = 1,
		
		[EnumMember]Email = 2,
		
		#endregion
	}
}
