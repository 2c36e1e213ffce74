/*
 * Declares three enums for workflows: whose identity a workflow runs under, the stage it runs in,
 * and its Draft or Activated status. Each is serialized by member name.
 */
namespace PRINENOR.TMP.OptionSets
{
	#region Entities

	#region Workflow

	// <summary>
	/// 'workflow_runas'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum workflow_runas
	{

        #region Members

		/// <summary>
		/// Owner is 0, so an unset run-as field reads as Owner.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Owner = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CallingUser = 1,
		
        #endregion
	}

	// <summary>
	/// 'workflow_stage'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum workflow_stage
	{

        #region Members

		/// <summary>
		/// Stage values are 20 and 40 rather than consecutive. Values such as 0 and 30 have no
		/// member, so the default value of workflow_stage is unnamed.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Preoperation = 20,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Postoperation = 40,
		
        #endregion
	}

	// <summary>
	/// 'workflow_statuscode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum workflow_statuscode
	{

        #region Members

		/// <summary>
		/// Status starts at Draft (1); 0 is not a member, so default(workflow_statuscode) has no
		/// name.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Draft = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Activated = 2,
		
        #endregion
	}
	
	#endregion
	
	#endregion
}
