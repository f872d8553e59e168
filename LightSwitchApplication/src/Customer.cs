/*
 * Defines the Customer entity: eleven string fields plus two related collections, Orders and
 * CustomerDemographics. Each public accessor calls the static EntityDetails helpers, keyed by a
 * static Entry from PropertySetProperties. The entry's stub passes this instance's Data field to
 * the framework by reference. Its Get/SetImplementationValue callbacks move values to and from the
 * implementation entity through IImplementation. Entries are built once per type, while the Data
 * fields live in each DetailsClass instance, so all customers share the callbacks but not the
 * values. Construction runs the base constructor, then EntityDetails.Initialize, and the
 * framework's create callback uses that same constructor.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class Customer : global::Microsoft.LightSwitch.Framework.Base.EntityObject<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>
    {
        #region Constructors

        /// <summary>
        /// Builds a Customer without naming an entity set. The null goes to the one-argument
        /// constructor, so this path still runs Initialize exactly as framework-created instances
        /// do. What the base does with a null set is decided by EntityObject, not here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Customer() : this(null)
        {
        }

        /// <summary>
        /// This is the main constructor, and __Customer_CreateNew below also uses it. The base
        /// EntityObject receives entitySet first, and only then is the details object set up. A
        /// free-standing Customer and one made for a set therefore end up with the same initialized
        /// details.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Customer(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Customer> entitySet) : base(entitySet)
        {
            // Initializes the details for this entity once the base constructor has returned.
            // Because this call runs inside construction, no caller can reach CustomerID or any
            // other accessor on a Customer before it has happened. Moving the call out of the
            // constructor would let accessors run before it.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>.Initialize(this);
        }
        #endregion

        #region Private Properties

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return (global::LightSwitchApplication.DataWorkspace)base.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Every string property in this region follows one pattern. The getter and setter hold no
        /// field of their own; they call the static EntityDetails helpers with this entity and the
        /// matching PropertySetProperties entry. The entry, not the property name, decides which
        /// Data field and which IImplementation member are touched, so the entry passed must match
        /// the property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string CustomerID
        {
            get
            {
                // Reads through EntityDetails.GetValue<string>. With the CustomerID entry, the
                // framework reaches d._CustomerID through _CustomerID_Stub, and the same entry
                // carries _CustomerID_GetImplementationValue for reading from the implementation
                // entity. No null or empty check happens here; the string comes back as given.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.CustomerID);
            }
            set
            {
                // Writes through EntityDetails.SetValue<string> with the same entry the getter
                // uses. The value goes on unchanged: null, empty or very long strings are not
                // rejected by this accessor. Because _CustomerID_ComputeIsReadOnly returns false,
                // this ID field is as writable as the rest as far as that hook decides.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.CustomerID, value);
            }
        }

        /// <summary>
        /// CompanyName uses the CompanyName entry in both accessors. If one accessor were pointed
        /// at a different entry, reads and writes would land on two different Data fields and
        /// IImplementation members.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string CompanyName
        {
            get
            {
                // Returns whatever string EntityDetails gives for the CompanyName entry. Customer
                // keeps no copy of its own, so each read goes back through the details layer.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.CompanyName);
            }
            set
            {
                // Passes value along with the CompanyName entry. Whether writing an unchanged
                // value counts as a change is up to SetValue, since _CompanyName_OnValueChanged
                // does nothing itself.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.CompanyName, value);
            }
        }

        /// <summary>
        /// Values written here reach ImplementationEntity.ContactName only through
        /// _ContactName_SetImplementationValue. Customer has no backing field, so all state sits in
        /// DetailsClass._ContactName and the implementation entity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string ContactName
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.ContactName);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.ContactName, value);
            }
        }

        /// <summary>
        /// Like the other strings, ContactTitle has no length or format limit in this class.
        /// _ContactTitle_Validate adds nothing to its results builder, so no code here enforces a
        /// limit on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string ContactTitle
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.ContactTitle);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.ContactTitle, value);
            }
        }

        /// <summary>
        /// Address pairs with IImplementation.Address and DetailsClass._Address. Renaming this
        /// property alone would leave the entry's name "Address" unchanged, because the entry is
        /// built from that string literal and not from the C# member name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string Address
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.Address);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.Address, value);
            }
        }

        /// <summary>
        /// Setting City to the value it already holds still goes through SetValue. Whether that
        /// counts as a change is decided inside EntityDetails, not here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string City
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.City);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.City, value);
            }
        }

        /// <summary>
        /// Region may be left null; neither its accessors nor _Region_Validate require a value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string Region
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.Region);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.Region, value);
            }
        }

        /// <summary>
        /// PostalCode is kept as a string, so leading zeros and letters are preserved. Nothing here
        /// parses or normalizes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string PostalCode
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.PostalCode);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.PostalCode, value);
            }
        }

        /// <summary>
        /// Country follows the CustomerID pattern exactly, using the Country entry as its key into
        /// the details layer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string Country
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.Country);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.Country, value);
            }
        }

        /// <summary>
        /// Phone is plain text; this class applies no formatting on read or write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string Phone
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.Phone);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.Phone, value);
            }
        }

        /// <summary>
        /// Fax is the last of the eleven storage properties. Each one has a matching Data field,
        /// PropertySet getter, entry region and IImplementation member, so adding another property
        /// needs all of those together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string Fax
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.Fax);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.Fax, value);
            }
        }

        /// <summary>
        /// Gets the collection of related <see cref="global::LightSwitchApplication.CustomerDemographic"/> entities.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.CustomerDemographic> CustomerDemographics
        {
            // The collection comes from GetValue<CustomerDemographic> with the
            // CustomerDemographics entry. There is no setter, so the collection itself cannot be
            // replaced from here. The entry's _CustomerDemographics_GetEntityCollection supplies
            // the raw IEnumerable from the implementation entity.
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>.GetValue<global::LightSwitchApplication.CustomerDemographic>(this, global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.CustomerDemographics);
            }
        }

        /// <summary>
        /// Gets a query for the related <see cref="global::LightSwitchApplication.CustomerDemographic"/> entities.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.CustomerDemographic> CustomerDemographicsQuery
        {
            get
            {
                // Uses GetQuery instead of GetValue, but with the same CustomerDemographics entry,
                // so the query and the collection above describe one relationship. This form
                // returns an IDataServiceQueryable that a caller can shape further, while the
                // property above returns the EntityCollection.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>.GetQuery<global::LightSwitchApplication.CustomerDemographic>(this, global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.CustomerDemographics);
            }
        }

        /// <summary>
        /// Gets the collection of related <see cref="global::LightSwitchApplication.Order"/> entities.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.Order> Orders
        {
            get
            {
                // Orders mirrors CustomerDemographics: GetValue<Order> with the Orders entry
                // returns the EntityCollection<Order> for this customer, and there is no setter.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>.GetValue<global::LightSwitchApplication.Order>(this, global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.Orders);
            }
        }

        /// <summary>
        /// Gets a query for the related <see cref="global::LightSwitchApplication.Order"/> entities.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Order> OrdersQuery
        {
            get
            {
                // This is the query form of Orders, keyed by the same Orders entry. Because both
                // accessors use one entry, they stay on the same relationship.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>.GetQuery<global::LightSwitchApplication.Order>(this, global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.Orders);
            }
        }
        #endregion

        /// <summary>
        /// Per-entity companion object that holds the state behind every Customer property. Its
        /// instance fields are the Data slots that the stubs in PropertySetProperties pass out by
        /// reference. Its static constructor records how a Customer is created. The generic
        /// arguments tie it to Customer, to IImplementation for the backing entity, to PropertySet
        /// for typed property access, and to the stock command and method sets, which add no
        /// Customer-specific members here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, global::LightSwitchApplication.Customer.DetailsClass.IImplementation, global::LightSwitchApplication.Customer.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>>
        {
            #region Fields

            /// <summary>
            /// Type-level entry for Customer, built once in the static constructor. It holds the
            /// create, after-create and allow-save-with-errors callbacks. Being static readonly, it
            /// is shared by every Customer and cannot be replaced after the type initializer has
            /// run.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>.Entry __CustomerEntry;

            /// <summary>
            /// Per-instance state slot for CustomerID. Only _CustomerID_Stub reaches it, and it
            /// passes the slot by ref, so anything the framework assigns there is written into this
            /// DetailsClass instance and not into a copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Data _CustomerID;

            /// <summary>
            /// State slot for CompanyName, reached only through _CompanyName_Stub. Each storage
            /// property owns exactly one such field.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Data _CompanyName;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Data _ContactName;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Data _ContactTitle;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Data _Address;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Data _City;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Data _Region;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Data _PostalCode;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Data _Country;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Data _Phone;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Data _Fax;

            /// <summary>
            /// State slot for the CustomerDemographics relationship. Unlike the string slots, it
            /// holds EntityCollectionProperty Data, and it is passed by ref both to the stub and to
            /// GetReferencedEntities.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, global::LightSwitchApplication.CustomerDemographic>.Data _CustomerDemographics;

            /// <summary>
            /// State slot for Orders, reached by _Orders_Stub and _Orders_GetReferencedEntities.
            /// Both must name this same field; otherwise the collection and its referenced entities
            /// would be held in different places.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, global::LightSwitchApplication.Order>.Data _Orders;
            #endregion

            #region Constructors

            /// <summary>
            /// Runs once, before DetailsClass is first used, and builds the type-level entry from
            /// three static callbacks. PropertySetProperties initializes its static readonly
            /// entries in its own type initializer, so those entries are not built by this
            /// constructor.
            /// </summary>
            static DetailsClass()
            {
                // Each callback is a method group converted to the delegate type the Entry
                // constructor expects. They are static, so they receive the entity or the set as
                // an argument instead of using instance state.
                __CustomerEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>.Entry(__Customer_CreateNew, __Customer_Created, __Customer_AllowSaveWithErrors);
                var __CustomerID__ = global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.CustomerID;
            }

            /// <summary>
            /// Factory the framework can call through __CustomerEntry to make a Customer for a
            /// given set. It uses the public one-argument constructor, so an entity created this
            /// way is initialized the same way as one built with new Customer(es).
            /// </summary>
            private static global::LightSwitchApplication.Customer __Customer_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Customer> es)
            {
                return new global::LightSwitchApplication.Customer(es);
            }

            /// <summary>
            /// After-create hook. Its body is empty, so once a Customer is made through the entry
            /// nothing further, such as a default field value, is set on it here.
            /// </summary>
            private static void __Customer_Created(global::LightSwitchApplication.Customer e)
            {
            }

            /// <summary>
            /// Answers whether a Customer with validation errors may still be saved. It returns
            /// false for every instance without looking at e, so errors always block saving as far
            /// as this callback decides.
            /// </summary>
            private static bool __Customer_AllowSaveWithErrors(global::LightSwitchApplication.Customer e)
            {
                return false;
            }

            /// <summary>
            /// Instance constructor with no work of its own. The Data fields start at their type's
            /// default values.
            /// </summary>
            public DetailsClass()
            {
            }
            #endregion

            #region Details Properties

            /// <summary>
            /// Hides the base Commands property with the same command set type. It returns
            /// base.Commands unchanged, so Customer adds no entity commands of its own here.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Does the same for Methods: it returns the stock EntityMethodSet for Customer without
            /// change.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Exposes base.Properties as the Customer-specific PropertySet, which provides typed
            /// access to each property's EntityStorageProperty or EntityCollectionProperty object.
            /// </summary>
            public new global::LightSwitchApplication.Customer.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            #endregion

            /// <summary>
            /// Typed lookup over the property objects the framework keeps for one Customer. Each
            /// getter asks GetItem for the matching static entry and casts the result with as. If
            /// the item does not have the expected type, the getter returns null instead of
            /// throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>
            {
                public PropertySet()
                {
                }

                /// <summary>
                /// Returns the EntityStorageProperty that stands for CustomerID on this Customer.
                /// It is found by the same CustomerID entry that the Customer.CustomerID accessor
                /// uses.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string> CustomerID
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.CustomerID) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string> CompanyName
                {
                    get
                    {
                        // Does the same lookup for CompanyName. The cast target is
                        // EntityStorageProperty of string because every storage property in
                        // Customer is a string.
                        return this.GetItem(global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.CompanyName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string> ContactName
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.ContactName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string> ContactTitle
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.ContactTitle) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string> Address
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.Address) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string> City
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.City) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string> Region
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.Region) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string> PostalCode
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.PostalCode) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string> Country
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.Country) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string> Phone
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.Phone) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string> Fax
                {
                    get
                    {
                        // The Fax lookup ends the storage getters; the two getters below return
                        // collection property types instead.
                        return this.GetItem(global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.Fax) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Collection counterpart: calls GetItem with the CustomerDemographics entry and
                /// casts to EntityCollectionProperty of CustomerDemographic.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, global::LightSwitchApplication.CustomerDemographic> CustomerDemographics
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.CustomerDemographics) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, global::LightSwitchApplication.CustomerDemographic>;
                    }
                }

                /// <summary>
                /// Gives typed access to the Orders relationship object, found by the Orders entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, global::LightSwitchApplication.Order> Orders
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.Orders) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, global::LightSwitchApplication.Order>;
                    }
                }
            }

            /// <summary>
            /// Static registry with one entry per Customer property, each built from a name and a
            /// set of static callbacks. These entries are the keys used throughout the class: by
            /// the Customer accessors, by PropertySet.GetItem and by GetReferencedEntities. Each
            /// region declares the callbacks for one property and then its entry. The callbacks
            /// must have the signatures the entry constructor expects for it to accept them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            internal class PropertySetProperties
            {
                #region CustomerID

                /// <summary>
                /// Gives the framework access to this customer's _CustomerID slot. The callback c
                /// receives the details object, the field by ref, and sf, which is passed through
                /// unchanged. Because the field goes by ref, one stub serves both reading and
                /// replacing the slot, with no separate getter and setter.
                /// </summary>
                private static void _CustomerID_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Data> c, global::LightSwitchApplication.Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._CustomerID, sf);
                }

                /// <summary>
                /// Decides read-only status for each entity. It ignores e and returns false, so
                /// CustomerID is editable for every Customer as far as this hook is concerned.
                /// </summary>
                private static bool _CustomerID_ComputeIsReadOnly(global::LightSwitchApplication.Customer e)
                {
                    return false;
                }

                /// <summary>
                /// Validation hook for CustomerID. It adds nothing to r, so whatever the value, no
                /// error for this property comes from this class.
                /// </summary>
                private static void _CustomerID_Validate(global::LightSwitchApplication.Customer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads CustomerID from the implementation entity behind d through
                /// IImplementation.CustomerID. This is the link from the details layer to the
                /// stored value.
                /// </summary>
                private static string _CustomerID_GetImplementationValue(global::LightSwitchApplication.Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.CustomerID;
                }

                /// <summary>
                /// Writes v straight to the implementation entity with no conversion or trimming; a
                /// null v is passed on as null.
                /// </summary>
                private static void _CustomerID_SetImplementationValue(global::LightSwitchApplication.Customer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.CustomerID = v;
                }

                /// <summary>
                /// Change hook for CustomerID. Its body is empty, so a new value triggers no
                /// follow-up work in this class, such as updating another property.
                /// </summary>
                private static void _CustomerID_OnValueChanged(global::LightSwitchApplication.Customer e)
                {
                }

                /// <summary>
                /// Entry for CustomerID. The name string is how the framework identifies the
                /// property. The six callbacks follow in a fixed order: stub, read-only check,
                /// validation, implementation read, implementation write and change hook. All
                /// eleven string entries use this same layout.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Entry CustomerID = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Entry(
                    "CustomerID",
                    _CustomerID_Stub,
                    _CustomerID_ComputeIsReadOnly,
                    _CustomerID_Validate,
                    _CustomerID_GetImplementationValue,
                    _CustomerID_SetImplementationValue,
                    _CustomerID_OnValueChanged
                );
                #endregion

                #region CompanyName

                /// <summary>
                /// CompanyName stub: passes d._CompanyName by ref to c. The details object d and
                /// the pass-through sf both come from the framework's call.
                /// </summary>
                private static void _CompanyName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Data> c, global::LightSwitchApplication.Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._CompanyName, sf);
                }

                private static bool _CompanyName_ComputeIsReadOnly(global::LightSwitchApplication.Customer e)
                {
                    return false;
                }

                private static void _CompanyName_Validate(global::LightSwitchApplication.Customer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads CompanyName from the implementation entity through IImplementation. d must
                /// have an implementation entity for this read to work.
                /// </summary>
                private static string _CompanyName_GetImplementationValue(global::LightSwitchApplication.Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.CompanyName;
                }

                private static void _CompanyName_SetImplementationValue(global::LightSwitchApplication.Customer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.CompanyName = v;
                }

                private static void _CompanyName_OnValueChanged(global::LightSwitchApplication.Customer e)
                {
                }

                /// <summary>
                /// CompanyName entry. All of its callbacks name CompanyName and _CompanyName;
                /// pointing one of them at another property would make that hook act on the wrong
                /// field.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Entry CompanyName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Entry(
                    "CompanyName",
                    _CompanyName_Stub,
                    _CompanyName_ComputeIsReadOnly,
                    _CompanyName_Validate,
                    _CompanyName_GetImplementationValue,
                    _CompanyName_SetImplementationValue,
                    _CompanyName_OnValueChanged
                );
                #endregion

                #region ContactName

                /// <summary>
                /// Stub for ContactName. Like every stub, it needs a non-null d, because it reads
                /// d's field in order to pass it by ref.
                /// </summary>
                private static void _ContactName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Data> c, global::LightSwitchApplication.Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._ContactName, sf);
                }

                /// <summary>
                /// Returns false whatever e holds, so this hook never makes ContactName read-only,
                /// even when other fields change.
                /// </summary>
                private static bool _ContactName_ComputeIsReadOnly(global::LightSwitchApplication.Customer e)
                {
                    return false;
                }

                private static void _ContactName_Validate(global::LightSwitchApplication.Customer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _ContactName_GetImplementationValue(global::LightSwitchApplication.Customer.DetailsClass d)
                {
                    // Needs d.ImplementationEntity to be present, since it reads straight from it.
                    return d.ImplementationEntity.ContactName;
                }

                private static void _ContactName_SetImplementationValue(global::LightSwitchApplication.Customer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ContactName = v;
                }

                private static void _ContactName_OnValueChanged(global::LightSwitchApplication.Customer e)
                {
                }

                /// <summary>
                /// ContactName entry, with the same six-callback layout as CustomerID.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Entry ContactName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Entry(
                    "ContactName",
                    _ContactName_Stub,
                    _ContactName_ComputeIsReadOnly,
                    _ContactName_Validate,
                    _ContactName_GetImplementationValue,
                    _ContactName_SetImplementationValue,
                    _ContactName_OnValueChanged
                );
                #endregion

                #region ContactTitle

                private static void _ContactTitle_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Data> c, global::LightSwitchApplication.Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._ContactTitle, sf);
                }

                private static bool _ContactTitle_ComputeIsReadOnly(global::LightSwitchApplication.Customer e)
                {
                    return false;
                }

                private static void _ContactTitle_Validate(global::LightSwitchApplication.Customer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _ContactTitle_GetImplementationValue(global::LightSwitchApplication.Customer.DetailsClass d)
                {
                    // ContactTitle is read straight from IImplementation.ContactTitle. Whatever
                    // the implementation returns, null included, is returned unchanged.
                    return d.ImplementationEntity.ContactTitle;
                }

                private static void _ContactTitle_SetImplementationValue(global::LightSwitchApplication.Customer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ContactTitle = v;
                }

                private static void _ContactTitle_OnValueChanged(global::LightSwitchApplication.Customer e)
                {
                }

                /// <summary>
                /// ContactTitle entry. Its literal name must refer to the same property as its
                /// callbacks do.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Entry ContactTitle = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Entry(
                    "ContactTitle",
                    _ContactTitle_Stub,
                    _ContactTitle_ComputeIsReadOnly,
                    _ContactTitle_Validate,
                    _ContactTitle_GetImplementationValue,
                    _ContactTitle_SetImplementationValue,
                    _ContactTitle_OnValueChanged
                );
                #endregion

                #region Address

                private static void _Address_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Data> c, global::LightSwitchApplication.Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._Address, sf);
                }

                /// <summary>
                /// Address has no conditional read-only rule. Returning false leaves it editable
                /// for every Customer, whatever its other values are.
                /// </summary>
                private static bool _Address_ComputeIsReadOnly(global::LightSwitchApplication.Customer e)
                {
                    return false;
                }

                /// <summary>
                /// No rule for Address is added, so an empty or null Address passes this hook.
                /// </summary>
                private static void _Address_Validate(global::LightSwitchApplication.Customer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _Address_GetImplementationValue(global::LightSwitchApplication.Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.Address;
                }

                /// <summary>
                /// Passes v, including null or empty, to the implementation entity without change.
                /// </summary>
                private static void _Address_SetImplementationValue(global::LightSwitchApplication.Customer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Address = v;
                }

                private static void _Address_OnValueChanged(global::LightSwitchApplication.Customer e)
                {
                }

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Entry Address = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Entry(
                    "Address",
                    _Address_Stub,
                    _Address_ComputeIsReadOnly,
                    _Address_Validate,
                    _Address_GetImplementationValue,
                    _Address_SetImplementationValue,
                    _Address_OnValueChanged
                );
                #endregion

                #region City

                private static void _City_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Data> c, global::LightSwitchApplication.Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._City, sf);
                }

                private static bool _City_ComputeIsReadOnly(global::LightSwitchApplication.Customer e)
                {
                    return false;
                }

                /// <summary>
                /// City accepts any value here; r is not touched.
                /// </summary>
                private static void _City_Validate(global::LightSwitchApplication.Customer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _City_GetImplementationValue(global::LightSwitchApplication.Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.City;
                }

                private static void _City_SetImplementationValue(global::LightSwitchApplication.Customer.DetailsClass d, string v)
                {
                    // This setter is the only place in this class that assigns
                    // ImplementationEntity.City.
                    d.ImplementationEntity.City = v;
                }

                private static void _City_OnValueChanged(global::LightSwitchApplication.Customer e)
                {
                }

                /// <summary>
                /// City entry. It pairs the literal "City" with the callbacks that touch _City and
                /// ImplementationEntity.City.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Entry City = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Entry(
                    "City",
                    _City_Stub,
                    _City_ComputeIsReadOnly,
                    _City_Validate,
                    _City_GetImplementationValue,
                    _City_SetImplementationValue,
                    _City_OnValueChanged
                );
                #endregion

                #region Region

                private static void _Region_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Data> c, global::LightSwitchApplication.Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._Region, sf);
                }

                private static bool _Region_ComputeIsReadOnly(global::LightSwitchApplication.Customer e)
                {
                    return false;
                }

                /// <summary>
                /// Region, like every storage property here, has an empty validation hook, so this
                /// code does not require a value for it.
                /// </summary>
                private static void _Region_Validate(global::LightSwitchApplication.Customer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _Region_GetImplementationValue(global::LightSwitchApplication.Customer.DetailsClass d)
                {
                    // Region is read directly from IImplementation.Region; null comes back as
                    // null.
                    return d.ImplementationEntity.Region;
                }

                private static void _Region_SetImplementationValue(global::LightSwitchApplication.Customer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Region = v;
                }

                private static void _Region_OnValueChanged(global::LightSwitchApplication.Customer e)
                {
                }

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Entry Region = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Entry(
                    "Region",
                    _Region_Stub,
                    _Region_ComputeIsReadOnly,
                    _Region_Validate,
                    _Region_GetImplementationValue,
                    _Region_SetImplementationValue,
                    _Region_OnValueChanged
                );
                #endregion

                #region PostalCode

                private static void _PostalCode_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Data> c, global::LightSwitchApplication.Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._PostalCode, sf);
                }

                private static bool _PostalCode_ComputeIsReadOnly(global::LightSwitchApplication.Customer e)
                {
                    return false;
                }

                /// <summary>
                /// PostalCode is not checked for pattern or length here; r is never touched.
                /// </summary>
                private static void _PostalCode_Validate(global::LightSwitchApplication.Customer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _PostalCode_GetImplementationValue(global::LightSwitchApplication.Customer.DetailsClass d)
                {
                    // PostalCode comes back as the same string the implementation entity returns,
                    // with no formatting applied.
                    return d.ImplementationEntity.PostalCode;
                }

                private static void _PostalCode_SetImplementationValue(global::LightSwitchApplication.Customer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.PostalCode = v;
                }

                private static void _PostalCode_OnValueChanged(global::LightSwitchApplication.Customer e)
                {
                }

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Entry PostalCode = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Entry(
                    "PostalCode",
                    _PostalCode_Stub,
                    _PostalCode_ComputeIsReadOnly,
                    _PostalCode_Validate,
                    _PostalCode_GetImplementationValue,
                    _PostalCode_SetImplementationValue,
                    _PostalCode_OnValueChanged
                );
                #endregion

                #region Country

                private static void _Country_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Data> c, global::LightSwitchApplication.Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._Country, sf);
                }

                private static bool _Country_ComputeIsReadOnly(global::LightSwitchApplication.Customer e)
                {
                    return false;
                }

                private static void _Country_Validate(global::LightSwitchApplication.Customer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _Country_GetImplementationValue(global::LightSwitchApplication.Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.Country;
                }

                private static void _Country_SetImplementationValue(global::LightSwitchApplication.Customer.DetailsClass d, string v)
                {
                    // Country is written as given; no lookup or code conversion is done.
                    d.ImplementationEntity.Country = v;
                }

                private static void _Country_OnValueChanged(global::LightSwitchApplication.Customer e)
                {
                }

                /// <summary>
                /// Country entry in the standard layout; its Data field is DetailsClass._Country.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Entry Country = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Entry(
                    "Country",
                    _Country_Stub,
                    _Country_ComputeIsReadOnly,
                    _Country_Validate,
                    _Country_GetImplementationValue,
                    _Country_SetImplementationValue,
                    _Country_OnValueChanged
                );
                #endregion

                #region Phone

                private static void _Phone_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Data> c, global::LightSwitchApplication.Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._Phone, sf);
                }

                private static bool _Phone_ComputeIsReadOnly(global::LightSwitchApplication.Customer e)
                {
                    return false;
                }

                private static void _Phone_Validate(global::LightSwitchApplication.Customer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _Phone_GetImplementationValue(global::LightSwitchApplication.Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.Phone;
                }

                private static void _Phone_SetImplementationValue(global::LightSwitchApplication.Customer.DetailsClass d, string v)
                {
                    // No phone formatting or stripping happens between v and the implementation
                    // entity.
                    d.ImplementationEntity.Phone = v;
                }

                /// <summary>
                /// A Phone change triggers nothing here, so editing Phone does not touch Fax or any
                /// other property.
                /// </summary>
                private static void _Phone_OnValueChanged(global::LightSwitchApplication.Customer e)
                {
                }

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Entry Phone = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Entry(
                    "Phone",
                    _Phone_Stub,
                    _Phone_ComputeIsReadOnly,
                    _Phone_Validate,
                    _Phone_GetImplementationValue,
                    _Phone_SetImplementationValue,
                    _Phone_OnValueChanged
                );
                #endregion

                #region Fax

                private static void _Fax_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Data> c, global::LightSwitchApplication.Customer.DetailsClass d, object sf)
                {
                    // The Fax stub is the last of the eleven storage stubs. Each stub passes its
                    // own Data field by ref, and no two stubs share a field.
                    c(d, ref d._Fax, sf);
                }

                private static bool _Fax_ComputeIsReadOnly(global::LightSwitchApplication.Customer e)
                {
                    return false;
                }

                /// <summary>
                /// Fax may be left empty; this hook adds no result.
                /// </summary>
                private static void _Fax_Validate(global::LightSwitchApplication.Customer e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static string _Fax_GetImplementationValue(global::LightSwitchApplication.Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.Fax;
                }

                private static void _Fax_SetImplementationValue(global::LightSwitchApplication.Customer.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Fax = v;
                }

                private static void _Fax_OnValueChanged(global::LightSwitchApplication.Customer e)
                {
                }

                /// <summary>
                /// The Fax entry closes the storage properties; the two entries after it use the
                /// shorter collection layout.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Entry Fax = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Entry(
                    "Fax",
                    _Fax_Stub,
                    _Fax_ComputeIsReadOnly,
                    _Fax_Validate,
                    _Fax_GetImplementationValue,
                    _Fax_SetImplementationValue,
                    _Fax_OnValueChanged
                );
                #endregion

                #region CustomerDemographics

                /// <summary>
                /// Stub for the CustomerDemographics relationship. It uses the same by-ref pattern
                /// as the storage stubs but is typed for EntityCollectionProperty Data.
                /// </summary>
                private static void _CustomerDemographics_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, global::LightSwitchApplication.CustomerDemographic>.Data> c, global::LightSwitchApplication.Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._CustomerDemographics, sf);
                }

                /// <summary>
                /// Gets the related CustomerDemographic entities by calling d.GetReferencedEntities
                /// with the CustomerDemographics entry and the _CustomerDemographics slot by ref.
                /// Any value that call stores in the slot therefore stays with this customer. The
                /// second type argument names the related entity's details class, which that helper
                /// requires along with the entity type.
                /// </summary>
                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.CustomerDemographic> _CustomerDemographics_GetReferencedEntities(global::LightSwitchApplication.Customer.DetailsClass d)
                {
                    return d.GetReferencedEntities<global::LightSwitchApplication.CustomerDemographic, global::LightSwitchApplication.CustomerDemographic.DetailsClass>(global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.CustomerDemographics, ref d._CustomerDemographics);
                }

                /// <summary>
                /// Returns the raw relationship from the implementation entity as a non-generic
                /// IEnumerable, matching IImplementation.CustomerDemographics. The typed
                /// EntityCollection seen through Customer.CustomerDemographics comes from
                /// EntityDetails.GetValue, not from this method.
                /// </summary>
                private static global::System.Collections.IEnumerable _CustomerDemographics_GetEntityCollection(global::LightSwitchApplication.Customer.DetailsClass d)
                {
                    return d.ImplementationEntity.CustomerDemographics;
                }

                /// <summary>
                /// Layout of a collection entry: name, stub, referenced-entity lookup and raw
                /// collection access. There is no read-only, validation or change hook, which
                /// matches the setter-less Customer.CustomerDemographics.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, global::LightSwitchApplication.CustomerDemographic>.Entry CustomerDemographics = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, global::LightSwitchApplication.CustomerDemographic>.Entry(
                    "CustomerDemographics",
                    _CustomerDemographics_Stub,
                    _CustomerDemographics_GetReferencedEntities,
                    _CustomerDemographics_GetEntityCollection
                );
                #endregion

                #region Orders

                /// <summary>
                /// Orders stub, typed for the Orders EntityCollectionProperty Data; it passes
                /// d._Orders by ref to the callback.
                /// </summary>
                private static void _Orders_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Customer.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, global::LightSwitchApplication.Order>.Data> c, global::LightSwitchApplication.Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._Orders, sf);
                }

                /// <summary>
                /// Does the same lookup as for demographics, but for Order and Order.DetailsClass.
                /// Passing the wrong entry or field here would mix the two relationships' state.
                /// </summary>
                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Order> _Orders_GetReferencedEntities(global::LightSwitchApplication.Customer.DetailsClass d)
                {
                    return d.GetReferencedEntities<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>(global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.Orders, ref d._Orders);
                }

                private static global::System.Collections.IEnumerable _Orders_GetEntityCollection(global::LightSwitchApplication.Customer.DetailsClass d)
                {
                    // Returns the raw Orders sequence from the implementation entity, as
                    // IImplementation provides it.
                    return d.ImplementationEntity.Orders;
                }

                /// <summary>
                /// Orders entry, the last in the registry. Customer.Orders, Customer.OrdersQuery
                /// and PropertySet.Orders all use it.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, global::LightSwitchApplication.Order>.Entry Orders = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, global::LightSwitchApplication.Order>.Entry(
                    "Orders",
                    _Orders_Stub,
                    _Orders_GetReferencedEntities,
                    _Orders_GetEntityCollection
                );
                #endregion
            }

            /// <summary>
            /// The members that the implementation entity of <see cref="global::LightSwitchApplication.Customer"/> provides.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// The matching _X_GetImplementationValue and _X_SetImplementationValue callbacks
                /// read and write each string property of this interface. Every storage property
                /// here therefore needs both get and set.
                /// </summary>
                string CustomerID
                {
                    get;
                    set;
                }

                string CompanyName
                {
                    get;
                    set;
                }

                string ContactName
                {
                    get;
                    set;
                }

                string ContactTitle
                {
                    get;
                    set;
                }

                string Address
                {
                    get;
                    set;
                }

                string City
                {
                    get;
                    set;
                }

                string Region
                {
                    get;
                    set;
                }

                string PostalCode
                {
                    get;
                    set;
                }

                string Country
                {
                    get;
                    set;
                }

                string Phone
                {
                    get;
                    set;
                }

                string Fax
                {
                    get;
                    set;
                }

                /// <summary>
                /// Relationships are exposed only as a non-generic IEnumerable with a getter, and
                /// the details layer adds the typing. _CustomerDemographics_GetEntityCollection is
                /// the only reader of this member in this class.
                /// </summary>
                global::System.Collections.IEnumerable CustomerDemographics
                {
                    get;
                }

                /// <summary>
                /// Orders, like CustomerDemographics, has no setter, so the implementation entity's
                /// Orders cannot be replaced through this interface.
                /// </summary>
                global::System.Collections.IEnumerable Orders
                {
                    get;
                }
            }
        }
    }
}
