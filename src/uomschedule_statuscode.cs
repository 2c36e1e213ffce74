/*
 * Defines Active (1) and Inactive (2) status values for unit schedules; a cast from any other
 * integer fails Enum.IsDefined.
 */
namespace PRINENOR.TMP.OptionSets
{
	#region Entities

	#region UomSchedule

	// <summary>
	/// 'uomschedule_statuscode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum uomschedule_statuscode
	{

        #region Members

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,

        #endregion
	}
	
	#endregion
	
	#endregion
}
