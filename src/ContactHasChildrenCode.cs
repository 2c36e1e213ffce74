using System.Runtime.Serialization;


namespace PRINENOR.TMP.OptionSets
{
	/// <summary>
	/// 'HasChildrenCode'.<br />
	/// Select whether the contact has any children.
	/// </summary>
	[DataContract]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactHasChildrenCode
	{
		#region Properties
		
		[EnumMember]DefaultValue = 1,
		
		#endregion
	}
}
