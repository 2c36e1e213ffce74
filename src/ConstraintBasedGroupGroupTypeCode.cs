using System.Runtime.Serialization;


namespace PRINENOR.TMP.OptionSets
{
	/// <summary>
	/// 'constraintbasedgroup_GroupTypeCode'.<br />
	/// Select the group type.
	/// </summary>
	[DataContract]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum ConstraintBasedGroupGroupTypeCode
	{
		#region Properties
		
		[EnumMember]Static = 0,
		
		[EnumMember]Dynamic = 1,
		
		[EnumMember]Hidden = 2,
		
		#endregion
	}
}
