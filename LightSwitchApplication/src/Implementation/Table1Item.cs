/*
 * Holds one Table1Item row as an Entity Framework object, with Id as its entity key. It also
 * implements the interfaces that let a host wrap it, including
 * Table1Item.DetailsClass.IImplementation and ICreatedModifiedPropertiesImplementation. Each
 * scalar property keeps its value in a private field and brackets each write with
 * ReportPropertyChanging and ReportPropertyChanged. The overridden OnPropertyChanged then passes
 * the change on to the host stored by Initialize. Until Initialize runs, changes are only reported
 * to the base class.
 */
namespace LightSwitchApplication.Implementation
{
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Table1Item")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is auto-generated code.")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public partial class Table1Item : global::System.Data.Objects.DataClasses.EntityObject, global::Microsoft.LightSwitch.Internal.IEntityImplementation, global::Microsoft.LightSwitch.Internal.ICreatedModifiedPropertiesImplementation, global::LightSwitchApplication.Table1Item.DetailsClass.IImplementation
    {
        
        #region Implementation IEntityImplementation
        /// <summary>
        /// Null until IEntityImplementation.Initialize runs. OnPropertyChanged checks it before
        /// forwarding.
        /// </summary>
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        /// <summary>
        /// Explicit implementation, so the host is visible only when the object is used as
        /// IEntityImplementation.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            // Replaces any host stored earlier. Later property changes go only to the last host
            // given here.
            this.__host = host;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName)
        {
            // The base call comes first, so the object's own change notification is raised before
            // the host hears of the change.
            base.OnPropertyChanged(propertyName);
            // The guard covers changes made before a host is attached, for example in
            // CreateTable1Item, which sets properties on a new object that has no host yet.
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
        #endregion
        #region Factory Method
        
        /// <summary>
        /// Create a new Table1Item object.
        /// </summary>
        /// <param name="orderID">Initial value of the OrderID property.</param>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        public static Table1Item CreateTable1Item(int orderID, int id, byte[] rowVersion)
        {
            // Sets only the three properties declared non-nullable. EmployeeID, Freight, City and
            // the created and modified fields keep their defaults of null.
            Table1Item table1Item = new Table1Item();
            table1Item.OrderID = orderID;
            table1Item.Id = id;
            // The array passed in is stored as given, and a null array is not rejected here even
            // though the property is declared non-nullable.
            table1Item.RowVersion = rowVersion;
            return table1Item;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OrderID
        {
            get
            {
                return this._OrderID;
            }
            set
            {
                // There is no equality check, so assigning the same value still raises both
                // notifications, and through OnPropertyChanged also reaches the host. For example,
                // setting OrderID from 5 to 5 reports a change.
                this.ReportPropertyChanging("OrderID");
                this._OrderID = value;
                this.ReportPropertyChanged("OrderID");
            }
        }
        private int _OrderID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Unlike the other setters, Id skips both notifications when the value is
                // unchanged. Setting Id from 7 to 7 does nothing, while 7 to 8 reports a change of
                // the key property.
                if ((this._Id != value))
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> EmployeeID
        {
            get
            {
                return this._EmployeeID;
            }
            set
            {
                // Null is allowed here and is stored as is; IsNullable is true for this property.
                this.ReportPropertyChanging("EmployeeID");
                this._EmployeeID = value;
                this.ReportPropertyChanged("EmployeeID");
            }
        }
        private global::System.Nullable<int> _EmployeeID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Freight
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
        private global::System.Nullable<decimal> _Freight;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string City
        {
            get
            {
                return this._City;
            }
            set
            {
                this.ReportPropertyChanging("City");
                this._City = value;
                this.ReportPropertyChanged("City");
            }
        }
        private string _City;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedBy
        {
            get
            {
                return this._CreatedBy;
            }
            set
            {
                this.ReportPropertyChanging("CreatedBy");
                this._CreatedBy = value;
                this.ReportPropertyChanged("CreatedBy");
            }
        }
        private string _CreatedBy;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTimeOffset> Created
        {
            get
            {
                return this._Created;
            }
            set
            {
                // Created and Modified are nullable DateTimeOffset values, so the offset is kept
                // along with the time.
                this.ReportPropertyChanging("Created");
                this._Created = value;
                this.ReportPropertyChanged("Created");
            }
        }
        private global::System.Nullable<global::System.DateTimeOffset> _Created;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ModifiedBy
        {
            get
            {
                return this._ModifiedBy;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedBy");
                this._ModifiedBy = value;
                this.ReportPropertyChanged("ModifiedBy");
            }
        }
        private string _ModifiedBy;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTimeOffset> Modified
        {
            get
            {
                return this._Modified;
            }
            set
            {
                this.ReportPropertyChanging("Modified");
                this._Modified = value;
                this.ReportPropertyChanged("Modified");
            }
        }
        private global::System.Nullable<global::System.DateTimeOffset> _Modified;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] RowVersion
        {
            get
            {
                // Unlike the other getters, this one returns the field through GetValidValue
                // rather than directly.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                // Stores the array reference as given. The changing and changed notifications are
                // raised even when the same array is set again.
                this._RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        private byte[] _RowVersion;
        #endregion
    }
}
