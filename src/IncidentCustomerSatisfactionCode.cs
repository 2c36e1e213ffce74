using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace PRINENOR.TMP.OptionSets
{
	#region Entities
	#region Incident

		/// <summary>
		/// 'Incident'.<br />
		/// Select an indicator from the customer's survey that reflects their perception of and satisfaction with the case resolution.
		/// </summary>
		[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
		[DataContract]
		public enum IncidentCustomerSatisfactionCode
		{
			
			[EnumMember]VerySatisfied = 5,
			[EnumMember]Satisfied = 4,
			[EnumMember]Neutral = 3,
			[EnumMember]Dissatisfied = 2,
			[EnumMember]VeryDissatisfied = 1,
		}
	#endregion
	#endregion

}
