/*
 * Holds a single status member, Active, at value 0, so every default value of this type is Active
 * and any other number is unnamed.
 */
namespace PRINENOR.TMP.OptionSets
{
	#region Entities

	#region TransformationMapping

	// <summary>
	/// 'transformationmapping_statuscode'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public enum transformationmapping_statuscode
	{

        #region Members

		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,

        #endregion
	}
	
	#endregion
	
	#endregion
}
