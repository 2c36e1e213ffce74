/*
 * Holds the queue item status values; since neither member is 0, the default value of this enum
 * has no name and a DataContractSerializer cannot write it.
 */
namespace PRINENOR.TMP.OptionSets
{
	#region Entities

	#region QueueItem

	// <summary>
	/// 'queueitem_statuscode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum queueitem_statuscode
	{

        #region Members

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,

        #endregion
	}
	
	#endregion
	
	#endregion
}
