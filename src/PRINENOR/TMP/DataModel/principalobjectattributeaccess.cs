#pragma warning disable CS1591

namespace PRINENOR.TMP.DataModel
{
	/// <summary>
	/// Defines user or team attribute-level access rights, which can be applied to a specific instance of an object or to all objects of the same type.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("principalobjectattributeaccess")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public partial class PrincipalObjectAttributeAccess : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		public const string EntityLogicalName = "principalobjectattributeaccess";
		
		public const int EntityTypeCode = 44;
		
		public PrincipalObjectAttributeAccess() : 
				base(EntityLogicalName)
		{
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		private void OnPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void OnPropertyChanging(string propertyName)
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(propertyName));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("attributeid")]
		public System.Nullable<System.Guid> AttributeId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("attributeid");
			}
			set
			{
				this.OnPropertyChanging("AttributeId");
				this.SetAttributeValue("attributeid", value);
				this.OnPropertyChanged("AttributeId");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public Microsoft.Xrm.Sdk.EntityReference ObjectId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("objectid");
			}
			set
			{
				this.OnPropertyChanging("ObjectId");
				this.SetAttributeValue("objectid", value);
				this.OnPropertyChanged("ObjectId");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationid")]
		public Microsoft.Xrm.Sdk.EntityReference OrganizationId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("organizationid");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("principalid")]
		public Microsoft.Xrm.Sdk.EntityReference PrincipalId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("principalid");
			}
			set
			{
				this.OnPropertyChanging("PrincipalId");
				this.SetAttributeValue("principalid", value);
				this.OnPropertyChanged("PrincipalId");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("principalobjectattributeaccessid")]
		public System.Nullable<System.Guid> PrincipalObjectAttributeAccessId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("principalobjectattributeaccessid");
			}
			set
			{
				this.OnPropertyChanging("PrincipalObjectAttributeAccessId");
				this.SetAttributeValue("principalobjectattributeaccessid", value);
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = System.Guid.Empty;
				}
				this.OnPropertyChanged("PrincipalObjectAttributeAccessId");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("principalobjectattributeaccessid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.PrincipalObjectAttributeAccessId = value;
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("readaccess")]
		public System.Nullable<bool> ReadAccess
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("readaccess");
			}
			set
			{
				this.OnPropertyChanging("ReadAccess");
				this.SetAttributeValue("readaccess", value);
				this.OnPropertyChanged("ReadAccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("updateaccess")]
		public System.Nullable<bool> UpdateAccess
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("updateaccess");
			}
			set
			{
				this.OnPropertyChanging("UpdateAccess");
				this.SetAttributeValue("updateaccess", value);
				this.OnPropertyChanged("UpdateAccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// 1:N, UserEntityInstanceData_PrincipalObjectAttributeAccess
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_principalobjectattributeaccess")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.UserEntityInstanceData> userentityinstancedata_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.UserEntityInstanceData>("userentityinstancedata_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_principalobjectattributeaccess");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.UserEntityInstanceData>("userentityinstancedata_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("userentityinstancedata_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, account_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("account_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.Account account_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.Account>("account_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("account_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.Account>("account_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("account_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, appointment_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("appointment_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.Appointment appointment_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.Appointment>("appointment_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("appointment_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.Appointment>("appointment_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("appointment_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, businessunit_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("businessunit_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.BusinessUnit businessunit_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.BusinessUnit>("businessunit_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("businessunit_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.BusinessUnit>("businessunit_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("businessunit_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, campaign_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaign_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.Campaign campaign_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.Campaign>("campaign_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("campaign_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.Campaign>("campaign_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("campaign_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, campaignactivity_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaignactivity_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.CampaignActivity campaignactivity_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.CampaignActivity>("campaignactivity_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("campaignactivity_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.CampaignActivity>("campaignactivity_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("campaignactivity_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, campaignresponse_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaignresponse_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.CampaignResponse campaignresponse_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.CampaignResponse>("campaignresponse_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("campaignresponse_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.CampaignResponse>("campaignresponse_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("campaignresponse_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, competitor_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("competitor_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.Competitor competitor_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.Competitor>("competitor_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("competitor_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.Competitor>("competitor_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("competitor_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, connection_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("connection_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.Connection connection_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.Connection>("connection_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("connection_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.Connection>("connection_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("connection_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, contact_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.Contact contact_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.Contact>("contact_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("contact_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.Contact>("contact_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("contact_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, contract_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contract_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.Contract contract_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.Contract>("contract_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("contract_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.Contract>("contract_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("contract_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, contractdetail_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contractdetail_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.ContractDetail contractdetail_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.ContractDetail>("contractdetail_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("contractdetail_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.ContractDetail>("contractdetail_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("contractdetail_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, crme_countrylookup_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("crme_countrylookup_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.crme_countrylookup crme_countrylookup_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.crme_countrylookup>("crme_countrylookup_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("crme_countrylookup_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.crme_countrylookup>("crme_countrylookup_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("crme_countrylookup_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, crme_organizationxref_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("crme_organizationxref_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.crme_OrganizationXref crme_organizationxref_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.crme_OrganizationXref>("crme_organizationxref_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("crme_organizationxref_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.crme_OrganizationXref>("crme_organizationxref_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("crme_organizationxref_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, crme_person_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("crme_person_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.crme_person crme_person_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.crme_person>("crme_person_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("crme_person_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.crme_person>("crme_person_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("crme_person_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, crme_personhistory_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("crme_personhistory_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.crme_personhistory crme_personhistory_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.crme_personhistory>("crme_personhistory_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("crme_personhistory_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.crme_personhistory>("crme_personhistory_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("crme_personhistory_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, crme_personhistoryhistorytype_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("crme_personhistoryhistorytype_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.crme_personhistoryhistorytype crme_personhistoryhistorytype_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.crme_personhistoryhistorytype>("crme_personhistoryhistorytype_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("crme_personhistoryhistorytype_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.crme_personhistoryhistorytype>("crme_personhistoryhistorytype_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("crme_personhistoryhistorytype_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, crme_personhistorysubtype_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("crme_personhistorysubtype_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.crme_personhistorysubtype crme_personhistorysubtype_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.crme_personhistorysubtype>("crme_personhistorysubtype_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("crme_personhistorysubtype_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.crme_personhistorysubtype>("crme_personhistorysubtype_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("crme_personhistorysubtype_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, crme_personhistorytype_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("crme_personhistorytype_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.crme_personhistorytype crme_personhistorytype_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.crme_personhistorytype>("crme_personhistorytype_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("crme_personhistorytype_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.crme_personhistorytype>("crme_personhistorytype_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("crme_personhistorytype_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, crme_personxref_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("crme_personxref_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.crme_personxref crme_personxref_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.crme_personxref>("crme_personxref_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("crme_personxref_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.crme_personxref>("crme_personxref_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("crme_personxref_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, crme_postalcodelookup_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("crme_postalcodelookup_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.crme_postalcodelookup crme_postalcodelookup_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.crme_postalcodelookup>("crme_postalcodelookup_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("crme_postalcodelookup_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.crme_postalcodelookup>("crme_postalcodelookup_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("crme_postalcodelookup_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, crme_stateorprovincelookup_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("crme_stateorprovincelookup_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.crme_stateorprovincelookup crme_stateorprovincelookup_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.crme_stateorprovincelookup>("crme_stateorprovincelookup_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("crme_stateorprovincelookup_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.crme_stateorprovincelookup>("crme_stateorprovincelookup_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("crme_stateorprovincelookup_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, customeraddress_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("customeraddress_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.CustomerAddress customeraddress_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.CustomerAddress>("customeraddress_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("customeraddress_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.CustomerAddress>("customeraddress_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("customeraddress_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, cvt_activitypartylist_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_activitypartylist_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.cvt_activitypartylist cvt_activitypartylist_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_activitypartylist>("cvt_activitypartylist_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_activitypartylist_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_activitypartylist>("cvt_activitypartylist_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("cvt_activitypartylist_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, cvt_carttype_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_carttype_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.cvt_carttype cvt_carttype_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_carttype>("cvt_carttype_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_carttype_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_carttype>("cvt_carttype_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("cvt_carttype_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, cvt_component_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_component_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.cvt_component cvt_component_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_component>("cvt_component_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_component_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_component>("cvt_component_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("cvt_component_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, cvt_componenttype_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_componenttype_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.cvt_componenttype cvt_componenttype_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_componenttype>("cvt_componenttype_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_componenttype_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_componenttype>("cvt_componenttype_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("cvt_componenttype_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, cvt_emailautomation_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_emailautomation_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.cvt_emailautomation cvt_emailautomation_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_emailautomation>("cvt_emailautomation_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_emailautomation_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_emailautomation>("cvt_emailautomation_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("cvt_emailautomation_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, cvt_fieldmismatch_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_fieldmismatch_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.cvt_fieldmismatch cvt_fieldmismatch_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_fieldmismatch>("cvt_fieldmismatch_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_fieldmismatch_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_fieldmismatch>("cvt_fieldmismatch_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("cvt_fieldmismatch_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, cvt_grouppatient_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_grouppatient_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.cvt_grouppatient cvt_grouppatient_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_grouppatient>("cvt_grouppatient_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_grouppatient_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_grouppatient>("cvt_grouppatient_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("cvt_grouppatient_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, cvt_kpi_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_kpi_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.cvt_kpi cvt_kpi_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_kpi>("cvt_kpi_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_kpi_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_kpi>("cvt_kpi_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("cvt_kpi_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, cvt_manufacturer_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_manufacturer_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.cvt_manufacturer cvt_manufacturer_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_manufacturer>("cvt_manufacturer_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_manufacturer_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_manufacturer>("cvt_manufacturer_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("cvt_manufacturer_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, cvt_mastertsa_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_mastertsa_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.cvt_mastertsa cvt_mastertsa_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_mastertsa>("cvt_mastertsa_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_mastertsa_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_mastertsa>("cvt_mastertsa_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("cvt_mastertsa_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, cvt_model_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_model_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.cvt_model cvt_model_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_model>("cvt_model_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_model_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_model>("cvt_model_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("cvt_model_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, cvt_oncallentry_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_oncallentry_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.cvt_oncallentry cvt_oncallentry_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_oncallentry>("cvt_oncallentry_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_oncallentry_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_oncallentry>("cvt_oncallentry_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("cvt_oncallentry_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, cvt_patientresourcegroup_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_patientresourcegroup_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.cvt_patientresourcegroup cvt_patientresourcegroup_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_patientresourcegroup>("cvt_patientresourcegroup_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_patientresourcegroup_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_patientresourcegroup>("cvt_patientresourcegroup_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("cvt_patientresourcegroup_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, cvt_ppefeedback_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_ppefeedback_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.cvt_ppefeedback cvt_ppefeedback_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_ppefeedback>("cvt_ppefeedback_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_ppefeedback_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_ppefeedback>("cvt_ppefeedback_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("cvt_ppefeedback_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, cvt_ppereview_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_ppereview_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.cvt_ppereview cvt_ppereview_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_ppereview>("cvt_ppereview_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_ppereview_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_ppereview>("cvt_ppereview_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("cvt_ppereview_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, cvt_processtrigger_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_processtrigger_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.cvt_processtrigger cvt_processtrigger_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_processtrigger>("cvt_processtrigger_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_processtrigger_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_processtrigger>("cvt_processtrigger_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("cvt_processtrigger_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, cvt_providerresourcegroup_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_providerresourcegroup_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.cvt_providerresourcegroup cvt_providerresourcegroup_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_providerresourcegroup>("cvt_providerresourcegroup_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_providerresourcegroup_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_providerresourcegroup>("cvt_providerresourcegroup_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("cvt_providerresourcegroup_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, cvt_qualitycheck_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_qualitycheck_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.cvt_qualitycheck cvt_qualitycheck_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_qualitycheck>("cvt_qualitycheck_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_qualitycheck_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_qualitycheck>("cvt_qualitycheck_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("cvt_qualitycheck_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, cvt_resourcebooking_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_resourcebooking_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.cvt_resourcebooking cvt_resourcebooking_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_resourcebooking>("cvt_resourcebooking_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_resourcebooking_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_resourcebooking>("cvt_resourcebooking_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("cvt_resourcebooking_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, cvt_stagingcomponent_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_stagingcomponent_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.cvt_stagingcomponent cvt_stagingcomponent_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_stagingcomponent>("cvt_stagingcomponent_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_stagingcomponent_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_stagingcomponent>("cvt_stagingcomponent_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("cvt_stagingcomponent_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, cvt_stagingresource_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_stagingresource_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.cvt_stagingresource cvt_stagingresource_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_stagingresource>("cvt_stagingresource_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_stagingresource_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_stagingresource>("cvt_stagingresource_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("cvt_stagingresource_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, cvt_tssprivileging_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_tssprivileging_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.cvt_tssprivileging cvt_tssprivileging_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_tssprivileging>("cvt_tssprivileging_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_tssprivileging_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_tssprivileging>("cvt_tssprivileging_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("cvt_tssprivileging_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, cvt_urldefinition_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_urldefinition_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.cvt_urldefinition cvt_urldefinition_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_urldefinition>("cvt_urldefinition_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_urldefinition_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_urldefinition>("cvt_urldefinition_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("cvt_urldefinition_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, cvt_urlvariable_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_urlvariable_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.cvt_urlvariable cvt_urlvariable_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_urlvariable>("cvt_urlvariable_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_urlvariable_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_urlvariable>("cvt_urlvariable_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("cvt_urlvariable_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, cvt_vistaintegrationresult_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_vistaintegrationresult_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.cvt_vistaintegrationresult cvt_vistaintegrationresult_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_vistaintegrationresult>("cvt_vistaintegrationresult_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_vistaintegrationresult_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_vistaintegrationresult>("cvt_vistaintegrationresult_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("cvt_vistaintegrationresult_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, cvt_vod_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("cvt_vod_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.cvt_vod cvt_vod_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_vod>("cvt_vod_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_vod_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_vod>("cvt_vod_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("cvt_vod_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, email_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("email_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.Email email_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.Email>("email_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("email_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.Email>("email_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("email_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, entitlement_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("entitlement_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.Entitlement entitlement_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.Entitlement>("entitlement_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("entitlement_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.Entitlement>("entitlement_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("entitlement_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, entitlementtemplate_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("entitlementtemplate_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.EntitlementTemplate entitlementtemplate_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.EntitlementTemplate>("entitlementtemplate_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("entitlementtemplate_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.EntitlementTemplate>("entitlementtemplate_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("entitlementtemplate_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, equipment_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("equipment_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.Equipment equipment_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.Equipment>("equipment_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("equipment_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.Equipment>("equipment_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("equipment_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, fax_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("fax_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.Fax fax_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.Fax>("fax_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("fax_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.Fax>("fax_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("fax_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, goal_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("goal_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.Goal goal_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.Goal>("goal_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("goal_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.Goal>("goal_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("goal_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, incident_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("incident_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.Incident incident_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.Incident>("incident_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("incident_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.Incident>("incident_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("incident_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, invoice_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("invoice_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.Invoice invoice_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.Invoice>("invoice_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("invoice_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.Invoice>("invoice_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("invoice_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, invoicedetail_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("invoicedetail_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.InvoiceDetail invoicedetail_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.InvoiceDetail>("invoicedetail_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("invoicedetail_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.InvoiceDetail>("invoicedetail_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("invoicedetail_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, kbarticle_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("kbarticle_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.KbArticle kbarticle_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.KbArticle>("kbarticle_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("kbarticle_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.KbArticle>("kbarticle_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("kbarticle_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, lead_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lead_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.Lead lead_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.Lead>("lead_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("lead_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.Lead>("lead_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("lead_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, letter_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("letter_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.Letter letter_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.Letter>("letter_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("letter_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.Letter>("letter_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("letter_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, list_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("list_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.List list_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.List>("list_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("list_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.List>("list_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("list_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, lk_principalobjectattributeaccess_organizationid
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_principalobjectattributeaccess_organizationid")]
		public PRINENOR.TMP.DataModel.Organization lk_principalobjectattributeaccess_organizationid
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.Organization>("lk_principalobjectattributeaccess_organizationid", null);
			}
		}
		
		/// <summary>
		/// N:1, mailmergetemplate_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("mailmergetemplate_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.MailMergeTemplate mailmergetemplate_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.MailMergeTemplate>("mailmergetemplate_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("mailmergetemplate_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.MailMergeTemplate>("mailmergetemplate_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("mailmergetemplate_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, mcs_endpoint_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("mcs_endpoint_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.mcs_endpoint mcs_endpoint_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_endpoint>("mcs_endpoint_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_endpoint_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_endpoint>("mcs_endpoint_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("mcs_endpoint_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, mcs_facility_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("mcs_facility_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.mcs_facility mcs_facility_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_facility>("mcs_facility_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_facility_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_facility>("mcs_facility_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("mcs_facility_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, mcs_feedback_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("mcs_feedback_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.mcs_feedback mcs_feedback_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_feedback>("mcs_feedback_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_feedback_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_feedback>("mcs_feedback_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("mcs_feedback_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, mcs_groupresource_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("mcs_groupresource_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.mcs_groupresource mcs_groupresource_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_groupresource>("mcs_groupresource_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_groupresource_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_groupresource>("mcs_groupresource_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("mcs_groupresource_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, mcs_integrationresult_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("mcs_integrationresult_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.mcs_integrationresult mcs_integrationresult_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_integrationresult>("mcs_integrationresult_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_integrationresult_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_integrationresult>("mcs_integrationresult_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("mcs_integrationresult_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, mcs_integrationsetting_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("mcs_integrationsetting_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.mcs_integrationsetting mcs_integrationsetting_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_integrationsetting>("mcs_integrationsetting_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_integrationsetting_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_integrationsetting>("mcs_integrationsetting_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("mcs_integrationsetting_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, mcs_integrationsystemjob_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("mcs_integrationsystemjob_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.mcs_integrationsystemjob mcs_integrationsystemjob_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_integrationsystemjob>("mcs_integrationsystemjob_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_integrationsystemjob_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_integrationsystemjob>("mcs_integrationsystemjob_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("mcs_integrationsystemjob_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, mcs_interface_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("mcs_interface_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.mcs_interface mcs_interface_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_interface>("mcs_interface_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_interface_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_interface>("mcs_interface_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("mcs_interface_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, mcs_interfacemessagedirection_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("mcs_interfacemessagedirection_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.mcs_interfacemessagedirection mcs_interfacemessagedirection_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_interfacemessagedirection>("mcs_interfacemessagedirection_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_interfacemessagedirection_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_interfacemessagedirection>("mcs_interfacemessagedirection_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("mcs_interfacemessagedirection_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, mcs_interfacemessagetype_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("mcs_interfacemessagetype_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.mcs_interfacemessagetype mcs_interfacemessagetype_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_interfacemessagetype>("mcs_interfacemessagetype_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_interfacemessagetype_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_interfacemessagetype>("mcs_interfacemessagetype_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("mcs_interfacemessagetype_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, mcs_interfacesetting_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("mcs_interfacesetting_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.mcs_interfacesetting mcs_interfacesetting_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_interfacesetting>("mcs_interfacesetting_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_interfacesetting_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_interfacesetting>("mcs_interfacesetting_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("mcs_interfacesetting_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, mcs_log_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("mcs_log_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.mcs_log mcs_log_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_log>("mcs_log_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_log_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_log>("mcs_log_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("mcs_log_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, mcs_mapping_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("mcs_mapping_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.mcs_mapping mcs_mapping_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_mapping>("mcs_mapping_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_mapping_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_mapping>("mcs_mapping_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("mcs_mapping_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, mcs_message_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("mcs_message_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.mcs_message mcs_message_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_message>("mcs_message_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_message_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_message>("mcs_message_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("mcs_message_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, mcs_messageaudit_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("mcs_messageaudit_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.mcs_messageaudit mcs_messageaudit_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_messageaudit>("mcs_messageaudit_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_messageaudit_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_messageaudit>("mcs_messageaudit_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("mcs_messageaudit_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, mcs_messagetomessagemapping_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("mcs_messagetomessagemapping_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.mcs_messagetomessagemapping mcs_messagetomessagemapping_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_messagetomessagemapping>("mcs_messagetomessagemapping_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_messagetomessagemapping_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_messagetomessagemapping>("mcs_messagetomessagemapping_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("mcs_messagetomessagemapping_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, mcs_messagetypemapping_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("mcs_messagetypemapping_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.mcs_messagetypemapping mcs_messagetypemapping_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_messagetypemapping>("mcs_messagetypemapping_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_messagetypemapping_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_messagetypemapping>("mcs_messagetypemapping_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("mcs_messagetypemapping_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, mcs_patientsiteroom_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("mcs_patientsiteroom_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.mcs_patientsiteroom mcs_patientsiteroom_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_patientsiteroom>("mcs_patientsiteroom_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_patientsiteroom_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_patientsiteroom>("mcs_patientsiteroom_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("mcs_patientsiteroom_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, mcs_personidentifiers_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("mcs_personidentifiers_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.mcs_personidentifiers mcs_personidentifiers_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_personidentifiers>("mcs_personidentifiers_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_personidentifiers_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_personidentifiers>("mcs_personidentifiers_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("mcs_personidentifiers_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, mcs_resource_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("mcs_resource_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.mcs_resource mcs_resource_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_resource>("mcs_resource_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_resource_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_resource>("mcs_resource_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("mcs_resource_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, mcs_resourcegroup_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("mcs_resourcegroup_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.mcs_resourcegroup mcs_resourcegroup_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_resourcegroup>("mcs_resourcegroup_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_resourcegroup_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_resourcegroup>("mcs_resourcegroup_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("mcs_resourcegroup_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, mcs_services_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("mcs_services_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.mcs_services mcs_services_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_services>("mcs_services_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_services_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_services>("mcs_services_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("mcs_services_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, mcs_servicesubtype_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("mcs_servicesubtype_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.mcs_servicesubtype mcs_servicesubtype_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_servicesubtype>("mcs_servicesubtype_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_servicesubtype_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_servicesubtype>("mcs_servicesubtype_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("mcs_servicesubtype_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, mcs_servicetype_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("mcs_servicetype_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.mcs_servicetype mcs_servicetype_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_servicetype>("mcs_servicetype_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_servicetype_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_servicetype>("mcs_servicetype_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("mcs_servicetype_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, mcs_setting_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("mcs_setting_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.mcs_setting mcs_setting_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_setting>("mcs_setting_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_setting_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_setting>("mcs_setting_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("mcs_setting_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, mcs_site_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("mcs_site_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.mcs_site mcs_site_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_site>("mcs_site_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_site_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_site>("mcs_site_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("mcs_site_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, msdyn_postalbum_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_postalbum_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.msdyn_PostAlbum msdyn_postalbum_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.msdyn_PostAlbum>("msdyn_postalbum_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("msdyn_postalbum_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.msdyn_PostAlbum>("msdyn_postalbum_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("msdyn_postalbum_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, msdyn_postconfig_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_postconfig_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.msdyn_PostConfig msdyn_postconfig_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.msdyn_PostConfig>("msdyn_postconfig_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("msdyn_postconfig_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.msdyn_PostConfig>("msdyn_postconfig_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("msdyn_postconfig_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, msdyn_postruleconfig_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_postruleconfig_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.msdyn_PostRuleConfig msdyn_postruleconfig_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.msdyn_PostRuleConfig>("msdyn_postruleconfig_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("msdyn_postruleconfig_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.msdyn_PostRuleConfig>("msdyn_postruleconfig_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("msdyn_postruleconfig_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, msdyn_wallsavedquery_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_wallsavedquery_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.msdyn_wallsavedquery msdyn_wallsavedquery_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.msdyn_wallsavedquery>("msdyn_wallsavedquery_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("msdyn_wallsavedquery_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.msdyn_wallsavedquery>("msdyn_wallsavedquery_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("msdyn_wallsavedquery_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, msdyn_wallsavedqueryusersettings_PrincipalObjectAttributeAccesses
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_wallsavedqueryusersettings_PrincipalObjectAttributeAccesses")]
		public PRINENOR.TMP.DataModel.msdyn_wallsavedqueryusersettings msdyn_wallsavedqueryusersettings_PrincipalObjectAttributeAccesses
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.msdyn_wallsavedqueryusersettings>("msdyn_wallsavedqueryusersettings_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				this.OnPropertyChanging("msdyn_wallsavedqueryusersettings_PrincipalObjectAttributeAccesses");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.msdyn_wallsavedqueryusersettings>("msdyn_wallsavedqueryusersettings_PrincipalObjectAttributeAccesses", null, value);
				this.OnPropertyChanged("msdyn_wallsavedqueryusersettings_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, opportunity_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("opportunity_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.Opportunity opportunity_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.Opportunity>("opportunity_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("opportunity_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.Opportunity>("opportunity_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("opportunity_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, opportunityproduct_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("opportunityproduct_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.OpportunityProduct opportunityproduct_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.OpportunityProduct>("opportunityproduct_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("opportunityproduct_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.OpportunityProduct>("opportunityproduct_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("opportunityproduct_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, phonecall_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("phonecall_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.PhoneCall phonecall_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.PhoneCall>("phonecall_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("phonecall_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.PhoneCall>("phonecall_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("phonecall_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, position_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("position_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.Position position_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.Position>("position_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("position_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.Position>("position_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("position_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, pricelevel_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("pricelevel_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.PriceLevel pricelevel_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.PriceLevel>("pricelevel_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("pricelevel_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.PriceLevel>("pricelevel_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("pricelevel_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, product_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("product_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.Product product_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.Product>("product_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("product_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.Product>("product_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("product_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, ProductAssociation_PrincipalObjectAttributeAccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ProductAssociation_PrincipalObjectAttributeAccess")]
		public PRINENOR.TMP.DataModel.ProductAssociation ProductAssociation_PrincipalObjectAttributeAccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.ProductAssociation>("ProductAssociation_PrincipalObjectAttributeAccess", null);
			}
			set
			{
				this.OnPropertyChanging("ProductAssociation_PrincipalObjectAttributeAccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.ProductAssociation>("ProductAssociation_PrincipalObjectAttributeAccess", null, value);
				this.OnPropertyChanged("ProductAssociation_PrincipalObjectAttributeAccess");
			}
		}
		
		/// <summary>
		/// N:1, ProductSubstitute_PrincipalObjectAttributeAccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ProductSubstitute_PrincipalObjectAttributeAccess")]
		public PRINENOR.TMP.DataModel.ProductSubstitute ProductSubstitute_PrincipalObjectAttributeAccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.ProductSubstitute>("ProductSubstitute_PrincipalObjectAttributeAccess", null);
			}
			set
			{
				this.OnPropertyChanging("ProductSubstitute_PrincipalObjectAttributeAccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.ProductSubstitute>("ProductSubstitute_PrincipalObjectAttributeAccess", null, value);
				this.OnPropertyChanged("ProductSubstitute_PrincipalObjectAttributeAccess");
			}
		}
		
		/// <summary>
		/// N:1, queue_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("queue_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.Queue queue_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.Queue>("queue_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("queue_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.Queue>("queue_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("queue_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, queueitem_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("queueitem_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.QueueItem queueitem_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.QueueItem>("queueitem_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("queueitem_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.QueueItem>("queueitem_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("queueitem_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, quote_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("quote_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.Quote quote_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.Quote>("quote_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("quote_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.Quote>("quote_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("quote_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, quotedetail_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("quotedetail_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.QuoteDetail quotedetail_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.QuoteDetail>("quotedetail_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("quotedetail_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.QuoteDetail>("quotedetail_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("quotedetail_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, recurringappointmentmaster_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("recurringappointmentmaster_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.RecurringAppointmentMaster recurringappointmentmaster_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.RecurringAppointmentMaster>("recurringappointmentmaster_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("recurringappointmentmaster_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.RecurringAppointmentMaster>("recurringappointmentmaster_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("recurringappointmentmaster_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, reportcategory_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("reportcategory_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.ReportCategory reportcategory_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.ReportCategory>("reportcategory_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("reportcategory_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.ReportCategory>("reportcategory_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("reportcategory_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, salesliterature_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("salesliterature_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.SalesLiterature salesliterature_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.SalesLiterature>("salesliterature_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("salesliterature_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.SalesLiterature>("salesliterature_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("salesliterature_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, salesorder_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("salesorder_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.SalesOrder salesorder_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.SalesOrder>("salesorder_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("salesorder_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.SalesOrder>("salesorder_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("salesorder_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, salesorderdetail_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("salesorderdetail_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.SalesOrderDetail salesorderdetail_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.SalesOrderDetail>("salesorderdetail_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("salesorderdetail_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.SalesOrderDetail>("salesorderdetail_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("salesorderdetail_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, serviceappointment_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("serviceappointment_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.ServiceAppointment serviceappointment_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.ServiceAppointment>("serviceappointment_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("serviceappointment_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.ServiceAppointment>("serviceappointment_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("serviceappointment_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, sharepointdocumentlocation_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("sharepointdocumentlocation_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.SharePointDocumentLocation sharepointdocumentlocation_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.SharePointDocumentLocation>("sharepointdocumentlocation_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("sharepointdocumentlocation_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.SharePointDocumentLocation>("sharepointdocumentlocation_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("sharepointdocumentlocation_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, sharepointsite_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("sharepointsite_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.SharePointSite sharepointsite_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.SharePointSite>("sharepointsite_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("sharepointsite_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.SharePointSite>("sharepointsite_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("sharepointsite_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, socialactivity_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("socialactivity_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.SocialActivity socialactivity_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.SocialActivity>("socialactivity_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("socialactivity_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.SocialActivity>("socialactivity_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("socialactivity_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, socialprofile_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("socialprofile_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.SocialProfile socialprofile_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.SocialProfile>("socialprofile_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("socialprofile_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.SocialProfile>("socialprofile_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("socialprofile_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, systemuser_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("systemuser_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.SystemUser systemuser_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.SystemUser>("systemuser_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("systemuser_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.SystemUser>("systemuser_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("systemuser_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, systemuser_principalobjectattributeaccess_principalid
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("principalid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("systemuser_principalobjectattributeaccess_principalid")]
		public PRINENOR.TMP.DataModel.SystemUser systemuser_principalobjectattributeaccess_principalid
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.SystemUser>("systemuser_principalobjectattributeaccess_principalid", null);
			}
			set
			{
				this.OnPropertyChanging("systemuser_principalobjectattributeaccess_principalid");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.SystemUser>("systemuser_principalobjectattributeaccess_principalid", null, value);
				this.OnPropertyChanged("systemuser_principalobjectattributeaccess_principalid");
			}
		}
		
		/// <summary>
		/// N:1, task_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("task_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.Task task_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.Task>("task_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("task_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.Task>("task_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("task_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, team_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.Team team_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.Team>("team_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("team_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.Team>("team_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("team_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, team_principalobjectattributeaccess_principalid
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("principalid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_principalobjectattributeaccess_principalid")]
		public PRINENOR.TMP.DataModel.Team team_principalobjectattributeaccess_principalid
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.Team>("team_principalobjectattributeaccess_principalid", null);
			}
			set
			{
				this.OnPropertyChanging("team_principalobjectattributeaccess_principalid");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.Team>("team_principalobjectattributeaccess_principalid", null, value);
				this.OnPropertyChanged("team_principalobjectattributeaccess_principalid");
			}
		}
		
		/// <summary>
		/// N:1, territory_principalobjectattributeaccess
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("territory_principalobjectattributeaccess")]
		public PRINENOR.TMP.DataModel.Territory territory_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.Territory>("territory_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("territory_principalobjectattributeaccess");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.Territory>("territory_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("territory_principalobjectattributeaccess");
			}
		}
	}
}
#pragma warning restore CS1591
