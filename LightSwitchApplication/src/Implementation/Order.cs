/*
 * Order is an Entity Framework entity for an order row that also serves LightSwitch through its
 * internal entity interfaces. One object holds the stored scalar values, the links to a customer,
 * an employee, a shipper and a collection of order details, and the notifications the LightSwitch
 * side listens to. Scalar setters report each change to the Entity Framework base, and that path
 * reaches the OnPropertyChanged override, which forwards the property name to the host. The host
 * stays null until Initialize is called, so before then changes reach only the base class. Setting
 * one of the three foreign-key values also tells the host that the matching navigation property
 * changed.
 */
namespace LightSwitchApplication.Implementation
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    
    #region Local entity
    
    /// <summary>
    /// The EdmEntityType attribute ties this class to the Order type in the LightSwitchApplication
    /// model namespace, so these names must match the model for mapping to work. IsReference on the
    /// data contract keeps shared objects as single references when serialized, which the two-way
    /// links between orders, customers and details need to avoid endless cycles.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Order")]
    [DataContract(IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Serializable()]
    public class Order : global::System.Data.Objects.DataClasses.EntityObject, global::Microsoft.LightSwitch.Internal.IEntityImplementation, global::Microsoft.LightSwitch.Internal.IAstoriaEntityImplementation, global::LightSwitchApplication.Order.DetailsClass.IImplementation
    {
        #region Fields
        
        /// <summary>
        /// The host for the IEntityImplementation interface
        /// </summary>
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        /// <summary>
        /// Backing field for the entity key; its setter is the only one here that skips assignments
        /// of an equal value.
        /// </summary>
        private int _OrderID;

        /// <summary>
        /// The nullable fields from here on mirror columns the model marks IsNullable=true; null
        /// means no stored value, and the setters pass null through without checks.
        /// </summary>
        private System.Nullable<System.DateTime> _OrderDate;

        private System.Nullable<System.DateTime> _RequiredDate;

        private System.Nullable<System.DateTime> _ShippedDate;

        private System.Nullable<decimal> _Freight;

        private string _ShipName;

        private string _ShipAddress;

        private string _ShipCity;

        private string _ShipRegion;

        private string _ShipPostalCode;

        private string _ShipCountry;

        /// <summary>
        /// Key of the related customer; its setter also tells the host that Customer changed.
        /// </summary>
        private string _CustomerID;

        /// <summary>
        /// Key of the related employee; its setter also tells the host that Employee changed.
        /// </summary>
        private System.Nullable<int> _EmployeeID;

        /// <summary>
        /// Key of the related shipper, so its change handler raises "Shipper" rather than a name
        /// matching this field.
        /// </summary>
        private System.Nullable<int> _ShipVia;

        /// <summary>
        /// This is used for optimistic concurrency.
        /// </summary>
        private string _Microsoft_LightSwitch_ETag;

        #endregion
        
        #region  Properties
        
        /// <summary>
        /// Gets or sets the ETag for Astoria optimistic concurrency.
        /// </summary>
        [DataMember()]
        public string Microsoft_LightSwitch_ETag
        {
            get
            {
                return this._Microsoft_LightSwitch_ETag;
            }
            set
            {
                // No ReportPropertyChanging or ReportPropertyChanged is called here, so the change
                // tracker and the host are not told when the ETag is replaced.
                this._Microsoft_LightSwitch_ETag = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ETag for Astoria optimistic concurrency.
        /// </summary>
        string global::Microsoft.LightSwitch.Internal.IAstoriaEntityImplementation.ETag
        {
            get
            {
                // Pass-through to the public property, so both names read and write the same
                // field.
                return Microsoft_LightSwitch_ETag;
            }
            set
            {
                Microsoft_LightSwitch_ETag = value;
            }
        }

        /// <summary>
        /// Gives the LightSwitch details interface access to the customer as a general entity
        /// implementation, routing both directions through the typed Customer navigation property.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.Order.DetailsClass.IImplementation.Customer
        {
            get
            {
                return this.Customer;
            }
            set
            {
                // The cast needs a Customer from this namespace; any other implementation throws
                // InvalidCastException, while null passes the cast and clears the link.
                this.Customer = (global::LightSwitchApplication.Implementation.Customer)value;
                // Nothing in this class reports a change of the navigation property itself, so the
                // host is told here; with no host attached, only the link is updated.
                if (__host != null)
                {
                    __host.RaisePropertyChanged("Customer");
                }
            }
        }

        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.Order.DetailsClass.IImplementation.Employee
        {
            get
            {
                return this.Employee;
            }
            set
            {
                // Same cast rule as for Customer: a non-Employee implementation throws, and null
                // clears the link before the host hears "Employee".
                this.Employee = (global::LightSwitchApplication.Implementation.Employee)value;
                if (__host != null)
                {
                    __host.RaisePropertyChanged("Employee");
                }
            }
        }

        /// <summary>
        /// Only a getter is offered, so the interface can enumerate the details but cannot replace
        /// the collection.
        /// </summary>
        global::System.Collections.IEnumerable global::LightSwitchApplication.Order.DetailsClass.IImplementation.Order_Details
        {
            get
            {
                return this.Order_Details;
            }
        }

        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.Order.DetailsClass.IImplementation.Shipper
        {
            get
            {
                return this.Shipper;
            }
            set
            {
                // Same pattern as Customer and Employee: cast to Shipper, set the link, then raise
                // "Shipper" if a host is attached.
                this.Shipper = (global::LightSwitchApplication.Implementation.Shipper)value;
                if (__host != null)
                {
                    __host.RaisePropertyChanged("Shipper");
                }
            }
        }

        /// <summary>
        /// Called when CustomerID is changed
        /// </summary>
        private void OnCustomerIDChanged()
        {
            // CustomerID is the key behind Customer, so a new key can mean a different related
            // customer; raising "Customer" lets anything bound to the navigation property refresh.
            if (__host != null)
            {
                __host.RaisePropertyChanged("Customer");
            }
        }

        /// <summary>
        /// Called when EmployeeID is changed
        /// </summary>
        private void OnEmployeeIDChanged()
        {
            // The host has already heard "EmployeeID" through OnPropertyChanged; this adds
            // "Employee" for the navigation property.
            if (__host != null)
            {
                __host.RaisePropertyChanged("Employee");
            }
        }

        /// <summary>
        /// Called when ShipVia is changed
        /// </summary>
        private void OnShipViaChanged()
        {
            // Called after ReportPropertyChanged, so the host hears "ShipVia" first and then
            // "Shipper".
            if (__host != null)
            {
                __host.RaisePropertyChanged("Shipper");
            }
        }

        /// <summary>
        /// Gets the host for the IEntityImplementation interface
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                // Null until Initialize runs, so callers must allow for a missing host.
                return __host;
            }
        }

        #endregion
        
        #region  Methods

        /// <summary>
        /// Sets the host for the IEntityImplementation interface.
        /// </summary>
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            // Only stores the reference; calling it again replaces the host, and passing null
            // detaches it so notifications stop at the base class.
            __host = host;
        }

        /// <summary>
        /// Raises the PropertyChanged event
        /// </summary>
        protected override void OnPropertyChanged(string propertyName)
        {
            // The base call runs first so Entity Framework listeners see the change before the
            // host does; ReportPropertyChanged in each scalar setter ends up here, which is how
            // every scalar change reaches the host.
            base.OnPropertyChanged(propertyName);
            if (__host != null)
            {
                __host.RaisePropertyChanged(propertyName);
            }
        }

        /// <summary>
        /// Create a new Order object.
        /// </summary>
        /// <param name="orderID">Initial value of OrderID.</param>
        public static global::LightSwitchApplication.Implementation.Order CreateOrder(int orderID)
        {
            // Only the key is set; every other scalar stays null and no related entities are
            // attached.
            return new global::LightSwitchApplication.Implementation.Order() { OrderID = orderID };
        }
        
        #endregion
        
        #region  Properties
        
        /// <summary>
        /// The entity key, marked not nullable in the model.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int OrderID
        {
            get
            {
                return this._OrderID;
            }
            set
            {
                // Equal values are skipped, so assigning 10248 over 10248 reports nothing to the
                // change tracker or the host.
                if (this._OrderID != value)
                {
                    // ReportPropertyChanging must run before the field is written and
                    // ReportPropertyChanged after, so the change tracker sees the old value and
                    // then the new one.
                    this.ReportPropertyChanging("OrderID");
                    this._OrderID = value;
                    this.ReportPropertyChanged("OrderID");
                }
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> OrderDate
        {
            get
            {
                return this._OrderDate;
            }
            set
            {
                // No equality check here: assigning the same date again still runs the full
                // changing and changed pair and notifies the host.
                this.ReportPropertyChanging("OrderDate");
                this._OrderDate = value;
                this.ReportPropertyChanged("OrderDate");
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> RequiredDate
        {
            get
            {
                return this._RequiredDate;
            }
            set
            {
                this.ReportPropertyChanging("RequiredDate");
                this._RequiredDate = value;
                this.ReportPropertyChanged("RequiredDate");
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> ShippedDate
        {
            get
            {
                return this._ShippedDate;
            }
            set
            {
                this.ReportPropertyChanging("ShippedDate");
                this._ShippedDate = value;
                this.ReportPropertyChanged("ShippedDate");
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Freight
        {
            get
            {
                return this._Freight;
            }
            set
            {
                this.ReportPropertyChanging("Freight");
                this._Freight = value;
                this.ReportPropertyChanged("Freight");
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ShipName
        {
            get
            {
                return this._ShipName;
            }
            set
            {
                this.ReportPropertyChanging("ShipName");
                this._ShipName = value;
                this.ReportPropertyChanged("ShipName");
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ShipAddress
        {
            get
            {
                return this._ShipAddress;
            }
            set
            {
                this.ReportPropertyChanging("ShipAddress");
                this._ShipAddress = value;
                this.ReportPropertyChanged("ShipAddress");
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ShipCity
        {
            get
            {
                return this._ShipCity;
            }
            set
            {
                this.ReportPropertyChanging("ShipCity");
                this._ShipCity = value;
                this.ReportPropertyChanged("ShipCity");
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ShipRegion
        {
            get
            {
                return this._ShipRegion;
            }
            set
            {
                this.ReportPropertyChanging("ShipRegion");
                this._ShipRegion = value;
                this.ReportPropertyChanged("ShipRegion");
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ShipPostalCode
        {
            get
            {
                return this._ShipPostalCode;
            }
            set
            {
                this.ReportPropertyChanging("ShipPostalCode");
                this._ShipPostalCode = value;
                this.ReportPropertyChanged("ShipPostalCode");
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ShipCountry
        {
            get
            {
                return this._ShipCountry;
            }
            set
            {
                this.ReportPropertyChanging("ShipCountry");
                this._ShipCountry = value;
                this.ReportPropertyChanged("ShipCountry");
            }
        }
    
        /// <summary>
        /// String foreign key to the customer; a null value means the order has no customer key.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string CustomerID
        {
            get
            {
                return this._CustomerID;
            }
            set
            {
                this.ReportPropertyChanging("CustomerID");
                this._CustomerID = value;
                this.ReportPropertyChanged("CustomerID");
                // Runs after ReportPropertyChanged, so setting CustomerID to "C1" sends the host
                // "CustomerID" first and then "Customer".
                OnCustomerIDChanged();
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> EmployeeID
        {
            get
            {
                return this._EmployeeID;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeID");
                this._EmployeeID = value;
                this.ReportPropertyChanged("EmployeeID");
                // Follows the scalar report so the host hears "EmployeeID" before "Employee".
                OnEmployeeIDChanged();
            }
        }
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> ShipVia
        {
            get
            {
                return this._ShipVia;
            }
            set
            {
                this.ReportPropertyChanging("ShipVia");
                this._ShipVia = value;
                this.ReportPropertyChanged("ShipVia");
                // Follows the scalar report so the host hears "ShipVia" before "Shipper".
                OnShipViaChanged();
            }
        }

        /// <summary>
        /// Reads and writes go through the relationship manager by relationship name and role;
        /// these strings must match the navigation attribute and the model, or the lookup fails at
        /// run time.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "FK_Orders_Customers", "Customers")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::LightSwitchApplication.Implementation.Customer Customer
        {
            get
            {
                // Value is null when no customer is attached or the reference has not been loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Customer>("LightSwitchApplication.FK_Orders_Customers", "Customers").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Customer>("LightSwitchApplication.FK_Orders_Customers", "Customers").Value = value;
            }
        }
    
        /// <summary>
        /// Exposes the EntityReference itself, with its load state and key, for code that needs
        /// more than the related object; Browsable(false) keeps it out of designers.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::LightSwitchApplication.Implementation.Customer> CustomerReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Customer>("LightSwitchApplication.FK_Orders_Customers", "Customers");
            }
            set
            {
                // A null reference is ignored rather than clearing the link; a non-null one is
                // handed to InitializeRelatedReference to become this order's customer reference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::LightSwitchApplication.Implementation.Customer>("LightSwitchApplication.FK_Orders_Customers", "Customers", value);
                }
            }
        }

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "FK_Orders_Employees", "Employees")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::LightSwitchApplication.Implementation.Employee Employee
        {
            get
            {
                // Returns null when no employee is attached or loaded, and setting null clears the
                // link.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Employee>("LightSwitchApplication.FK_Orders_Employees", "Employees").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Employee>("LightSwitchApplication.FK_Orders_Employees", "Employees").Value = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::LightSwitchApplication.Implementation.Employee> EmployeeReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Employee>("LightSwitchApplication.FK_Orders_Employees", "Employees");
            }
            set
            {
                // As with CustomerReference, null is ignored and only a non-null reference is
                // attached.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::LightSwitchApplication.Implementation.Employee>("LightSwitchApplication.FK_Orders_Employees", "Employees", value);
                }
            }
        }

        /// <summary>
        /// The many side of FK_Order_Details_Orders; the getter fetches the collection from the
        /// relationship manager on every call instead of caching it.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "FK_Order_Details_Orders", "Order_Details")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::LightSwitchApplication.Implementation.Order_Detail> Order_Details
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::LightSwitchApplication.Implementation.Order_Detail>("LightSwitchApplication.FK_Order_Details_Orders", "Order_Details");
            }
            set
            {
                // A null collection is ignored, so the existing details stay in place.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::LightSwitchApplication.Implementation.Order_Detail>("LightSwitchApplication.FK_Order_Details_Orders", "Order_Details", value);
                }
            }
        }

        /// <summary>
        /// Shipper is reached through FK_Orders_Shippers, whose key on this side is ShipVia.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "FK_Orders_Shippers", "Shippers")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::LightSwitchApplication.Implementation.Shipper Shipper
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Shipper>("LightSwitchApplication.FK_Orders_Shippers", "Shippers").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Shipper>("LightSwitchApplication.FK_Orders_Shippers", "Shippers").Value = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::LightSwitchApplication.Implementation.Shipper> ShipperReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Shipper>("LightSwitchApplication.FK_Orders_Shippers", "Shippers");
            }
            set
            {
                // As with the other references, null is ignored and only a non-null reference is
                // attached.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::LightSwitchApplication.Implementation.Shipper>("LightSwitchApplication.FK_Orders_Shippers", "Shippers", value);
                }
            }
        }
        
        #endregion
    }
    
    #endregion

}
