using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Internal;

namespace LightSwitchApplication.Implementation
{
	/// <summary>
	/// There are no comments for LightSwitchApplication.Implementation.Supplier in the schema.
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Supplier")]
	[GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
	[DataContract(IsReference=true)]
	[Serializable()]
	[DebuggerNonUserCode()]
	public class Supplier : EntityObject, IEntityImplementation, IAstoriaEntityImplementation, global::LightSwitchApplication.Supplier.DetailsClass.IImplementation
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new Supplier object.
		/// </summary>
		/// <param name="supplierID">Initial value of the SupplierID property.</param>
		/// <param name="companyName">Initial value of the CompanyName property.</param>
		public static global::LightSwitchApplication.Implementation.Supplier CreateSupplier(global::System.Int32 supplierID, global::System.String companyName)
		{
		    var result = new global::LightSwitchApplication.Implementation.Supplier();
		    result.SupplierID = supplierID;
		    result.CompanyName = companyName;
		    return result;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// There are no comments for SupplierID in the schema.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
		public global::System.Int32 SupplierID
		{
			get
			{
				return _SupplierID;
			}
			set
			{
				if (_SupplierID != value)
				{
					ReportPropertyChanging("SupplierID");
					_SupplierID = value;
					ReportPropertyChanged("SupplierID");
				}
			}
		}
		private global::System.Int32 _SupplierID;
		
		/// <summary>
		/// There are no comments for CompanyName in the schema.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.String CompanyName
		{
			get
			{
				return _CompanyName;
			}
			set
			{
				ReportPropertyChanging("CompanyName");
				_CompanyName = value;
				ReportPropertyChanged("CompanyName");
			}
		}
		private global::System.String _CompanyName;
		
		/// <summary>
		/// There are no comments for ContactName in the schema.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String ContactName
		{
			get
			{
				return _ContactName;
			}
			set
			{
				ReportPropertyChanging("ContactName");
				_ContactName = value;
				ReportPropertyChanged("ContactName");
			}
		}
		private global::System.String _ContactName;
		
		/// <summary>
		/// There are no comments for ContactTitle in the schema.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String ContactTitle
		{
			get
			{
				return _ContactTitle;
			}
			set
			{
				ReportPropertyChanging("ContactTitle");
				_ContactTitle = value;
				ReportPropertyChanged("ContactTitle");
			}
		}
		private global::System.String _ContactTitle;
		
		/// <summary>
		/// There are no comments for Address in the schema.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String Address
		{
			get
			{
				return _Address;
			}
			set
			{
				ReportPropertyChanging("Address");
				_Address = value;
				ReportPropertyChanged("Address");
			}
		}
		private global::System.String _Address;
		
		/// <summary>
		/// There are no comments for City in the schema.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String City
		{
			get
			{
				return _City;
			}
			set
			{
				ReportPropertyChanging("City");
				_City = value;
				ReportPropertyChanged("City");
			}
		}
		private global::System.String _City;
		
		/// <summary>
		/// There are no comments for Region in the schema.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String Region
		{
			get
			{
				return _Region;
			}
			set
			{
				ReportPropertyChanging("Region");
				_Region = value;
				ReportPropertyChanged("Region");
			}
		}
		private global::System.String _Region;
		
		/// <summary>
		/// There are no comments for PostalCode in the schema.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String PostalCode
		{
			get
			{
				return _PostalCode;
			}
			set
			{
				ReportPropertyChanging("PostalCode");
				_PostalCode = value;
				ReportPropertyChanged("PostalCode");
			}
		}
		private global::System.String _PostalCode;
		
		/// <summary>
		/// There are no comments for Country in the schema.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String Country
		{
			get
			{
				return _Country;
			}
			set
			{
				ReportPropertyChanging("Country");
				_Country = value;
				ReportPropertyChanged("Country");
			}
		}
		private global::System.String _Country;
		
		/// <summary>
		/// There are no comments for Phone in the schema.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String Phone
		{
			get
			{
				return _Phone;
			}
			set
			{
				ReportPropertyChanging("Phone");
				_Phone = value;
				ReportPropertyChanged("Phone");
			}
		}
		private global::System.String _Phone;
		
		/// <summary>
		/// There are no comments for Fax in the schema.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String Fax
		{
			get
			{
				return _Fax;
			}
			set
			{
				ReportPropertyChanging("Fax");
				_Fax = value;
				ReportPropertyChanged("Fax");
			}
		}
		private global::System.String _Fax;
		
		/// <summary>
		/// There are no comments for HomePage in the schema.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String HomePage
		{
			get
			{
				return _HomePage;
			}
			set
			{
				ReportPropertyChanging("HomePage");
				_HomePage = value;
				ReportPropertyChanged("HomePage");
			}
		}
		private global::System.String _HomePage;
		
		[DataMember()]
		public global::System.String Microsoft_LightSwitch_ETag
		{
			get
			{
				return _ETag;
			}
			set
			{
				_ETag = value;
			}
		}
		private global::System.String _ETag;
		
		#endregion
		#region Navigation Properties
		
		/// <summary>
		/// There are no comments for Products in the schema.
		/// </summary>
		[XmlIgnore()]
		[SoapIgnore()]
		[DataMember()]
		[EdmRelationshipNavigationProperty("LightSwitchApplication", "FK_Products_Suppliers", "Products")]
		public global::System.Data.Objects.DataClasses.EntityCollection<global::LightSwitchApplication.Implementation.Product> Products
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::LightSwitchApplication.Implementation.Product>("LightSwitchApplication.FK_Products_Suppliers", "Products");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::LightSwitchApplication.Implementation.Product>("LightSwitchApplication.FK_Products_Suppliers", "Products", value);
				}
			}
		}
		#endregion
		#region IEntityImplementation implementation
		
		Microsoft.LightSwitch.Internal.IEntityImplementationHost IEntityImplementation.Host
		{
			get
			{
				return __host;
			}
		}
		private IEntityImplementationHost __host;
		
		void IEntityImplementation.Initialize(IEntityImplementationHost host)
		{
			__host = host;
		}
		#endregion
		#region IAstoriaEntityImplementation implementation
		
		string IAstoriaEntityImplementation.ETag
		{
			get
			{
				return this.Microsoft_LightSwitch_ETag;
			}
			set
			{
				this.Microsoft_LightSwitch_ETag = value;
			}
		}
		#endregion
		
		/// <summary>
		/// Called just after the value of any property changes.
		/// </summary>
		/// <param name="propertyName">The name of the property that was changed.</param>
		protected override void OnPropertyChanged(string propertyName)
		{
			base.OnPropertyChanged(propertyName);
			if (__host != null)
			{
				__host.RaisePropertyChanged(propertyName);
			}
		}
		
		System.Collections.IEnumerable global::LightSwitchApplication.Supplier.DetailsClass.IImplementation.Products
		{
			get
			{
				return this.Products;
			}
		}
	}
}
