/*
 * Lists sales order status values: 1 to 4 are declared out of numeric order, followed by three
 * further members at 100001 to 100003.
 */
namespace PRINENOR.TMP.OptionSets
{
	#region Entities

	#region SalesOrder

	// <summary>
	/// 'salesorder_statuscode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum salesorder_statuscode
	{

        #region Members

		/// <summary>
		/// Declaration order does not matter because each member has an explicit value.
		/// Enum.GetValues returns the members sorted by number, so New (1) comes first and Invoiced
		/// (100003) comes last.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		InProgress = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NoMoney = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		New = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Pending = 2,

		/// <summary>
		/// 'Complete'.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Complete = 100001,
		
		/// <summary>
		/// 'Partial'.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Partial = 100002,
		
		/// <summary>
		/// 'Invoiced'.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Invoiced = 100003,

        #endregion
	}
	
	#endregion
	
	#endregion
}
