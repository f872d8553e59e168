using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using Microsoft.LightSwitch.Internal;
namespace LightSwitchApplication.Implementation
{
    [Serializable]
    [EdmEntityType(NamespaceName = "LightSwitchApplication", Name = "Product")]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [DebuggerNonUserCode]
    [DataContract(IsReference = true)]
    public class Product : EntityObject, LightSwitchApplication.Product.DetailsClass.IImplementation, IEntityImplementation, IAstoriaEntityImplementation
    {
        private IEntityImplementationHost __host;
        [DataMember]
        public string Microsoft_LightSwitch_ETag
        {
            get;
            set;
        }
        string IAstoriaEntityImplementation.ETag
        {
            get
            {
                return Microsoft_LightSwitch_ETag;
            }
            set
            {
                Microsoft_LightSwitch_ETag = value;
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Product.DetailsClass.IImplementation.Category
        {
            get
            {
                return Category;
            }
            set
            {
                Category = (LightSwitchApplication.Implementation.Category)value;
                if (__host != null)
                {
                    __host.RaisePropertyChanged("Category");
                }
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.Product.DetailsClass.IImplementation.Order_Details
        {
            get
            {
                return Order_Details;
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Product.DetailsClass.IImplementation.Supplier
        {
            get
            {
                return Supplier;
            }
            set
            {
                Supplier = (LightSwitchApplication.Implementation.Supplier)value;
                if (__host != null)
                {
                    __host.RaisePropertyChanged("Supplier");
                }
            }
        }
        private void OnCategoryIDChanged()
        {

            if (__host != null)
            {
                __host.RaisePropertyChanged("Category");
            }
        }
        private void OnSupplierIDChanged()
        {

            if (__host != null)
            {
                __host.RaisePropertyChanged("Supplier");
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return __host;
            }
        }
        void Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            __host = host;
        }
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);

            if (__host != null)
            {
                __host.RaisePropertyChanged(propertyName);
            }
        }
        public static Product CreateProduct(int productID, string productName, global::System.Boolean discontinued)
        {
            return new Product
            {
                ProductID = productID,
                ProductName = productName,
                Discontinued = discontinued
            };
        }
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public int ProductID
        {
            get
            {
                return _ProductID;
            }
            set
            {
                if (_ProductID != value)
                {
                    ReportPropertyChanging("ProductID");
                    _ProductID = value;
                    ReportPropertyChanged("ProductID");
                }
            }
        }
        private int _ProductID;

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string ProductName
        {
            get
            {
                return _ProductName;
            }
            set
            {
                ReportPropertyChanging("ProductName");
                _ProductName = value;
                ReportPropertyChanged("ProductName");
            }
        }
        private string _ProductName;

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string QuantityPerUnit
        {
            get
            {
                return _QuantityPerUnit;
            }
            set
            {
                ReportPropertyChanging("QuantityPerUnit");
                _QuantityPerUnit = value;
                ReportPropertyChanged("QuantityPerUnit");
            }
        }
        private string _QuantityPerUnit;

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<global::System.Decimal> UnitPrice
        {
            get
            {
                return _UnitPrice;
            }
            set
            {
                ReportPropertyChanging("UnitPrice");
                _UnitPrice = value;
                ReportPropertyChanged("UnitPrice");
            }
        }
        private Nullable<global::System.Decimal> _UnitPrice;

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<Int16> UnitsInStock
        {
            get
            {
                return _UnitsInStock;
            }
            set
            {
                ReportPropertyChanging("UnitsInStock");
                _UnitsInStock = value;
                ReportPropertyChanged("UnitsInStock");
            }
        }
        private Nullable<Int16> _UnitsInStock;

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<Int16> UnitsOnOrder
        {
            get
            {
                return _UnitsOnOrder;
            }
            set
            {
                ReportPropertyChanging("UnitsOnOrder");
                _UnitsOnOrder = value;
                ReportPropertyChanged("UnitsOnOrder");
            }
        }
        private Nullable<Int16> _UnitsOnOrder;

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<Int16> ReorderLevel
        {
            get
            {
                return _ReorderLevel;
            }
            set
            {
                ReportPropertyChanging("ReorderLevel");
                _ReorderLevel = value;
                ReportPropertyChanged("ReorderLevel");
            }
        }
        private Nullable<Int16> _ReorderLevel;

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public global::System.Boolean Discontinued
        {
            get
            {
                return _Discontinued;
            }
            set
            {
                ReportPropertyChanging("Discontinued");
                _Discontinued = value;
                ReportPropertyChanged("Discontinued");
            }
        }
        private global::System.Boolean _Discontinued;

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<int> CategoryID
        {
            get
            {
                return _CategoryID;
            }
            set
            {
                ReportPropertyChanging("CategoryID");
                _CategoryID = value;
                ReportPropertyChanged("CategoryID");
                OnCategoryIDChanged();
            }
        }
        private Nullable<int> _CategoryID;

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<int> SupplierID
        {
            get
            {
                return _SupplierID;
            }
            set
            {
                ReportPropertyChanging("SupplierID");
                _SupplierID = value;
                ReportPropertyChanged("SupplierID");
                OnSupplierIDChanged();
            }
        }
        private Nullable<int> _SupplierID;

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "FK_Products_Categories", "Categories")]
        public LightSwitchApplication.Implementation.Category Category
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LightSwitchApplication.Implementation.Category>("LightSwitchApplication.FK_Products_Categories", "Categories").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LightSwitchApplication.Implementation.Category>("LightSwitchApplication.FK_Products_Categories", "Categories").Value = value;
            }
        }
        [Browsable(false)]
        [DataMember]
        public EntityReference<LightSwitchApplication.Implementation.Category> CategoryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LightSwitchApplication.Implementation.Category>("LightSwitchApplication.FK_Products_Categories", "Categories");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LightSwitchApplication.Implementation.Category>("LightSwitchApplication.FK_Products_Categories", "Categories", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "FK_Order_Details_Products", "Order_Details")]
        public EntityCollection<LightSwitchApplication.Implementation.Order_Detail> Order_Details
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LightSwitchApplication.Implementation.Order_Detail>("LightSwitchApplication.FK_Order_Details_Products", "Order_Details");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LightSwitchApplication.Implementation.Order_Detail>("LightSwitchApplication.FK_Order_Details_Products", "Order_Details", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "FK_Products_Suppliers", "Suppliers")]
        public LightSwitchApplication.Implementation.Supplier Supplier
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LightSwitchApplication.Implementation.Supplier>("LightSwitchApplication.FK_Products_Suppliers", "Suppliers").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LightSwitchApplication.Implementation.Supplier>("LightSwitchApplication.FK_Products_Suppliers", "Suppliers").Value = value;
            }
        }
        [Browsable(false)]
        [DataMember]
        public EntityReference<LightSwitchApplication.Implementation.Supplier> SupplierReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LightSwitchApplication.Implementation.Supplier>("LightSwitchApplication.FK_Products_Suppliers", "Suppliers");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LightSwitchApplication.Implementation.Supplier>("LightSwitchApplication.FK_Products_Suppliers", "Suppliers", value);
                }
            }
        }
    }
}
