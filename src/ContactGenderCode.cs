using System.Runtime.Serialization;


namespace PRINENOR.TMP.OptionSets
{
	/// <summary>
	/// 'GenderCode'.<br />
	/// Select the contact's gender.
	/// </summary>
	[DataContract]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactGenderCode
	{
		#region Properties
		
		[EnumMember]Male = 1,
		
		[EnumMember]Female = 2,
		
		#endregion
	}
}
