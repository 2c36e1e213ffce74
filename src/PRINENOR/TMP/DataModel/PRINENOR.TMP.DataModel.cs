/*
 * Adds typed navigation properties to the UserEntityInstanceData entity, one for each N:1
 * relationship whose lookup is the objectid attribute. Every property is a thin wrapper over the
 * Xrm SDK's in-memory related-entity store. The getter asks GetRelatedEntity for the record filed
 * under the relationship schema name with no role. The setter raises OnPropertyChanging, stores
 * the value with SetRelatedEntity under that same key, then raises OnPropertyChanged. Nothing here
 * queries or saves to the server, and because every property names objectid under its own key,
 * they act as differently typed views that are filled independently.
 */
namespace PRINENOR.TMP.DataModel

{
    #region Entities

    #region UserEntityInstanceData

	public partial class UserEntityInstanceData : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{

		/// <summary>
		/// N:1, 'cvt_patientresourcegroup_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("cvt_patientresourcegroup_UserEntityInstanceDatas")]
		public PRINENOR.TMP.DataModel.cvt_patientresourcegroup cvt_patientresourcegroup_UserEntityInstanceDatas
		{
			// Has no side effects and raises no notifications. It reads only the related entity
			// already held on this instance, so it returns null when nothing was attached under
			// this relationship, and no server request is made to fill it.
			get
			{
				// The first argument is the key into the related-entity store and must match the
				// RelationshipSchemaName attribute above exactly. The null second argument leaves
				// the entity role unset, which fits because this relationship joins two different
				// entity types.
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_patientresourcegroup>("cvt_patientresourcegroup_UserEntityInstanceDatas", null);
			}
			set
			{
				// Raised before the store changes, so a listener on the changing event can still
				// read the previous related record. The name given is the property name, which
				// here is the same text as the relationship schema name.
				this.OnPropertyChanging("cvt_patientresourcegroup_UserEntityInstanceDatas");
				// The new value is not compared with the current one, so assigning the same record
				// again still raises both notifications.
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_patientresourcegroup>("cvt_patientresourcegroup_UserEntityInstanceDatas", null, value);
				// Raised only after SetRelatedEntity returns, so a listener that reads the
				// property back sees the newly assigned record.
				this.OnPropertyChanged("cvt_patientresourcegroup_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'cvt_ppefeedback_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("cvt_ppefeedback_UserEntityInstanceDatas")]
		public PRINENOR.TMP.DataModel.cvt_ppefeedback cvt_ppefeedback_UserEntityInstanceDatas
		{
			get
			{
				// Returns a cvt_ppefeedback for the entry keyed by
				// 'cvt_ppefeedback_UserEntityInstanceDatas'. Other properties use other keys, so
				// several of them can hold records on one instance at once even though they all
				// name objectid.
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_ppefeedback>("cvt_ppefeedback_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_ppefeedback_UserEntityInstanceDatas");
				// Only the related-entity entry changes here; this setter does not assign the
				// objectid attribute named in AttributeLogicalName.
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_ppefeedback>("cvt_ppefeedback_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("cvt_ppefeedback_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'cvt_ppereview_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("cvt_ppereview_UserEntityInstanceDatas")]
		public PRINENOR.TMP.DataModel.cvt_ppereview cvt_ppereview_UserEntityInstanceDatas
		{
			// Every property in this class has the same shape. To add a relationship, copy a
			// property and change the target type, the property name, and the schema-name text in
			// all five places it appears: the attribute, the getter and the three setter calls.
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_ppereview>("cvt_ppereview_UserEntityInstanceDatas", null);
			}
			set
			{
				// If this call throws, SetRelatedEntity is never reached and the previously stored
				// record stays in place, so a failing change listener leaves the instance
				// unchanged.
				this.OnPropertyChanging("cvt_ppereview_UserEntityInstanceDatas");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_ppereview>("cvt_ppereview_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("cvt_ppereview_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'cvt_processtrigger_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("cvt_processtrigger_UserEntityInstanceDatas")]
		public PRINENOR.TMP.DataModel.cvt_processtrigger cvt_processtrigger_UserEntityInstanceDatas
		{
			get
			{
				// The type argument and the key must describe the same relationship: the key picks
				// the stored entry, and cvt_processtrigger is the type the caller gets back.
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_processtrigger>("cvt_processtrigger_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_processtrigger_UserEntityInstanceDatas");
				// Null is passed straight through with no guard, so clearing this navigation runs
				// the same changing, store, changed sequence as assigning a record.
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_processtrigger>("cvt_processtrigger_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("cvt_processtrigger_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'cvt_providerresourcegroup_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("cvt_providerresourcegroup_UserEntityInstanceDatas")]
		public PRINENOR.TMP.DataModel.cvt_providerresourcegroup cvt_providerresourcegroup_UserEntityInstanceDatas
		{
			get
			{
				// A read of local state only; a caller that needs the related
				// cvt_providerresourcegroup must have it attached to this instance first.
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_providerresourcegroup>("cvt_providerresourcegroup_UserEntityInstanceDatas", null);
			}
			set
			{
				// These three calls must stay in this order. Moving the notification below
				// SetRelatedEntity would let listeners see the new value during what
				// INotifyPropertyChanging treats as the before-change event.
				this.OnPropertyChanging("cvt_providerresourcegroup_UserEntityInstanceDatas");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_providerresourcegroup>("cvt_providerresourcegroup_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("cvt_providerresourcegroup_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'cvt_qualitycheck_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("cvt_qualitycheck_UserEntityInstanceDatas")]
		public PRINENOR.TMP.DataModel.cvt_qualitycheck cvt_qualitycheck_UserEntityInstanceDatas
		{
			get
			{
				// Returns null both when no cvt_qualitycheck was attached and after null was
				// assigned through the setter below, so callers cannot tell those two cases apart
				// from this property.
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_qualitycheck>("cvt_qualitycheck_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_qualitycheck_UserEntityInstanceDatas");
				// The property type limits callers to a cvt_qualitycheck at compile time, and the
				// same type is given as the generic argument here, so the stored entry matches
				// what the getter asks for.
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_qualitycheck>("cvt_qualitycheck_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("cvt_qualitycheck_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'cvt_resourcebooking_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("cvt_resourcebooking_UserEntityInstanceDatas")]
		public PRINENOR.TMP.DataModel.cvt_resourcebooking cvt_resourcebooking_UserEntityInstanceDatas
		{
			get
			{
				// The role argument is part of the relationship key, so it must be null here and
				// in the setter. If they differed, the getter would look under a different key
				// than the setter writes to.
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_resourcebooking>("cvt_resourcebooking_UserEntityInstanceDatas", null);
			}
			set
			{
				// Notification names are plain strings. Renaming the property means updating this
				// text and the one in OnPropertyChanged, or listeners that match by name will miss
				// the change.
				this.OnPropertyChanging("cvt_resourcebooking_UserEntityInstanceDatas");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_resourcebooking>("cvt_resourcebooking_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("cvt_resourcebooking_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'cvt_stagingcomponent_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("cvt_stagingcomponent_UserEntityInstanceDatas")]
		public PRINENOR.TMP.DataModel.cvt_stagingcomponent cvt_stagingcomponent_UserEntityInstanceDatas
		{
			get
			{
				// A misspelt key here would still compile and simply return null, because the SDK
				// treats a missing related-entity entry as no record rather than as an error.
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_stagingcomponent>("cvt_stagingcomponent_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_stagingcomponent_UserEntityInstanceDatas");
				// Writes under the same key the getter reads; keeping the two literals identical
				// is what lets a value set here be read back through the property.
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_stagingcomponent>("cvt_stagingcomponent_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("cvt_stagingcomponent_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'cvt_stagingresource_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("cvt_stagingresource_UserEntityInstanceDatas")]
		public PRINENOR.TMP.DataModel.cvt_stagingresource cvt_stagingresource_UserEntityInstanceDatas
		{
			get
			{
				// Returns a single record, matching the N:1 direction in the summary: through this
				// relationship the instance refers to at most one cvt_stagingresource.
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_stagingresource>("cvt_stagingresource_UserEntityInstanceDatas", null);
			}
			set
			{
				// Both notifications carry the same name, so one assignment produces exactly one
				// changing and one changed event for this property.
				this.OnPropertyChanging("cvt_stagingresource_UserEntityInstanceDatas");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_stagingresource>("cvt_stagingresource_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("cvt_stagingresource_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'cvt_tssprivileging_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("cvt_tssprivileging_UserEntityInstanceDatas")]
		public PRINENOR.TMP.DataModel.cvt_tssprivileging cvt_tssprivileging_UserEntityInstanceDatas
		{
			get
			{
				// Since all properties share objectid, a null from this one does not say which
				// entity type objectid refers to. It only means this particular relationship entry
				// was never filled on this instance.
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_tssprivileging>("cvt_tssprivileging_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_tssprivileging_UserEntityInstanceDatas");
				// Example: set a cvt_tssprivileging record here, then set null; the getter above
				// then returns null, and both assignments raised their own pair of notifications.
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_tssprivileging>("cvt_tssprivileging_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("cvt_tssprivileging_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'cvt_urldefinition_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("cvt_urldefinition_UserEntityInstanceDatas")]
		public PRINENOR.TMP.DataModel.cvt_urldefinition cvt_urldefinition_UserEntityInstanceDatas
		{
			get
			{
				// The class keeps no field of its own, so each read goes back to the SDK store. A
				// record placed under this key by other code, such as a query result, shows up
				// here too.
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_urldefinition>("cvt_urldefinition_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_urldefinition_UserEntityInstanceDatas");
				// Nothing checks the record passed in, for example whether it has an Id; whatever
				// instance arrives is handed to SetRelatedEntity as given.
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_urldefinition>("cvt_urldefinition_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("cvt_urldefinition_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'cvt_urlvariable_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("cvt_urlvariable_UserEntityInstanceDatas")]
		public PRINENOR.TMP.DataModel.cvt_urlvariable cvt_urlvariable_UserEntityInstanceDatas
		{
			get
			{
				// Reading this property before any assignment or query attached a cvt_urlvariable
				// is valid and yields null, so callers must null-check before using the result.
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_urlvariable>("cvt_urlvariable_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_urlvariable_UserEntityInstanceDatas");
				// Setting this key does not clear entries under other keys. Example: after
				// assigning here, cvt_urldefinition_UserEntityInstanceDatas still returns whatever
				// it held before.
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_urlvariable>("cvt_urlvariable_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("cvt_urlvariable_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'cvt_vistaintegrationresult_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("cvt_vistaintegrationresult_UserEntityInstanceDatas")]
		public PRINENOR.TMP.DataModel.cvt_vistaintegrationresult cvt_vistaintegrationresult_UserEntityInstanceDatas
		{
			get
			{
				// The generic argument decides the returned type, so it must stay the entity class
				// that belongs to this relationship, here cvt_vistaintegrationresult.
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_vistaintegrationresult>("cvt_vistaintegrationresult_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_vistaintegrationresult_UserEntityInstanceDatas");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_vistaintegrationresult>("cvt_vistaintegrationresult_UserEntityInstanceDatas", null, value);
				// Like every setter here, the changed notification comes last, after storage, even
				// when the stored value is null.
				this.OnPropertyChanged("cvt_vistaintegrationresult_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'cvt_vod_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("cvt_vod_UserEntityInstanceDatas")]
		public PRINENOR.TMP.DataModel.cvt_vod cvt_vod_UserEntityInstanceDatas
		{
			get
			{
				// The key string and the property name must both stay exactly
				// 'cvt_vod_UserEntityInstanceDatas' so reads, writes and notifications all refer
				// to one entry.
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.cvt_vod>("cvt_vod_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("cvt_vod_UserEntityInstanceDatas");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.cvt_vod>("cvt_vod_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("cvt_vod_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'entitlement_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("entitlement_UserEntityInstanceDatas")]
		public PRINENOR.TMP.DataModel.Entitlement entitlement_UserEntityInstanceDatas
		{
			get
			{
				// This property and the two after it target PascalCase classes, but the key and
				// property name stay the lowercase schema names, because the key must match the
				// relationship and not the class.
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.Entitlement>("entitlement_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("entitlement_UserEntityInstanceDatas");
				// Stores an Entitlement under the entitlement relationship key. The class name
				// never enters the key, so renaming the Entitlement class would not change what is
				// stored here.
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.Entitlement>("entitlement_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("entitlement_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'entitlementchannel_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("entitlementchannel_UserEntityInstanceDatas")]
		public PRINENOR.TMP.DataModel.EntitlementChannel entitlementchannel_UserEntityInstanceDatas
		{
			get
			{
				// Same local-only read, typed as EntitlementChannel; the lowercase schema name is
				// the key, as with the entitlement property above.
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.EntitlementChannel>("entitlementchannel_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("entitlementchannel_UserEntityInstanceDatas");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.EntitlementChannel>("entitlementchannel_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("entitlementchannel_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'entitlementtemplate_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("entitlementtemplate_UserEntityInstanceDatas")]
		public PRINENOR.TMP.DataModel.EntitlementTemplate entitlementtemplate_UserEntityInstanceDatas
		{
			get
			{
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.EntitlementTemplate>("entitlementtemplate_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("entitlementtemplate_UserEntityInstanceDatas");
				// Writes the EntitlementTemplate entry; the notification calls around it use the
				// same lowercase name as the property.
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.EntitlementTemplate>("entitlementtemplate_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("entitlementtemplate_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'mailbox_userentityinstancedatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("mailbox_userentityinstancedatas")]
		public PRINENOR.TMP.DataModel.Mailbox mailbox_userentityinstancedatas
		{
			get
			{
				// This schema name is entirely lowercase, 'mailbox_userentityinstancedatas',
				// unlike its neighbours. Copy it exactly as in the attribute rather than matching
				// the neighbours' casing.
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.Mailbox>("mailbox_userentityinstancedatas", null);
			}
			set
			{
				// The notification name is the lowercase property name too, so a listener
				// filtering on a mixed-case form would not see this change.
				this.OnPropertyChanging("mailbox_userentityinstancedatas");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.Mailbox>("mailbox_userentityinstancedatas", null, value);
				this.OnPropertyChanged("mailbox_userentityinstancedatas");
			}
		}
		
		/// <summary>
		/// N:1, 'mcs_endpoint_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("mcs_endpoint_UserEntityInstanceDatas")]
		public PRINENOR.TMP.DataModel.mcs_endpoint mcs_endpoint_UserEntityInstanceDatas
		{
			get
			{
				// Example: assigning an mcs_endpoint here and then reading
				// mcs_facility_UserEntityInstanceDatas returns null unless a facility was stored
				// separately, because each relationship has its own key.
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_endpoint>("mcs_endpoint_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_endpoint_UserEntityInstanceDatas");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_endpoint>("mcs_endpoint_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("mcs_endpoint_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'mcs_facility_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("mcs_facility_UserEntityInstanceDatas")]
		public PRINENOR.TMP.DataModel.mcs_facility mcs_facility_UserEntityInstanceDatas
		{
			get
			{
				// Returns the mcs_facility stored under this relationship key, or null if none was
				// attached.
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_facility>("mcs_facility_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_facility_UserEntityInstanceDatas");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_facility>("mcs_facility_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("mcs_facility_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'mcs_feedback_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("mcs_feedback_UserEntityInstanceDatas")]
		public PRINENOR.TMP.DataModel.mcs_feedback mcs_feedback_UserEntityInstanceDatas
		{
			get
			{
				// Returns the mcs_feedback stored under this relationship key; reading it never
				// changes the instance.
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_feedback>("mcs_feedback_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_feedback_UserEntityInstanceDatas");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_feedback>("mcs_feedback_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("mcs_feedback_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'mcs_groupresource_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("mcs_groupresource_UserEntityInstanceDatas")]
		public PRINENOR.TMP.DataModel.mcs_groupresource mcs_groupresource_UserEntityInstanceDatas
		{
			get
			{
				// Typed as mcs_groupresource; like the rest, it relies on the key string matching
				// the attribute above.
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_groupresource>("mcs_groupresource_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_groupresource_UserEntityInstanceDatas");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_groupresource>("mcs_groupresource_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("mcs_groupresource_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'mcs_integrationresult_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("mcs_integrationresult_UserEntityInstanceDatas")]
		public PRINENOR.TMP.DataModel.mcs_integrationresult mcs_integrationresult_UserEntityInstanceDatas
		{
			get
			{
				// Null until an mcs_integrationresult has been attached to this instance under
				// this relationship.
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_integrationresult>("mcs_integrationresult_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_integrationresult_UserEntityInstanceDatas");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_integrationresult>("mcs_integrationresult_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("mcs_integrationresult_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'mcs_integrationsetting_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("mcs_integrationsetting_UserEntityInstanceDatas")]
		public PRINENOR.TMP.DataModel.mcs_integrationsetting mcs_integrationsetting_UserEntityInstanceDatas
		{
			get
			{
				// Returns only the locally held mcs_integrationsetting; a stored value is not
				// refreshed from the server when this is read.
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_integrationsetting>("mcs_integrationsetting_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_integrationsetting_UserEntityInstanceDatas");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_integrationsetting>("mcs_integrationsetting_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("mcs_integrationsetting_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'mcs_integrationsystemjob_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("mcs_integrationsystemjob_UserEntityInstanceDatas")]
		public PRINENOR.TMP.DataModel.mcs_integrationsystemjob mcs_integrationsystemjob_UserEntityInstanceDatas
		{
			get
			{
				// Single-record lookup for mcs_integrationsystemjob under its own key, independent
				// of every other relationship here.
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_integrationsystemjob>("mcs_integrationsystemjob_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_integrationsystemjob_UserEntityInstanceDatas");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_integrationsystemjob>("mcs_integrationsystemjob_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("mcs_integrationsystemjob_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'mcs_interface_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("mcs_interface_UserEntityInstanceDatas")]
		public PRINENOR.TMP.DataModel.mcs_interface mcs_interface_UserEntityInstanceDatas
		{
			get
			{
				// Reads the entry under 'mcs_interface_UserEntityInstanceDatas'. The longer names
				// below that start with the same text are separate keys, not extensions of this
				// one.
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_interface>("mcs_interface_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_interface_UserEntityInstanceDatas");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_interface>("mcs_interface_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("mcs_interface_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'mcs_interfacemessagedirection_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("mcs_interfacemessagedirection_UserEntityInstanceDatas")]
		public PRINENOR.TMP.DataModel.mcs_interfacemessagedirection mcs_interfacemessagedirection_UserEntityInstanceDatas
		{
			get
			{
				// Returns the mcs_interfacemessagedirection entry; a schema name that is a prefix
				// of another, as mcs_interface is of this, does not make them share data.
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_interfacemessagedirection>("mcs_interfacemessagedirection_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_interfacemessagedirection_UserEntityInstanceDatas");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_interfacemessagedirection>("mcs_interfacemessagedirection_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("mcs_interfacemessagedirection_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'mcs_interfacemessagetype_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("mcs_interfacemessagetype_UserEntityInstanceDatas")]
		public PRINENOR.TMP.DataModel.mcs_interfacemessagetype mcs_interfacemessagetype_UserEntityInstanceDatas
		{
			get
			{
				// Typed as mcs_interfacemessagetype and keyed by its full schema name.
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_interfacemessagetype>("mcs_interfacemessagetype_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_interfacemessagetype_UserEntityInstanceDatas");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_interfacemessagetype>("mcs_interfacemessagetype_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("mcs_interfacemessagetype_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'mcs_interfacesetting_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("mcs_interfacesetting_UserEntityInstanceDatas")]
		public PRINENOR.TMP.DataModel.mcs_interfacesetting mcs_interfacesetting_UserEntityInstanceDatas
		{
			get
			{
				// Returns the mcs_interfacesetting held on this instance, or null.
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_interfacesetting>("mcs_interfacesetting_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_interfacesetting_UserEntityInstanceDatas");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_interfacesetting>("mcs_interfacesetting_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("mcs_interfacesetting_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'mcs_log_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("mcs_log_UserEntityInstanceDatas")]
		public PRINENOR.TMP.DataModel.mcs_log mcs_log_UserEntityInstanceDatas
		{
			get
			{
				// Local read of the mcs_log entry; assigning it below raises changing and changed
				// around the store, as every setter here does.
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_log>("mcs_log_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_log_UserEntityInstanceDatas");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_log>("mcs_log_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("mcs_log_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'mcs_mapping_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("mcs_mapping_UserEntityInstanceDatas")]
		public PRINENOR.TMP.DataModel.mcs_mapping mcs_mapping_UserEntityInstanceDatas
		{
			get
			{
				// Returns the mcs_mapping under this key. The later mcs_messagetomessagemapping
				// property uses a distinct key, so the two do not overlap.
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_mapping>("mcs_mapping_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_mapping_UserEntityInstanceDatas");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_mapping>("mcs_mapping_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("mcs_mapping_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'mcs_message_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("mcs_message_UserEntityInstanceDatas")]
		public PRINENOR.TMP.DataModel.mcs_message mcs_message_UserEntityInstanceDatas
		{
			get
			{
				// Returns the mcs_message entry; mcs_messageaudit and mcs_messagetomessagemapping
				// below are separate keys despite the shared start.
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_message>("mcs_message_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_message_UserEntityInstanceDatas");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_message>("mcs_message_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("mcs_message_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'mcs_messageaudit_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("mcs_messageaudit_UserEntityInstanceDatas")]
		public PRINENOR.TMP.DataModel.mcs_messageaudit mcs_messageaudit_UserEntityInstanceDatas
		{
			get
			{
				// Returns the mcs_messageaudit held locally, or null when nothing was attached
				// under this relationship.
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_messageaudit>("mcs_messageaudit_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_messageaudit_UserEntityInstanceDatas");
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_messageaudit>("mcs_messageaudit_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("mcs_messageaudit_UserEntityInstanceDatas");
			}
		}
		
		/// <summary>
		/// N:1, 'mcs_messagetomessagemapping_UserEntityInstanceDatas'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("objectid"), Microsoft.Xrm.Sdk.RelationshipSchemaName("mcs_messagetomessagemapping_UserEntityInstanceDatas")]
		public PRINENOR.TMP.DataModel.mcs_messagetomessagemapping mcs_messagetomessagemapping_UserEntityInstanceDatas
		{
			get
			{
				// Last of the relationship properties; it reads the mcs_messagetomessagemapping
				// entry with the same null role as every other getter.
				return this.GetRelatedEntity<PRINENOR.TMP.DataModel.mcs_messagetomessagemapping>("mcs_messagetomessagemapping_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_messagetomessagemapping_UserEntityInstanceDatas");
				// Stores the value under the same full key the getter reads, between the changing
				// and changed notifications that every setter in this class raises.
				this.SetRelatedEntity<PRINENOR.TMP.DataModel.mcs_messagetomessagemapping>("mcs_messagetomessagemapping_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("mcs_messagetomessagemapping_UserEntityInstanceDatas");
			}
		}
	}
	#endregion
	#endregion

}
