using System.Runtime.Serialization;


namespace PRINENOR.TMP.OptionSets
{
	/// <summary>
	/// 'ConnectionRecord2_ObjectTypeCode'.<br />
	/// Fourth portion of the composite primary key.
	/// </summary>
	[DataContract]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum ConnectionRecord2ObjectTypeCode
	{
		#region Properties
		
		[EnumMember]Activity = 4200,
		
		[EnumMember]PatientSiteRoom = 10009,
		
		[EnumMember]ProviderSiteResource = 10004,
		
		[EnumMember]EmailAutomation = 10067,
		
		[EnumMember]ComponentType = 10038,
		
		[EnumMember]Appointment = 4214,
		
		[EnumMember]PhoneCall = 4210,
		
		[EnumMember]Model = 10037,
		
		[EnumMember]BlockResource = 4201,
		
		[EnumMember]TMPResourceGroup = 10011,
		
		[EnumMember]TMPSite = 10016,
		
		[EnumMember]ResourceInfrastructure = 4000,
		
		[EnumMember]Contract = 1010,
		
		[EnumMember]ProcessTrigger = 10055,
		
		[EnumMember]InterfaceMessages = 10022,
		
		[EnumMember]MarketingList = 4300,
		
		[EnumMember]OrganizationXRef = 10041,
		
		[EnumMember]Invoice = 1090,
		
		[EnumMember]Inventory = 10075,
		
		[EnumMember]IntegrationSystemJobs = 10029,
		
		[EnumMember]Account = 1,
		
		[EnumMember]GroupResource = 10007,
		
		[EnumMember]ResourceGroup = 4007,
		
		[EnumMember]RecurringBlockResource = 4251,
		
		[EnumMember]PPEFeedback = 10069,
		
		[EnumMember]Letter = 4207,
		
		[EnumMember]PriceList = 1022,
		
		[EnumMember]InterfaceAuditLog = 10025,
		
		[EnumMember]VideoOnDemand = 10072,
		
		[EnumMember]Person = 10042,
		
		[EnumMember]ResourceBooking = 10051,
		
		[EnumMember]PersonXRef = 10047,
		
		[EnumMember]Patient = 2,
		
		[EnumMember]OnCallEntry = 10068,
		
		[EnumMember]Entitlement = 9700,
		
		[EnumMember]PersonHistory = 10043,
		
		[EnumMember]Quote = 1084,
		
		[EnumMember]InterfaceDefinition = 10021,
		
		[EnumMember]GroupPatient = 10001,
		
		[EnumMember]Task = 4212,
		
		[EnumMember]Team = 9,
		
		[EnumMember]Campaign = 4400,
		
		[EnumMember]VistaIntegrationResult = 10063,
		
		[EnumMember]TelehealthPrivileging = 10028,
		
		[EnumMember]MessagetoMessageTranslation = 10032,
		
		[EnumMember]FPPEOPPE = 10027,
		
		[EnumMember]SchedulingGroup = 4005,
		
		[EnumMember]Message = 10024,
		
		[EnumMember]Opportunity = 3,
		
		[EnumMember]ResourceUser = 8,
		
		[EnumMember]Lead = 4,
		
		[EnumMember]Competitor = 123,
		
		[EnumMember]SocialProfile = 99,
		
		[EnumMember]Manufacturer = 10034,
		
		[EnumMember]InterfaceEndpoints = 10020,
		
		[EnumMember]ProfileAlbum = 10056,
		
		[EnumMember]InterfaceSettings = 10023,
		
		[EnumMember]InterfaceMessageIO = 10030,
		
		[EnumMember]Email = 4202,
		
		[EnumMember]Goal = 9600,
		
		[EnumMember]Fax = 4204,
		
		[EnumMember]Case = 112,
		
		[EnumMember]Position = 50,
		
		[EnumMember]PPEReview = 10070,
		
		[EnumMember]SocialActivity = 4216,
		
		[EnumMember]CampaignActivity = 4402,
		
		[EnumMember]KPI = 10039,
		
		[EnumMember]ActivityPartyList = 10050,
		
		[EnumMember]PatientSiteResource = 10003,
		
		[EnumMember]MessageMaps = 10031,
		
		[EnumMember]ProcessSession = 4710,
		
		[EnumMember]EntitytoMessageTranslation = 10026,
		
		[EnumMember]MasterTSA = 10002,
		
		[EnumMember]TSA = 10012,
		
		[EnumMember]TMPResource = 10010,
		
		[EnumMember]Territory = 2013,
		
		[EnumMember]Order = 1088,
		
		#endregion
	}
}
