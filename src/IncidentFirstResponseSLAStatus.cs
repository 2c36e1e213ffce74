using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace PRINENOR.TMP.OptionSets
{
	#region Entities
	#region Incident

		/// <summary>
		/// 'Incident'.<br />
		/// The status of the first-response SLA on this incident.
		/// </summary>
		[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
		[DataContract]
		public enum IncidentFirstResponseSLAStatus
		{
			
			[EnumMember]InProgress = 1,
			[EnumMember]NearingNoncompliance = 2,
			[EnumMember]Succeeded = 3,
			[EnumMember]Noncompliant = 4,
		}
	#endregion
	#endregion

}
