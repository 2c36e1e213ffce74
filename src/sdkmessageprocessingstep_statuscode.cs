/*
 * Defines Enabled (1) and Disabled (2) for processing step status. Because 0 is not a member,
 * default(sdkmessageprocessingstep_statuscode) has no name and ToString returns "0".
 */
namespace PRINENOR.TMP.OptionSets
{
	#region Entities

	#region SdkMessageProcessingStep

	// <summary>
	/// 'sdkmessageprocessingstep_statuscode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum sdkmessageprocessingstep_statuscode
	{

        #region Members

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Enabled = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Disabled = 2,

        #endregion
	}
	
	#endregion
	
	#endregion
}
