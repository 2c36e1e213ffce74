/*
 * Names two object type codes for workflow log entries, SystemJob at 4700 and WorkflowSession at
 * 4710; a cast from any other code gives an unnamed value.
 */
namespace PRINENOR.TMP.OptionSets
{
	#region Entities

	#region WorkflowLog

	// <summary>
	/// 'workflowlog_objecttypecode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum workflowlog_objecttypecode
	{

        #region Members

		[System.Runtime.Serialization.EnumMemberAttribute()]
		SystemJob = 4700,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		WorkflowSession = 4710,
		
        #endregion
	}
	
	#endregion
	
	#endregion
}
