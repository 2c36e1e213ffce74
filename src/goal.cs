namespace PRINENOR.TMP.OptionSets
{
	#region Entities

	#region goal

	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum goal_fiscalperiod
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Quarter1 = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Quarter2 = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Quarter3 = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Quarter4 = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		January = 101,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		February = 102,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		March = 103,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		April = 104,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		May = 105,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		June = 106,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		July = 107,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		August = 108,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		September = 109,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		October = 110,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		November = 111,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		December = 112,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Semester1 = 201,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Semester2 = 202,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Annual = 301,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		P1 = 401,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		P2 = 402,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		P3 = 403,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		P4 = 404,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		P5 = 405,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		P6 = 406,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		P7 = 407,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		P8 = 408,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		P9 = 409,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		P10 = 410,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		P11 = 411,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		P12 = 412,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		P13 = 413,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum goal_fiscalyear
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY2038 = 2038,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY2037 = 2037,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY2036 = 2036,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY2035 = 2035,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY2034 = 2034,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY2033 = 2033,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY2032 = 2032,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY2031 = 2031,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY2030 = 2030,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY2029 = 2029,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY2028 = 2028,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY2027 = 2027,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY2026 = 2026,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY2025 = 2025,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY2024 = 2024,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY2023 = 2023,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY2022 = 2022,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY2021 = 2021,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY2020 = 2020,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY2019 = 2019,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY2018 = 2018,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY2017 = 2017,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY2016 = 2016,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY2015 = 2015,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY2014 = 2014,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY2013 = 2013,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY2012 = 2012,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY2011 = 2011,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY2010 = 2010,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY2009 = 2009,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY2008 = 2008,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY2007 = 2007,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY2006 = 2006,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY2005 = 2005,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY2004 = 2004,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY2003 = 2003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY2002 = 2002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY2001 = 2001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY2000 = 2000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY1999 = 1999,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY1998 = 1998,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY1997 = 1997,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY1996 = 1996,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY1995 = 1995,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY1994 = 1994,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY1993 = 1993,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY1992 = 1992,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY1991 = 1991,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY1990 = 1990,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY1989 = 1989,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY1988 = 1988,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY1987 = 1987,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY1986 = 1986,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY1985 = 1985,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY1984 = 1984,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY1983 = 1983,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY1982 = 1982,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY1981 = 1981,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY1980 = 1980,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY1979 = 1979,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY1978 = 1978,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY1977 = 1977,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY1976 = 1976,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY1975 = 1975,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY1974 = 1974,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY1973 = 1973,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY1972 = 1972,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY1971 = 1971,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FY1970 = 1970,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum goal_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Open = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Closed = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Discarded = 2,
	}
	#endregion
	
	#region goalrollupquery
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum goalrollupquery_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Open = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Closed = 1,
	}
	#endregion
	
	#region import
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum import_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Submitted = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Parsing = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Transforming = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Importing = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Completed = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Failed = 5,
	}
	#endregion
	
	#region importentitymapping
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum importentitymapping_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
	}
	#endregion
	
	#region importfile
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum importfile_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Submitted = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Parsing = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Transforming = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Importing = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Completed = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Failed = 5,
	}
	#endregion
	
	#region importlog
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum importlog_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
	}
	#endregion
	
	#region importmap
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum importmap_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region incident
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum incident_caseorigincode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Phone = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Email = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Web = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Facebook = 2483,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Twitter = 3986,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum incident_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ProblemSolved = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InformationProvided = 1000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Merged = 2000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InProgress = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OnHold = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		WaitingforDetails = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Researching = 4,
	}
	#endregion
	
	#region incidentresolution
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum incidentresolution_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Open = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Closed = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 3,
	}
	#endregion
	
	#region initialcommunication
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum initialcommunication
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Contacted = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NotContacted = 1,
	}
	#endregion
	
	#region invoice
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum invoice_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		New = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PartiallyShipped = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Billed = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Booked_appliestoservices = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Installed_appliestoservices = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled_deprecated = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PaidinFull_deprecated = 7,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Complete = 100001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Partial = 100002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 100003,
	}
	#endregion
	
	#region kbarticle
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum kbarticle_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Draft = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Unapproved = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Published = 3,
	}
	#endregion
	
	#region lead
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum lead_salesstage
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Qualify = 0,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum lead_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		New = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Contacted = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Qualified = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Lost = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CannotContact = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NoLongerInterested = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 7,
	}
	#endregion
	
	#region letter
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum letter_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Open = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Draft = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Received = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Sent = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 5,
	}
	#endregion
	
	#region list
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum list_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}
	#endregion
	
	#region lookupmapping
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum lookupmapping_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
	}
	#endregion
	
	#region mailbox
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum mailbox_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region mailmergetemplate
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum mailmergetemplate_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region mcs_endpoint
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum mcs_endpoint_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region mcs_endpointmcs
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum mcs_endpointmcs_type
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Executable = 125150009,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FileRead = 125150006,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FileWrite = 125150007,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FTPGet = 125150005,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FTPPut = 125150008,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MSMQReceive = 125150010,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MSMQSend = 125150011,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		REST = 125150003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ServiceBusGet = 125150012,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ServiceBusPut = 125150013,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SOAP = 125150004,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TCPClient = 125150000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TCPServer = 125150001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		VIMTEnterpriseComponent = 125150014,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		WCF = 125150002,
	}
	#endregion
	
	#region mcs_facility
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum mcs_facility_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region mcs_facilitymcs
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum mcs_facilitymcs_Type
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CBOC = 803750000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		IOC = 803750001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		RRTP = 803750002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		VAMC = 803750003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		VANH = 803750004,
	}
	#endregion
	
	#region mcs_feedback
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum mcs_feedback_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Submitted = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Assigned = 125150000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InProgress = 125150001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Retest = 125150002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FailedRetest = 125150003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Completed = 125150007,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		AddtoBacklog = 125150008,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Duplicate = 125150009,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Deferred = 125150010,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum mcs_feedbackmcs_CRMAreaCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Activities = 100000004,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		BusinessProcess = 100000002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ChartsDashboards = 125150007,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Entity = 803750000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		EntityForm = 125150000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		EntityViews = 125150001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ExternalSystemIntegration = 125150010,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FormJScript = 125150003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MetadataLibrary = 100000005,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NavigationSiteMap = 125150006,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PlugIn = 125150004,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Reports = 125150008,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Ribbons = 125150005,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SearchAdvancedFind = 100000000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SecurityModel = 100000003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SharePointIntegration = 125150009,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Training = 100000001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Workflow = 125150002,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum mcs_feedbackmcs_CategoryCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Defect = 125150000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Enhancement = 125150001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Question = 125150002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Comment = 125150003,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum mcs_feedbackmcs_PriorityCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Critical = 125150000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		High = 125150001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Medium = 125150002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Low = 125150003,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum mcs_feedbackmcs_SeverityCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Critical = 125150000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		High = 125150001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Medium = 125150002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Low = 125150003,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum mcs_feedbackmcs_SolutionAreaCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		BusinessProcess = 125150000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		BusinessRequirement = 125150001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		BusinessRules = 125150002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		GeneralFeedback = 100000000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SolutionDeployment = 125150003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SolutionTraining = 125150004,
	}
	#endregion
	
	#region mcs_groupresource
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum mcs_groupresource_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region mcs_integrationresult
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum mcs_integrationresult_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region mcs_integrationresultmcs
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum mcs_integrationresultmcs_status
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Complete = 803750002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Error = 803750003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ErrorRetrySuccess = 100000000,
	}
	#endregion
	
	#region mcs_integrationsetting
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum mcs_integrationsetting_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region mcs_integrationsystemjob
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum mcs_integrationsystemjob_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region mcs_integrationsystemjobmcs
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum mcs_integrationsystemjobmcs_JobType
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DeviceQuery = 803750000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ProxyAddRetry = 917290000,
	}
	#endregion
	
	#region mcs_interface
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum mcs_interface_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region mcs_interfacemcs
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum mcs_interfacemcs_interfacerunmode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Production = 125150000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Test = 125150001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Development = 125150002,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum mcs_interfacemcs_processingmode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Synchronous = 125150000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Asynchronous = 125150001,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum mcs_interfacemcs_status
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Green = 125150000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Yellow = 125150001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Red = 125150002,
	}
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum mcs_interfacemcs_type
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		EntitytoMessage_s = 125150000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Message_stoEntity = 125150001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Receiver = 125150002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Sender = 125150003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SendReceive = 125150004,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SendAcknowledge = 125150005,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ReceiveAcknowledge = 125150006,
	}
	#endregion
	
	#region mcs_interfacemessagedirection
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum mcs_interfacemessagedirection_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region mcs_interfacemessagetype
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum mcs_interfacemessagetype_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	
	#region mcs_interfacesetting
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "7.1.0001.3108")]
	public enum mcs_interfacesetting_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
	#endregion
	#endregion
}
