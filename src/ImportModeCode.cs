using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace PRINENOR.TMP.OptionSets
{
	#region Entities
	#region ImportMap

		/// <summary>
		/// 'ImportMap'.<br />
		/// Code indicating the modification type of the import.
		/// </summary>
		[GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
		[DataContract]
		public enum ImportModeCode
		{
			
			[EnumMember]Create = 0,
			[EnumMember]Update = 1,
		}
	#endregion
	#endregion

}
