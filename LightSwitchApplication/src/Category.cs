/*
 * Defines the Category entity, with CategoryID, CategoryName, Description, Picture and a Products
 * collection. Each public property on Category does no storage of its own: it passes a static
 * Entry from DetailsClass.PropertySetProperties to the EntityDetails helpers, and those reach the
 * per-instance Data fields in DetailsClass. Each Entry bundles delegates that reach a Data field
 * by reference, report read-only state, validate, and read or write the value on the
 * IImplementation object behind the entity. The static constructor of DetailsClass builds the
 * entity-level entry, whose factory calls back into the Category constructor. Every Entry is a
 * static readonly field, so all of them exist before any Category property can use them.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed partial class Category : global::Microsoft.LightSwitch.Framework.Base.EntityObject<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass>
    {
        /// <summary>
        /// Creates an instance of the <see cref="Category"/> class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Category() : 
                this(null)
        {
        }
        
        /// <summary>
        /// Creates an instance of the <see cref="Category"/> class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Category(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Category> entitySet) : 
                base(entitySet)
        {
            // Runs after base(entitySet), so the entity set is already with the base class, or
            // null when the parameterless constructor was used. The property getters and setters
            // below, and DataWorkspace, all go through this.Details and the EntityDetails helpers
            // for this same pair of types. Any field initializers or other constructor work on
            // Category should keep this call at the point where construction finishes.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass>.Initialize(this);
        }
        
        /// <summary>
        /// Gets the application object through which application-level operations are performed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                // Returns the static Application.Current rather than anything held by this entity,
                // so every Category gets the same object. The property is private, so only code
                // inside Category, in any of its partial parts, can reach it.
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// Gets the data workspace that contains this entity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            // Unlike Application, this value depends on the entity's own entity set, so it is
            // reached through Details rather than a static.
            get
            {
                // Reaches the workspace by going from the details to the entity set, then to its
                // data service, then to the workspace. The cast throws an invalid cast exception
                // if the workspace is not a DataWorkspace.
                return ((global::LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public int CategoryID
        {
            get
            {
                // There is no setter, and the CategoryID entry passes null where the other storage
                // entries pass a set-implementation delegate. The value can therefore only come
                // from the implementation object, through _CategoryID_GetImplementationValue.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass>.GetValue<int>(this, global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties.CategoryID);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string CategoryName
        {
            get
            {
                // Reads through the CategoryName entry, whose get delegate is
                // _CategoryName_GetImplementationValue, which returns
                // ImplementationEntity.CategoryName.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties.CategoryName);
            }
            set
            {
                // Writes through the same entry. Its set delegate,
                // _CategoryName_SetImplementationValue, stores the value on
                // ImplementationEntity.CategoryName, and _CategoryName_OnValueChanged is the
                // change hook registered alongside it.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties.CategoryName, value);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string Description
        {
            get
            {
                // Same path as CategoryName, but keyed by the Description entry, so the value
                // lands on ImplementationEntity.Description.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties.Description);
            }
            set
            {
                // Passes the value to the Description entry. Its set delegate writes
                // ImplementationEntity.Description, and its validate delegate adds no results, so
                // any string, including null, is accepted here.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties.Description, value);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public byte[] Picture
        {
            get
            {
                // Typed as byte[] at every step: the entry, the Data field, the get delegate and
                // the IImplementation property all agree. Changing the type means changing all of
                // them together.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass>.GetValue<byte[]>(this, global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties.Picture);
            }
            set
            {
                // Hands the array to the Picture entry, whose set delegate assigns it to
                // ImplementationEntity.Picture.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass>.SetValue<byte[]>(this, global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties.Picture, value);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.Product> Products
        {
            get
            {
                // The type argument here is the element type Product, yet the result is an
                // EntityCollection of Product. The Products entry is a collection entry, backed by
                // _Products_GetReferencedEntities and _Products_GetEntityCollection rather than by
                // get and set delegates.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass>.GetValue<global::LightSwitchApplication.Product>(this, global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties.Products);
            }
        }
        
        /// <summary>
        /// Gets a query for the related Product entities to load.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Product> ProductsQuery
        {
            get
            {
                // Uses the same Products entry as the Products property, but asks GetQuery for a
                // queryable over the related Product entities instead of the collection itself.
                // Neither property has a setter, so the related set is changed through the
                // collection, not by assignment.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass>.GetQuery<global::LightSwitchApplication.Product>(this, global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties.Products);
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public sealed partial class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, global::LightSwitchApplication.Category.DetailsClass.IImplementation, global::LightSwitchApplication.Category.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass>>
        {
            /// <summary>
            /// The entity-level entry for Category. It is assigned only in the static constructor
            /// and holds the factory, the created callback and the save-with-errors check.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass>.Entry __CategoryEntry;
            
            /// <summary>
            /// Per-instance storage for CategoryID. Only _CategoryID_Stub touches it, passing it by
            /// reference to the callback it is given.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, int>.Data _CategoryID;
            
            /// <summary>
            /// Per-instance storage for CategoryName, reached only by reference through
            /// _CategoryName_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, string>.Data _CategoryName;
            
            /// <summary>
            /// Per-instance storage for Description, reached only by reference through
            /// _Description_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, string>.Data _Description;
            
            /// <summary>
            /// Per-instance storage for Picture, reached only by reference through _Picture_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, byte[]>.Data _Picture;
            
            /// <summary>
            /// Collection storage for Products, unlike the four storage fields above. It is passed
            /// by reference both to _Products_Stub's callback and to GetReferencedEntities in
            /// _Products_GetReferencedEntities.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, global::LightSwitchApplication.Product>.Data _Products;
            
            
            /// <summary>
            /// Initializes the <see cref="Category.DetailsClass"/> class.
            /// </summary>
            static DetailsClass()
            {
                // The three delegates are wrapped here in this order: create, created,
                // allow-save-with-errors. The factory builds a Category bound to a given entity
                // set, and the other two run against the entity it returns.
                __CategoryEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass>.Entry(new global::System.Func<global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Category>, global::LightSwitchApplication.Category>(__Category_CreateNew), new global::System.Action<global::LightSwitchApplication.Category>(__Category_Created), new global::System.Func<global::LightSwitchApplication.Category, bool>(__Category_AllowSaveWithErrors));
                // Reading a static field of PropertySetProperties makes the runtime run that
                // class's field initializers no later than this access. All five property entries
                // therefore exist by the time this static constructor returns.
                global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, int>.Entry __CategoryIDEntry = global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties.CategoryID;
            }
            
            /// <summary>
            /// Creates a new instance of <see cref="Category.DetailsClass"/>.
            /// </summary>
            private static global::LightSwitchApplication.Category __Category_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Category> es)
            {
                // Goes through the public constructor that takes an entity set, so a Category
                // built this way has EntityDetails initialized against that set.
                return new global::LightSwitchApplication.Category(es);
            }
            
            /// <summary>
            /// Called after <see cref="Category"/> entities have been created, but before the new entity has been added into the EntitySet.
            /// </summary>
            private static void __Category_Created(global::LightSwitchApplication.Category e)
            {
            }
            
            /// <summary>
            /// Returns if the save pipeline to proceed with saving <see cref="Category"/> entities that have errors.
            /// </summary>
            private static bool __Category_AllowSaveWithErrors(global::LightSwitchApplication.Category e)
            {
                // Returns false for every Category, whatever its values or errors, so this check
                // never lets an entity with errors continue through the save.
                return false;
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="Category.DetailsClass"/> class.
            /// </summary>
            public DetailsClass()
            {
            }
            
            /// <summary>
            /// Gets command-related information and operations for the <see cref="Category"/> entity.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass> Commands
            {
                get
                {
                    // The new keyword hides the base member only to give it this exact return
                    // type. The value is whatever base.Commands holds.
                    return base.Commands;
                }
            }
            
            /// <summary>
            /// Gets method-related information and operations for the <see cref="Category"/> entity.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass> Methods
            {
                get
                {
                    // Same pattern as Commands: a typed view of base.Methods, with nothing added.
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Gets property-related information, state, and operations for the <see cref="Category"/> entity.
            /// </summary>
            public new global::LightSwitchApplication.Category.DetailsClass.PropertySet Properties
            {
                get
                {
                    // base.Properties is already typed as PropertySet, because PropertySet is the
                    // fourth type argument of the base class. This makes the typed CategoryID,
                    // CategoryName and other accessors below visible to callers.
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// Contains details about properties on an entity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            public sealed partial class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass>
            {
                /// <summary>
                /// Initializes a new instance of the <see cref="Category.DetailsClass.PropertySet"/> class.
                /// </summary>
                public PropertySet()
                {
                }
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty`3"/> that defines the <see cref="Category.CategoryID"/> property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, int> CategoryID
                {
                    get
                    {
                        // Looks up the item for the CategoryID entry. The as cast yields null
                        // rather than throwing if GetItem returns something that is not an int
                        // storage property.
                        return this.GetItem(global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties.CategoryID) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, int>;
                    }
                }
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty`3"/> that defines the <see cref="Category.CategoryName"/> property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, string> CategoryName
                {
                    get
                    {
                        // Looks up CategoryName by its entry. A mismatched item type gives null
                        // through the as cast.
                        return this.GetItem(global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties.CategoryName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty`3"/> that defines the <see cref="Category.Description"/> property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, string> Description
                {
                    get
                    {
                        // Looks up Description by its entry. As in the other accessors, a
                        // mismatched item type gives null, not an exception.
                        return this.GetItem(global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties.Description) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty`3"/> that defines the <see cref="Category.Picture"/> property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, byte[]> Picture
                {
                    get
                    {
                        // Looks up Picture by its entry and casts to the byte[] storage property
                        // type.
                        return this.GetItem(global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties.Picture) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, byte[]>;
                    }
                }
                
                /// <summary>
                /// Gets the <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty`3"/> that defines the <see cref="Category.Products"/> property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, global::LightSwitchApplication.Product> Products
                {
                    get
                    {
                        // The cast target is EntityCollectionProperty, not EntityStorageProperty,
                        // matching the collection entry defined for Products.
                        return this.GetItem(global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties.Products) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, global::LightSwitchApplication.Product>;
                    }
                }
            }
            
            /// <summary>
            /// Contains reflective information about the <see cref="DetailsClass.PropertySet"/> properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            internal partial class PropertySetProperties
            {
                /// <summary>
                /// Provides a wrapper to show non-public internals in the debugger.
                /// </summary>
                private static void _CategoryID_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Category.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, int>.Data> c, Category.DetailsClass d, object sf)
                {
                    // Passes the field by ref, so the callback c works on d's own _CategoryID and
                    // any replacement it makes stays on d. The sf argument goes along unchanged.
                    c(d, ref d._CategoryID, sf);
                }
                
                /// <summary>
                /// Returns whether or not the entity's <see cref="Category.CategoryID"/> property should be read-only.
                /// </summary>
                private static bool _CategoryID_ComputeIsReadOnly(global::LightSwitchApplication.Category e)
                {
                    // Returns false even though Category exposes no setter for CategoryID. Whether
                    // the property can change is decided here and by the null set delegate in its
                    // entry, not by this check alone.
                    return false;
                }
                
                /// <summary>
                /// Returns the entity's <see cref="Category.CategoryID"/> property validation.
                /// </summary>
                private static void _CategoryID_Validate(global::LightSwitchApplication.Category e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Gets the value of the <see cref="Category.CategoryID"/> property from the implementation entity.
                /// </summary>
                private static int _CategoryID_GetImplementationValue(global::LightSwitchApplication.Category.DetailsClass d)
                {
                    // The only source of CategoryID is the implementation object.
                    // IImplementation.CategoryID has only a getter, matching this read-only path.
                    return d.ImplementationEntity.CategoryID;
                }
                
                /// <summary>
                /// Called when a value changes on the entity's <see cref="Category.CategoryID"/> property.
                /// </summary>
                private static void _CategoryID_OnValueChanged(global::LightSwitchApplication.Category e)
                {
                }
                
                /// <summary>
                /// Provides a wrapper to show non-public internals in the debugger.
                /// </summary>
                private static void _CategoryName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Category.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, string>.Data> c, Category.DetailsClass d, object sf)
                {
                    // Gives the callback by-reference access to d._CategoryName, in the same
                    // pattern as the other storage stubs.
                    c(d, ref d._CategoryName, sf);
                }
                
                /// <summary>
                /// Returns whether or not the entity's <see cref="Category.CategoryName"/> property should be read-only.
                /// </summary>
                private static bool _CategoryName_ComputeIsReadOnly(global::LightSwitchApplication.Category e)
                {
                    // Always false, so CategoryName is editable on every Category regardless of
                    // its other values.
                    return false;
                }
                
                /// <summary>
                /// Returns the entity's <see cref="Category.CategoryName"/> property validation.
                /// </summary>
                private static void _CategoryName_Validate(global::LightSwitchApplication.Category e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Gets the value of the <see cref="Category.CategoryName"/> property from the implementation entity.
                /// </summary>
                private static string _CategoryName_GetImplementationValue(global::LightSwitchApplication.Category.DetailsClass d)
                {
                    // Reads straight from the implementation object. Nothing is cached in this
                    // class, so the result reflects whatever ImplementationEntity holds at the
                    // moment of the call.
                    return d.ImplementationEntity.CategoryName;
                }
                
                /// <summary>
                /// Sets the value of the <see cref="Category.CategoryName"/> property on the implementation entity.
                /// </summary>
                private static void _CategoryName_SetImplementationValue(global::LightSwitchApplication.Category.DetailsClass d, string v)
                {
                    // Writes straight to the implementation object. This is the set delegate wired
                    // into the CategoryName entry, so Category.CategoryName's setter ends here.
                    d.ImplementationEntity.CategoryName = v;
                }
                
                /// <summary>
                /// Called when a value changes on the entity's <see cref="Category.CategoryName"/> property.
                /// </summary>
                private static void _CategoryName_OnValueChanged(global::LightSwitchApplication.Category e)
                {
                }
                
                /// <summary>
                /// Provides a wrapper to show non-public internals in the debugger.
                /// </summary>
                private static void _Description_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Category.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, string>.Data> c, Category.DetailsClass d, object sf)
                {
                    // Gives the callback by-reference access to d._Description.
                    c(d, ref d._Description, sf);
                }
                
                /// <summary>
                /// Returns whether or not the entity's <see cref="Category.Description"/> property should be read-only.
                /// </summary>
                private static bool _Description_ComputeIsReadOnly(global::LightSwitchApplication.Category e)
                {
                    // Always false, so Description is editable on every Category.
                    return false;
                }
                
                /// <summary>
                /// Returns the entity's <see cref="Category.Description"/> property validation.
                /// </summary>
                private static void _Description_Validate(global::LightSwitchApplication.Category e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Gets the value of the <see cref="Category.Description"/> property from the implementation entity.
                /// </summary>
                private static string _Description_GetImplementationValue(global::LightSwitchApplication.Category.DetailsClass d)
                {
                    // Returns ImplementationEntity.Description as it is. Null and empty strings
                    // pass through unchanged.
                    return d.ImplementationEntity.Description;
                }
                
                /// <summary>
                /// Sets the value of the <see cref="Category.Description"/> property on the implementation entity.
                /// </summary>
                private static void _Description_SetImplementationValue(global::LightSwitchApplication.Category.DetailsClass d, string v)
                {
                    // Stores the value on the implementation object, completing the path from the
                    // Category.Description setter.
                    d.ImplementationEntity.Description = v;
                }
                
                /// <summary>
                /// Called when a value changes on the entity's <see cref="Category.Description"/> property.
                /// </summary>
                private static void _Description_OnValueChanged(global::LightSwitchApplication.Category e)
                {
                }
                
                /// <summary>
                /// Provides a wrapper to show non-public internals in the debugger.
                /// </summary>
                private static void _Picture_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Category.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, byte[]>.Data> c, Category.DetailsClass d, object sf)
                {
                    // Gives the callback by-reference access to d._Picture.
                    c(d, ref d._Picture, sf);
                }
                
                /// <summary>
                /// Returns whether or not the entity's <see cref="Category.Picture"/> property should be read-only.
                /// </summary>
                private static bool _Picture_ComputeIsReadOnly(global::LightSwitchApplication.Category e)
                {
                    // Always false, so Picture is editable on every Category.
                    return false;
                }
                
                /// <summary>
                /// Returns the entity's <see cref="Category.Picture"/> property validation.
                /// </summary>
                private static void _Picture_Validate(global::LightSwitchApplication.Category e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Gets the value of the <see cref="Category.Picture"/> property from the implementation entity.
                /// </summary>
                private static byte[] _Picture_GetImplementationValue(global::LightSwitchApplication.Category.DetailsClass d)
                {
                    // Returns the array reference held by ImplementationEntity.Picture, which may
                    // be null.
                    return d.ImplementationEntity.Picture;
                }
                
                /// <summary>
                /// Sets the value of the <see cref="Category.Picture"/> property on the implementation entity.
                /// </summary>
                private static void _Picture_SetImplementationValue(global::LightSwitchApplication.Category.DetailsClass d, byte[] v)
                {
                    // Assigns the given array, or null, to ImplementationEntity.Picture.
                    d.ImplementationEntity.Picture = v;
                }
                
                /// <summary>
                /// Called when a value changes on the entity's <see cref="Category.Picture"/> property.
                /// </summary>
                private static void _Picture_OnValueChanged(global::LightSwitchApplication.Category e)
                {
                }
                
                /// <summary>
                /// Provides a wrapper to show non-public internals in the debugger.
                /// </summary>
                private static void _Products_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Category.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, global::LightSwitchApplication.Product>.Data> c, Category.DetailsClass d, object sf)
                {
                    // Gives the callback by-reference access to d._Products, the collection data
                    // rather than a storage field.
                    c(d, ref d._Products, sf);
                }
                
                /// <summary>
                /// Gets the referenced entities for the entity's <see cref="Category.Products"/> property.
                /// </summary>
                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Product> _Products_GetReferencedEntities(global::LightSwitchApplication.Category.DetailsClass d)
                {
                    // Passes both the Products entry and d._Products by ref. GetReferencedEntities
                    // therefore works on this instance's own collection data, with Product and its
                    // DetailsClass as the related types.
                    return d.GetReferencedEntities<Product, Product.DetailsClass>(global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties.Products, ref d._Products);
                }
                
                /// <summary>
                /// Gets the referenced entities for the entity's <see cref="Category.Products"/> property collection.
                /// </summary>
                private static global::System.Collections.IEnumerable _Products_GetEntityCollection(global::LightSwitchApplication.Category.DetailsClass d)
                {
                    // Returns the non-generic IEnumerable straight from the implementation object,
                    // matching the type declared on IImplementation.Products.
                    return d.ImplementationEntity.Products;
                }
                
                /// <summary>
                /// The arguments, in order, are: name, stub, read-only check, validation, get, set,
                /// and change hook. The set position is null here, which is why CategoryID has no
                /// write path while the other storage entries do.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, int>.Entry CategoryID = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, int>.Entry("CategoryID", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, int>.Data>(global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties._CategoryID_Stub), new System.Func<global::LightSwitchApplication.Category, bool>(global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties._CategoryID_ComputeIsReadOnly), new System.Action<global::LightSwitchApplication.Category, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties._CategoryID_Validate), new System.Func<global::LightSwitchApplication.Category.DetailsClass, int>(global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties._CategoryID_GetImplementationValue), null, new System.Action<global::LightSwitchApplication.Category>(global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties._CategoryID_OnValueChanged));
                
                /// <summary>
                /// Wires all six CategoryName delegates, including the set delegate. This entry is
                /// what Category.CategoryName's getter and setter pass to the EntityDetails
                /// helpers.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, string>.Entry CategoryName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, string>.Entry("CategoryName", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, string>.Data>(global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties._CategoryName_Stub), new System.Func<global::LightSwitchApplication.Category, bool>(global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties._CategoryName_ComputeIsReadOnly), new System.Action<global::LightSwitchApplication.Category, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties._CategoryName_Validate), new System.Func<global::LightSwitchApplication.Category.DetailsClass, string>(global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties._CategoryName_GetImplementationValue), new System.Action<global::LightSwitchApplication.Category.DetailsClass, string>(global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties._CategoryName_SetImplementationValue), new System.Action<global::LightSwitchApplication.Category>(global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties._CategoryName_OnValueChanged));
                
                /// <summary>
                /// Same layout as CategoryName, wired to the Description delegates. The name string
                /// has to match the property name used elsewhere in this class.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, string>.Entry Description = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, string>.Entry("Description", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, string>.Data>(global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties._Description_Stub), new System.Func<global::LightSwitchApplication.Category, bool>(global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties._Description_ComputeIsReadOnly), new System.Action<global::LightSwitchApplication.Category, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties._Description_Validate), new System.Func<global::LightSwitchApplication.Category.DetailsClass, string>(global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties._Description_GetImplementationValue), new System.Action<global::LightSwitchApplication.Category.DetailsClass, string>(global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties._Description_SetImplementationValue), new System.Action<global::LightSwitchApplication.Category>(global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties._Description_OnValueChanged));
                
                /// <summary>
                /// Same six-delegate layout, typed to byte[] throughout for Picture.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, byte[]>.Entry Picture = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, byte[]>.Entry("Picture", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, byte[]>.Data>(global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties._Picture_Stub), new System.Func<global::LightSwitchApplication.Category, bool>(global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties._Picture_ComputeIsReadOnly), new System.Action<global::LightSwitchApplication.Category, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties._Picture_Validate), new System.Func<global::LightSwitchApplication.Category.DetailsClass, byte[]>(global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties._Picture_GetImplementationValue), new System.Action<global::LightSwitchApplication.Category.DetailsClass, byte[]>(global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties._Picture_SetImplementationValue), new System.Action<global::LightSwitchApplication.Category>(global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties._Picture_OnValueChanged));
                
                /// <summary>
                /// A collection entry takes only a name, a stub, the referenced-entities delegate
                /// and the entity-collection delegate. There is no read-only check, validation,
                /// get, set or change hook for Products.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, global::LightSwitchApplication.Product>.Entry Products = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, global::LightSwitchApplication.Product>.Entry("Products", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass, global::LightSwitchApplication.Product>.Data>(global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties._Products_Stub), new System.Func<global::LightSwitchApplication.Category.DetailsClass, global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Product>>(global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties._Products_GetReferencedEntities), new System.Func<global::LightSwitchApplication.Category.DetailsClass, global::System.Collections.IEnumerable>(global::LightSwitchApplication.Category.DetailsClass.PropertySetProperties._Products_GetEntityCollection));
            }
            
            /// <summary>
            /// LightSwitch interface implementation type that defines the entity implementation.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Gets the <see cref="IImplementation.CategoryID"/> property of the entity implementation.
                /// </summary>
                int CategoryID
                {
                    // Only a getter, which matches the null set delegate in the CategoryID entry.
                    get;
                }
                
                /// <summary>
                /// Gets and sets the <see cref="IImplementation.CategoryName"/> property of the entity implementation.
                /// </summary>
                string CategoryName
                {
                    // Read by _CategoryName_GetImplementationValue.
                    get;
                    // Written by _CategoryName_SetImplementationValue, the only writer of this
                    // value in this class.
                    set;
                }
                
                /// <summary>
                /// Gets and sets the <see cref="IImplementation.Description"/> property of the entity implementation.
                /// </summary>
                string Description
                {
                    // Read by _Description_GetImplementationValue.
                    get;
                    // Written by _Description_SetImplementationValue.
                    set;
                }
                
                /// <summary>
                /// Gets and sets the <see cref="IImplementation.Picture"/> property of the entity implementation.
                /// </summary>
                byte[] Picture
                {
                    // Read by _Picture_GetImplementationValue.
                    get;
                    // Written by _Picture_SetImplementationValue.
                    set;
                }
                
                /// <summary>
                /// Gets the <see cref="IImplementation.Products"/> property of the entity implementation.
                /// </summary>
                global::System.Collections.IEnumerable Products
                {
                    // Declared as non-generic IEnumerable and returned as is by
                    // _Products_GetEntityCollection. The typed Product view comes from
                    // _Products_GetReferencedEntities instead.
                    get;
                }
            }
        }
    }
}
