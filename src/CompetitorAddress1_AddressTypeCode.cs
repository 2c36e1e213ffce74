using System.Runtime.Serialization;


namespace PRINENOR.TMP.OptionSets
{
	/// <summary>
	/// 'CompetitorAddress1_AddressTypeCode'.<br />
	/// Select the second address type.
	/// </summary>
	[DataContract]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum CompetitorAddress1_AddressTypeCode
	{
		#region Properties
		
		[EnumMember]DefaultValue = 1,
		
		#endregion
	}
}
