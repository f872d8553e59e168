namespace LightSwitchApplication.Implementation
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Order_Detail")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public class Order_Detail : global::System.Data.Objects.DataClasses.EntityObject, global::LightSwitchApplication.Order_Detail.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation, global::Microsoft.LightSwitch.Internal.IAstoriaEntityImplementation
    {
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        #region ETag
        /// <summary>
        /// General Description of ETag added to support concurrency support on the server.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Microsoft_LightSwitch_ETag
        {
            get;
            set;
        }

        string Microsoft.LightSwitch.Internal.IAstoriaEntityImplementation.ETag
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

        #region Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.Order_Detail.DetailsClass.IImplementation.Order
        {
            get
            {
                return this.Order;
            }
            set
            {
                // Cast to property type is required in order to avoid ambiguous invocation. 
                this.Order = (global::LightSwitchApplication.Implementation.Order)value;
                if (this.__host != null)
                {
                    this.__host.RaisePropertyChanged("Order");
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.Order_Detail.DetailsClass.IImplementation.Product
        {
            get
            {
                return this.Product;
            }
            set
            {
                // Cast to property type is required in order to avoid ambiguous invocation. 
                this.Product = (global::LightSwitchApplication.Implementation.Product)value;
                if (this.__host != null)
                {
                    this.__host.RaisePropertyChanged("Product");
                }
            }
        }
        #endregion

        #region Methods
        private void OnOrderIDChanged()
        {
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged("Order");
            }
        }

        private void OnProductIDChanged()
        {
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged("Product");
            }
        }
        #endregion
        #region IEntityImplementation Members
        /// <summary>
        /// Host of this entity instance
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }

        /// <summary>
        /// Allows the host to set itself to the entity instance
        /// </summary>
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }

        #endregion
        /// <summary>
        /// When overridden in a derived class, handles propagation of the OnPropertyChanged event
        /// through the IEntityImplementationHost.
        /// </summary>
        /// <param name="propertyName">The name of the changed property.</param>
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
    
        /// <summary>
        /// Create a new Order_Detail object.
        /// </summary>
        /// <param name="orderID">Initial value of the OrderID property.</param>
        /// <param name="productID">Initial value of the ProductID property.</param>
        /// <param name="unitPrice">Initial value of the UnitPrice property.</param>
        /// <param name="quantity">Initial value of the Quantity property.</param>
        /// <param name="discount">Initial value of the Discount property.</param>
        public static Order_Detail CreateOrder_Detail(int orderID, int productID, decimal unitPrice, short quantity, float discount)
        {
            return new Order_Detail() {OrderID = orderID, ProductID = productID, UnitPrice = unitPrice, Quantity = quantity, Discount = discount};
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrderID
        {
            get
            {
                return this._OrderID;
            }
            set
            {
                if (this._OrderID != value)
                {
                    this.ReportPropertyChanging("OrderID");
                    this._OrderID = value;
                    this.ReportPropertyChanged("OrderID");
                    this.OnOrderIDChanged();
                }
            }
        }
        private int _OrderID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductID
        {
            get
            {
                return this._ProductID;
            }
            set
            {
                if (this._ProductID != value)
                {
                    this.ReportPropertyChanging("ProductID");
                    this._ProductID = value;
                    this.ReportPropertyChanged("ProductID");
                    this.OnProductIDChanged();
                }
            }
        }
        private int _ProductID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal UnitPrice
        {
            get
            {
                return this._UnitPrice;
            }
            set
            {
                this.ReportPropertyChanging("UnitPrice");
                this._UnitPrice = value;
                this.ReportPropertyChanged("UnitPrice");
            }
        }
        private decimal _UnitPrice;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Quantity
        {
            get
            {
                return this._Quantity;
            }
            set
            {
                this.ReportPropertyChanging("Quantity");
                this._Quantity = value;
                this.ReportPropertyChanged("Quantity");
            }
        }
        private short _Quantity;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Discount
        {
            get
            {
                return this._Discount;
            }
            set
            {
                this.ReportPropertyChanging("Discount");
                this._Discount = value;
                this.ReportPropertyChanged("Discount");
            }
        }
        private float _Discount;

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "FK_Order_Details_Orders", "Orders")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LightSwitchApplication.Implementation.Order Order
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<LightSwitchApplication.Implementation.Order>("LightSwitchApplication.FK_Order_Details_Orders", "Orders").Value;
            }
            set
            {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<LightSwitchApplication.Implementation.Order>("LightSwitchApplication.FK_Order_Details_Orders", "Orders").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Data.Objects.DataClasses.EntityReference<LightSwitchApplication.Implementation.Order> OrderReference
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<LightSwitchApplication.Implementation.Order>("LightSwitchApplication.FK_Order_Details_Orders", "Orders");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<LightSwitchApplication.Implementation.Order>("LightSwitchApplication.FK_Order_Details_Orders", "Orders", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "FK_Order_Details_Products", "Products")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LightSwitchApplication.Implementation.Product Product
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<LightSwitchApplication.Implementation.Product>("LightSwitchApplication.FK_Order_Details_Products", "Products").Value;
            }
            set
            {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<LightSwitchApplication.Implementation.Product>("LightSwitchApplication.FK_Order_Details_Products", "Products").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Data.Objects.DataClasses.EntityReference<LightSwitchApplication.Implementation.Product> ProductReference
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<LightSwitchApplication.Implementation.Product>("LightSwitchApplication.FK_Order_Details_Products", "Products");
            }
            set
            {
                if ((value != null))
                {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<LightSwitchApplication.Implementation.Product>("LightSwitchApplication.FK_Order_Details_Products", "Products", value);
                }
            }
        }
        #endregion
    }

    #endregion

}
