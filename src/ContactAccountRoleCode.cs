using System.Runtime.Serialization;


namespace PRINENOR.TMP.OptionSets
{
	/// <summary>
	/// 'AccountRoleCode'.<br />
	/// Select the contact's role within the sales process, such as decision maker, employee, or influencer.
	/// </summary>
	[DataContract]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactAccountRoleCode
	{
		#region Properties
		
		[EnumMember]DecisionMaker = 1,
		
		[EnumMember]Employee = 2,
		
		[EnumMember]Influencer = 3,
		
		#endregion
	}
}
