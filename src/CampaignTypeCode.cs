using System.Runtime.Serialization;


namespace PRINENOR.TMP.OptionSets
{
	/// <summary>
	/// 'CampaignTypeCode'.<br />
	/// Select the type of campaign.
	/// </summary>
	[DataContract]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum CampaignTypeCode
	{
		#region Properties
		
		[EnumMember]Advertisement = 1,
		
		[EnumMember]DirectMarketing = 2,
		
		[EnumMember]Event = 3,
		
		[EnumMember]Cobranding = 4,
		
		[EnumMember]Other = 5,
		
		#endregion
	}
}
