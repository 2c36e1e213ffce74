using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace PRINENOR.TMP.OptionSets
{
	#region Entities
	#region Incident

		/// <summary>
		/// 'Incident'.<br />
		/// Select the service level, such as standard or premium, as specified in the service contract.
		/// </summary>
		[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
		[DataContract]
		public enum IncidentContractServiceLevelCode
		{
			
			[EnumMember]Gold = 1,
			[EnumMember]Silver = 2,
			[EnumMember]Bronze = 3,
		}
	#endregion
	#endregion

}
