using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace PRINENOR.TMP.OptionSets
{
	#region Entities
	#region Incident

		/// <summary>
		/// 'Incident'.<br />
		/// Select the type of case for categorization and routing.
		/// </summary>
		[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
		[DataContract]
		public enum IncidentCaseTypeCode
		{
			
			[EnumMember]Question = 1,
			[EnumMember]Problem = 2,
			[EnumMember]Request = 3,
		}
	#endregion
	#endregion

}
