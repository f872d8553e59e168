namespace LightSwitchApplication
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class Shipper : global::Microsoft.LightSwitch.Framework.Base.EntityObject<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass>
    {
        /// <summary>
        /// Chains to the entity-set constructor with null, so a Shipper made this way starts with
        /// no entity set. DataWorkspace below is reached through the entity set, so it relies on
        /// one being supplied some other way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Shipper() : this(null)
        {
        }
        
        /// <summary>
        /// The base constructor always finishes with the entity set before Initialize(this) runs.
        /// Code added here that reads Details or any property value belongs after that call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Shipper(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Shipper> entitySet) : base(entitySet)
        {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Returns the ambient application, whichever entity set this Shipper belongs to.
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
        /// Walks from this entity's own entity set to its data service and workspace, not from
        /// Application.Current. The result is the workspace this Shipper belongs to. The explicit
        /// cast throws InvalidCastException if that workspace is not a
        /// LightSwitchApplication.DataWorkspace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return (global::LightSwitchApplication.DataWorkspace)base.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

    /// <summary>
    /// Getter only. The ShipperID Entry passes null where the string properties pass a
    /// SetImplementationValue callback, and IImplementation exposes only a get, so nothing in this
    /// file writes ShipperID.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public int ShipperID
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass>.GetValue<int>(this, global::LightSwitchApplication.Shipper.DetailsClass.PropertySetProperties.ShipperID);
            }
        }
    
    /// <summary>
    /// Reads and writes both go through EntityDetails with the CompanyName entry, never straight to
    /// the implementation object. Storage changes for CompanyName belong in that entry and its
    /// callbacks, not in this accessor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string CompanyName
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Shipper.DetailsClass.PropertySetProperties.CompanyName);
            }

            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Shipper.DetailsClass.PropertySetProperties.CompanyName, value);
            }
        }
    
    /// <summary>
    /// The explicit &lt;string&gt; on GetValue and SetValue must match the value type of the Phone
    /// entry; changing one without the other no longer compiles.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string Phone
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Shipper.DetailsClass.PropertySetProperties.Phone);
            }

            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Shipper.DetailsClass.PropertySetProperties.Phone, value);
            }
        }
    
    /// <summary>
    /// Returns the Orders relationship as a collection. OrdersQuery below builds a query from the
    /// same Orders entry, so both views stay tied to one relationship definition.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.Order> Orders
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass>.GetValue<global::LightSwitchApplication.Order>(this, global::LightSwitchApplication.Shipper.DetailsClass.PropertySetProperties.Orders);
            }
        }

        /// <summary>
        /// Uses GetQuery with the Orders entry instead of GetValue, giving a composable query over
        /// the same relationship that Orders exposes as a collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Order> OrdersQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass>.GetQuery<global::LightSwitchApplication.Order>(this, global::LightSwitchApplication.Shipper.DetailsClass.PropertySetProperties.Orders);
            }
        }

        /// <summary>
        /// Per-instance storage and static metadata for Shipper. Each Data field below pairs with
        /// one Entry in PropertySetProperties and one member of IImplementation, and the three must
        /// be added, renamed or removed together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass, global::LightSwitchApplication.Shipper.DetailsClass.IImplementation, global::LightSwitchApplication.Shipper.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass>>
        {
            /// <summary>
            /// Built once in the static constructor. It carries the create, created and
            /// allow-save-with-errors callbacks for the whole Shipper type, not for one instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass>.Entry __ShipperEntry;

            /// <summary>
            /// Storage slot for ShipperID on this instance. Only _ShipperID_Stub touches it, and it
            /// passes the field by ref.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass, int>.Data _ShipperID;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass, string>.Data _CompanyName;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass, string>.Data _Phone;

            /// <summary>
            /// Orders uses the collection-property Data type, unlike the scalar storage slots
            /// above. _Orders_Stub and _Orders_GetReferencedEntities both pass it by ref.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass, global::LightSwitchApplication.Order>.Data _Orders;

            /// <summary>
            /// Creates the type entry first, then forces the property entries into existence. Every
            /// Entry the accessors use is ready once this constructor has run.
            /// </summary>
            static DetailsClass()
            {
                __ShipperEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass>.Entry(__Shipper_CreateNew, __Shipper_Created, __Shipper_AllowSaveWithErrors);
                // Reading a static field guarantees that PropertySetProperties' static
                // initializers have run, so every property Entry exists once DetailsClass is
                // initialized. The local is not kept; the field read is what matters, and without
                // it the entries would initialize only on first use.
                var __ShipperID__ = global::LightSwitchApplication.Shipper.DetailsClass.PropertySetProperties.ShipperID;
            }
            
            /// <summary>
            /// Factory given to the type entry. It binds each new Shipper to the entity set it is
            /// created in, through the one-argument constructor, which also calls Initialize.
            /// </summary>
            private static global::LightSwitchApplication.Shipper __Shipper_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Shipper> es)
            {
                return new global::LightSwitchApplication.Shipper(es);
            }

            /// <summary>
            /// Empty hook, so a newly created Shipper gets no defaults beyond what the constructor
            /// and Initialize set up.
            /// </summary>
            private static void __Shipper_Created(global::LightSwitchApplication.Shipper e)
            {
            }
            
            /// <summary>
            /// Returns false for every Shipper, whatever its state. This is the type-wide answer
            /// the entry hands to the framework.
            /// </summary>
            private static bool __Shipper_AllowSaveWithErrors(global::LightSwitchApplication.Shipper e)
            {
                return false;
            }
            
            public DetailsClass()
            {
            }
            
            /// <summary>
            /// Returns the base command set unchanged under its concrete generic type; no new set
            /// is made per access.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Returns the base property set as the concrete PropertySet type, so callers reach the
            /// typed getters below without a cast.
            /// </summary>
            public new global::LightSwitchApplication.Shipper.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// Typed view over the property entries. Each getter looks its item up by the static
            /// Entry from PropertySetProperties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass>
            {
                public PropertySet()
                {
                }

                /// <summary>
                /// The as cast yields null instead of throwing when the stored item is not an int
                /// storage property, so callers cannot assume a non-null result.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass, int> ShipperID
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Shipper.DetailsClass.PropertySetProperties.ShipperID) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass, int>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass, string> CompanyName
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Shipper.DetailsClass.PropertySetProperties.CompanyName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass, string> Phone
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Shipper.DetailsClass.PropertySetProperties.Phone) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Returns the collection-property wrapper for Orders. The as cast gives null, not
                /// an exception, if the stored item has another type.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass, global::LightSwitchApplication.Order> Orders
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Shipper.DetailsClass.PropertySetProperties.Orders) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass, global::LightSwitchApplication.Order>;
                    }
                }
            }

            /// <summary>
            /// Static callbacks plus one Entry per property. The Entry constructors are positional,
            /// so each callback's place in the argument list decides its role.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Passes the callback a reference to this instance's _ShipperID field, so it can
                /// read or replace the field in place. The last argument is forwarded unchanged.
                /// </summary>
                private static void _ShipperID_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Shipper.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass, int>.Data> c, global::LightSwitchApplication.Shipper.DetailsClass d, object sf)
                {
                    c(d, ref d._ShipperID, sf);
                }
                
                /// <summary>
                /// Always false. ShipperID is never reported read-only by this callback, even
                /// though it has no setter path.
                /// </summary>
                private static bool _ShipperID_ComputeIsReadOnly(global::LightSwitchApplication.Shipper e)
                {
                    return false;
                }
                
                /// <summary>
                /// Adds no results, so ShipperID has no property-level rule in this file.
                /// </summary>
                private static void _ShipperID_Validate(global::LightSwitchApplication.Shipper e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Reads straight from the implementation object, which is the only source of the
                /// ShipperID value.
                /// </summary>
                private static int _ShipperID_GetImplementationValue(global::LightSwitchApplication.Shipper.DetailsClass d)
                {
                    return d.ImplementationEntity.ShipperID;
                }
            
                /// <summary>
                /// Empty, so a change to ShipperID triggers nothing here.
                /// </summary>
                private static void _ShipperID_OnValueChanged(global::LightSwitchApplication.Shipper e)
                {
                }
    
                /// <summary>
                /// Same by-ref pattern as _ShipperID_Stub, aimed at the _CompanyName slot.
                /// </summary>
                private static void _CompanyName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Shipper.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass, string>.Data> c, global::LightSwitchApplication.Shipper.DetailsClass d, object sf)
                {
                    c(d, ref d._CompanyName, sf);
                }
                
                /// <summary>
                /// Always false, so CompanyName stays editable whatever the entity's state.
                /// </summary>
                private static bool _CompanyName_ComputeIsReadOnly(global::LightSwitchApplication.Shipper e)
                {
                    return false;
                }
                
                /// <summary>
                /// Adds no results. Null, empty and any length of CompanyName pass this step
                /// unchanged.
                /// </summary>
                private static void _CompanyName_Validate(global::LightSwitchApplication.Shipper e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _CompanyName_GetImplementationValue(global::LightSwitchApplication.Shipper.DetailsClass d)
                {
                    return d.ImplementationEntity.CompanyName;
                }
                
                /// <summary>
                /// Writes the value as given, null included, with no trimming or conversion.
                /// </summary>
                private static void _CompanyName_SetImplementationValue(global::LightSwitchApplication.Shipper.DetailsClass d, string v)
                {
                    d.ImplementationEntity.CompanyName = v;
                }
            
                private static void _CompanyName_OnValueChanged(global::LightSwitchApplication.Shipper e)
                {
                }
    
                /// <summary>
                /// By-ref access to the _Phone slot, with the last argument forwarded unchanged.
                /// </summary>
                private static void _Phone_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Shipper.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass, string>.Data> c, global::LightSwitchApplication.Shipper.DetailsClass d, object sf)
                {
                    c(d, ref d._Phone, sf);
                }
                
                private static bool _Phone_ComputeIsReadOnly(global::LightSwitchApplication.Shipper e)
                {
                    return false;
                }
                
                /// <summary>
                /// No rules; any Phone string, null included, passes this step.
                /// </summary>
                private static void _Phone_Validate(global::LightSwitchApplication.Shipper e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                private static string _Phone_GetImplementationValue(global::LightSwitchApplication.Shipper.DetailsClass d)
                {
                    return d.ImplementationEntity.Phone;
                }
                
                private static void _Phone_SetImplementationValue(global::LightSwitchApplication.Shipper.DetailsClass d, string v)
                {
                    // Stores the value exactly as passed in.
                    d.ImplementationEntity.Phone = v;
                }
            
                private static void _Phone_OnValueChanged(global::LightSwitchApplication.Shipper e)
                {
                }
    
                private static void _Orders_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Shipper.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass, global::LightSwitchApplication.Order>.Data> c, global::LightSwitchApplication.Shipper.DetailsClass d, object sf)
                {
                    c(d, ref d._Orders, sf);
                }
                
                /// <summary>
                /// Resolves referenced orders against this instance's own _Orders slot, passed by
                /// ref, using the Orders entry as the key.
                /// </summary>
                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Order> _Orders_GetReferencedEntities(global::LightSwitchApplication.Shipper.DetailsClass d)
                {
                    return d.GetReferencedEntities<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>(global::LightSwitchApplication.Shipper.DetailsClass.PropertySetProperties.Orders, ref d._Orders);
                }
                
                /// <summary>
                /// Returns the implementation's Orders as an untyped IEnumerable; no element type
                /// check happens here.
                /// </summary>
                private static global::System.Collections.IEnumerable _Orders_GetEntityCollection(global::LightSwitchApplication.Shipper.DetailsClass d)
                {
                    return d.ImplementationEntity.Orders;
                }

                /// <summary>
                /// The setter position holds null. ShipperID is the only storage entry in this
                /// class without a SetImplementationValue callback.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass, int>.Entry ShipperID = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass, int>.Entry(

                    "ShipperID",
                    _ShipperID_Stub,
                    _ShipperID_ComputeIsReadOnly,
                    _ShipperID_Validate,
                    _ShipperID_GetImplementationValue,
                    null,
                    _ShipperID_OnValueChanged
                );

                /// <summary>
                /// The "CompanyName" string is not checked against any member at compile time. Keep
                /// it in step with the property, the IImplementation member and the callback names
                /// when renaming.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass, string>.Entry CompanyName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass, string>.Entry(

                    "CompanyName",
                    _CompanyName_Stub,
                    _CompanyName_ComputeIsReadOnly,
                    _CompanyName_Validate,
                    _CompanyName_GetImplementationValue,
                    _CompanyName_SetImplementationValue,
                    _CompanyName_OnValueChanged
                );

                /// <summary>
                /// Same layout as CompanyName: name, stub, read-only, validate, get, set, changed,
                /// in that order.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass, string>.Entry Phone = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass, string>.Entry(

                    "Phone",
                    _Phone_Stub,
                    _Phone_ComputeIsReadOnly,
                    _Phone_Validate,
                    _Phone_GetImplementationValue,
                    _Phone_SetImplementationValue,
                    _Phone_OnValueChanged
                );

                /// <summary>
                /// A collection entry takes only the name, the stub, the referenced-entities
                /// callback and the entity-collection callback. It has no read-only, validation or
                /// change hooks.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass, global::LightSwitchApplication.Order>.Entry Orders = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Shipper, global::LightSwitchApplication.Shipper.DetailsClass, global::LightSwitchApplication.Order>.Entry(

                    "Orders",
                    _Orders_Stub,
                    _Orders_GetReferencedEntities,
                    _Orders_GetEntityCollection
                );
            }

            /// <summary>
            /// Contract for the backing object reached through ImplementationEntity. The Get and
            /// SetImplementationValue callbacks use these members by name, so renaming one here
            /// breaks them.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// No setter, which matches the null setter in the ShipperID entry.
                /// </summary>
                int ShipperID
                {
                    get;
                }
            
                string CompanyName
                {
                    get;
                    set;
                }
            
                string Phone
                {
                    get;
                    set;
                }
            
                /// <summary>
                /// Untyped IEnumerable, matching the return type of _Orders_GetEntityCollection.
                /// </summary>
                global::System.Collections.IEnumerable Orders
                {
                    get;
                }
            }
        }
    }
}
