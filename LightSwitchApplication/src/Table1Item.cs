/*
 * Defines an entity type with ten properties whose values sit in per-instance storage fields held
 * by a nested details object, reached through static per-property entries. Table1Item's public
 * properties never hold values themselves: each getter and setter hands the matching
 * PropertySetProperties entry to the EntityDetails GetValue or SetValue helper. Each entry bundles
 * delegates that reach the storage field by ref, report read-only status, validate, read or write
 * the underlying implementation entity through IImplementation, and react to changes.
 * DetailsClass's static constructor registers the entity-level callbacks and forces the property
 * entries to be built, and each Table1Item constructor calls EntityDetails.Initialize on the new
 * instance. Four properties (OrderID, EmployeeID, Freight, City) are writable here, while the
 * other six expose only getters.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class Table1Item : global::Microsoft.LightSwitch.Framework.Base.EntityObject<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass>
    {
        #region Constructors

        /// <summary>
        /// Chains to the entity-set constructor with null, so an instance made this way has no
        /// owning set passed in but still goes through the same Initialize call as one built for a
        /// set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Table1Item() : this(null)
        {
        }

        /// <summary>
        /// Passes the owning set to the base EntityObject first and only then attaches the details
        /// for this instance. Because C# runs the base constructor before this body, Initialize
        /// always receives an object whose base state is already set. __Table1Item_CreateNew builds
        /// instances through this overload as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Table1Item(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Table1Item> entitySet) : base(entitySet)
        {
            // Keep this as the last step of construction: the typed properties below all reach
            // their values through EntityDetails, which expects the instance to have been
            // initialized.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass>.Initialize(this);
        }
        #endregion

        #region Private Properties

        /// <summary>
        /// Returns the static Application.Current rather than anything tied to this entity, so
        /// every Table1Item instance sees the same application object.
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
        /// Walks from this entity to its entity set, from the set to its data service, and from the
        /// service to its data workspace, then casts that workspace to the application's own
        /// DataWorkspace type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // The explicit cast passes null through as null and throws InvalidCastException if
                // the workspace is any other type, so the data service must hand back a
                // LightSwitchApplication.DataWorkspace for this to work.
                return (global::LightSwitchApplication.DataWorkspace)base.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Getter only: Table1Item offers no way to write Id, and its entry in
        /// PropertySetProperties gets null in the setter slot. The value is not a field of this
        /// class; it comes from GetValue&lt;int&gt; keyed by the static Id entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public int Id
        {
            get
            {
                // The type argument int, the entry's value type, the _Id storage field and
                // IImplementation.Id all use int; changing one of them means changing all four
                // together.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass>.GetValue<int>(this, global::LightSwitchApplication.Table1Item.DetailsClass.PropertySetProperties.Id);
            }
        }

        /// <summary>
        /// Non-nullable int with both accessors; getter and setter pass the same OrderID entry, so
        /// a value written here is the one that entry reads back. Being int, it cannot hold null,
        /// unlike EmployeeID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public int OrderID
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass>.GetValue<int>(this, global::LightSwitchApplication.Table1Item.DetailsClass.PropertySetProperties.OrderID);
            }
            set
            {
                // Writes go through SetValue rather than a field, so the EntityDetails helpers see
                // each change; the entry carries the empty _OrderID_OnValueChanged callback as
                // this property's change hook.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass>.SetValue<int>(this, global::LightSwitchApplication.Table1Item.DetailsClass.PropertySetProperties.OrderID, value);
            }
        }

        /// <summary>
        /// Nullable int, so null is a storable value and is distinct from 0. Its
        /// Nullable&lt;int&gt; type is repeated in the storage field, the entry, the PropertySet
        /// accessor and IImplementation.EmployeeID, and all of them must stay in step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::System.Nullable<int> EmployeeID
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass>.GetValue<global::System.Nullable<int>>(this, global::LightSwitchApplication.Table1Item.DetailsClass.PropertySetProperties.EmployeeID);
            }
            set
            {
                // A null assigned here travels unchanged through SetValue and, via
                // _EmployeeID_SetImplementationValue, on to the implementation entity.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass>.SetValue<global::System.Nullable<int>>(this, global::LightSwitchApplication.Table1Item.DetailsClass.PropertySetProperties.EmployeeID, value);
            }
        }

        /// <summary>
        /// Nullable decimal, so a missing amount is null rather than 0m; null and 0m are different
        /// values of this type, and no code in this file turns one into the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::System.Nullable<decimal> Freight
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass>.GetValue<global::System.Nullable<decimal>>(this, global::LightSwitchApplication.Table1Item.DetailsClass.PropertySetProperties.Freight);
            }
            set
            {
                // The value passes through as given: nothing here rounds it, limits its scale or
                // rejects negative amounts, since _Freight_Validate adds no results.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass>.SetValue<global::System.Nullable<decimal>>(this, global::LightSwitchApplication.Table1Item.DetailsClass.PropertySetProperties.Freight, value);
            }
        }

        /// <summary>
        /// Reference-typed, so null, empty and whitespace-only text can all be stored; no length or
        /// content rule applies, because _City_Validate adds nothing to its results builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string City
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Table1Item.DetailsClass.PropertySetProperties.City);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Table1Item.DetailsClass.PropertySetProperties.City, value);
            }
        }

        /// <summary>
        /// Getter only, and its entry has null in the setter slot, so among this entry's delegates
        /// the only value source is _CreatedBy_GetImplementationValue reading the implementation
        /// entity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string CreatedBy
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Table1Item.DetailsClass.PropertySetProperties.CreatedBy);
            }
        }

        /// <summary>
        /// Nullable DateTimeOffset, getter only; null means the implementation entity supplied no
        /// value, and when present the value keeps its UTC offset alongside the instant.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::System.Nullable<global::System.DateTimeOffset> Created
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass>.GetValue<global::System.Nullable<global::System.DateTimeOffset>>(this, global::LightSwitchApplication.Table1Item.DetailsClass.PropertySetProperties.Created);
            }
        }

        /// <summary>
        /// Same read-only shape as CreatedBy: a string getter with no setter here and a null setter
        /// slot in its entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string ModifiedBy
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Table1Item.DetailsClass.PropertySetProperties.ModifiedBy);
            }
        }

        /// <summary>
        /// Same read-only shape as Created: a nullable DateTimeOffset getter with no setter here
        /// and a null setter slot in its entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::System.Nullable<global::System.DateTimeOffset> Modified
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass>.GetValue<global::System.Nullable<global::System.DateTimeOffset>>(this, global::LightSwitchApplication.Table1Item.DetailsClass.PropertySetProperties.Modified);
            }
        }

        /// <summary>
        /// Getter only; returns whatever byte array GetValue yields for the RowVersion entry, which
        /// may be null. No setter exists on this class, on IImplementation or in the entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public byte[] RowVersion
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass>.GetValue<byte[]>(this, global::LightSwitchApplication.Table1Item.DetailsClass.PropertySetProperties.RowVersion);
            }
        }
        #endregion

        /// <summary>
        /// Per-entity companion that owns one storage field for each property, plus static
        /// entity-level callbacks. Its base type takes IImplementation and PropertySet as type
        /// arguments, and the callbacks in PropertySetProperties read and write
        /// ImplementationEntity members that mirror IImplementation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, global::LightSwitchApplication.Table1Item.DetailsClass.IImplementation, global::LightSwitchApplication.Table1Item.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass>>
        {
            #region Fields

            /// <summary>
            /// Set once in the static constructor and shared by every instance; it packages the
            /// three entity-level callbacks for creating, after-create handling and the
            /// allow-save-with-errors answer.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass>.Entry __Table1ItemEntry;

            /// <summary>
            /// Storage slot for Id on this details instance. Each of these Data fields is reached
            /// only through its matching _X_Stub method, which passes it by ref to a framework
            /// callback so the callback can read or replace the field on this exact instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, int>.Data _Id;

            /// <summary>
            /// Storage for OrderID; its type argument int must equal the one in _OrderID_Stub's
            /// callback type, because a ref argument has to match the parameter type exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, int>.Data _OrderID;

            /// <summary>
            /// Storage for EmployeeID, typed with Nullable&lt;int&gt; to match _EmployeeID_Stub's
            /// callback; a mismatch would not compile at the ref pass.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, global::System.Nullable<int>>.Data _EmployeeID;

            /// <summary>
            /// Storage for Freight, typed with Nullable&lt;decimal&gt; to match _Freight_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, global::System.Nullable<decimal>>.Data _Freight;

            /// <summary>
            /// Storage for City, typed with string to match _City_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, string>.Data _City;

            /// <summary>
            /// Storage for CreatedBy, typed with string to match _CreatedBy_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, string>.Data _CreatedBy;

            /// <summary>
            /// Storage for Created, typed with Nullable&lt;DateTimeOffset&gt; to match
            /// _Created_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, global::System.Nullable<global::System.DateTimeOffset>>.Data _Created;

            /// <summary>
            /// Storage for ModifiedBy, typed with string to match _ModifiedBy_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, string>.Data _ModifiedBy;

            /// <summary>
            /// Storage for Modified, typed with Nullable&lt;DateTimeOffset&gt; to match
            /// _Modified_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, global::System.Nullable<global::System.DateTimeOffset>>.Data _Modified;

            /// <summary>
            /// Storage for RowVersion, typed with byte[] to match _RowVersion_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, byte[]>.Data _RowVersion;
            #endregion

            #region Constructors

            /// <summary>
            /// C# runs this once, before the first instance of DetailsClass is created or any of
            /// its static members is used, so the entity entry exists before any details object
            /// does.
            /// </summary>
            static DetailsClass()
            {
                // The three static methods below convert to the Entry constructor's delegate
                // parameters and are passed in this positional order: create, created,
                // allow-save-with-errors. Swapping two of them changes which job each one does.
                __Table1ItemEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass>.Entry(__Table1Item_CreateNew, __Table1Item_Created, __Table1Item_AllowSaveWithErrors);
                // Reading one static field of PropertySetProperties makes the runtime run that
                // class's field initializers, so all ten property entries are built by the time
                // DetailsClass is initialized; the local itself is never used afterwards.
                var __Id__ = global::LightSwitchApplication.Table1Item.DetailsClass.PropertySetProperties.Id;
            }

            /// <summary>
            /// Factory for a new entity in a given set; it goes through the entity-set constructor,
            /// so the result is initialized exactly like any other instance. es is passed through
            /// unchecked.
            /// </summary>
            private static global::LightSwitchApplication.Table1Item __Table1Item_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Table1Item> es)
            {
                return new global::LightSwitchApplication.Table1Item(es);
            }

            /// <summary>
            /// Empty after-create hook: no property defaults are assigned in this code, so a new
            /// entity keeps whatever initial values its storage starts with.
            /// </summary>
            private static void __Table1Item_Created(global::LightSwitchApplication.Table1Item e)
            {
            }

            /// <summary>
            /// Answers false for every entity, with no per-instance check, so this hook never
            /// allows saving an entity that has validation errors.
            /// </summary>
            private static bool __Table1Item_AllowSaveWithErrors(global::LightSwitchApplication.Table1Item e)
            {
                return false;
            }

            /// <summary>
            /// Does nothing itself; each storage field starts at its type's default value when the
            /// object is created.
            /// </summary>
            public DetailsClass()
            {
            }
            #endregion

            #region Details Properties

            /// <summary>
            /// Uses new to hide the base member and expose the same object under its concrete
            /// EntityCommandSet type; it adds no behavior, so callers get exactly base.Commands.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Same hiding pattern as Commands: returns base.Methods unchanged, typed as
            /// EntityMethodSet for this entity.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Hides the base Properties so callers get the PropertySet type, whose typed accessors
            /// below return each storage property without a cast at the call site.
            /// </summary>
            public new global::LightSwitchApplication.Table1Item.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            #endregion

            /// <summary>
            /// Typed view over the entity's storage properties: each accessor looks up its item by
            /// the static entry and casts it with as. If GetItem returns null or an item of another
            /// type, the accessor returns null rather than throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass>
            {
                public PropertySet()
                {
                }

                /// <summary>
                /// The value type in this accessor's return type must match the Id entry's value
                /// type, int; with any other type argument the as cast would give null.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Table1Item.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, int>;
                    }
                }

                /// <summary>
                /// Same lookup as Id, keyed by the OrderID entry and cast to the int storage
                /// property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, int> OrderID
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Table1Item.DetailsClass.PropertySetProperties.OrderID) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, int>;
                    }
                }

                /// <summary>
                /// Keyed by the EmployeeID entry; the cast target uses Nullable&lt;int&gt;, so
                /// casting to the int version would yield null.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, global::System.Nullable<int>> EmployeeID
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Table1Item.DetailsClass.PropertySetProperties.EmployeeID) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, global::System.Nullable<int>>;
                    }
                }

                /// <summary>
                /// Keyed by the Freight entry and cast to the Nullable&lt;decimal&gt; storage
                /// property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, global::System.Nullable<decimal>> Freight
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Table1Item.DetailsClass.PropertySetProperties.Freight) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, global::System.Nullable<decimal>>;
                    }
                }

                /// <summary>
                /// Keyed by the City entry and cast to the string storage property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, string> City
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Table1Item.DetailsClass.PropertySetProperties.City) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Keyed by the CreatedBy entry; a read-only property still gets an accessor here,
                /// since this set exposes storage properties, not setters.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, string> CreatedBy
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Table1Item.DetailsClass.PropertySetProperties.CreatedBy) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Keyed by the Created entry and cast to the Nullable&lt;DateTimeOffset&gt;
                /// storage property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, global::System.Nullable<global::System.DateTimeOffset>> Created
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Table1Item.DetailsClass.PropertySetProperties.Created) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, global::System.Nullable<global::System.DateTimeOffset>>;
                    }
                }

                /// <summary>
                /// Keyed by the ModifiedBy entry and cast to the string storage property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, string> ModifiedBy
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Table1Item.DetailsClass.PropertySetProperties.ModifiedBy) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Keyed by the Modified entry and cast to the Nullable&lt;DateTimeOffset&gt;
                /// storage property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, global::System.Nullable<global::System.DateTimeOffset>> Modified
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Table1Item.DetailsClass.PropertySetProperties.Modified) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, global::System.Nullable<global::System.DateTimeOffset>>;
                    }
                }

                /// <summary>
                /// Keyed by the RowVersion entry and cast to the byte[] storage property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Table1Item.DetailsClass.PropertySetProperties.RowVersion) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, byte[]>;
                    }
                }
            }

            /// <summary>
            /// For each of the ten properties, holds a group of static callbacks and the public
            /// static Entry that bundles them; those entries are the keys Table1Item and
            /// PropertySet pass to GetValue, SetValue and GetItem. Every group has Stub,
            /// ComputeIsReadOnly, Validate, GetImplementationValue and OnValueChanged, and only the
            /// four writable properties add SetImplementationValue. Being internal, the entries are
            /// reachable only from this assembly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            internal class PropertySetProperties
            {
                #region Id

                /// <summary>
                /// Gives the framework by-ref access to d._Id: it calls c with the details
                /// instance, a ref to that field and sf unchanged. Because of the ref, any
                /// assignment inside c lands on d's field, not on a copy.
                /// </summary>
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Table1Item.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, int>.Data> c, global::LightSwitchApplication.Table1Item.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }

                /// <summary>
                /// Returns false for every entity, so no per-instance rule makes Id read-only; Id
                /// still can't be set through this type because Table1Item has no setter for it and
                /// its entry gets null in the setter slot.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(global::LightSwitchApplication.Table1Item e)
                {
                    return false;
                }

                /// <summary>
                /// Adds nothing to r, so Id contributes no validation results; a rule added here
                /// would report its messages through r for entity e.
                /// </summary>
                private static void _Id_Validate(global::LightSwitchApplication.Table1Item e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads Id from the implementation entity behind d; with no setter delegate, this
                /// is the only accessor of the implementation entity given to the Id entry.
                /// </summary>
                private static int _Id_GetImplementationValue(global::LightSwitchApplication.Table1Item.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                /// <summary>
                /// Empty change hook for Id; code placed here would receive the entity e, not its
                /// details object.
                /// </summary>
                private static void _Id_OnValueChanged(global::LightSwitchApplication.Table1Item e)
                {
                }

                /// <summary>
                /// Arguments are positional: name, stub, read-only check, validate, get, set,
                /// on-changed. The name text matches the C# property name, and null in the set slot
                /// matches the getter-only Id on Table1Item and IImplementation.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, int>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, int>.Entry(
                    "Id",
                    _Id_Stub,
                    _Id_ComputeIsReadOnly,
                    _Id_Validate,
                    _Id_GetImplementationValue,
                    null,
                    _Id_OnValueChanged
                );
                #endregion

                #region OrderID

                /// <summary>
                /// Same by-ref pattern as _Id_Stub, passing d._OrderID to the callback.
                /// </summary>
                private static void _OrderID_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Table1Item.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, int>.Data> c, global::LightSwitchApplication.Table1Item.DetailsClass d, object sf)
                {
                    c(d, ref d._OrderID, sf);
                }

                /// <summary>
                /// Returns false for every entity, so OrderID is never made read-only by this
                /// callback.
                /// </summary>
                private static bool _OrderID_ComputeIsReadOnly(global::LightSwitchApplication.Table1Item e)
                {
                    return false;
                }

                /// <summary>
                /// Adds no results, so any int, including 0 and negative numbers, passes validation
                /// here.
                /// </summary>
                private static void _OrderID_Validate(global::LightSwitchApplication.Table1Item e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads OrderID from the implementation entity; as an int it always yields a
                /// number, never null.
                /// </summary>
                private static int _OrderID_GetImplementationValue(global::LightSwitchApplication.Table1Item.DetailsClass d)
                {
                    return d.ImplementationEntity.OrderID;
                }

                /// <summary>
                /// Writes v straight to the implementation entity with no range check; with int
                /// there is no null case to handle, unlike EmployeeID.
                /// </summary>
                private static void _OrderID_SetImplementationValue(global::LightSwitchApplication.Table1Item.DetailsClass d, int v)
                {
                    d.ImplementationEntity.OrderID = v;
                }

                /// <summary>
                /// Empty change hook; nothing recomputes or cascades when OrderID changes.
                /// </summary>
                private static void _OrderID_OnValueChanged(global::LightSwitchApplication.Table1Item e)
                {
                }

                /// <summary>
                /// Unlike Id, this entry supplies _OrderID_SetImplementationValue in the set slot,
                /// matching the setter on IImplementation.OrderID.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, int>.Entry OrderID = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, int>.Entry(
                    "OrderID",
                    _OrderID_Stub,
                    _OrderID_ComputeIsReadOnly,
                    _OrderID_Validate,
                    _OrderID_GetImplementationValue,
                    _OrderID_SetImplementationValue,
                    _OrderID_OnValueChanged
                );
                #endregion

                #region EmployeeID

                /// <summary>
                /// Same by-ref pattern for d._EmployeeID; the callback's type argument carries
                /// Nullable&lt;int&gt; to match the field.
                /// </summary>
                private static void _EmployeeID_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Table1Item.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, global::System.Nullable<int>>.Data> c, global::LightSwitchApplication.Table1Item.DetailsClass d, object sf)
                {
                    c(d, ref d._EmployeeID, sf);
                }

                /// <summary>
                /// Returns false for every entity, so EmployeeID stays writable in all cases.
                /// </summary>
                private static bool _EmployeeID_ComputeIsReadOnly(global::LightSwitchApplication.Table1Item e)
                {
                    return false;
                }

                /// <summary>
                /// Adds no results, so null and any int value are both accepted.
                /// </summary>
                private static void _EmployeeID_Validate(global::LightSwitchApplication.Table1Item e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns the implementation entity's EmployeeID, including null when it has none.
                /// </summary>
                private static global::System.Nullable<int> _EmployeeID_GetImplementationValue(global::LightSwitchApplication.Table1Item.DetailsClass d)
                {
                    return d.ImplementationEntity.EmployeeID;
                }

                /// <summary>
                /// Passes null through unchanged, so clearing EmployeeID reaches the implementation
                /// entity as null rather than 0.
                /// </summary>
                private static void _EmployeeID_SetImplementationValue(global::LightSwitchApplication.Table1Item.DetailsClass d, global::System.Nullable<int> v)
                {
                    d.ImplementationEntity.EmployeeID = v;
                }

                /// <summary>
                /// Empty change hook for EmployeeID.
                /// </summary>
                private static void _EmployeeID_OnValueChanged(global::LightSwitchApplication.Table1Item e)
                {
                }

                /// <summary>
                /// Full entry with both get and set delegates, the second of the four writable
                /// properties.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, global::System.Nullable<int>>.Entry EmployeeID = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, global::System.Nullable<int>>.Entry(
                    "EmployeeID",
                    _EmployeeID_Stub,
                    _EmployeeID_ComputeIsReadOnly,
                    _EmployeeID_Validate,
                    _EmployeeID_GetImplementationValue,
                    _EmployeeID_SetImplementationValue,
                    _EmployeeID_OnValueChanged
                );
                #endregion

                #region Freight

                /// <summary>
                /// Same by-ref pattern for d._Freight, typed with Nullable&lt;decimal&gt;.
                /// </summary>
                private static void _Freight_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Table1Item.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, global::System.Nullable<decimal>>.Data> c, global::LightSwitchApplication.Table1Item.DetailsClass d, object sf)
                {
                    c(d, ref d._Freight, sf);
                }

                /// <summary>
                /// Returns false for every entity, so Freight is never locked by this callback.
                /// </summary>
                private static bool _Freight_ComputeIsReadOnly(global::LightSwitchApplication.Table1Item e)
                {
                    return false;
                }

                /// <summary>
                /// Adds no results, so null, zero and negative amounts are all accepted.
                /// </summary>
                private static void _Freight_Validate(global::LightSwitchApplication.Table1Item e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns the implementation entity's Freight, null when absent.
                /// </summary>
                private static global::System.Nullable<decimal> _Freight_GetImplementationValue(global::LightSwitchApplication.Table1Item.DetailsClass d)
                {
                    return d.ImplementationEntity.Freight;
                }

                /// <summary>
                /// Stores v as given, with no rounding or scale change: 12.345m is written as
                /// 12.345m and null stays null.
                /// </summary>
                private static void _Freight_SetImplementationValue(global::LightSwitchApplication.Table1Item.DetailsClass d, global::System.Nullable<decimal> v)
                {
                    d.ImplementationEntity.Freight = v;
                }

                /// <summary>
                /// Empty change hook for Freight.
                /// </summary>
                private static void _Freight_OnValueChanged(global::LightSwitchApplication.Table1Item e)
                {
                }

                /// <summary>
                /// Full entry with get and set delegates, matching the get/set pair on
                /// IImplementation.Freight.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, global::System.Nullable<decimal>>.Entry Freight = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, global::System.Nullable<decimal>>.Entry(
                    "Freight",
                    _Freight_Stub,
                    _Freight_ComputeIsReadOnly,
                    _Freight_Validate,
                    _Freight_GetImplementationValue,
                    _Freight_SetImplementationValue,
                    _Freight_OnValueChanged
                );
                #endregion

                #region City

                /// <summary>
                /// Same by-ref pattern for d._City, typed with string.
                /// </summary>
                private static void _City_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Table1Item.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, string>.Data> c, global::LightSwitchApplication.Table1Item.DetailsClass d, object sf)
                {
                    c(d, ref d._City, sf);
                }

                /// <summary>
                /// Returns false for every entity, so City is never locked by this callback.
                /// </summary>
                private static bool _City_ComputeIsReadOnly(global::LightSwitchApplication.Table1Item e)
                {
                    return false;
                }

                /// <summary>
                /// Adds no results, so null, empty and text of any length are all accepted.
                /// </summary>
                private static void _City_Validate(global::LightSwitchApplication.Table1Item e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns the implementation entity's City reference, which may be null.
                /// </summary>
                private static string _City_GetImplementationValue(global::LightSwitchApplication.Table1Item.DetailsClass d)
                {
                    return d.ImplementationEntity.City;
                }

                /// <summary>
                /// Assigns the string as given, so null, empty and whitespace-only text all reach
                /// the implementation entity untrimmed.
                /// </summary>
                private static void _City_SetImplementationValue(global::LightSwitchApplication.Table1Item.DetailsClass d, string v)
                {
                    d.ImplementationEntity.City = v;
                }

                /// <summary>
                /// Empty change hook for City.
                /// </summary>
                private static void _City_OnValueChanged(global::LightSwitchApplication.Table1Item e)
                {
                }

                /// <summary>
                /// Full entry with get and set delegates, the last of the four writable properties.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, string>.Entry City = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, string>.Entry(
                    "City",
                    _City_Stub,
                    _City_ComputeIsReadOnly,
                    _City_Validate,
                    _City_GetImplementationValue,
                    _City_SetImplementationValue,
                    _City_OnValueChanged
                );
                #endregion

                #region CreatedBy

                /// <summary>
                /// Same by-ref pattern for d._CreatedBy, typed with string.
                /// </summary>
                private static void _CreatedBy_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Table1Item.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, string>.Data> c, global::LightSwitchApplication.Table1Item.DetailsClass d, object sf)
                {
                    c(d, ref d._CreatedBy, sf);
                }

                /// <summary>
                /// Returns false even though CreatedBy has no setter; writes are ruled out by the
                /// missing setter, not by this callback.
                /// </summary>
                private static bool _CreatedBy_ComputeIsReadOnly(global::LightSwitchApplication.Table1Item e)
                {
                    return false;
                }

                /// <summary>
                /// Adds no results for CreatedBy.
                /// </summary>
                private static void _CreatedBy_Validate(global::LightSwitchApplication.Table1Item e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads CreatedBy from the implementation entity; the only accessor of the
                /// implementation entity this entry has.
                /// </summary>
                private static string _CreatedBy_GetImplementationValue(global::LightSwitchApplication.Table1Item.DetailsClass d)
                {
                    return d.ImplementationEntity.CreatedBy;
                }

                /// <summary>
                /// Empty change hook for CreatedBy.
                /// </summary>
                private static void _CreatedBy_OnValueChanged(global::LightSwitchApplication.Table1Item e)
                {
                }

                /// <summary>
                /// null in the set slot: together with the getter-only IImplementation.CreatedBy,
                /// this leaves no write path through these callbacks.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, string>.Entry CreatedBy = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, string>.Entry(
                    "CreatedBy",
                    _CreatedBy_Stub,
                    _CreatedBy_ComputeIsReadOnly,
                    _CreatedBy_Validate,
                    _CreatedBy_GetImplementationValue,
                    null,
                    _CreatedBy_OnValueChanged
                );
                #endregion

                #region Created

                /// <summary>
                /// Same by-ref pattern for d._Created, typed with Nullable&lt;DateTimeOffset&gt;.
                /// </summary>
                private static void _Created_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Table1Item.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, global::System.Nullable<global::System.DateTimeOffset>>.Data> c, global::LightSwitchApplication.Table1Item.DetailsClass d, object sf)
                {
                    c(d, ref d._Created, sf);
                }

                /// <summary>
                /// Returns false for every entity; Created is read-only here only through its null
                /// setter slot.
                /// </summary>
                private static bool _Created_ComputeIsReadOnly(global::LightSwitchApplication.Table1Item e)
                {
                    return false;
                }

                /// <summary>
                /// Adds no results for Created.
                /// </summary>
                private static void _Created_Validate(global::LightSwitchApplication.Table1Item e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns the implementation entity's Created value, null when it has none.
                /// </summary>
                private static global::System.Nullable<global::System.DateTimeOffset> _Created_GetImplementationValue(global::LightSwitchApplication.Table1Item.DetailsClass d)
                {
                    return d.ImplementationEntity.Created;
                }

                /// <summary>
                /// Empty change hook for Created.
                /// </summary>
                private static void _Created_OnValueChanged(global::LightSwitchApplication.Table1Item e)
                {
                }

                /// <summary>
                /// Getter-only entry: null in the set slot, matching IImplementation.Created.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, global::System.Nullable<global::System.DateTimeOffset>>.Entry Created = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, global::System.Nullable<global::System.DateTimeOffset>>.Entry(
                    "Created",
                    _Created_Stub,
                    _Created_ComputeIsReadOnly,
                    _Created_Validate,
                    _Created_GetImplementationValue,
                    null,
                    _Created_OnValueChanged
                );
                #endregion

                #region ModifiedBy

                /// <summary>
                /// Same by-ref pattern for d._ModifiedBy, typed with string.
                /// </summary>
                private static void _ModifiedBy_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Table1Item.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, string>.Data> c, global::LightSwitchApplication.Table1Item.DetailsClass d, object sf)
                {
                    c(d, ref d._ModifiedBy, sf);
                }

                /// <summary>
                /// Returns false for every entity; the null setter slot is what keeps ModifiedBy
                /// from being written here.
                /// </summary>
                private static bool _ModifiedBy_ComputeIsReadOnly(global::LightSwitchApplication.Table1Item e)
                {
                    return false;
                }

                /// <summary>
                /// Adds no results for ModifiedBy.
                /// </summary>
                private static void _ModifiedBy_Validate(global::LightSwitchApplication.Table1Item e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads ModifiedBy from the implementation entity, possibly null.
                /// </summary>
                private static string _ModifiedBy_GetImplementationValue(global::LightSwitchApplication.Table1Item.DetailsClass d)
                {
                    return d.ImplementationEntity.ModifiedBy;
                }

                /// <summary>
                /// Empty change hook for ModifiedBy.
                /// </summary>
                private static void _ModifiedBy_OnValueChanged(global::LightSwitchApplication.Table1Item e)
                {
                }

                /// <summary>
                /// Getter-only entry with null in the set slot, matching
                /// IImplementation.ModifiedBy.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, string>.Entry ModifiedBy = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, string>.Entry(
                    "ModifiedBy",
                    _ModifiedBy_Stub,
                    _ModifiedBy_ComputeIsReadOnly,
                    _ModifiedBy_Validate,
                    _ModifiedBy_GetImplementationValue,
                    null,
                    _ModifiedBy_OnValueChanged
                );
                #endregion

                #region Modified

                /// <summary>
                /// Same by-ref pattern for d._Modified, typed with Nullable&lt;DateTimeOffset&gt;.
                /// </summary>
                private static void _Modified_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Table1Item.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, global::System.Nullable<global::System.DateTimeOffset>>.Data> c, global::LightSwitchApplication.Table1Item.DetailsClass d, object sf)
                {
                    c(d, ref d._Modified, sf);
                }

                /// <summary>
                /// Returns false for every entity; Modified is read-only here only through its null
                /// setter slot.
                /// </summary>
                private static bool _Modified_ComputeIsReadOnly(global::LightSwitchApplication.Table1Item e)
                {
                    return false;
                }

                /// <summary>
                /// Adds no results for Modified.
                /// </summary>
                private static void _Modified_Validate(global::LightSwitchApplication.Table1Item e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns the implementation entity's Modified value, null when it has none.
                /// </summary>
                private static global::System.Nullable<global::System.DateTimeOffset> _Modified_GetImplementationValue(global::LightSwitchApplication.Table1Item.DetailsClass d)
                {
                    return d.ImplementationEntity.Modified;
                }

                /// <summary>
                /// Empty change hook for Modified.
                /// </summary>
                private static void _Modified_OnValueChanged(global::LightSwitchApplication.Table1Item e)
                {
                }

                /// <summary>
                /// Getter-only entry with null in the set slot, matching IImplementation.Modified.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, global::System.Nullable<global::System.DateTimeOffset>>.Entry Modified = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, global::System.Nullable<global::System.DateTimeOffset>>.Entry(
                    "Modified",
                    _Modified_Stub,
                    _Modified_ComputeIsReadOnly,
                    _Modified_Validate,
                    _Modified_GetImplementationValue,
                    null,
                    _Modified_OnValueChanged
                );
                #endregion

                #region RowVersion

                /// <summary>
                /// Same by-ref pattern for d._RowVersion, typed with byte[].
                /// </summary>
                private static void _RowVersion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Table1Item.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, byte[]>.Data> c, global::LightSwitchApplication.Table1Item.DetailsClass d, object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }

                /// <summary>
                /// Returns false for every entity; RowVersion has no write path here because its
                /// entry has no setter delegate.
                /// </summary>
                private static bool _RowVersion_ComputeIsReadOnly(global::LightSwitchApplication.Table1Item e)
                {
                    return false;
                }

                /// <summary>
                /// Adds no results, so any array length, or null, is accepted.
                /// </summary>
                private static void _RowVersion_Validate(global::LightSwitchApplication.Table1Item e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns the byte array the implementation entity's getter hands out, or null if
                /// it has none.
                /// </summary>
                private static byte[] _RowVersion_GetImplementationValue(global::LightSwitchApplication.Table1Item.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }

                /// <summary>
                /// Empty change hook for RowVersion.
                /// </summary>
                private static void _RowVersion_OnValueChanged(global::LightSwitchApplication.Table1Item e)
                {
                }

                /// <summary>
                /// Last of the ten entries; getter-only, with null in the set slot, like the other
                /// five read-only properties.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, byte[]>.Entry RowVersion = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Table1Item, global::LightSwitchApplication.Table1Item.DetailsClass, byte[]>.Entry(
                    "RowVersion",
                    _RowVersion_Stub,
                    _RowVersion_ComputeIsReadOnly,
                    _RowVersion_Validate,
                    _RowVersion_GetImplementationValue,
                    null,
                    _RowVersion_OnValueChanged
                );
                #endregion
            }

            /// <summary>
            /// The members that the implementation entity of <see cref="global::LightSwitchApplication.Table1Item"/> provides.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Members here mirror each entry's set slot: those with only get correspond to
                /// entries given null for the setter, and those with get and set correspond to
                /// entries with a SetImplementationValue callback.
                /// </summary>
                int Id
                {
                    get;
                }

                /// <summary>
                /// Read and written by _OrderID_GetImplementationValue and
                /// _OrderID_SetImplementationValue; its int type must match the entry's.
                /// </summary>
                int OrderID
                {
                    get;
                    set;
                }

                /// <summary>
                /// Read and written by the EmployeeID callbacks, and nullable to match them.
                /// </summary>
                global::System.Nullable<int> EmployeeID
                {
                    get;
                    set;
                }

                /// <summary>
                /// Read and written by the Freight callbacks, and nullable to match them.
                /// </summary>
                global::System.Nullable<decimal> Freight
                {
                    get;
                    set;
                }

                /// <summary>
                /// Read and written by the City callbacks.
                /// </summary>
                string City
                {
                    get;
                    set;
                }

                /// <summary>
                /// Getter only; read by _CreatedBy_GetImplementationValue.
                /// </summary>
                string CreatedBy
                {
                    get;
                }

                /// <summary>
                /// Getter only; read by _Created_GetImplementationValue.
                /// </summary>
                global::System.Nullable<global::System.DateTimeOffset> Created
                {
                    get;
                }

                /// <summary>
                /// Getter only; read by _ModifiedBy_GetImplementationValue.
                /// </summary>
                string ModifiedBy
                {
                    get;
                }

                /// <summary>
                /// Getter only; read by _Modified_GetImplementationValue.
                /// </summary>
                global::System.Nullable<global::System.DateTimeOffset> Modified
                {
                    get;
                }

                /// <summary>
                /// Getter only; read by _RowVersion_GetImplementationValue.
                /// </summary>
                byte[] RowVersion
                {
                    get;
                }
            }
        }
    }
}
