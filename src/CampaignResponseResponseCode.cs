using System.Runtime.Serialization;


namespace PRINENOR.TMP.OptionSets
{
	/// <summary>
	/// 'CampaignResponseResponseCode'.<br />
	/// Possible responses that you can track for campaign activities that are associated with campaign responses.
	/// </summary>
	[DataContract]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum CampaignResponseResponseCode
	{
		#region Properties
		
		[EnumMember]Interested = 1,
		
		[EnumMember]NotInterested = 2,
		
		[EnumMember]DoNotSendMarketingMaterials = 3,
		
		[EnumMember]Error = 4,
		
		#endregion
	}
}
