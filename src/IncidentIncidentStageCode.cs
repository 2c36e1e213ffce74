using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace PRINENOR.TMP.OptionSets
{
	#region Entities
	#region Incident

		/// <summary>
		/// 'Incident'.<br />
		/// Select the stage of the case process the case is in, such as qualify, research, solve, or close, to identify the step needed to resolve the case.
		/// </summary>
		[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
		[DataContract]
		public enum IncidentIncidentStageCode
		{
			
			[EnumMember]DefaultValue = 1,
		}
	#endregion
	#endregion

}
