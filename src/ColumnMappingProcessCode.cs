using System.Runtime.Serialization;


namespace PRINENOR.TMP.OptionSets
{
	/// <summary>
	/// 'ColumnMappingProcessCode'.<br />
	/// What to do with the incoming datasource field
	/// </summary>
	[DataContract]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum ColumnMappingProcessCode
	{
		#region Properties
		
		[EnumMember]Process = 1,
		
		[EnumMember]Ignore = 2,
		
		[EnumMember]Internal = 3,
		
		#endregion
	}
}
