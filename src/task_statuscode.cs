/*
 * Lists task status values, numbered 2 through 7.
 */
namespace PRINENOR.TMP.OptionSets
{
	#region Entities

	#region Task

	// <summary>
	/// 'task_statuscode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum task_statuscode
	{

        #region Members

		/// <summary>
		/// NotStarted is 2 and no member is 0 or 1. A cast from 1, or the default value of this
		/// type, gives an unnamed value that DataContract serialization cannot write.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NotStarted = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InProgress = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Waitingonsomeoneelse = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Completed = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Deferred = 7,

        #endregion
	}
	
	#endregion
	
	#endregion
}
