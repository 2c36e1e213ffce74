using System.Runtime.Serialization;


namespace PRINENOR.TMP.OptionSets
{
	/// <summary>
	/// 'EducationCode'.<br />
	/// Select the contact's highest level of education for segmentation and reporting purposes.
	/// </summary>
	[DataContract]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactEducationCode
	{
		#region Properties
		
		[EnumMember]DefaultValue = 1,
		
		#endregion
	}
}
