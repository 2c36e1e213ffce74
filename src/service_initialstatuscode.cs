/*
 * Lists initial status values for service records, from Requested (1) to NoShow (10).
 */
namespace PRINENOR.TMP.OptionSets
{
	#region Entities

	#region Service

	// <summary>
	/// 'service_initialstatuscode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum service_initialstatuscode
	{

        #region Members

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Requested = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Tentative = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Pending = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Reserved = 4,
		
		/// <summary>
		/// There is no member for 5. A cast from 5 yields an unnamed value, Enum.IsDefined returns
		/// false for it, and DataContract serialization of it fails.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InProgress = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Arrived = 7,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Completed = 8,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 9,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NoShow = 10,

        #endregion
	}
	
	#endregion
	
	#endregion
}
