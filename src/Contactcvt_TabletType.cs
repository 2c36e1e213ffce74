using System.Runtime.Serialization;


namespace PRINENOR.TMP.OptionSets
{
	/// <summary>
	/// 'cvt_TabletType'.
	/// </summary>
	[DataContract]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum Contactcvt_TabletType
	{
		#region Properties
		
		[EnumMember]CVTTablet = 917290000,
		
		[EnumMember]COTSTablet = 917290001,
		
		#endregion
	}
}
