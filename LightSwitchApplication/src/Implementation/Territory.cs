using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Internal;

namespace LightSwitchApplication.Implementation
{
	[Serializable]
	[DataContract(IsReference=true)]
	[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
	[DebuggerNonUserCode]
	[EdmEntityType(NamespaceName="LightSwitchApplication", Name="Territory")]
	public class Territory : EntityObject, LightSwitchApplication.Territory.DetailsClass.IImplementation, IEntityImplementation, IAstoriaEntityImplementation
	{
		private IEntityImplementationHost __host;

		[DataMember]
		public string Microsoft_LightSwitch_ETag { get; set; }

		#region IAstoriaEntityImplementation Members

		string IAstoriaEntityImplementation.ETag {
			get { return this.Microsoft_LightSwitch_ETag; }
			set { this.Microsoft_LightSwitch_ETag = value; }
		}

		#endregion IAstoriaEntityImplementation Members

		IEnumerable LightSwitchApplication.Territory.DetailsClass.IImplementation.Employees {
			get { return this.Employees; }
		}

		IEntityImplementation LightSwitchApplication.Territory.DetailsClass.IImplementation.Region {
			get { return this.Region; }
			set
			{
				this.Region = (Region)value;
				if (this.__host != null)
					this.__host.RaisePropertyChanged("Region");
			}
		}

		private void OnRegionIDChanged()
		{
			if (this.__host != null)
				this.__host.RaisePropertyChanged("Region");
		}

		#region IEntityImplementation Members

		IEntityImplementationHost IEntityImplementation.Host {
			get { return this.__host; }
		}

		void IEntityImplementation.Initialize(IEntityImplementationHost host)
		{
			this.__host = host;
		}

		#endregion IEntityImplementation Members

		protected override void OnPropertyChanged(string propertyName)
		{
			base.OnPropertyChanged(propertyName);
			if (this.__host != null)
				this.__host.RaisePropertyChanged(propertyName);
		}

		/// <summary>
		/// Create a new Territory object.
		/// </summary>
		/// <param name="territoryID">Initial value of the TerritoryID property.</param>
		/// <param name="territoryDescription">Initial value of the TerritoryDescription property.</param>
		/// <param name="regionID">Initial value of the RegionID property.</param>
		public static Territory CreateTerritory(string territoryID, string territoryDescription, int regionID)
		{
			Territory territory = new Territory();
			territory.TerritoryID = territoryID;
			territory.TerritoryDescription = territoryDescription;
			territory.RegionID = regionID;
			return territory;
		}
		/// <summary>
		/// There are no comments for Property TerritoryID in the schema.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
		public string TerritoryID
		{
			get
			{
				return this._TerritoryID;
			}
			set
			{
				if (this._TerritoryID != value)
				{
					this.ReportPropertyChanging("TerritoryID");
					this._TerritoryID = value;
					this.ReportPropertyChanged("TerritoryID");
				}
			}
		}
		private string _TerritoryID;

		/// <summary>
		/// There are no comments for Property TerritoryDescription in the schema.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public string TerritoryDescription
		{
			get
			{
				return this._TerritoryDescription;
			}
			set
			{
				this.ReportPropertyChanging("TerritoryDescription");
				this._TerritoryDescription = value;
				this.ReportPropertyChanged("TerritoryDescription");
			}
		}
		private string _TerritoryDescription;

		/// <summary>
		/// There are no comments for Property RegionID in the schema.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public int RegionID
		{
			get
			{
				return this._RegionID;
			}
			set
			{
				this.ReportPropertyChanging("RegionID");
				this._RegionID = value;
				this.ReportPropertyChanged("RegionID");
				this.OnRegionIDChanged();
			}
		}
		private int _RegionID;
		/// <summary>
		/// There are no comments for Employees in the schema.
		/// </summary>
		[DataMember()]
		[EdmRelationshipNavigationProperty("LightSwitchApplication", "EmployeeTerritories", "Employees")]
		[SoapIgnore()]
		[XmlIgnore()]
		public EntityCollection<Employee> Employees
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Employee>("LightSwitchApplication.EmployeeTerritories", "Employees");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Employee>("LightSwitchApplication.EmployeeTerritories", "Employees", value);
				}
			}
		}
		/// <summary>
		/// There are no comments for Region in the schema.
		/// </summary>
		[DataMember()]
		[EdmRelationshipNavigationProperty("LightSwitchApplication", "FK_Territories_Region", "Region")]
		[SoapIgnore()]
		[XmlIgnore()]
		public Region Region
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Region>("LightSwitchApplication.FK_Territories_Region", "Region").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Region>("LightSwitchApplication.FK_Territories_Region", "Region").Value = value;
			}
		}
		/// <summary>
		/// There are no comments for Region in the schema.
		/// </summary>
		[Browsable(false)]
		[DataMember()]
		public EntityReference<Region> RegionReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Region>("LightSwitchApplication.FK_Territories_Region", "Region");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Region>("LightSwitchApplication.FK_Territories_Region", "Region", value);
				}
			}
		}
	}
}
