#pragma warning disable CS1591

namespace PRINENOR.TMP.DataModel
{
	/// <summary>
	/// 'mcs_mcs_interface_mcs_endpoint'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("mcs_mcs_interface_mcs_endpoint")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "7.1.0001.3108")]
	public class mcs_mcs_interface_mcs_endpoint : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public mcs_mcs_interface_mcs_endpoint() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "mcs_mcs_interface_mcs_endpoint";

		public const int EntityTypeCode = 10033;
		#region Attributes

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		private void OnPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void OnPropertyChanging(string propertyName)
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(propertyName));
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("mcs_endpointid")]
		public System.Nullable<System.Guid> mcs_endpointid
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("mcs_endpointid");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("mcs_interfaceid")]
		public System.Nullable<System.Guid> mcs_interfaceid
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("mcs_interfaceid");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("mcs_mcs_interface_mcs_endpointid")]
		public System.Nullable<System.Guid> mcs_mcs_interface_mcs_endpointId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("mcs_mcs_interface_mcs_endpointid");
			}
		}
		
		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("mcs_mcs_interface_mcs_endpointid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				base.Id = value;
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		#endregion
		
		#region Relationships

		/// <summary>
		/// N:N, 'mcs_mcs_interface_mcs_endpoint'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("mcs_mcs_interface_mcs_endpoint")]
		public System.Collections.Generic.IEnumerable<PRINENOR.TMP.DataModel.mcs_interface> mcs_mcs_interface_mcs_endpoint1
		{
			get
			{
				return this.GetRelatedEntities<PRINENOR.TMP.DataModel.mcs_interface>("mcs_mcs_interface_mcs_endpoint", null);
			}
			set
			{
				this.OnPropertyChanging("mcs_mcs_interface_mcs_endpoint1");
				this.SetRelatedEntities<PRINENOR.TMP.DataModel.mcs_interface>("mcs_mcs_interface_mcs_endpoint", null, value);
				this.OnPropertyChanged("mcs_mcs_interface_mcs_endpoint1");
			}
		}
		#endregion
	}
}
#pragma warning restore CS1591
