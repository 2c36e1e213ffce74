using System.Runtime.Serialization;
using System;


namespace PRINENOR.TMP.OptionSets
{
	/// <summary>
	/// 'FamilyStatusCode'.<br />
	/// Select the contact's family status.
	/// </summary>
	[DataContract]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum ContactFamilyStatusCode
	{
		#region Properties
		
		[EnumMember]Single = 1,
		
		[EnumMember]Married = 2,
		
		[EnumMember]Divorced = 3,
		
		[EnumMember]Widowed = 4,
		
		#endregion
	}
}
