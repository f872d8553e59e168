/*
 * Presents an order record to LightSwitch code as a typed entity whose properties hold no values
 * of their own. Each getter and setter on Order hands a static per-property entry to the
 * framework's EntityDetails helpers. Those helpers read or write a per-order data slot kept in the
 * nested DetailsClass. PropertySetProperties builds each entry from delegates that reach into
 * those slots or into the underlying implementation entity, which is described by IImplementation.
 * A constructor runs the base constructor first and then EntityDetails.Initialize, so the details
 * object exists before any property is read.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class Order : global::Microsoft.LightSwitch.Framework.Base.EntityObject<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>
    {
        #region Constructors

        /// <summary>
        /// Builds an order with no entity set by chaining to the set-taking constructor with null.
        /// Both constructors therefore end in the same Initialize call, and any setup added there
        /// applies to both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Order() : this(null)
        {
        }

        /// <summary>
        /// Attaches the new order to the given set through the base constructor. _Order_CreateNew
        /// in DetailsClass uses this overload when the framework asks for a fresh Order for a set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Order(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Order> entitySet) : base(entitySet)
        {
            // C# runs the base constructor before this line, so the details are initialized only
            // after the entity has been handed its set. Every public property below reads and
            // writes through these details.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>.Initialize(this);
        }
        #endregion

        #region Private Properties

        /// <summary>
        /// Private shortcut to the running application, typed with this application's
        /// DataWorkspace, for code inside this class. It reads the static Application.Current on
        /// each access and keeps no copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// Finds the data workspace this order belongs to by walking a chain: from the entity's
        /// details to its entity set, from the set to its data service, and from the service to its
        /// workspace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // The cast narrows the workspace to this application's DataWorkspace type; if the
                // object there were of another type, the cast would throw InvalidCastException.
                // The chain is walked again on every read, so nothing is cached.
                return (global::LightSwitchApplication.DataWorkspace)base.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Key of the order, with a getter only. Its entry in PropertySetProperties passes null
        /// where other storage entries pass a set-implementation delegate, and IImplementation
        /// declares OrderID as get-only too, so the value comes from the implementation entity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public int OrderID
        {
            get
            {
                // GetValue receives this entity and the static OrderID entry; the entry's
                // delegates tell the framework which slot in DetailsClass to use and how to read
                // the implementation entity.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>.GetValue<int>(this, global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.OrderID);
            }
        }

        /// <summary>
        /// Nullable, so an order with no date stored reads as null rather than as a default
        /// DateTime.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::System.Nullable<global::System.DateTime> OrderDate
        {
            get
            {
                // Reads through the OrderDate entry; the value comes back as stored on the
                // implementation entity, with no conversion on the way out.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>.GetValue<global::System.Nullable<global::System.DateTime>>(this, global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.OrderDate);
            }
            set
            {
                // Writes go through SetValue with the same entry the getter uses. On the way to
                // the implementation entity the value passes through ClearDateTimeKind, as
                // _OrderDate_SetImplementationValue shows, so later reads return that result
                // rather than the caller's original value.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>.SetValue<global::System.Nullable<global::System.DateTime>>(this, global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.OrderDate, value);
            }
        }

        /// <summary>
        /// Same shape as OrderDate: a nullable date whose setter reaches the implementation entity
        /// through _RequiredDate_SetImplementationValue and so also through ClearDateTimeKind.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::System.Nullable<global::System.DateTime> RequiredDate
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>.GetValue<global::System.Nullable<global::System.DateTime>>(this, global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.RequiredDate);
            }
            set
            {
                // Setting null is passed straight on as a null Nullable<DateTime>; no rule in the
                // RequiredDate delegates rejects it.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>.SetValue<global::System.Nullable<global::System.DateTime>>(this, global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.RequiredDate, value);
            }
        }

        /// <summary>
        /// Nullable date that reads as null while no value is stored; the third property here whose
        /// set path runs through ClearDateTimeKind.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::System.Nullable<global::System.DateTime> ShippedDate
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>.GetValue<global::System.Nullable<global::System.DateTime>>(this, global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.ShippedDate);
            }
            set
            {
                // Uses the ShippedDate entry; nothing in this class compares it with OrderDate or
                // RequiredDate, so any ordering of the three dates is accepted here.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>.SetValue<global::System.Nullable<global::System.DateTime>>(this, global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.ShippedDate, value);
            }
        }

        /// <summary>
        /// Nullable decimal. Unlike the three date properties, its set delegate assigns the value
        /// to the implementation entity unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::System.Nullable<decimal> Freight
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>.GetValue<global::System.Nullable<decimal>>(this, global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.Freight);
            }
            set
            {
                // No range check applies in this class: _Freight_Validate is empty, so negative or
                // null amounts pass through SetValue as given.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>.SetValue<global::System.Nullable<decimal>>(this, global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.Freight, value);
            }
        }

        /// <summary>
        /// The shipping text fields from ShipName to ShipCountry share one pattern: a string read
        /// and written through its own entry, with no validation and no read-only rule in their
        /// delegates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string ShipName
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.ShipName);
            }
            set
            {
                // A null or empty string reaches the implementation entity as given, since
                // _ShipName_SetImplementationValue assigns v without trimming or checking.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.ShipName, value);
            }
        }

        /// <summary>
        /// Same string pattern as ShipName, keyed by the ShipAddress entry; no length or format
        /// rule applies in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string ShipAddress
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.ShipAddress);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.ShipAddress, value);
            }
        }

        /// <summary>
        /// Same string pattern, keyed by the ShipCity entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string ShipCity
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.ShipCity);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.ShipCity, value);
            }
        }

        /// <summary>
        /// Same string pattern, keyed by the ShipRegion entry; a null value is stored and read back
        /// as null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string ShipRegion
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.ShipRegion);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.ShipRegion, value);
            }
        }

        /// <summary>
        /// Same string pattern, keyed by the ShipPostalCode entry; the value is kept as text, so no
        /// numeric parsing happens here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string ShipPostalCode
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.ShipPostalCode);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.ShipPostalCode, value);
            }
        }

        /// <summary>
        /// Last of the shipping strings, keyed by the ShipCountry entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string ShipCountry
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.ShipCountry);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.ShipCountry, value);
            }
        }

        /// <summary>
        /// Typed link to the related customer. The getter runs through
        /// _Customer_GetImplementationValue, which turns the implementation entity's untyped
        /// reference into a Customer; the setter ends in the lambda i.Customer = ev inside
        /// _Customer_SetImplementationValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::LightSwitchApplication.Customer Customer
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>.GetValue<global::LightSwitchApplication.Customer>(this, global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.Customer);
            }
            set
            {
                // Setting a Customer runs _Customer_SetImplementationValue, which hands the
                // framework the slot d._Customer and a lambda that writes the related value to the
                // implementation entity's Customer member.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>.SetValue<global::LightSwitchApplication.Customer>(this, global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.Customer, value);
            }
        }

        /// <summary>
        /// Typed link to the related employee, built exactly like Customer but through the Employee
        /// entry and the _Employee slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::LightSwitchApplication.Employee Employee
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>.GetValue<global::LightSwitchApplication.Employee>(this, global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.Employee);
            }
            set
            {
                // Writes go through _Employee_SetImplementationValue, whose lambda stores the
                // value in the implementation entity's Employee member.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>.SetValue<global::LightSwitchApplication.Employee>(this, global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.Employee, value);
            }
        }

        /// <summary>
        /// Gets the collection of related <see cref="global::LightSwitchApplication.Order_Detail"/> entities.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.Order_Detail> Order_Details
        {
            get
            {
                // Returns the framework-managed collection built from the implementation entity's
                // untyped Order_Details sequence. There is no setter, so callers cannot replace
                // the collection through this property.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>.GetValue<global::LightSwitchApplication.Order_Detail>(this, global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.Order_Details);
            }
        }

        /// <summary>
        /// Gets a query for the related <see cref="global::LightSwitchApplication.Order_Detail"/> entities.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Order_Detail> Order_DetailsQuery
        {
            get
            {
                // Uses the same Order_Details entry as the collection property, but calls
                // GetQuery, so callers receive a queryable over the related rows rather than the
                // collection object.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>.GetQuery<global::LightSwitchApplication.Order_Detail>(this, global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.Order_Details);
            }
        }

        /// <summary>
        /// Typed link to the related shipper, built like Customer and Employee through the Shipper
        /// entry and the _Shipper slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::LightSwitchApplication.Shipper Shipper
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>.GetValue<global::LightSwitchApplication.Shipper>(this, global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.Shipper);
            }
            set
            {
                // Writes go through _Shipper_SetImplementationValue, whose lambda stores the value
                // in the implementation entity's Shipper member.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>.SetValue<global::LightSwitchApplication.Shipper>(this, global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.Shipper, value);
            }
        }
        #endregion

        /// <summary>
        /// Companion object that the framework keeps for each Order. It holds one Data slot per
        /// property, exposes typed Commands, Methods and Properties views, and its static
        /// constructor registers the callbacks used to create a new order, run after creation and
        /// answer whether a save may go ahead with errors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::LightSwitchApplication.Order.DetailsClass.IImplementation, global::LightSwitchApplication.Order.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>>
        {
            #region Fields

            /// <summary>
            /// Shared by every Order; built once in the static constructor from the three lifecycle
            /// callbacks defined below it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>.Entry __OrderEntry;

            /// <summary>
            /// Per-order slot for OrderID. The framework reaches it by reference through
            /// _OrderID_Stub, which passes ref d._OrderID to the callback it is given.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, int>.Data _OrderID;

            /// <summary>
            /// Slot for OrderDate. Like every Data member here it is a field and not a property,
            /// which is what lets the stubs pass it by ref so a callback can assign to the field
            /// itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::System.Nullable<global::System.DateTime>>.Data _OrderDate;

            /// <summary>
            /// Slot for RequiredDate, reached by ref through _RequiredDate_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::System.Nullable<global::System.DateTime>>.Data _RequiredDate;

            /// <summary>
            /// Slot for ShippedDate, reached by ref through _ShippedDate_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::System.Nullable<global::System.DateTime>>.Data _ShippedDate;

            /// <summary>
            /// Slot for Freight; its Data type is parameterized with Nullable&lt;decimal&gt; to
            /// match the public property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::System.Nullable<decimal>>.Data _Freight;

            /// <summary>
            /// Slot for ShipName. The next four slots, for ShipAddress, ShipCity, ShipRegion and
            /// ShipPostalCode, have the same string storage type and differ only in the stub that
            /// reaches them.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, string>.Data _ShipName;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, string>.Data _ShipAddress;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, string>.Data _ShipCity;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, string>.Data _ShipRegion;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, string>.Data _ShipPostalCode;

            /// <summary>
            /// Slot for ShipCountry, the last of the string storage slots.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, string>.Data _ShipCountry;

            /// <summary>
            /// The Customer slot is an EntityReferenceProperty Data, not a storage one;
            /// _Customer_Stub, _Customer_GetImplementationValue, _Customer_SetImplementationValue
            /// and _Customer_Refresh all pass it by ref.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::LightSwitchApplication.Customer>.Data _Customer;

            /// <summary>
            /// Reference slot for Employee, shared by the Employee stub, typed getter, setter and
            /// refresh delegates.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::LightSwitchApplication.Employee>.Data _Employee;

            /// <summary>
            /// Collection slot for the related Order_Detail rows; passed by ref to
            /// GetReferencedEntities and through _Order_Details_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::LightSwitchApplication.Order_Detail>.Data _Order_Details;

            /// <summary>
            /// Reference slot for Shipper, shared by the Shipper stub, typed getter, setter and
            /// refresh delegates.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::LightSwitchApplication.Shipper>.Data _Shipper;
            #endregion

            #region Constructors

            /// <summary>
            /// Runs once, before DetailsClass is first used, and wires the three lifecycle
            /// callbacks into the shared __OrderEntry.
            /// </summary>
            static DetailsClass()
            {
                // Arguments are positional: the create-new factory, then the after-creation hook,
                // then the save-with-errors answer.
                __OrderEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>.Entry(__Order_CreateNew, __Order_Created, __Order_AllowSaveWithErrors);
                // Reading a static field of PropertySetProperties requires that class's static
                // fields to be initialized first, so all of its property entries exist by the time
                // this constructor ends.
                var __OrderID__ = global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.OrderID;
            }

            /// <summary>
            /// Factory reached through __OrderEntry. It uses the set-taking constructor, so the new
            /// order is attached to es and runs Initialize like any other.
            /// </summary>
            private static global::LightSwitchApplication.Order __Order_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Order> es)
            {
                return new global::LightSwitchApplication.Order(es);
            }

            /// <summary>
            /// Hook reached through __OrderEntry after an order is created; its body is empty, so
            /// creation sets no extra values here.
            /// </summary>
            private static void __Order_Created(global::LightSwitchApplication.Order e)
            {
            }

            /// <summary>
            /// Answer reached through __OrderEntry; it ignores e and gives the same result for
            /// every order.
            /// </summary>
            private static bool __Order_AllowSaveWithErrors(global::LightSwitchApplication.Order e)
            {
                // A constant false, whatever the order's state or its validation results.
                return false;
            }

            /// <summary>
            /// Public parameterless constructor; every Data slot starts at its type's default value
            /// until the framework works with it through the stubs.
            /// </summary>
            public DetailsClass()
            {
            }
            #endregion

            #region Details Properties

            /// <summary>
            /// The new modifier hides the base Commands with the same object, typed as the command
            /// set for Order, so callers get the specific type without casting.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass> Commands
            {
                get
                {
                    // Returns the base object itself; no separate command set is created here.
                    return base.Commands;
                }
            }

            /// <summary>
            /// Hides the base Methods in the same way, returning base.Methods typed as the method
            /// set for Order.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Returns base.Properties typed as the PropertySet class below, which adds one named
            /// accessor per Order property.
            /// </summary>
            public new global::LightSwitchApplication.Order.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            #endregion

            /// <summary>
            /// Named, typed view over an order's property objects. Each accessor looks up its item
            /// with the matching static entry from PropertySetProperties and casts it to the
            /// expected property type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>
            {
                /// <summary>
                /// Empty constructor; the items themselves are reached only through GetItem.
                /// </summary>
                public PropertySet()
                {
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, int> OrderID
                {
                    get
                    {
                        // GetItem is keyed by the static entry object, not by a name string. The
                        // as-cast yields null rather than throwing if the stored item has some
                        // other type.
                        return this.GetItem(global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.OrderID) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, int>;
                    }
                }

                /// <summary>
                /// The three date accessors share one type, a storage property of
                /// Nullable&lt;DateTime&gt;, and differ only in the entry they pass to GetItem.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::System.Nullable<global::System.DateTime>> OrderDate
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.OrderDate) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::System.Nullable<global::System.DateTime>>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::System.Nullable<global::System.DateTime>> RequiredDate
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.RequiredDate) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::System.Nullable<global::System.DateTime>>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::System.Nullable<global::System.DateTime>> ShippedDate
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.ShippedDate) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::System.Nullable<global::System.DateTime>>;
                    }
                }

                /// <summary>
                /// Typed as a storage property of Nullable&lt;decimal&gt;, matching the Freight
                /// entry in PropertySetProperties, so the cast finds the same type the entry was
                /// built with.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::System.Nullable<decimal>> Freight
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.Freight) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::System.Nullable<decimal>>;
                    }
                }

                /// <summary>
                /// The five shipping string accessors differ only in the entry they pass to
                /// GetItem.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, string> ShipName
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.ShipName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, string> ShipAddress
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.ShipAddress) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, string> ShipCity
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.ShipCity) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, string> ShipRegion
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.ShipRegion) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, string> ShipPostalCode
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.ShipPostalCode) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, string> ShipCountry
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.ShipCountry) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Reference accessors are typed as EntityReferenceProperty with the related entity
                /// type, which is what the Customer entry was built as, so the cast finds the same
                /// type.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::LightSwitchApplication.Customer> Customer
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.Customer) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::LightSwitchApplication.Customer>;
                    }
                }

                /// <summary>
                /// Reference accessor for Employee, keyed by the Employee entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::LightSwitchApplication.Employee> Employee
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.Employee) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::LightSwitchApplication.Employee>;
                    }
                }

                /// <summary>
                /// The collection accessor is typed as EntityCollectionProperty of Order_Detail,
                /// the type the Order_Details entry was built as.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::LightSwitchApplication.Order_Detail> Order_Details
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.Order_Details) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::LightSwitchApplication.Order_Detail>;
                    }
                }

                /// <summary>
                /// Reference accessor for Shipper, keyed by the Shipper entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::LightSwitchApplication.Shipper> Shipper
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.Shipper) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::LightSwitchApplication.Shipper>;
                    }
                }
            }

            /// <summary>
            /// Static registry of one Entry per Order property. Each entry bundles the property
            /// name with delegates the framework can call to reach the per-order slot, decide
            /// read-only state, validate, read and write the implementation entity, and react to
            /// changes. These Entry fields are the keys used by every getter, setter and GetItem
            /// call above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            internal class PropertySetProperties
            {
                #region OrderID

                /// <summary>
                /// The stub receives a framework callback c and calls it with the details object, a
                /// ref to that order's _OrderID slot and the state object sf. Code that knows
                /// nothing of DetailsClass's fields can therefore read or replace this one slot.
                /// </summary>
                private static void _OrderID_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Order.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, int>.Data> c, global::LightSwitchApplication.Order.DetailsClass d, object sf)
                {
                    c(d, ref d._OrderID, sf);
                }

                /// <summary>
                /// Ignores e and returns false, so this rule reports OrderID as writable for every
                /// order; what keeps OrderID from being written is the missing setter delegate and
                /// the getter-only members.
                /// </summary>
                private static bool _OrderID_ComputeIsReadOnly(global::LightSwitchApplication.Order e)
                {
                    return false;
                }

                /// <summary>
                /// Empty validator: no result is added to r for OrderID, so any integer passes this
                /// step, zero and negatives included.
                /// </summary>
                private static void _OrderID_Validate(global::LightSwitchApplication.Order e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads the key from the implementation entity exposed as ImplementationEntity,
                /// with no conversion.
                /// </summary>
                private static int _OrderID_GetImplementationValue(global::LightSwitchApplication.Order.DetailsClass d)
                {
                    return d.ImplementationEntity.OrderID;
                }

                /// <summary>
                /// Empty, so a change to OrderID runs nothing from this class.
                /// </summary>
                private static void _OrderID_OnValueChanged(global::LightSwitchApplication.Order e)
                {
                }

                /// <summary>
                /// The null in the sixth position stands where the other storage entries pass a
                /// SetImplementationValue delegate. This matches IImplementation declaring OrderID
                /// with a getter only.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, int>.Entry OrderID = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, int>.Entry(
                    "OrderID",
                    _OrderID_Stub,
                    _OrderID_ComputeIsReadOnly,
                    _OrderID_Validate,
                    _OrderID_GetImplementationValue,
                    null,
                    _OrderID_OnValueChanged
                );
                #endregion

                #region OrderDate

                /// <summary>
                /// Same ref-passing stub as for OrderID, now aimed at d._OrderDate.
                /// </summary>
                private static void _OrderDate_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Order.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::System.Nullable<global::System.DateTime>>.Data> c, global::LightSwitchApplication.Order.DetailsClass d, object sf)
                {
                    c(d, ref d._OrderDate, sf);
                }

                /// <summary>
                /// Returns false for every order, so OrderDate is never marked read-only by this
                /// rule.
                /// </summary>
                private static bool _OrderDate_ComputeIsReadOnly(global::LightSwitchApplication.Order e)
                {
                    return false;
                }

                /// <summary>
                /// Empty validator; a null date, or one after RequiredDate or ShippedDate, adds
                /// nothing to r.
                /// </summary>
                private static void _OrderDate_Validate(global::LightSwitchApplication.Order e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns the stored date as is; the ClearDateTimeKind step exists only on the
                /// write side.
                /// </summary>
                private static global::System.Nullable<global::System.DateTime> _OrderDate_GetImplementationValue(global::LightSwitchApplication.Order.DetailsClass d)
                {
                    return d.ImplementationEntity.OrderDate;
                }

                /// <summary>
                /// Converts before storing: v goes through ClearDateTimeKind and that result, not v
                /// itself, is assigned to the implementation entity. A later read through the
                /// getter above returns what ClearDateTimeKind produced.
                /// </summary>
                private static void _OrderDate_SetImplementationValue(global::LightSwitchApplication.Order.DetailsClass d, global::System.Nullable<global::System.DateTime> v)
                {
                    d.ImplementationEntity.OrderDate = global::Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>.ClearDateTimeKind(v);
                }

                private static void _OrderDate_OnValueChanged(global::LightSwitchApplication.Order e)
                {
                }

                /// <summary>
                /// Passes a setter delegate in the sixth position, unlike OrderID's entry; this is
                /// the write path behind the public OrderDate setter.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry OrderDate = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry(
                    "OrderDate",
                    _OrderDate_Stub,
                    _OrderDate_ComputeIsReadOnly,
                    _OrderDate_Validate,
                    _OrderDate_GetImplementationValue,
                    _OrderDate_SetImplementationValue,
                    _OrderDate_OnValueChanged
                );
                #endregion

                #region RequiredDate

                /// <summary>
                /// Stub for RequiredDate, passing ref d._RequiredDate to the framework callback
                /// along with sf.
                /// </summary>
                private static void _RequiredDate_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Order.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::System.Nullable<global::System.DateTime>>.Data> c, global::LightSwitchApplication.Order.DetailsClass d, object sf)
                {
                    c(d, ref d._RequiredDate, sf);
                }

                private static bool _RequiredDate_ComputeIsReadOnly(global::LightSwitchApplication.Order e)
                {
                    return false;
                }

                /// <summary>
                /// Empty validator; RequiredDate has no rule relating it to OrderDate in this
                /// class.
                /// </summary>
                private static void _RequiredDate_Validate(global::LightSwitchApplication.Order e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads RequiredDate from the implementation entity without conversion.
                /// </summary>
                private static global::System.Nullable<global::System.DateTime> _RequiredDate_GetImplementationValue(global::LightSwitchApplication.Order.DetailsClass d)
                {
                    return d.ImplementationEntity.RequiredDate;
                }

                /// <summary>
                /// Like OrderDate, stores the ClearDateTimeKind result rather than v itself.
                /// </summary>
                private static void _RequiredDate_SetImplementationValue(global::LightSwitchApplication.Order.DetailsClass d, global::System.Nullable<global::System.DateTime> v)
                {
                    d.ImplementationEntity.RequiredDate = global::Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>.ClearDateTimeKind(v);
                }

                private static void _RequiredDate_OnValueChanged(global::LightSwitchApplication.Order e)
                {
                }

                /// <summary>
                /// Storage entry with all seven positions filled, so RequiredDate can be both read
                /// and written through the framework.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry RequiredDate = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry(
                    "RequiredDate",
                    _RequiredDate_Stub,
                    _RequiredDate_ComputeIsReadOnly,
                    _RequiredDate_Validate,
                    _RequiredDate_GetImplementationValue,
                    _RequiredDate_SetImplementationValue,
                    _RequiredDate_OnValueChanged
                );
                #endregion

                #region ShippedDate

                /// <summary>
                /// Stub for ShippedDate, passing ref d._ShippedDate to the framework callback.
                /// </summary>
                private static void _ShippedDate_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Order.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::System.Nullable<global::System.DateTime>>.Data> c, global::LightSwitchApplication.Order.DetailsClass d, object sf)
                {
                    c(d, ref d._ShippedDate, sf);
                }

                private static bool _ShippedDate_ComputeIsReadOnly(global::LightSwitchApplication.Order e)
                {
                    return false;
                }

                /// <summary>
                /// Empty validator; a shipped date earlier than the order date is not flagged here.
                /// </summary>
                private static void _ShippedDate_Validate(global::LightSwitchApplication.Order e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads ShippedDate from the implementation entity without conversion.
                /// </summary>
                private static global::System.Nullable<global::System.DateTime> _ShippedDate_GetImplementationValue(global::LightSwitchApplication.Order.DetailsClass d)
                {
                    return d.ImplementationEntity.ShippedDate;
                }

                /// <summary>
                /// Stores the ClearDateTimeKind result, the last of the three date setters that do
                /// so.
                /// </summary>
                private static void _ShippedDate_SetImplementationValue(global::LightSwitchApplication.Order.DetailsClass d, global::System.Nullable<global::System.DateTime> v)
                {
                    d.ImplementationEntity.ShippedDate = global::Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>.ClearDateTimeKind(v);
                }

                private static void _ShippedDate_OnValueChanged(global::LightSwitchApplication.Order e)
                {
                }

                /// <summary>
                /// Storage entry for ShippedDate, built with the same seven positions as the other
                /// writable dates.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry ShippedDate = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry(
                    "ShippedDate",
                    _ShippedDate_Stub,
                    _ShippedDate_ComputeIsReadOnly,
                    _ShippedDate_Validate,
                    _ShippedDate_GetImplementationValue,
                    _ShippedDate_SetImplementationValue,
                    _ShippedDate_OnValueChanged
                );
                #endregion

                #region Freight

                /// <summary>
                /// Stub for Freight, passing ref d._Freight to the framework callback.
                /// </summary>
                private static void _Freight_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Order.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::System.Nullable<decimal>>.Data> c, global::LightSwitchApplication.Order.DetailsClass d, object sf)
                {
                    c(d, ref d._Freight, sf);
                }

                /// <summary>
                /// Returns false for every order, so Freight is never marked read-only by this
                /// rule.
                /// </summary>
                private static bool _Freight_ComputeIsReadOnly(global::LightSwitchApplication.Order e)
                {
                    return false;
                }

                private static void _Freight_Validate(global::LightSwitchApplication.Order e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads Freight as a nullable decimal from the implementation entity.
                /// </summary>
                private static global::System.Nullable<decimal> _Freight_GetImplementationValue(global::LightSwitchApplication.Order.DetailsClass d)
                {
                    return d.ImplementationEntity.Freight;
                }

                /// <summary>
                /// Assigns v directly: a null Freight is stored as null, and no rounding,
                /// conversion or range check takes place here or in _Freight_Validate.
                /// </summary>
                private static void _Freight_SetImplementationValue(global::LightSwitchApplication.Order.DetailsClass d, global::System.Nullable<decimal> v)
                {
                    d.ImplementationEntity.Freight = v;
                }

                private static void _Freight_OnValueChanged(global::LightSwitchApplication.Order e)
                {
                }

                /// <summary>
                /// Storage entry for Freight; its setter delegate is the plain assignment above.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::System.Nullable<decimal>>.Entry Freight = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::System.Nullable<decimal>>.Entry(
                    "Freight",
                    _Freight_Stub,
                    _Freight_ComputeIsReadOnly,
                    _Freight_Validate,
                    _Freight_GetImplementationValue,
                    _Freight_SetImplementationValue,
                    _Freight_OnValueChanged
                );
                #endregion

                #region ShipName

                /// <summary>
                /// Stub for ShipName, passing ref d._ShipName to the framework callback.
                /// </summary>
                private static void _ShipName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Order.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, string>.Data> c, global::LightSwitchApplication.Order.DetailsClass d, object sf)
                {
                    c(d, ref d._ShipName, sf);
                }

                private static bool _ShipName_ComputeIsReadOnly(global::LightSwitchApplication.Order e)
                {
                    return false;
                }

                /// <summary>
                /// Empty validator; no length or required-value rule is added to r for ShipName.
                /// </summary>
                private static void _ShipName_Validate(global::LightSwitchApplication.Order e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads ShipName from the implementation entity as is.
                /// </summary>
                private static string _ShipName_GetImplementationValue(global::LightSwitchApplication.Order.DetailsClass d)
                {
                    return d.ImplementationEntity.ShipName;
                }

                /// <summary>
                /// String setters store v unchanged, so null, empty and long strings all reach the
                /// implementation entity as given.
                /// </summary>
                private static void _ShipName_SetImplementationValue(global::LightSwitchApplication.Order.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ShipName = v;
                }

                private static void _ShipName_OnValueChanged(global::LightSwitchApplication.Order e)
                {
                }

                /// <summary>
                /// Storage entry for ShipName, with the same seven positions as the other writable
                /// scalars.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, string>.Entry ShipName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, string>.Entry(
                    "ShipName",
                    _ShipName_Stub,
                    _ShipName_ComputeIsReadOnly,
                    _ShipName_Validate,
                    _ShipName_GetImplementationValue,
                    _ShipName_SetImplementationValue,
                    _ShipName_OnValueChanged
                );
                #endregion

                #region ShipAddress

                /// <summary>
                /// Stub for ShipAddress, passing ref d._ShipAddress to the framework callback.
                /// </summary>
                private static void _ShipAddress_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Order.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, string>.Data> c, global::LightSwitchApplication.Order.DetailsClass d, object sf)
                {
                    c(d, ref d._ShipAddress, sf);
                }

                private static bool _ShipAddress_ComputeIsReadOnly(global::LightSwitchApplication.Order e)
                {
                    return false;
                }

                private static void _ShipAddress_Validate(global::LightSwitchApplication.Order e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _ShipAddress_GetImplementationValue(global::LightSwitchApplication.Order.DetailsClass d)
                {
                    return d.ImplementationEntity.ShipAddress;
                }

                /// <summary>
                /// Stores ShipAddress on the implementation entity without change.
                /// </summary>
                private static void _ShipAddress_SetImplementationValue(global::LightSwitchApplication.Order.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ShipAddress = v;
                }

                private static void _ShipAddress_OnValueChanged(global::LightSwitchApplication.Order e)
                {
                }

                /// <summary>
                /// Storage entry for ShipAddress.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, string>.Entry ShipAddress = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, string>.Entry(
                    "ShipAddress",
                    _ShipAddress_Stub,
                    _ShipAddress_ComputeIsReadOnly,
                    _ShipAddress_Validate,
                    _ShipAddress_GetImplementationValue,
                    _ShipAddress_SetImplementationValue,
                    _ShipAddress_OnValueChanged
                );
                #endregion

                #region ShipCity

                /// <summary>
                /// Stub for ShipCity, passing ref d._ShipCity to the framework callback.
                /// </summary>
                private static void _ShipCity_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Order.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, string>.Data> c, global::LightSwitchApplication.Order.DetailsClass d, object sf)
                {
                    c(d, ref d._ShipCity, sf);
                }

                private static bool _ShipCity_ComputeIsReadOnly(global::LightSwitchApplication.Order e)
                {
                    return false;
                }

                private static void _ShipCity_Validate(global::LightSwitchApplication.Order e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _ShipCity_GetImplementationValue(global::LightSwitchApplication.Order.DetailsClass d)
                {
                    return d.ImplementationEntity.ShipCity;
                }

                /// <summary>
                /// Stores ShipCity on the implementation entity without change.
                /// </summary>
                private static void _ShipCity_SetImplementationValue(global::LightSwitchApplication.Order.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ShipCity = v;
                }

                private static void _ShipCity_OnValueChanged(global::LightSwitchApplication.Order e)
                {
                }

                /// <summary>
                /// Storage entry for ShipCity.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, string>.Entry ShipCity = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, string>.Entry(
                    "ShipCity",
                    _ShipCity_Stub,
                    _ShipCity_ComputeIsReadOnly,
                    _ShipCity_Validate,
                    _ShipCity_GetImplementationValue,
                    _ShipCity_SetImplementationValue,
                    _ShipCity_OnValueChanged
                );
                #endregion

                #region ShipRegion

                /// <summary>
                /// Stub for ShipRegion, passing ref d._ShipRegion to the framework callback.
                /// </summary>
                private static void _ShipRegion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Order.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, string>.Data> c, global::LightSwitchApplication.Order.DetailsClass d, object sf)
                {
                    c(d, ref d._ShipRegion, sf);
                }

                private static bool _ShipRegion_ComputeIsReadOnly(global::LightSwitchApplication.Order e)
                {
                    return false;
                }

                private static void _ShipRegion_Validate(global::LightSwitchApplication.Order e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _ShipRegion_GetImplementationValue(global::LightSwitchApplication.Order.DetailsClass d)
                {
                    return d.ImplementationEntity.ShipRegion;
                }

                /// <summary>
                /// Stores ShipRegion on the implementation entity without change, null included.
                /// </summary>
                private static void _ShipRegion_SetImplementationValue(global::LightSwitchApplication.Order.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ShipRegion = v;
                }

                private static void _ShipRegion_OnValueChanged(global::LightSwitchApplication.Order e)
                {
                }

                /// <summary>
                /// Storage entry for ShipRegion.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, string>.Entry ShipRegion = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, string>.Entry(
                    "ShipRegion",
                    _ShipRegion_Stub,
                    _ShipRegion_ComputeIsReadOnly,
                    _ShipRegion_Validate,
                    _ShipRegion_GetImplementationValue,
                    _ShipRegion_SetImplementationValue,
                    _ShipRegion_OnValueChanged
                );
                #endregion

                #region ShipPostalCode

                /// <summary>
                /// Stub for ShipPostalCode, passing ref d._ShipPostalCode to the framework
                /// callback.
                /// </summary>
                private static void _ShipPostalCode_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Order.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, string>.Data> c, global::LightSwitchApplication.Order.DetailsClass d, object sf)
                {
                    c(d, ref d._ShipPostalCode, sf);
                }

                private static bool _ShipPostalCode_ComputeIsReadOnly(global::LightSwitchApplication.Order e)
                {
                    return false;
                }

                private static void _ShipPostalCode_Validate(global::LightSwitchApplication.Order e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _ShipPostalCode_GetImplementationValue(global::LightSwitchApplication.Order.DetailsClass d)
                {
                    return d.ImplementationEntity.ShipPostalCode;
                }

                /// <summary>
                /// Stores ShipPostalCode as text without parsing or trimming.
                /// </summary>
                private static void _ShipPostalCode_SetImplementationValue(global::LightSwitchApplication.Order.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ShipPostalCode = v;
                }

                private static void _ShipPostalCode_OnValueChanged(global::LightSwitchApplication.Order e)
                {
                }

                /// <summary>
                /// Storage entry for ShipPostalCode.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, string>.Entry ShipPostalCode = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, string>.Entry(
                    "ShipPostalCode",
                    _ShipPostalCode_Stub,
                    _ShipPostalCode_ComputeIsReadOnly,
                    _ShipPostalCode_Validate,
                    _ShipPostalCode_GetImplementationValue,
                    _ShipPostalCode_SetImplementationValue,
                    _ShipPostalCode_OnValueChanged
                );
                #endregion

                #region ShipCountry

                /// <summary>
                /// Stub for ShipCountry, passing ref d._ShipCountry to the framework callback.
                /// </summary>
                private static void _ShipCountry_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Order.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, string>.Data> c, global::LightSwitchApplication.Order.DetailsClass d, object sf)
                {
                    c(d, ref d._ShipCountry, sf);
                }

                private static bool _ShipCountry_ComputeIsReadOnly(global::LightSwitchApplication.Order e)
                {
                    return false;
                }

                private static void _ShipCountry_Validate(global::LightSwitchApplication.Order e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _ShipCountry_GetImplementationValue(global::LightSwitchApplication.Order.DetailsClass d)
                {
                    return d.ImplementationEntity.ShipCountry;
                }

                /// <summary>
                /// Stores ShipCountry on the implementation entity without change.
                /// </summary>
                private static void _ShipCountry_SetImplementationValue(global::LightSwitchApplication.Order.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ShipCountry = v;
                }

                private static void _ShipCountry_OnValueChanged(global::LightSwitchApplication.Order e)
                {
                }

                /// <summary>
                /// Storage entry for ShipCountry, the last scalar entry.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, string>.Entry ShipCountry = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, string>.Entry(
                    "ShipCountry",
                    _ShipCountry_Stub,
                    _ShipCountry_ComputeIsReadOnly,
                    _ShipCountry_Validate,
                    _ShipCountry_GetImplementationValue,
                    _ShipCountry_SetImplementationValue,
                    _ShipCountry_OnValueChanged
                );
                #endregion

                #region Customer

                /// <summary>
                /// Stub for the Customer reference, passing ref d._Customer, whose Data type is the
                /// reference kind rather than the storage kind.
                /// </summary>
                private static void _Customer_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Order.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::LightSwitchApplication.Customer>.Data> c, global::LightSwitchApplication.Order.DetailsClass d, object sf)
                {
                    c(d, ref d._Customer, sf);
                }

                /// <summary>
                /// Returns false for every order, so the Customer link is never marked read-only by
                /// this rule.
                /// </summary>
                private static bool _Customer_ComputeIsReadOnly(global::LightSwitchApplication.Order e)
                {
                    return false;
                }

                /// <summary>
                /// Empty validator; an order with no Customer adds nothing to r here.
                /// </summary>
                private static void _Customer_Validate(global::LightSwitchApplication.Order e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns the raw related implementation object, typed only as
                /// IEntityImplementation, without turning it into a Customer; the entry keeps this
                /// apart from the typed getter below.
                /// </summary>
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _Customer_GetCoreImplementationValue(global::LightSwitchApplication.Order.DetailsClass d)
                {
                    return d.ImplementationEntity.Customer;
                }

                private static global::LightSwitchApplication.Customer _Customer_GetImplementationValue(global::LightSwitchApplication.Order.DetailsClass d)
                {
                    // Calls the details' GetImplementationValue with the Customer entity and
                    // details types, the entry and a ref to the _Customer slot, so the framework
                    // can use and update that slot while producing the typed Customer.
                    return d.GetImplementationValue<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>(global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.Customer, ref d._Customer);
                }

                private static void _Customer_SetImplementationValue(global::LightSwitchApplication.Order.DetailsClass d, global::LightSwitchApplication.Customer v)
                {
                    // The lambda (i, ev) => i.Customer = ev is the write path to the
                    // implementation entity: i is that entity and ev is the value the framework
                    // passes. This delegate therefore never writes ImplementationEntity.Customer
                    // itself.
                    d.SetImplementationValue<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>(global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.Customer, ref d._Customer, (i, ev) => i.Customer = ev, v);
                }

                private static void _Customer_Refresh(global::LightSwitchApplication.Order.DetailsClass d)
                {
                    // Hands the same entry and slot to RefreshNavigationProperty, so a refresh of
                    // the Customer link works on the same slot the getter and setter use.
                    d.RefreshNavigationProperty<global::LightSwitchApplication.Customer>(global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.Customer, ref d._Customer);
                }

                /// <summary>
                /// Empty, so changing the Customer link runs nothing from this class.
                /// </summary>
                private static void _Customer_OnValueChanged(global::LightSwitchApplication.Order e)
                {
                }

                /// <summary>
                /// Reference entries take nine arguments: after the name, stub, read-only and
                /// validate delegates come the core getter, typed getter, setter and refresh, then
                /// OnValueChanged.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::LightSwitchApplication.Customer>.Entry Customer = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::LightSwitchApplication.Customer>.Entry(
                    "Customer",
                    _Customer_Stub,
                    _Customer_ComputeIsReadOnly,
                    _Customer_Validate,
                    _Customer_GetCoreImplementationValue,
                    _Customer_GetImplementationValue,
                    _Customer_SetImplementationValue,
                    _Customer_Refresh,
                    _Customer_OnValueChanged
                );
                #endregion

                #region Employee

                /// <summary>
                /// Stub for the Employee reference, passing ref d._Employee to the framework
                /// callback.
                /// </summary>
                private static void _Employee_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Order.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::LightSwitchApplication.Employee>.Data> c, global::LightSwitchApplication.Order.DetailsClass d, object sf)
                {
                    c(d, ref d._Employee, sf);
                }

                private static bool _Employee_ComputeIsReadOnly(global::LightSwitchApplication.Order e)
                {
                    return false;
                }

                private static void _Employee_Validate(global::LightSwitchApplication.Order e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns the implementation entity's Employee as a raw IEntityImplementation,
                /// without conversion.
                /// </summary>
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _Employee_GetCoreImplementationValue(global::LightSwitchApplication.Order.DetailsClass d)
                {
                    return d.ImplementationEntity.Employee;
                }

                private static global::LightSwitchApplication.Employee _Employee_GetImplementationValue(global::LightSwitchApplication.Order.DetailsClass d)
                {
                    // Produces the typed Employee through GetImplementationValue with the Employee
                    // types, the entry and the _Employee slot.
                    return d.GetImplementationValue<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>(global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.Employee, ref d._Employee);
                }

                private static void _Employee_SetImplementationValue(global::LightSwitchApplication.Order.DetailsClass d, global::LightSwitchApplication.Employee v)
                {
                    // Writes through the lambda i.Employee = ev, the same pattern as Customer.
                    d.SetImplementationValue<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>(global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.Employee, ref d._Employee, (i, ev) => i.Employee = ev, v);
                }

                private static void _Employee_Refresh(global::LightSwitchApplication.Order.DetailsClass d)
                {
                    // Refreshes the Employee link on the _Employee slot.
                    d.RefreshNavigationProperty<global::LightSwitchApplication.Employee>(global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.Employee, ref d._Employee);
                }

                private static void _Employee_OnValueChanged(global::LightSwitchApplication.Order e)
                {
                }

                /// <summary>
                /// Nine-argument reference entry for Employee, in the same order as Customer's.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::LightSwitchApplication.Employee>.Entry Employee = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::LightSwitchApplication.Employee>.Entry(
                    "Employee",
                    _Employee_Stub,
                    _Employee_ComputeIsReadOnly,
                    _Employee_Validate,
                    _Employee_GetCoreImplementationValue,
                    _Employee_GetImplementationValue,
                    _Employee_SetImplementationValue,
                    _Employee_Refresh,
                    _Employee_OnValueChanged
                );
                #endregion

                #region Order_Details

                /// <summary>
                /// Stub for the Order_Details collection, passing ref d._Order_Details to the
                /// framework callback.
                /// </summary>
                private static void _Order_Details_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Order.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::LightSwitchApplication.Order_Detail>.Data> c, global::LightSwitchApplication.Order.DetailsClass d, object sf)
                {
                    c(d, ref d._Order_Details, sf);
                }

                /// <summary>
                /// Asks the details for the related Order_Detail entities using the collection
                /// entry and slot, and returns them as IEnumerable of Order_Detail.
                /// </summary>
                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Order_Detail> _Order_Details_GetReferencedEntities(global::LightSwitchApplication.Order.DetailsClass d)
                {
                    return d.GetReferencedEntities<global::LightSwitchApplication.Order_Detail, global::LightSwitchApplication.Order_Detail.DetailsClass>(global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.Order_Details, ref d._Order_Details);
                }

                private static global::System.Collections.IEnumerable _Order_Details_GetEntityCollection(global::LightSwitchApplication.Order.DetailsClass d)
                {
                    // Returns the implementation entity's Order_Details as an untyped IEnumerable,
                    // which is the type IImplementation declares.
                    return d.ImplementationEntity.Order_Details;
                }

                /// <summary>
                /// Collection entries take only four arguments: the name, stub, referenced-entity
                /// reader and raw collection reader. There is no read-only rule, validator, setter
                /// or change hook, in line with the getter-only Order_Details property.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::LightSwitchApplication.Order_Detail>.Entry Order_Details = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::LightSwitchApplication.Order_Detail>.Entry(
                    "Order_Details",
                    _Order_Details_Stub,
                    _Order_Details_GetReferencedEntities,
                    _Order_Details_GetEntityCollection
                );
                #endregion

                #region Shipper

                /// <summary>
                /// Stub for the Shipper reference, passing ref d._Shipper to the framework
                /// callback.
                /// </summary>
                private static void _Shipper_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Order.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::LightSwitchApplication.Shipper>.Data> c, global::LightSwitchApplication.Order.DetailsClass d, object sf)
                {
                    c(d, ref d._Shipper, sf);
                }

                private static bool _Shipper_ComputeIsReadOnly(global::LightSwitchApplication.Order e)
                {
                    return false;
                }

                private static void _Shipper_Validate(global::LightSwitchApplication.Order e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _Shipper_GetCoreImplementationValue(global::LightSwitchApplication.Order.DetailsClass d)
                {
                    // Returns the implementation entity's Shipper as a raw IEntityImplementation.
                    return d.ImplementationEntity.Shipper;
                }

                private static global::LightSwitchApplication.Shipper _Shipper_GetImplementationValue(global::LightSwitchApplication.Order.DetailsClass d)
                {
                    // Produces the typed Shipper through GetImplementationValue with the Shipper
                    // types, the entry and the _Shipper slot.
                    return d.GetImplementationValue<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass>(global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.Shipper, ref d._Shipper);
                }

                private static void _Shipper_SetImplementationValue(global::LightSwitchApplication.Order.DetailsClass d, global::LightSwitchApplication.Shipper v)
                {
                    // Writes through the lambda i.Shipper = ev, the same pattern as Customer and
                    // Employee.
                    d.SetImplementationValue<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass>(global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.Shipper, ref d._Shipper, (i, ev) => i.Shipper = ev, v);
                }

                private static void _Shipper_Refresh(global::LightSwitchApplication.Order.DetailsClass d)
                {
                    // Refreshes the Shipper link on the _Shipper slot.
                    d.RefreshNavigationProperty<global::LightSwitchApplication.Shipper>(global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.Shipper, ref d._Shipper);
                }

                private static void _Shipper_OnValueChanged(global::LightSwitchApplication.Order e)
                {
                }

                /// <summary>
                /// Nine-argument reference entry for Shipper, the last entry in this registry.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::LightSwitchApplication.Shipper>.Entry Shipper = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::LightSwitchApplication.Shipper>.Entry(
                    "Shipper",
                    _Shipper_Stub,
                    _Shipper_ComputeIsReadOnly,
                    _Shipper_Validate,
                    _Shipper_GetCoreImplementationValue,
                    _Shipper_GetImplementationValue,
                    _Shipper_SetImplementationValue,
                    _Shipper_Refresh,
                    _Shipper_OnValueChanged
                );
                #endregion
            }

            /// <summary>
            /// The members that the implementation entity of <see cref="global::LightSwitchApplication.Order"/> provides.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Get-only, matching the null setter position in the OrderID entry and the
                /// getter-only public property.
                /// </summary>
                int OrderID
                {
                    get;
                }

                /// <summary>
                /// The set delegates hand this member values that have already passed through
                /// ClearDateTimeKind; RequiredDate and ShippedDate below receive values the same
                /// way.
                /// </summary>
                global::System.Nullable<global::System.DateTime> OrderDate
                {
                    get;
                    set;
                }

                global::System.Nullable<global::System.DateTime> RequiredDate
                {
                    get;
                    set;
                }

                global::System.Nullable<global::System.DateTime> ShippedDate
                {
                    get;
                    set;
                }

                /// <summary>
                /// Receives Freight exactly as the caller set it, since
                /// _Freight_SetImplementationValue does no conversion.
                /// </summary>
                global::System.Nullable<decimal> Freight
                {
                    get;
                    set;
                }

                /// <summary>
                /// The six string members are read and written by the matching Get and Set
                /// implementation delegates with no conversion in either direction.
                /// </summary>
                string ShipName
                {
                    get;
                    set;
                }

                string ShipAddress
                {
                    get;
                    set;
                }

                string ShipCity
                {
                    get;
                    set;
                }

                string ShipRegion
                {
                    get;
                    set;
                }

                string ShipPostalCode
                {
                    get;
                    set;
                }

                string ShipCountry
                {
                    get;
                    set;
                }

                /// <summary>
                /// Related entities are exchanged as IEntityImplementation rather than Customer.
                /// _Customer_GetCoreImplementationValue reads this member, and the lambda in
                /// _Customer_SetImplementationValue writes it.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation Customer
                {
                    get;
                    set;
                }

                /// <summary>
                /// Read by _Employee_GetCoreImplementationValue and written by the lambda in
                /// _Employee_SetImplementationValue.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation Employee
                {
                    get;
                    set;
                }

                /// <summary>
                /// Get-only untyped sequence, read by _Order_Details_GetEntityCollection; nothing
                /// in this class assigns it.
                /// </summary>
                global::System.Collections.IEnumerable Order_Details
                {
                    get;
                }

                /// <summary>
                /// Read by _Shipper_GetCoreImplementationValue and written by the lambda in
                /// _Shipper_SetImplementationValue.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation Shipper
                {
                    get;
                    set;
                }
            }
        }
    }
}
