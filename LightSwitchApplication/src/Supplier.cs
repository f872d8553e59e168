namespace LightSwitchApplication
{
    /// <summary>
    /// Supplier entity. It declares no fields; every value is read and written through
    /// EntityDetails and the storage in the nested DetailsClass.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class Supplier : Microsoft.LightSwitch.Framework.Base.EntityObject<Supplier, Supplier.DetailsClass>
    {
        #region Constructors

        /// <summary>
        /// Passes a null entity set through to the other constructor. DataWorkspace below depends
        /// on the entity set, so it needs one supplied another way.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Supplier()
            : this(null)
        {
        }

        /// <summary>
        /// Base construction with the entity set always finishes before Initialize(this). Code that
        /// touches Details or property values belongs after that call.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Supplier(global::Microsoft.LightSwitch.Framework.EntitySet<Supplier> entitySet)
            : base(entitySet)
        {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Supplier, Supplier.DetailsClass>.Initialize(this);
        }

        #endregion

        #region Private Properties

        /// <summary>
        /// Ambient application, independent of this entity's entity set.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// Walks this entity's entity set, data service and workspace. The cast throws
        /// InvalidCastException if the workspace is of another type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return (global::LightSwitchApplication.DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Getter only, and GetValue infers int from the SupplierID entry. Changing that entry's
        /// value type therefore breaks this return at compile time.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int SupplierID
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Supplier, Supplier.DetailsClass>.GetValue(this, Supplier.DetailsClass.PropertySetProperties.SupplierID);
            }
        }

        /// <summary>
        /// The setter hands the value to the CompanyName entry as is; nothing in this file rejects
        /// null or empty.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CompanyName
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Supplier, Supplier.DetailsClass>.GetValue(this, Supplier.DetailsClass.PropertySetProperties.CompanyName);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Supplier, Supplier.DetailsClass>.SetValue(this, Supplier.DetailsClass.PropertySetProperties.CompanyName, value);
            }
        }

        /// <summary>
        /// Read and write both go through the ContactName entry, never directly to the
        /// implementation object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ContactName
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Supplier, Supplier.DetailsClass>.GetValue(this, Supplier.DetailsClass.PropertySetProperties.ContactName);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Supplier, Supplier.DetailsClass>.SetValue(this, Supplier.DetailsClass.PropertySetProperties.ContactName, value);
            }
        }

        /// <summary>
        /// ContactTitle has an empty validator and a read-only callback that returns false, so any
        /// string, null included, can be set.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ContactTitle
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Supplier, Supplier.DetailsClass>.GetValue(this, Supplier.DetailsClass.PropertySetProperties.ContactTitle);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Supplier, Supplier.DetailsClass>.SetValue(this, Supplier.DetailsClass.PropertySetProperties.ContactTitle, value);
            }
        }

        /// <summary>
        /// Address is stored as a single string with no splitting or length limit in this file.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Address
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Supplier, Supplier.DetailsClass>.GetValue(this, Supplier.DetailsClass.PropertySetProperties.Address);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Supplier, Supplier.DetailsClass>.SetValue(this, Supplier.DetailsClass.PropertySetProperties.Address, value);
            }
        }

        /// <summary>
        /// City goes through its own entry. Renaming the property means renaming the entry, its
        /// callbacks and the IImplementation member together.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string City
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Supplier, Supplier.DetailsClass>.GetValue(this, Supplier.DetailsClass.PropertySetProperties.City);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Supplier, Supplier.DetailsClass>.SetValue(this, Supplier.DetailsClass.PropertySetProperties.City, value);
            }
        }

        /// <summary>
        /// Region may be null; no callback in this file requires a value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Region
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Supplier, Supplier.DetailsClass>.GetValue(this, Supplier.DetailsClass.PropertySetProperties.Region);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Supplier, Supplier.DetailsClass>.SetValue(this, Supplier.DetailsClass.PropertySetProperties.Region, value);
            }
        }

        /// <summary>
        /// PostalCode is a string, so leading zeros and letters are kept; no format check happens
        /// here.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PostalCode
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Supplier, Supplier.DetailsClass>.GetValue(this, Supplier.DetailsClass.PropertySetProperties.PostalCode);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Supplier, Supplier.DetailsClass>.SetValue(this, Supplier.DetailsClass.PropertySetProperties.PostalCode, value);
            }
        }

        /// <summary>
        /// Country is passed to the implementation unchanged, with no code lookup or normalisation.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Country
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Supplier, Supplier.DetailsClass>.GetValue(this, Supplier.DetailsClass.PropertySetProperties.Country);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Supplier, Supplier.DetailsClass>.SetValue(this, Supplier.DetailsClass.PropertySetProperties.Country, value);
            }
        }

        /// <summary>
        /// Phone is free text here, with no digit or format validation in this file.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Phone
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Supplier, Supplier.DetailsClass>.GetValue(this, Supplier.DetailsClass.PropertySetProperties.Phone);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Supplier, Supplier.DetailsClass>.SetValue(this, Supplier.DetailsClass.PropertySetProperties.Phone, value);
            }
        }

        /// <summary>
        /// Fax follows the same storage path as Phone and has no rules of its own.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Fax
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Supplier, Supplier.DetailsClass>.GetValue(this, Supplier.DetailsClass.PropertySetProperties.Fax);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Supplier, Supplier.DetailsClass>.SetValue(this, Supplier.DetailsClass.PropertySetProperties.Fax, value);
            }
        }

        /// <summary>
        /// HomePage is stored as a plain string; nothing here checks that it forms a URL.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string HomePage
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Supplier, Supplier.DetailsClass>.GetValue(this, Supplier.DetailsClass.PropertySetProperties.HomePage);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Supplier, Supplier.DetailsClass>.SetValue(this, Supplier.DetailsClass.PropertySetProperties.HomePage, value);
            }
        }

        /// <summary>
        /// GetValue is given Product explicitly and returns the Products relationship as an
        /// EntityCollection.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.Product> Products
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Supplier, Supplier.DetailsClass>.GetValue<global::LightSwitchApplication.Product>(this, Supplier.DetailsClass.PropertySetProperties.Products);
            }
        }

        /// <summary>
        /// Builds a query from the same Products entry, keeping the query view and the collection
        /// view on one relationship.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Product> ProductsQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Supplier, Supplier.DetailsClass>.GetQuery<global::LightSwitchApplication.Product>(this, Supplier.DetailsClass.PropertySetProperties.Products);
            }
        }

        #endregion

        /// <summary>
        /// Infrastucture APIs for Supplier.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
            Supplier, LightSwitchApplication.Supplier.DetailsClass,
            Supplier.DetailsClass.IImplementation,
            Supplier.DetailsClass.PropertySet,
            Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Supplier, LightSwitchApplication.Supplier.DetailsClass>,
            Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Supplier, LightSwitchApplication.Supplier.DetailsClass>>
        {
    #pragma warning disable 1591
            #region API

            /// <summary>
            /// Type-wide entry set once in the static constructor, carrying the create, created and
            /// allow-save callbacks.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Supplier, Supplier.DetailsClass>.Entry __SupplierEntry;

            /// <summary>
            /// Per-instance storage slots, one per entry in PropertySetProperties. Each is reached
            /// only by ref through its matching _Stub method.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, int>.Data _SupplierID;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Data _CompanyName;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Data _ContactName;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Data _ContactTitle;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Data _Address;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Data _City;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Data _Region;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Data _PostalCode;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Data _Country;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Data _Phone;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Data _Fax;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Data _HomePage;
            /// <summary>
            /// Collection-property Data type for Products. It is passed by ref both by
            /// _Products_Stub and by _Products_GetReferencedEntities.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, global::LightSwitchApplication.Product>.Data _Products;

            /// <summary>
            /// Adds nothing to base(). The storage fields start at their type defaults until the
            /// framework fills them.
            /// </summary>
            public DetailsClass() : base()
            {
            }

            /// <summary>
            /// Returns the base command set under its concrete generic type.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Supplier, LightSwitchApplication.Supplier.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Returns the base method set under its concrete generic type.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Supplier, LightSwitchApplication.Supplier.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Gives the base property set as Supplier.DetailsClass.PropertySet, so the typed
            /// getters below need no cast at the call site.
            /// </summary>
            public new Supplier.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            #region Property set definition and property definitions

            /// <summary>
            /// Typed accessors over the property entries. Each one looks its item up by the
            /// matching static Entry.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Supplier, LightSwitchApplication.Supplier.DetailsClass>
            {
                public PropertySet()
                {
                }
                /// <summary>
                /// The as cast returns null rather than throwing if the item is not an int storage
                /// property.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, int> SupplierID
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.SupplierID) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, int>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string> CompanyName
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.CompanyName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string> ContactName
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.ContactName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string> ContactTitle
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.ContactTitle) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string> Address
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Address) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string> City
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.City) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string> Region
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Region) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string> PostalCode
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.PostalCode) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string> Country
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Country) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string> Phone
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Phone) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string> Fax
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Fax) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string> HomePage
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.HomePage) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>;
                    }
                }
                /// <summary>
                /// Same as-cast rule for the Products collection property: expect null, not an
                /// exception, on a type mismatch.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, global::LightSwitchApplication.Product> Products
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Products) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, global::LightSwitchApplication.Product>;
                    }
                }
            }

            /// <summary>
            /// Static callbacks and Entry objects, one group per property. The Entry constructors
            /// are positional, so a callback's slot decides its role.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                #region Entry.CurrentValue Stubs

                /// <summary>
                /// Passes a reference to this instance's _SupplierID slot so the callback can read
                /// or replace it in place. The last argument is forwarded untouched.
                /// </summary>
                static void _SupplierID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Supplier.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, int>.Data> c, Supplier.DetailsClass d, object sf)
                {
                    c(d, ref d._SupplierID, sf);
                }

                #endregion

                #region Entry.IsReadOnly callbacks

                /// <summary>
                /// Always false. SupplierID is not reported read-only by this callback; writes are
                /// blocked only by the missing setter path.
                /// </summary>
                static bool _SupplierID_ComputeIsReadOnly(Supplier e)
                {
                    return false;
                }


                #endregion

                #region Entry.Validate callbacks

                /// <summary>
                /// No property-level rule applies to SupplierID.
                /// </summary>
                static void _SupplierID_Validate(Supplier e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }


                #endregion

                #region Entry.Implementation callbacks

                /// <summary>
                /// The implementation object is the only source of SupplierID.
                /// </summary>
                static int _SupplierID_GetImplementationValue(Supplier.DetailsClass d)
                {
                    return d.ImplementationEntity.SupplierID;
                }

                
                #endregion

                #region Entry.OnValueChanged callbacks

                /// <summary>
                /// Empty, so a SupplierID change has no side effects here.
                /// </summary>
                static void _SupplierID_OnValueChanged(Supplier e)
                {
                }


                #endregion

                #region Entry.CurrentValue Stubs

                /// <summary>
                /// By-ref access to _CompanyName for the framework callback.
                /// </summary>
                static void _CompanyName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Supplier.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Data> c, Supplier.DetailsClass d, object sf)
                {
                    c(d, ref d._CompanyName, sf);
                }

                #endregion

                #region Entry.IsReadOnly callbacks

                /// <summary>
                /// Always false, so CompanyName is editable in every entity state.
                /// </summary>
                static bool _CompanyName_ComputeIsReadOnly(Supplier e)
                {
                    return false;
                }


                #endregion

                #region Entry.Validate callbacks

                /// <summary>
                /// Adds no results, so null, empty and overlong names all pass this step.
                /// </summary>
                static void _CompanyName_Validate(Supplier e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }


                #endregion

                #region Entry.Implementation callbacks

                static System.String _CompanyName_GetImplementationValue(Supplier.DetailsClass d)
                {
                    return d.ImplementationEntity.CompanyName;
                }

                /// <summary>
                /// Writes the value exactly as passed, with no trimming.
                /// </summary>
                static void _CompanyName_SetImplementationValue(Supplier.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.CompanyName = v;
                }
                
                #endregion

                #region Entry.OnValueChanged callbacks

                static void _CompanyName_OnValueChanged(Supplier e)
                {
                }


                #endregion

                #region Entry.CurrentValue Stubs

                /// <summary>
                /// By-ref access to _ContactName.
                /// </summary>
                static void _ContactName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Supplier.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Data> c, Supplier.DetailsClass d, object sf)
                {
                    c(d, ref d._ContactName, sf);
                }

                #endregion

                #region Entry.IsReadOnly callbacks

                static bool _ContactName_ComputeIsReadOnly(Supplier e)
                {
                    return false;
                }


                #endregion

                #region Entry.Validate callbacks

                /// <summary>
                /// No rules here; an empty ContactName is accepted.
                /// </summary>
                static void _ContactName_Validate(Supplier e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }


                #endregion

                #region Entry.Implementation callbacks

                static System.String _ContactName_GetImplementationValue(Supplier.DetailsClass d)
                {
                    return d.ImplementationEntity.ContactName;
                }

                /// <summary>
                /// Stores ContactName unchanged in the implementation object.
                /// </summary>
                static void _ContactName_SetImplementationValue(Supplier.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.ContactName = v;
                }
                
                #endregion

                #region Entry.OnValueChanged callbacks

                static void _ContactName_OnValueChanged(Supplier e)
                {
                }


                #endregion

                #region Entry.CurrentValue Stubs

                /// <summary>
                /// By-ref access to _ContactTitle.
                /// </summary>
                static void _ContactTitle_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Supplier.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Data> c, Supplier.DetailsClass d, object sf)
                {
                    c(d, ref d._ContactTitle, sf);
                }

                #endregion

                #region Entry.IsReadOnly callbacks

                static bool _ContactTitle_ComputeIsReadOnly(Supplier e)
                {
                    return false;
                }


                #endregion

                #region Entry.Validate callbacks

                /// <summary>
                /// No rules, so any title string is accepted.
                /// </summary>
                static void _ContactTitle_Validate(Supplier e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }


                #endregion

                #region Entry.Implementation callbacks

                static System.String _ContactTitle_GetImplementationValue(Supplier.DetailsClass d)
                {
                    return d.ImplementationEntity.ContactTitle;
                }

                static void _ContactTitle_SetImplementationValue(Supplier.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.ContactTitle = v;
                }
                
                #endregion

                #region Entry.OnValueChanged callbacks

                static void _ContactTitle_OnValueChanged(Supplier e)
                {
                }


                #endregion

                #region Entry.CurrentValue Stubs

                /// <summary>
                /// By-ref access to _Address.
                /// </summary>
                static void _Address_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Supplier.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Data> c, Supplier.DetailsClass d, object sf)
                {
                    c(d, ref d._Address, sf);
                }

                #endregion

                #region Entry.IsReadOnly callbacks

                static bool _Address_ComputeIsReadOnly(Supplier e)
                {
                    return false;
                }


                #endregion

                #region Entry.Validate callbacks

                /// <summary>
                /// No rules; Address length and content are not checked here.
                /// </summary>
                static void _Address_Validate(Supplier e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }


                #endregion

                #region Entry.Implementation callbacks

                static System.String _Address_GetImplementationValue(Supplier.DetailsClass d)
                {
                    return d.ImplementationEntity.Address;
                }

                static void _Address_SetImplementationValue(Supplier.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.Address = v;
                }
                
                #endregion

                #region Entry.OnValueChanged callbacks

                static void _Address_OnValueChanged(Supplier e)
                {
                }


                #endregion

                #region Entry.CurrentValue Stubs

                /// <summary>
                /// By-ref access to _City.
                /// </summary>
                static void _City_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Supplier.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Data> c, Supplier.DetailsClass d, object sf)
                {
                    c(d, ref d._City, sf);
                }

                #endregion

                #region Entry.IsReadOnly callbacks

                static bool _City_ComputeIsReadOnly(Supplier e)
                {
                    return false;
                }


                #endregion

                #region Entry.Validate callbacks

                /// <summary>
                /// No rules; City may be null.
                /// </summary>
                static void _City_Validate(Supplier e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }


                #endregion

                #region Entry.Implementation callbacks

                static System.String _City_GetImplementationValue(Supplier.DetailsClass d)
                {
                    return d.ImplementationEntity.City;
                }

                static void _City_SetImplementationValue(Supplier.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.City = v;
                }
                
                #endregion

                #region Entry.OnValueChanged callbacks

                static void _City_OnValueChanged(Supplier e)
                {
                }


                #endregion

                #region Entry.CurrentValue Stubs

                /// <summary>
                /// By-ref access to _Region.
                /// </summary>
                static void _Region_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Supplier.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Data> c, Supplier.DetailsClass d, object sf)
                {
                    c(d, ref d._Region, sf);
                }

                #endregion

                #region Entry.IsReadOnly callbacks

                static bool _Region_ComputeIsReadOnly(Supplier e)
                {
                    return false;
                }


                #endregion

                #region Entry.Validate callbacks

                /// <summary>
                /// No rules; Region may be left empty.
                /// </summary>
                static void _Region_Validate(Supplier e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }


                #endregion

                #region Entry.Implementation callbacks

                static System.String _Region_GetImplementationValue(Supplier.DetailsClass d)
                {
                    return d.ImplementationEntity.Region;
                }

                static void _Region_SetImplementationValue(Supplier.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.Region = v;
                }
                
                #endregion

                #region Entry.OnValueChanged callbacks

                static void _Region_OnValueChanged(Supplier e)
                {
                }


                #endregion

                #region Entry.CurrentValue Stubs

                /// <summary>
                /// By-ref access to _PostalCode.
                /// </summary>
                static void _PostalCode_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Supplier.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Data> c, Supplier.DetailsClass d, object sf)
                {
                    c(d, ref d._PostalCode, sf);
                }

                #endregion

                #region Entry.IsReadOnly callbacks

                static bool _PostalCode_ComputeIsReadOnly(Supplier e)
                {
                    return false;
                }


                #endregion

                #region Entry.Validate callbacks

                /// <summary>
                /// No format rule, so any PostalCode string passes.
                /// </summary>
                static void _PostalCode_Validate(Supplier e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }


                #endregion

                #region Entry.Implementation callbacks

                static System.String _PostalCode_GetImplementationValue(Supplier.DetailsClass d)
                {
                    return d.ImplementationEntity.PostalCode;
                }

                static void _PostalCode_SetImplementationValue(Supplier.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.PostalCode = v;
                }
                
                #endregion

                #region Entry.OnValueChanged callbacks

                static void _PostalCode_OnValueChanged(Supplier e)
                {
                }


                #endregion

                #region Entry.CurrentValue Stubs

                /// <summary>
                /// By-ref access to _Country.
                /// </summary>
                static void _Country_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Supplier.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Data> c, Supplier.DetailsClass d, object sf)
                {
                    c(d, ref d._Country, sf);
                }

                #endregion

                #region Entry.IsReadOnly callbacks

                static bool _Country_ComputeIsReadOnly(Supplier e)
                {
                    return false;
                }


                #endregion

                #region Entry.Validate callbacks

                /// <summary>
                /// No rules; Country is not matched against any list.
                /// </summary>
                static void _Country_Validate(Supplier e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }


                #endregion

                #region Entry.Implementation callbacks

                static System.String _Country_GetImplementationValue(Supplier.DetailsClass d)
                {
                    return d.ImplementationEntity.Country;
                }

                static void _Country_SetImplementationValue(Supplier.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.Country = v;
                }
                
                #endregion

                #region Entry.OnValueChanged callbacks

                static void _Country_OnValueChanged(Supplier e)
                {
                }


                #endregion

                #region Entry.CurrentValue Stubs

                /// <summary>
                /// By-ref access to _Phone.
                /// </summary>
                static void _Phone_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Supplier.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Data> c, Supplier.DetailsClass d, object sf)
                {
                    c(d, ref d._Phone, sf);
                }

                #endregion

                #region Entry.IsReadOnly callbacks

                static bool _Phone_ComputeIsReadOnly(Supplier e)
                {
                    return false;
                }


                #endregion

                #region Entry.Validate callbacks

                /// <summary>
                /// No format rule for Phone.
                /// </summary>
                static void _Phone_Validate(Supplier e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }


                #endregion

                #region Entry.Implementation callbacks

                static System.String _Phone_GetImplementationValue(Supplier.DetailsClass d)
                {
                    return d.ImplementationEntity.Phone;
                }

                static void _Phone_SetImplementationValue(Supplier.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.Phone = v;
                }
                
                #endregion

                #region Entry.OnValueChanged callbacks

                static void _Phone_OnValueChanged(Supplier e)
                {
                }


                #endregion

                #region Entry.CurrentValue Stubs

                /// <summary>
                /// By-ref access to _Fax.
                /// </summary>
                static void _Fax_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Supplier.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Data> c, Supplier.DetailsClass d, object sf)
                {
                    c(d, ref d._Fax, sf);
                }

                #endregion

                #region Entry.IsReadOnly callbacks

                static bool _Fax_ComputeIsReadOnly(Supplier e)
                {
                    return false;
                }


                #endregion

                #region Entry.Validate callbacks

                /// <summary>
                /// No rules for Fax.
                /// </summary>
                static void _Fax_Validate(Supplier e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }


                #endregion

                #region Entry.Implementation callbacks

                static System.String _Fax_GetImplementationValue(Supplier.DetailsClass d)
                {
                    return d.ImplementationEntity.Fax;
                }

                static void _Fax_SetImplementationValue(Supplier.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.Fax = v;
                }
                
                #endregion

                #region Entry.OnValueChanged callbacks

                static void _Fax_OnValueChanged(Supplier e)
                {
                }


                #endregion

                #region Entry.CurrentValue Stubs

                /// <summary>
                /// By-ref access to _HomePage.
                /// </summary>
                static void _HomePage_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Supplier.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Data> c, Supplier.DetailsClass d, object sf)
                {
                    c(d, ref d._HomePage, sf);
                }

                #endregion

                #region Entry.IsReadOnly callbacks

                static bool _HomePage_ComputeIsReadOnly(Supplier e)
                {
                    return false;
                }


                #endregion

                #region Entry.Validate callbacks

                /// <summary>
                /// No URL check for HomePage.
                /// </summary>
                static void _HomePage_Validate(Supplier e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }


                #endregion

                #region Entry.Implementation callbacks

                static System.String _HomePage_GetImplementationValue(Supplier.DetailsClass d)
                {
                    return d.ImplementationEntity.HomePage;
                }

                static void _HomePage_SetImplementationValue(Supplier.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.HomePage = v;
                }
                
                #endregion

                #region Entry.OnValueChanged callbacks

                static void _HomePage_OnValueChanged(Supplier e)
                {
                }


                #endregion

                #region Entry.CurrentValue Stubs

                /// <summary>
                /// By-ref access to the _Products collection slot.
                /// </summary>
                static void _Products_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Supplier.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, global::LightSwitchApplication.Product>.Data> c, Supplier.DetailsClass d, object sf)
                {
                    c(d, ref d._Products, sf);
                }

                #endregion

                #region Entry.GetReferencedEntities

                /// <summary>
                /// Products here is the static Entry declared below. Reading it guarantees
                /// initialization first, so its declaration order relative to this method does not
                /// matter.
                /// </summary>
                static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Product> _Products_GetReferencedEntities(Supplier.DetailsClass d)
                {
                    return d.GetReferencedEntities<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass>(Products, ref d._Products);
                }

                #endregion

                #region Detail.ComputeEntityCollection

                /// <summary>
                /// Returns the implementation's Products as an untyped IEnumerable; no element
                /// check happens here.
                /// </summary>
                private static global::System.Collections.IEnumerable _Products_GetEntityCollection(Supplier.DetailsClass d)
                {
                    return d.ImplementationEntity.Products;
                }

                #endregion

            #region Property Metadata

                    /// <summary>
                    /// Wraps _SupplierID_Stub in an explicit DetailsStub delegate. The setter
                    /// position holds null, making SupplierID the only storage entry here without a
                    /// write callback.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, int>.Entry SupplierID = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, int>.Entry(
                    @"SupplierID",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Supplier.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, int>.Data>(
                            _SupplierID_Stub),
                    _SupplierID_ComputeIsReadOnly,
                    _SupplierID_Validate,
                    _SupplierID_GetImplementationValue,
                    null,
                    _SupplierID_OnValueChanged);


                    /// <summary>
                    /// The "CompanyName" literal is not checked against the member name at compile
                    /// time. Rename the string, the property, the callbacks and the interface
                    /// member together.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Entry CompanyName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Entry(
                    @"CompanyName",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Supplier.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Data>(
                            _CompanyName_Stub),
                    _CompanyName_ComputeIsReadOnly,
                    _CompanyName_Validate,
                    _CompanyName_GetImplementationValue,
                    _CompanyName_SetImplementationValue,
                    _CompanyName_OnValueChanged);


                    /// <summary>
                    /// Positional order: name, stub, read-only, validate, get, set, changed.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Entry ContactName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Entry(
                    @"ContactName",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Supplier.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Data>(
                            _ContactName_Stub),
                    _ContactName_ComputeIsReadOnly,
                    _ContactName_Validate,
                    _ContactName_GetImplementationValue,
                    _ContactName_SetImplementationValue,
                    _ContactName_OnValueChanged);


                    /// <summary>
                    /// Same layout as ContactName, wired to the ContactTitle callbacks.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Entry ContactTitle = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Entry(
                    @"ContactTitle",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Supplier.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Data>(
                            _ContactTitle_Stub),
                    _ContactTitle_ComputeIsReadOnly,
                    _ContactTitle_Validate,
                    _ContactTitle_GetImplementationValue,
                    _ContactTitle_SetImplementationValue,
                    _ContactTitle_OnValueChanged);


                    /// <summary>
                    /// Every callback here is an Address_ method; mixing in another property's
                    /// callback would compile when the value types match.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Entry Address = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Entry(
                    @"Address",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Supplier.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Data>(
                            _Address_Stub),
                    _Address_ComputeIsReadOnly,
                    _Address_Validate,
                    _Address_GetImplementationValue,
                    _Address_SetImplementationValue,
                    _Address_OnValueChanged);


                    /// <summary>
                    /// City entry, with all seven callbacks present.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Entry City = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Entry(
                    @"City",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Supplier.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Data>(
                            _City_Stub),
                    _City_ComputeIsReadOnly,
                    _City_Validate,
                    _City_GetImplementationValue,
                    _City_SetImplementationValue,
                    _City_OnValueChanged);


                    /// <summary>
                    /// Region entry; its validate and changed callbacks are empty.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Entry Region = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Entry(
                    @"Region",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Supplier.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Data>(
                            _Region_Stub),
                    _Region_ComputeIsReadOnly,
                    _Region_Validate,
                    _Region_GetImplementationValue,
                    _Region_SetImplementationValue,
                    _Region_OnValueChanged);


                    /// <summary>
                    /// PostalCode entry; its read-only callback always returns false.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Entry PostalCode = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Entry(
                    @"PostalCode",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Supplier.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Data>(
                            _PostalCode_Stub),
                    _PostalCode_ComputeIsReadOnly,
                    _PostalCode_Validate,
                    _PostalCode_GetImplementationValue,
                    _PostalCode_SetImplementationValue,
                    _PostalCode_OnValueChanged);


                    /// <summary>
                    /// Country entry wired to its own get and set callbacks.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Entry Country = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Entry(
                    @"Country",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Supplier.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Data>(
                            _Country_Stub),
                    _Country_ComputeIsReadOnly,
                    _Country_Validate,
                    _Country_GetImplementationValue,
                    _Country_SetImplementationValue,
                    _Country_OnValueChanged);


                    /// <summary>
                    /// Phone entry; the name literal must match the property for lookups by name.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Entry Phone = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Entry(
                    @"Phone",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Supplier.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Data>(
                            _Phone_Stub),
                    _Phone_ComputeIsReadOnly,
                    _Phone_Validate,
                    _Phone_GetImplementationValue,
                    _Phone_SetImplementationValue,
                    _Phone_OnValueChanged);


                    /// <summary>
                    /// Fax entry; its callbacks add no rules.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Entry Fax = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Entry(
                    @"Fax",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Supplier.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Data>(
                            _Fax_Stub),
                    _Fax_ComputeIsReadOnly,
                    _Fax_Validate,
                    _Fax_GetImplementationValue,
                    _Fax_SetImplementationValue,
                    _Fax_OnValueChanged);


                    /// <summary>
                    /// HomePage entry, the last storage entry before the collection.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Entry HomePage = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Entry(
                    @"HomePage",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Supplier.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, string>.Data>(
                            _HomePage_Stub),
                    _HomePage_ComputeIsReadOnly,
                    _HomePage_Validate,
                    _HomePage_GetImplementationValue,
                    _HomePage_SetImplementationValue,
                    _HomePage_OnValueChanged);


                    /// <summary>
                    /// A collection entry takes only the name, the stub, the referenced-entities
                    /// callback and the entity-collection callback.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, global::LightSwitchApplication.Product>.Entry Products = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, global::LightSwitchApplication.Product>.Entry(
                    @"Products",
                    new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<Supplier.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Supplier, LightSwitchApplication.Supplier.DetailsClass, global::LightSwitchApplication.Product>.Data>(
                            _Products_Stub),
                    _Products_GetReferencedEntities,
                    _Products_GetEntityCollection);

            #endregion
            }
            #endregion

            #region Implementation Interface

            /// <summary>
            /// Contract for the object behind ImplementationEntity. The Get and
            /// SetImplementationValue callbacks use these members by name.
            /// </summary>
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Getter only, matching the null setter in the SupplierID entry.
                /// </summary>
                System.Int32 SupplierID { get; }
                System.String CompanyName { get; set; }
                System.String ContactName { get; set; }
                System.String ContactTitle { get; set; }
                System.String Address { get; set; }
                System.String City { get; set; }
                System.String Region { get; set; }
                System.String PostalCode { get; set; }
                System.String Country { get; set; }
                System.String Phone { get; set; }
                System.String Fax { get; set; }
                System.String HomePage { get; set; }
                /// <summary>
                /// Untyped, matching the return type of _Products_GetEntityCollection.
                /// </summary>
                System.Collections.IEnumerable Products { get; }
            }
            #endregion

            /// <summary>
            /// Factory for the type entry. It binds each new Supplier to its entity set through the
            /// constructor that calls Initialize.
            /// </summary>
            static Supplier __Supplier_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<Supplier> es)
            {
                return new Supplier(es);
            }

            /// <summary>
            /// Builds the type entry, then forces the property entries into existence before any
            /// accessor needs them.
            /// </summary>
            static DetailsClass()
            {
                __SupplierEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Supplier, Supplier.DetailsClass>.Entry(
                    __Supplier_CreateNew,
                    __Supplier_Created,
                    __Supplier_AllowSaveWithErrors);
                // The field read guarantees that PropertySetProperties' static initializers have
                // run. The local is not kept, and the read is what matters.
                var initializeEntry = PropertySetProperties.SupplierID;
            }

            /// <summary>
            /// Empty, so a new Supplier gets no defaults beyond those from construction.
            /// </summary>
            static void __Supplier_Created(global::LightSwitchApplication.Supplier e)
            {
            }

            /// <summary>
            /// Returns false for every Supplier, whatever its state.
            /// </summary>
            static bool __Supplier_AllowSaveWithErrors(global::LightSwitchApplication.Supplier e)
            {
                return false;
            }

            #endregion
    #pragma warning restore 1591
        }
    }

}
