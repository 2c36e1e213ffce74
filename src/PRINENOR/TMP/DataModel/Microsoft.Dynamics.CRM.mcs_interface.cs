/*
 * Early-bound entity class for mcs_interface records: its constructor passes the logical name to
 * Entity, and missing-documentation warnings are turned off around it.
 */
#pragma warning disable CS1591

namespace PRINENOR.TMP.DataModel
{
	/// <summary>
	/// 'mcs_interface'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("mcs_interface")]
	public class mcs_interface : Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public mcs_interface() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "mcs_interface";
	}
}
#pragma warning restore CS1591
