using System.CodeDom.Compiler;

namespace PRINENOR.TMP.OptionSets
{
	#region Entities

	#region cvt_componenttype

	/// <summary>
	/// 'statuscode'.<br />
	/// Select the status to indicate whether the record is active or inactive. This determines whether the record is available for use. For example, inactive records cannot be edited.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_componenttype_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region cvt_dischargecriteria

	/// <summary>
	/// 'cvt_DischargeCriteria'.<br />
	/// Describe whether the patient would no longer require follow up care or reference to a physician. Encounter event has concluded.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_dischargecriteria
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CompletionofConsultation = 917290000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FullMedicalBenefitObtained = 917290001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Other = 917290002,
	}
	#endregion
	
	#region cvt_emailautomation

	/// <summary>
	/// 'statuscode'.<br />
	/// Select the status to indicate whether the record is active or inactive. This determines whether the record is available for use. For example, inactive records cannot be edited.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_emailautomation_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region cvt_fieldmismatch

	/// <summary>
	/// 'statuscode'.<br />
	/// Select the status to indicate whether the record is active or inactive.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_fieldmismatch_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region cvt_fieldmismatchcvt_entity

	/// <summary>
	/// 'cvt_Entity'.<br />
	/// Select which entity the mismatched field being reported is in.  Select Resource or Component for now.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_fieldmismatchcvt_entity
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Resource = 917290000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Component = 917290001,
	}
	#endregion
	
	#region cvt_fieldmismatchcvt_valuechosen

	/// <summary>
	/// 'cvt_ValueChosen'.<br />
	/// Select which value is the correct value. TMP for TMP value,Import for the imported value.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_fieldmismatchcvt_valuechosen
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TMP = 100000000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Import = 100000001,
	}
	#endregion
	
	#region cvt_grouppatient

	/// <summary>
	/// 'statuscode'.<br />
	/// Select the status to indicate whether the record is active or inactive. This determines whether the record is available for use. For example, inactive records cannot be edited.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_grouppatient_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region cvt_importaction

	/// <summary>
	/// 'cvt_ImportAction'.<br />
	/// Select what action should be performed when this record gets imported into the TMP system.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_importaction
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Update = 917290000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		New = 917290001,
	}
	#endregion
	
	#region cvt_kpi

	/// <summary>
	/// 'statuscode'.<br />
	/// Select the status to indicate whether the record is active or inactive. This determines whether the record is available for use. For example, inactive records cannot be edited.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_kpi_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region cvt_kpicvt_Flag

	/// <summary>
	/// 'cvt_Flag'.<br />
	/// Select a flag value.  This is a good way to track the status of a KPI at a glance.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_kpicvt_Flag
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Green = 917290000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Red = 917290001,
	}
	#endregion
	
	#region cvt_kpicvt_IndicatorType

	/// <summary>
	/// 'cvt_IndicatorType'.<br />
	/// Select the practice category this KPI relates to.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_kpicvt_IndicatorType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PatientCare = 917290000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MedicalClinicalKnowledge = 917290001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PracticeBasedLearning = 917290002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InterpersonalandCommunication = 917290003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Professionalism = 917290004,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SystemBasedPractice = 917290005,
	}
	#endregion
	
	#region cvt_kpicvt_ResponseType

	/// <summary>
	/// 'cvt_ResponseType'.<br />
	/// Select a response type to be used when reporting a value for this KPI. A response will vary with different type.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_kpicvt_ResponseType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Boolean = 917290000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		WholeNumber = 917290001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Date = 917290002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Text = 917290003,
	}
	#endregion
	
	#region cvt_manufacturer

	/// <summary>
	/// 'statuscode'.<br />
	/// Select the status to indicate whether the record is active or inactive. This determines whether the record is available for use. For example, inactive records cannot be edited.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_manufacturer_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region cvt_mastertsa

	/// <summary>
	/// 'statuscode'.<br />
	/// Select the status to indicate whether the record is active or inactive. This determines whether the record is available for use. For example, inactive records cannot be edited.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_mastertsa_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PendingChiefofStaffApproval = 917290000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Approved = 917290001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region cvt_mastertsacvt_AvailableTelehealthModalities

	/// <summary>
	/// 'cvt_AvailableTelehealthModalities'.<br />
	/// Select the available Telehealth Modality for a booking to be scheduled for.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_mastertsacvt_AvailableTelehealthModalities
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ClinicalVideoTelehealth = 917290000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		StoreandForward = 917290001,
	}
	#endregion
	
	#region cvt_model

	/// <summary>
	/// 'statuscode'.<br />
	/// Select the status to indicate whether the record is active or inactive. This determines whether the record is available for use. For example, inactive records cannot be edited.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_model_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region cvt_oncallentry

	/// <summary>
	/// 'statuscode'.<br />
	/// Select the status to indicate whether the record is active or inactive. This determines whether the record is available for use. For example, inactive records cannot be edited.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_oncallentry_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region cvt_patientresourcegroup

	/// <summary>
	/// 'statuscode'.<br />
	/// Select the status to indicate whether the record is active or inactive.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_patientresourcegroup_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region cvt_ppefeedback

	/// <summary>
	/// 'statuscode'.<br />
	/// Select the status to indicate whether the record is active or inactive.Active can be a Request or Response.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_ppefeedback_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		RequestPending = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		RequestEscalated = 917290000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ResponseReceived = 917290001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region cvt_ppefeedbackcvt_anythingtoreport

	/// <summary>
	/// 'cvt_AnythingToReport'.<br />
	/// Is there any comments to report by the assigned provider.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_ppefeedbackcvt_anythingtoreport
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Yes = 917290000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		No = 917290001,
	}
	#endregion
	
	#region cvt_ppereview

	/// <summary>
	/// 'statuscode'.<br />
	/// Select the status to indicate whether the record is active or inactive.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_ppereview_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ResponsesPending = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ResponsesEscalated = 917290000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Completed = 917290001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region cvt_processtrigger

	/// <summary>
	/// 'statuscode'.<br />
	/// Select the reason the record is Active or Inactive.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_processtrigger_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		New = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InProgress = 917290000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Success = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Cancelled = 917290001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Failed = 917290002,
	}
	#endregion
	
	#region cvt_providerresourcegroup

	/// <summary>
	/// 'statuscode'.<br />
	/// Select the status to indicate whether the record is active or inactive. This determines whether the record is available for use. For example, inactive records cannot be edited.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_providerresourcegroup_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region cvt_qualitycheck

	/// <summary>
	/// 'statuscode'.<br />
	/// Select the Status of the Quality Check entity.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_qualitycheck_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Draft = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Submitted = 917290000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region cvt_qualitycheckcvt_Flag

	/// <summary>
	/// 'cvt_Flag'.<br />
	/// Set the Flag for the completed Quality Check.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_qualitycheckcvt_Flag
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Green = 917290000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Red = 917290001,
	}
	#endregion
	
	#region cvt_qualitycheckcvt_Type

	/// <summary>
	/// 'cvt_Type'.<br />
	/// Select the Type for the Quality Check.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_qualitycheckcvt_Type
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		_blank = 917290001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ChartAudit = 917290000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Admin = 917290002,
	}
	#endregion
	
	#region cvt_resourcebooking

	/// <summary>
	/// 'statuscode'.<br />
	/// Select the status to indicate whether the record is active or inactive. This determines whether the record is available for use. For example, inactive records cannot be edited.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_resourcebooking_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region cvt_resourcebookingcvt_bookingresult

	/// <summary>
	/// 'cvt_BookingResult'.<br />
	/// Indicates whether sending an appointment to the partner facility was successful.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_resourcebookingcvt_bookingresult
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Success = 917290000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Error = 917290001,
	}
	#endregion
	
	#region cvt_responsetime

	/// <summary>
	/// 'cvt_ResponseTime'.<br />
	/// Select number of days to respond to the PPE request.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_responsetime
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		_3Days = 917290000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		_7Days = 917290001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		_10Days = 917290002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		_14Days = 917290003,
	}
	#endregion
	
	#region cvt_stagingcomponent

	/// <summary>
	/// 'statuscode'.<br />
	/// Select the status to indicate whether the record is active or inactive. This determines whether the record is available for use. For example, inactive records cannot be edited.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_stagingcomponent_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region cvt_stagingcomponentcvt_action

	/// <summary>
	/// 'cvt_Action'.<br />
	/// Select what action or what Action should be performed when this record gets imported into the TMP system.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_stagingcomponentcvt_action
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Match = 917290000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreateNewComponent = 917290001,
	}
	#endregion
	
	#region cvt_stagingcomponentcvt_managingsystem

	/// <summary>
	/// 'cvt_ManagingSystem'.<br />
	/// Select the system used to manage this component.  This value can be triggered by all sourcing systems.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_stagingcomponentcvt_managingsystem
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TMS = 100000000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CIMS = 917290001,
	}
	#endregion
	
	#region cvt_stagingcomponentcvt_status

	/// <summary>
	/// 'cvt_Status'.<br />
	/// Select status of Group Member.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_stagingcomponentcvt_status
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		AcquisitionProcess = 917290002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DeploymentProcess = 917290003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DeployedInstalled = 917290000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		RMA = 100000003,
	}
	#endregion
	
	#region cvt_stagingcomponentcvt_telehealthmodality

	/// <summary>
	/// 'cvt_TelehealthModality'.<br />
	/// Select telehealth modality of the staging component this component will be used for. This value can be triggered by CIM and from the TMP-LMS.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_stagingcomponentcvt_telehealthmodality
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CVT = 100000000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SFT = 917290001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CVTSFT = 100000002,
	}
	#endregion
	
	#region cvt_stagingresource

	/// <summary>
	/// 'statuscode'.<br />
	/// Select the status to indicate whether the record is active or inactive. This determines whether the record is available for use. For example, inactive records cannot be edited.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_stagingresource_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region cvt_stagingresourcecvt_action

	/// <summary>
	/// 'cvt_Action'.<br />
	/// Select what action or what Action should be performed when this record gets imported into the TMP system.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_stagingresourcecvt_action
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Match = 917290000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CreateNewResource = 917290001,
	}
	#endregion
	
	#region cvt_stagingresourcecvt_componenttype

	/// <summary>
	/// 'cvt_ComponentType'.<br />
	/// Select the primary intended user of the system.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_stagingresourcecvt_componenttype
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		AudiologyPeripheral = 917290000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CameraAsynchronousDesktop = 917290001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CameraAsynchronousHandheld = 917290002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CameraHandheldExamination = 917290003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Cart = 917290005,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Codec = 917290006,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CodecMonitorComboDesktop = 917290007,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DermatoscopePeripheral = 917290008,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DesktopCPU = 917290009,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DigitalStethoscopeReceiver = 917290010,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DigitalStethoscopeSender = 917290011,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Keyboard = 917290012,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		LaptopComputer = 917290013,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		LaryngoscopePeripheral = 917290014,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		LightSourceforScopes = 917290015,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Monitor = 917290016,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OtoscopePeripheral = 917290017,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		UPS_BatteryBackup = 917290018,
	}
	#endregion
	
	#region cvt_stagingresourcecvt_cvtcapability

	/// <summary>
	/// 'cvt_CVTCapability'.<br />
	/// If the resource is of system type: RoomBasedVideoConferencingSystem or  DesktopVideoConferencingSystem - The  selected value can be - Discussion Dialogue OR Telemedicine.<br />
	/// If Discussion Dialogue - then disallow the creation of resources and resource group bookings and simply schedule in the Vista Scheduling Engine.<br />
	/// When the desktop appointments are scheduled the provider can select if this is a telemedicine or discussion dialogue meeting.  In the exceptional case where legacy equipment exists, allow the designation to be changed by the provider to telemedicine.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_stagingresourcecvt_cvtcapability
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DiscussionDialogue = 917290000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Telemedicine = 917290001,
	}
	#endregion
	
	#region cvt_stagingresourcecvt_designation

	/// <summary>
	/// 'cvt_Designation'.<br />
	/// May be changed by the local administrator.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_stagingresourcecvt_designation
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TelehealthOnly = 917290000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Shared = 917290001,
	}
	#endregion
	
	#region cvt_stagingresourcecvt_locationuse

	/// <summary>
	/// 'cvt_LocationUse'.<br />
	/// Select where the system is used by the participants. This can help when trying to communicate with CIM and need a general description of the availability of the system or component that make up the system.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_stagingresourcecvt_locationuse
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ClinicBased = 917290000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		HomeMobileBased = 917290001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Transportable = 917290002,
	}
	#endregion
	
	#region cvt_stagingresourcecvt_primaryusertype

	/// <summary>
	/// 'cvt_PrimaryUserType'.<br />
	/// Intended user during a multi-party telehealth encounter, for which site the he system is located and setup. This can be considered the side, i.e. at patient ort at clinic.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_stagingresourcecvt_primaryusertype
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PresenterImager = 803750000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Patient = 917290000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Clinician = 917290001,
	}
	#endregion
	
	#region cvt_stagingresourcecvt_status

	/// <summary>
	/// 'cvt_Status'.<br />
	/// Select status of Staging Resource.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_stagingresourcecvt_status
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		AcquisitionProcess = 917290000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DeploymentProcess = 917290001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DeployedInstalled = 917290002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OutofUse = 917290003,
	}
	#endregion
	
	#region cvt_stagingresourcecvt_supportedmodality

	/// <summary>
	/// 'cvt_SupportedModality'.<br />
	/// Provide modality(ies) of the system which the system is intended to be used for. Choose at least one.<br />
	/// The actual modality of a resource can be a child system or subsystem. Example CVT with child cameras for asynchronous and handheld lab examinations. This is a next version consideration and if not implemented still supports managing the data in the system if needed.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_stagingresourcecvt_supportedmodality
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CVT = 917290000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SFT = 917290001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CVTSFT = 917290002,
	}
	#endregion
	
	#region cvt_stagingresourcecvt_systemtype

	/// <summary>
	/// 'cvt_SystemType'.<br />
	/// System Type.<br />
	/// Example resources - room based kiosk video conferencing system, desktop system for clinic provider to provide desktop video visits, CVT Webcam, Software Client System, Store and Forward System GFE (government furnished equipment).
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_stagingresourcecvt_systemtype
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TelehealthPatientCartSystem = 917290001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		RoomBasedVideoConferencingSystem = 917290000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DesktopVideoConferencingSystem = 917290002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CVTWebCamSoftwareClientSystem = 917290003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SFTSystem = 917290004,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		GovernmentFurnishedEquipment_GFE = 917290005,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TransportableSystem = 917290006,
	}
	#endregion
	
	#region cvt_technologyfailurestatus

	/// <summary>
	/// 'cvt_TechnologyFailureStatus'.<br />
	/// Select the reason why the resource was reported as not capable of client use.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_technologyfailurestatus
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ConnectivityAudio = 917290000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ConnectivityVideo = 917290001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		EmailIssues = 917290002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		LoginIssue = 917290003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Other = 917290004,
	}
	#endregion
	
	#region cvt_telehealthservicelevels

	/// <summary>
	/// 'cvt_TelehealthServiceLevels'.<br />
	/// The provider selects for each encounter this per patient in their schedule detail in CIM. This is needed for reporting telemedicine vs. teleconsultation.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_telehealthservicelevels
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Teleconsultation = 917290000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Telemedicine = 917290001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TeleconsultationTelemedicine = 917290002,
	}
	#endregion
	
	#region cvt_tsaresourcetype

	/// <summary>
	/// 'cvt_TSAResourceType'.<br />
	/// Select the Type of Telehealth Service Availability record.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_tsaresourcetype
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ResourceGroup = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SingleResource = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SingleProvider = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SingleTelepresenter = 3,
	}
	#endregion
	
	#region cvt_tssprivileging

	/// <summary>
	/// 'statuscode'.<br />
	/// Select the status of the Telehealth Service Specialty Privilege record.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_tssprivileging_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Privileged = 917290001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PrivilegedInRenewal = 917290002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DisabledMovedFacility = 917290005,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Suspended = 917290003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 917290004,
	}
	#endregion
	
	#region cvt_tssprivilegingcvt_TypeofPrivileging

	/// <summary>
	/// 'cvt_TypeofPrivileging'.<br />
	/// Select the privilege type for this Telehealth Service Specialty Privilege record. HomeParent privilege type indicates that this record is owned by the home site for this specialty. ProxySecondary privilege type indicates that this record is a Proxy Privilege Request received from a proxy site but these still need to be validated by a provider at the proxy site.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_tssprivilegingcvt_TypeofPrivileging
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		HomeParent = 917290000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ProxySecondary = 917290001,
	}
	#endregion
	
	#region cvt_urldefinition

	/// <summary>
	/// 'statuscode'.<br />
	/// Select the status to indicate whether the record is active or inactive.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_urldefinition_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region cvt_urlvariable

	/// <summary>
	/// 'statuscode'.<br />
	/// Select the status to indicate whether the record is active or inactive. This determines whether the record is available for use. For example, inactive records cannot be edited.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_urlvariable_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region cvt_vistaintegrationresult

	/// <summary>
	/// 'statuscode'.<br />
	/// Select whether this record is active or inactive in TMP.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_vistaintegrationresult_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region cvt_vistaintegrationresultcvt_CancelReason

	/// <summary>
	/// 'cvt_CancelReason'.<br />
	/// Vista cancellation reasons defined.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_vistaintegrationresultcvt_CancelReason
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ClinicCanceled = 917290000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PatientCanceled = 9,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PatientNoShow = 10,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TechnologyFailure = 917290001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SchedulingError = 917290008,
	}
	#endregion
	
	#region cvt_vod

	/// <summary>
	/// 'statuscode'.<br />
	/// Select the status of the Vista Outgoing Delegation record.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum cvt_vod_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Requested = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Success = 917290000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Failure = 917290001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region dependency

	/// <summary>
	/// 'dependencytype'.<br />
	/// For internal use only.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum dependencytype
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		None = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SolutionInternal = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Published = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Unpublished = 4,
	}
	#endregion
	
	#region discounttype

	/// <summary>
	/// 'statuscode'.<br />
	/// Select the status to indicate whether the record is active or inactive. This determines whether the record is available for use. For example, inactive records cannot be edited.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum discounttype_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 100001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 100002,
	}
	#endregion
	
	#region duplicaterule

	/// <summary>
	/// 'statuscode'.<br />
	/// For internal use only.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum duplicaterule_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Unpublished = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Publishing = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Published = 2,
	}
	#endregion
	
	#region dynamicproperty

	/// <summary>
	/// 'statuscode'.<br />
	/// Select the status to indicate whether the record is active or inactive. This determines whether the record is available for use. For example, inactive records cannot be edited.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum dynamicproperty_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Draft = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Retired = 2,
	}
	#endregion
	
	#region email

	/// <summary>
	/// 'statuscode'.<br />
	/// Reason for the status of the email.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum email_statuscode
	{
		
		/// <summary>
		/// 'Draft'.<br />
		/// Email message has been created but not processed by server.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Draft = 1,
		
		/// <summary>
		/// 'Completed'.<br />
		/// Email has been set to be delivered by server.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Completed = 2,
		
		/// <summary>
		/// 'Sent'.<br />
		/// Email has been successfully delivered by server.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Sent = 3,
		
		/// <summary>
		/// 'Received'.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Received = 4,
		
		/// <summary>
		/// 'Canceled'.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 5,
		
		/// <summary>
		/// 'Pending Send'.<br />
		/// Email has been attempted to be sent and will be retried.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PendingSend = 6,
		
		/// <summary>
		/// 'Sending'.<br />
		/// Email is in progress of delivery by server.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Sending = 7,
		
		/// <summary>
		/// 'Failed'.<br />
		/// Email not delivered due to failed stated reason.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Failed = 8,
	}
	#endregion
	
	#region emailserverprofile

	/// <summary>
	/// 'authenticationprotocol'.<br />
	/// Authentication protocol associated with the server profile.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum emailserverprofile_authenticationprotocol
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		AutoDetect = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Negotiate = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NTLM = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Basic = 3,
	}
	#endregion
	
	#region emailserverprofile

	/// <summary>
	/// 'statuscode'.<br />
	/// Reason for the status of the server profile.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum emailserverprofile_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region entitlement

	/// <summary>
	/// 'statuscode'.<br />
	/// Select a status for the entitlement.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum entitlement_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Draft = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Cancelled = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Expired = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Waiting = 1200,
	}
	#endregion
	
	#region fax

	/// <summary>
	/// 'statuscode'.<br />
	/// Reason for the status of the fax.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum fax_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Open = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Completed = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Sent = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Received = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 5,
	}
	#endregion
	
	#region field_security_permission

	/// <summary>
	/// 'permissiontype'.<br />
	/// For internal use only.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum field_security_permission_type
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NotAllowed = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Allowed = 4,
	}
	#endregion
	#endregion
}
