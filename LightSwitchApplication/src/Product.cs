/*
 * Defines the Product entity as a typed front over the LightSwitch entity-details framework, and
 * Product itself holds no property values. Every public property forwards to a static
 * EntityDetails GetValue, SetValue or GetQuery call, keyed by an entry object. The nested
 * DetailsClass keeps one data field per property for each product. Its nested
 * PropertySetProperties builds one static entry per property, bundling the property name with
 * delegates for field access, read-only checks, validation, reading and writing the backing
 * implementation entity, and change hooks. PropertySet hands out those same properties as typed
 * objects, and IImplementation lists the members the backing implementation entity must supply.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class Product : global::Microsoft.LightSwitch.Framework.Base.EntityObject<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass>
    {
        #region Constructors

        /// <summary>
        /// Chains to the one-argument constructor with null as the entity set. A product made this
        /// way still goes through the base constructor and the Initialize call below, and the code
        /// does not branch on whether a set was given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Product() : this(null)
        {
        }

        /// <summary>
        /// Takes the entity set the product belongs to. C# runs base(entitySet) before the body, so
        /// the base part is fully built before Initialize receives this. __Product_CreateNew in
        /// DetailsClass builds products through this constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Product(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Product> entitySet) : base(entitySet)
        {
            // Every property accessor below passes this instance to a static EntityDetails helper.
            // This call therefore has to come after the base constructor and before any property
            // is touched. Both constructors reach it, because the parameterless one chains here.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass>.Initialize(this);
        }
        #endregion

        #region Private Properties

        /// <summary>
        /// Returns the static Application.Current rather than anything tied to this product's
        /// entity set, so every Product instance sees the same application object. The property is
        /// private, so only code inside this class can use it.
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
        /// Walks from this entity's details to its entity set, then to that set's data service,
        /// then to the service's data workspace. The result is cast to this application's
        /// DataWorkspace type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // The explicit cast throws InvalidCastException if the workspace object found
                // along this chain is some other type. No as-cast or null check softens that here.
                return (global::LightSwitchApplication.DataWorkspace)base.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// There is no setter, which matches two other places: IImplementation.ProductID declares
        /// only a getter, and the ProductID entry passes null where the other storage entries pass
        /// a set-implementation delegate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public int ProductID
        {
            get
            {
                // The second argument is the key that picks which property's data GetValue reads.
                // Each accessor in this class passes its own entry from PropertySetProperties, and
                // the type argument must agree with that entry's EntityStorageProperty type, here
                // int.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass>.GetValue<int>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.ProductID);
            }
        }

        /// <summary>
        /// Reads and writes through the ProductName entry with type argument string.
        /// _ProductName_Validate adds nothing to its results builder, so no length or emptiness
        /// rule for this value comes from this file.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string ProductName
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.ProductName);
            }
            set
            {
                // This class adds nothing around the write. The only effect of assigning
                // ProductName seen here is this single SetValue call with the entry and the new
                // value.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.ProductName, value);
            }
        }

        /// <summary>
        /// A free-form string that takes the same get and set path as ProductName, but with its own
        /// entry and its own _QuantityPerUnit data field. Nothing in this file checks its format.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string QuantityPerUnit
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.QuantityPerUnit);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.QuantityPerUnit, value);
            }
        }

        /// <summary>
        /// Nullable&lt;decimal&gt;, so null means no price and is distinct from 0m. The type
        /// argument in both GetValue and SetValue must stay decimal? to match the UnitPrice entry
        /// and the _UnitPrice field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::System.Nullable<decimal> UnitPrice
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass>.GetValue<global::System.Nullable<decimal>>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.UnitPrice);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass>.SetValue<global::System.Nullable<decimal>>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.UnitPrice, value);
            }
        }

        /// <summary>
        /// Nullable&lt;short&gt;, holding null or a value from -32768 to 32767. In C#, arithmetic
        /// on short? yields int?, so code such as UnitsInStock - 5 needs an explicit (short?) cast
        /// before it is assigned back. For example, 3 - 5 gives -2. Casting an int of 40000 in an
        /// unchecked context wraps to -25536, which is 40000 - 65536.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::System.Nullable<short> UnitsInStock
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass>.GetValue<global::System.Nullable<short>>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.UnitsInStock);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass>.SetValue<global::System.Nullable<short>>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.UnitsInStock, value);
            }
        }

        /// <summary>
        /// Same nullable short shape and the same cast rule as UnitsInStock. Each of the two uses
        /// its own entry and data field, so writing one never changes the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::System.Nullable<short> UnitsOnOrder
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass>.GetValue<global::System.Nullable<short>>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.UnitsOnOrder);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass>.SetValue<global::System.Nullable<short>>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.UnitsOnOrder, value);
            }
        }

        /// <summary>
        /// Nullable short stored through the ReorderLevel entry. Nothing in this class compares it
        /// with UnitsInStock or UnitsOnOrder, so any rule linking these values sits outside these
        /// accessors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::System.Nullable<short> ReorderLevel
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass>.GetValue<global::System.Nullable<short>>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.ReorderLevel);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass>.SetValue<global::System.Nullable<short>>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.ReorderLevel, value);
            }
        }

        /// <summary>
        /// A plain bool rather than a nullable one, so it is always true or false and callers need
        /// no null check. Reads and writes use the Discontinued entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public bool Discontinued
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass>.GetValue<bool>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.Discontinued);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass>.SetValue<bool>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.Discontinued, value);
            }
        }

        /// <summary>
        /// A single related Category entity. The Category entry routes get and set through
        /// delegates that convert between the Category entity and the IEntityImplementation value
        /// stored on the implementation entity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::LightSwitchApplication.Category Category
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass>.GetValue<global::LightSwitchApplication.Category>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.Category);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass>.SetValue<global::LightSwitchApplication.Category>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.Category, value);
            }
        }

        /// <summary>
        /// Gets the collection of related <see cref="global::LightSwitchApplication.Order_Detail"/> entities.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.Order_Detail> Order_Details
        {
            // The type argument here is the element type, Order_Detail, not the collection type,
            // and the result is returned as an EntityCollection. The key is the Order_Details
            // entry, the same one Order_DetailsQuery uses, and no setter exists.
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass>.GetValue<global::LightSwitchApplication.Order_Detail>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.Order_Details);
            }
        }

        /// <summary>
        /// Gets a query for the related <see cref="global::LightSwitchApplication.Order_Detail"/> entities.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Order_Detail> Order_DetailsQuery
        {
            // GetQuery with the same Order_Details entry returns an IDataServiceQueryable over the
            // related order details instead of the entity collection. Both members therefore
            // follow one relationship definition.
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass>.GetQuery<global::LightSwitchApplication.Order_Detail>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.Order_Details);
            }
        }

        /// <summary>
        /// Same reference pattern as Category, but with its own entry and its own _Supplier data
        /// field. Assigning a supplier leaves Category untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::LightSwitchApplication.Supplier Supplier
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass>.GetValue<global::LightSwitchApplication.Supplier>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.Supplier);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass>.SetValue<global::LightSwitchApplication.Supplier>(this, global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.Supplier, value);
            }
        }
        #endregion

        /// <summary>
        /// Per-product companion object that holds the data field for each property. Its base type
        /// takes Product, DetailsClass itself, IImplementation, PropertySet and the command and
        /// method set types as type arguments. That is why the base's Commands, Methods and
        /// Properties can be re-exposed below with those concrete types.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::LightSwitchApplication.Product.DetailsClass.IImplementation, global::LightSwitchApplication.Product.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass>>
        {
            #region Fields

            /// <summary>
            /// Static, so a single entry serves all products. It is assigned once in the static
            /// constructor, and readonly prevents any later assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass>.Entry __ProductEntry;

            /// <summary>
            /// Per-product data for ProductID. Code in this file reaches it only through
            /// _ProductID_Stub, which passes it by reference to a callback.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, int>.Data _ProductID;

            /// <summary>
            /// _ProductName and _QuantityPerUnit share the string storage data type but are
            /// separate fields, so each property's state stays apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, string>.Data _ProductName;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, string>.Data _QuantityPerUnit;

            /// <summary>
            /// A ref argument must match the parameter type exactly in C#. This field's decimal?
            /// data type therefore has to agree with the type in _UnitPrice_Stub's callback
            /// parameter, or the stub does not compile.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::System.Nullable<decimal>>.Data _UnitPrice;

            /// <summary>
            /// The three short? fields share one type. A stub that passed _UnitsOnOrder where
            /// _UnitsInStock belongs would still compile, so each stub has to keep its own field.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::System.Nullable<short>>.Data _UnitsInStock;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::System.Nullable<short>>.Data _UnitsOnOrder;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::System.Nullable<short>>.Data _ReorderLevel;

            /// <summary>
            /// Boolean storage data for Discontinued.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, bool>.Data _Discontinued;

            /// <summary>
            /// Uses reference-property data rather than storage data, because the value is another
            /// entity. Besides the stub, it is passed by reference into the base's
            /// GetImplementationValue, SetImplementationValue and RefreshNavigationProperty.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::LightSwitchApplication.Category>.Data _Category;

            /// <summary>
            /// Collection-property data for the related order details.
            /// _Order_Details_GetReferencedEntities reads it by reference as well as the stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::LightSwitchApplication.Order_Detail>.Data _Order_Details;

            /// <summary>
            /// Reference data for Supplier, the same shape as _Category but a separate field.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::LightSwitchApplication.Supplier>.Data _Supplier;
            #endregion

            #region Constructors

            /// <summary>
            /// C# runs a static constructor once, before the first instance of DetailsClass is
            /// created or any of its static members is used. __ProductEntry is therefore ready
            /// before any product's details exist.
            /// </summary>
            static DetailsClass()
            {
                // Converts three private static methods to delegates for the entry. Their
                // positions decide which one is the creator, which is the after-creation hook, and
                // which is the save-with-errors check.
                __ProductEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass>.Entry(__Product_CreateNew, __Product_Created, __Product_AllowSaveWithErrors);
                // Under C# rules, reading a static field of PropertySetProperties requires that
                // class to be initialized first. All of its entries are therefore built by the
                // time this static constructor finishes.
                var __ProductID__ = global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.ProductID;
            }

            /// <summary>
            /// Builds a product for the given set through the one-argument constructor. Every
            /// product created through the entry therefore passes through Initialize.
            /// </summary>
            private static global::LightSwitchApplication.Product __Product_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Product> es)
            {
                return new global::LightSwitchApplication.Product(es);
            }

            /// <summary>
            /// After-creation hook with an empty body. A newly created product keeps whatever state
            /// the constructor leaves, with no defaults added here.
            /// </summary>
            private static void __Product_Created(global::LightSwitchApplication.Product e)
            {
            }

            /// <summary>
            /// Returns false for every product, whatever its state. The entry carries this constant
            /// as its save-with-errors answer.
            /// </summary>
            private static bool __Product_AllowSaveWithErrors(global::LightSwitchApplication.Product e)
            {
                return false;
            }

            /// <summary>
            /// Sets nothing, so each data field starts at its C# default value until something
            /// writes to it.
            /// </summary>
            public DetailsClass()
            {
            }
            #endregion

            #region Details Properties

            /// <summary>
            /// The new modifier hides the base member of the same name. It returns base.Commands
            /// unchanged but typed as the command set for Product and DetailsClass.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Hides the base Methods in the same way, returning the same object with the concrete
            /// method-set type.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// PropertySet is the property-set type argument of the base, so base.Properties
            /// already has this type. Callers can reach typed members such as
            /// Details.Properties.UnitPrice without casting.
            /// </summary>
            public new global::LightSwitchApplication.Product.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            #endregion

            /// <summary>
            /// Typed view of this product's properties. Each member looks up its item with the
            /// matching static entry from PropertySetProperties and narrows it with an as-cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass>
            {
                /// <summary>
                /// Sets nothing, because every member reads through GetItem when it is accessed.
                /// </summary>
                public PropertySet()
                {
                }

                /// <summary>
                /// The as-cast returns null instead of throwing when the item is not an
                /// EntityStorageProperty of int. A mismatch between this member's type and its
                /// entry therefore shows up as null.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, int> ProductID
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.ProductID) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, int>;
                    }
                }

                /// <summary>
                /// Same lookup with the ProductName entry and string type.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, string> ProductName
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.ProductName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Same lookup with the QuantityPerUnit entry. The string type matches ProductName,
                /// so only the entry keeps the two apart.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, string> QuantityPerUnit
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.QuantityPerUnit) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Lookup for UnitPrice narrowed to the decimal? storage property type.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::System.Nullable<decimal>> UnitPrice
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.UnitPrice) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::System.Nullable<decimal>>;
                    }
                }

                /// <summary>
                /// Lookup for UnitsInStock narrowed to the short? storage type.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::System.Nullable<short>> UnitsInStock
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.UnitsInStock) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::System.Nullable<short>>;
                    }
                }

                /// <summary>
                /// Lookup for UnitsOnOrder, the same type as UnitsInStock but keyed by its own
                /// entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::System.Nullable<short>> UnitsOnOrder
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.UnitsOnOrder) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::System.Nullable<short>>;
                    }
                }

                /// <summary>
                /// Lookup for ReorderLevel, again short? storage with its own entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::System.Nullable<short>> ReorderLevel
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.ReorderLevel) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::System.Nullable<short>>;
                    }
                }

                /// <summary>
                /// Lookup for Discontinued narrowed to bool storage.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, bool> Discontinued
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.Discontinued) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, bool>;
                    }
                }

                /// <summary>
                /// The target type here is EntityReferenceProperty, not EntityStorageProperty. A
                /// storage-typed cast would make the as-cast yield null for this reference item.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::LightSwitchApplication.Category> Category
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.Category) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::LightSwitchApplication.Category>;
                    }
                }

                /// <summary>
                /// Narrowed to EntityCollectionProperty, the collection counterpart of the
                /// reference and storage types above.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::LightSwitchApplication.Order_Detail> Order_Details
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.Order_Details) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::LightSwitchApplication.Order_Detail>;
                    }
                }

                /// <summary>
                /// Reference-property lookup for Supplier, parallel to Category.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::LightSwitchApplication.Supplier> Supplier
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.Supplier) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::LightSwitchApplication.Supplier>;
                    }
                }
            }

            /// <summary>
            /// Holds one static readonly entry per property, and these entries are the keys used
            /// everywhere above. Each region first defines private static callbacks, then the entry
            /// that bundles them. The callbacks are plain methods, so the order of static field
            /// initializers does not affect which methods exist when an entry is built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            internal class PropertySetProperties
            {
                #region ProductID

                /// <summary>
                /// Gives the base access to this product's _ProductID field. It calls c with the
                /// details object, the field by reference and sf, so whatever c writes to the Data
                /// ends up in d's field.
                /// </summary>
                private static void _ProductID_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, int>.Data> c, global::LightSwitchApplication.Product.DetailsClass d, object sf)
                {
                    c(d, ref d._ProductID, sf);
                }

                /// <summary>
                /// Returns false for every product, so no entity-specific read-only rule applies.
                /// ProductID still cannot be written through these accessors, because neither
                /// Product nor IImplementation has a setter for it.
                /// </summary>
                private static bool _ProductID_ComputeIsReadOnly(global::LightSwitchApplication.Product e)
                {
                    return false;
                }

                /// <summary>
                /// Adds no results to r, so ProductID gets no property-level validation from this
                /// file.
                /// </summary>
                private static void _ProductID_Validate(global::LightSwitchApplication.Product e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads straight from ImplementationEntity, the object typed by IImplementation.
                /// Storage values shown through ProductID come from here.
                /// </summary>
                private static int _ProductID_GetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d)
                {
                    return d.ImplementationEntity.ProductID;
                }

                /// <summary>
                /// No-op change hook, so a new ProductID value triggers nothing extra in this
                /// class.
                /// </summary>
                private static void _ProductID_OnValueChanged(global::LightSwitchApplication.Product e)
                {
                }

                /// <summary>
                /// Storage entries take seven arguments in this order: name, stub, read-only,
                /// validate, get, set, changed. ProductID passes null in the set slot because
                /// IImplementation.ProductID is get-only. The name string is spelled the same as
                /// the C# member.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, int>.Entry ProductID = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, int>.Entry(
                    "ProductID",
                    _ProductID_Stub,
                    _ProductID_ComputeIsReadOnly,
                    _ProductID_Validate,
                    _ProductID_GetImplementationValue,
                    null,
                    _ProductID_OnValueChanged
                );
                #endregion

                #region ProductName

                /// <summary>
                /// Hands d._ProductName by reference to the base callback, in the same way as the
                /// ProductID stub.
                /// </summary>
                private static void _ProductName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, string>.Data> c, global::LightSwitchApplication.Product.DetailsClass d, object sf)
                {
                    c(d, ref d._ProductName, sf);
                }

                /// <summary>
                /// Always false, so ProductName is writable unless something outside this file says
                /// otherwise.
                /// </summary>
                private static bool _ProductName_ComputeIsReadOnly(global::LightSwitchApplication.Product e)
                {
                    return false;
                }

                /// <summary>
                /// Adds nothing to r, so an empty or null name is not flagged here.
                /// </summary>
                private static void _ProductName_Validate(global::LightSwitchApplication.Product e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads the name directly from the implementation entity, with no conversion or
                /// trimming.
                /// </summary>
                private static string _ProductName_GetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d)
                {
                    return d.ImplementationEntity.ProductName;
                }

                /// <summary>
                /// Writes v to the implementation entity as given, null included.
                /// </summary>
                private static void _ProductName_SetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ProductName = v;
                }

                /// <summary>
                /// No-op hook for changes to ProductName.
                /// </summary>
                private static void _ProductName_OnValueChanged(global::LightSwitchApplication.Product e)
                {
                }

                /// <summary>
                /// The full storage entry with a real set delegate, unlike ProductID's null in that
                /// slot.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, string>.Entry ProductName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, string>.Entry(
                    "ProductName",
                    _ProductName_Stub,
                    _ProductName_ComputeIsReadOnly,
                    _ProductName_Validate,
                    _ProductName_GetImplementationValue,
                    _ProductName_SetImplementationValue,
                    _ProductName_OnValueChanged
                );
                #endregion

                #region QuantityPerUnit

                /// <summary>
                /// Passes d._QuantityPerUnit by reference to the base callback.
                /// </summary>
                private static void _QuantityPerUnit_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, string>.Data> c, global::LightSwitchApplication.Product.DetailsClass d, object sf)
                {
                    c(d, ref d._QuantityPerUnit, sf);
                }

                /// <summary>
                /// Always false, so QuantityPerUnit stays writable as far as this rule goes.
                /// </summary>
                private static bool _QuantityPerUnit_ComputeIsReadOnly(global::LightSwitchApplication.Product e)
                {
                    return false;
                }

                /// <summary>
                /// No validation results are added for QuantityPerUnit.
                /// </summary>
                private static void _QuantityPerUnit_Validate(global::LightSwitchApplication.Product e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads the implementation entity's QuantityPerUnit as is.
                /// </summary>
                private static string _QuantityPerUnit_GetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d)
                {
                    return d.ImplementationEntity.QuantityPerUnit;
                }

                /// <summary>
                /// Writes the string straight through to the implementation entity.
                /// </summary>
                private static void _QuantityPerUnit_SetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d, string v)
                {
                    d.ImplementationEntity.QuantityPerUnit = v;
                }

                /// <summary>
                /// No-op hook for changes to QuantityPerUnit.
                /// </summary>
                private static void _QuantityPerUnit_OnValueChanged(global::LightSwitchApplication.Product e)
                {
                }

                /// <summary>
                /// Entry for QuantityPerUnit, with all seven slots filled in the same order as
                /// ProductName.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, string>.Entry QuantityPerUnit = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, string>.Entry(
                    "QuantityPerUnit",
                    _QuantityPerUnit_Stub,
                    _QuantityPerUnit_ComputeIsReadOnly,
                    _QuantityPerUnit_Validate,
                    _QuantityPerUnit_GetImplementationValue,
                    _QuantityPerUnit_SetImplementationValue,
                    _QuantityPerUnit_OnValueChanged
                );
                #endregion

                #region UnitPrice

                /// <summary>
                /// Passes d._UnitPrice by reference, with the decimal? data type matching the
                /// callback.
                /// </summary>
                private static void _UnitPrice_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::System.Nullable<decimal>>.Data> c, global::LightSwitchApplication.Product.DetailsClass d, object sf)
                {
                    c(d, ref d._UnitPrice, sf);
                }

                /// <summary>
                /// Always false for every product.
                /// </summary>
                private static bool _UnitPrice_ComputeIsReadOnly(global::LightSwitchApplication.Product e)
                {
                    return false;
                }

                /// <summary>
                /// No range rule here, so a negative price such as -1.50m is not rejected by this
                /// callback.
                /// </summary>
                private static void _UnitPrice_Validate(global::LightSwitchApplication.Product e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns the implementation's decimal? directly, so a stored null comes back as
                /// null, not as 0m.
                /// </summary>
                private static global::System.Nullable<decimal> _UnitPrice_GetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d)
                {
                    return d.ImplementationEntity.UnitPrice;
                }

                /// <summary>
                /// Writes v unchanged, so null clears the price on the implementation entity.
                /// </summary>
                private static void _UnitPrice_SetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d, global::System.Nullable<decimal> v)
                {
                    d.ImplementationEntity.UnitPrice = v;
                }

                /// <summary>
                /// No-op hook for price changes.
                /// </summary>
                private static void _UnitPrice_OnValueChanged(global::LightSwitchApplication.Product e)
                {
                }

                /// <summary>
                /// UnitPrice entry, with storage type argument decimal?, matching _UnitPrice and
                /// the Product.UnitPrice accessors.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::System.Nullable<decimal>>.Entry UnitPrice = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::System.Nullable<decimal>>.Entry(
                    "UnitPrice",
                    _UnitPrice_Stub,
                    _UnitPrice_ComputeIsReadOnly,
                    _UnitPrice_Validate,
                    _UnitPrice_GetImplementationValue,
                    _UnitPrice_SetImplementationValue,
                    _UnitPrice_OnValueChanged
                );
                #endregion

                #region UnitsInStock

                /// <summary>
                /// Passes d._UnitsInStock by reference. The matching short? data type lets
                /// _UnitsOnOrder fit here too, so the field name is what routes the data.
                /// </summary>
                private static void _UnitsInStock_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::System.Nullable<short>>.Data> c, global::LightSwitchApplication.Product.DetailsClass d, object sf)
                {
                    c(d, ref d._UnitsInStock, sf);
                }

                /// <summary>
                /// Always false, so stock is writable as far as this rule goes.
                /// </summary>
                private static bool _UnitsInStock_ComputeIsReadOnly(global::LightSwitchApplication.Product e)
                {
                    return false;
                }

                /// <summary>
                /// No validation results are added, so negative stock such as -2 passes this
                /// callback.
                /// </summary>
                private static void _UnitsInStock_Validate(global::LightSwitchApplication.Product e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads the implementation's short? for stock unchanged.
                /// </summary>
                private static global::System.Nullable<short> _UnitsInStock_GetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d)
                {
                    return d.ImplementationEntity.UnitsInStock;
                }

                /// <summary>
                /// Writes v unchanged, so null clears the stock value.
                /// </summary>
                private static void _UnitsInStock_SetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d, global::System.Nullable<short> v)
                {
                    d.ImplementationEntity.UnitsInStock = v;
                }

                /// <summary>
                /// No-op hook for stock changes.
                /// </summary>
                private static void _UnitsInStock_OnValueChanged(global::LightSwitchApplication.Product e)
                {
                }

                /// <summary>
                /// UnitsInStock entry with short? storage.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::System.Nullable<short>>.Entry UnitsInStock = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::System.Nullable<short>>.Entry(
                    "UnitsInStock",
                    _UnitsInStock_Stub,
                    _UnitsInStock_ComputeIsReadOnly,
                    _UnitsInStock_Validate,
                    _UnitsInStock_GetImplementationValue,
                    _UnitsInStock_SetImplementationValue,
                    _UnitsInStock_OnValueChanged
                );
                #endregion

                #region UnitsOnOrder

                /// <summary>
                /// Passes d._UnitsOnOrder by reference to the base callback.
                /// </summary>
                private static void _UnitsOnOrder_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::System.Nullable<short>>.Data> c, global::LightSwitchApplication.Product.DetailsClass d, object sf)
                {
                    c(d, ref d._UnitsOnOrder, sf);
                }

                /// <summary>
                /// Always false for every product.
                /// </summary>
                private static bool _UnitsOnOrder_ComputeIsReadOnly(global::LightSwitchApplication.Product e)
                {
                    return false;
                }

                /// <summary>
                /// No validation results are added for UnitsOnOrder.
                /// </summary>
                private static void _UnitsOnOrder_Validate(global::LightSwitchApplication.Product e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads UnitsOnOrder from the implementation entity unchanged.
                /// </summary>
                private static global::System.Nullable<short> _UnitsOnOrder_GetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d)
                {
                    return d.ImplementationEntity.UnitsOnOrder;
                }

                /// <summary>
                /// Writes v to the implementation entity unchanged.
                /// </summary>
                private static void _UnitsOnOrder_SetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d, global::System.Nullable<short> v)
                {
                    d.ImplementationEntity.UnitsOnOrder = v;
                }

                /// <summary>
                /// No-op hook for UnitsOnOrder changes.
                /// </summary>
                private static void _UnitsOnOrder_OnValueChanged(global::LightSwitchApplication.Product e)
                {
                }

                /// <summary>
                /// UnitsOnOrder entry, the same shape as UnitsInStock but with its own name and
                /// callbacks.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::System.Nullable<short>>.Entry UnitsOnOrder = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::System.Nullable<short>>.Entry(
                    "UnitsOnOrder",
                    _UnitsOnOrder_Stub,
                    _UnitsOnOrder_ComputeIsReadOnly,
                    _UnitsOnOrder_Validate,
                    _UnitsOnOrder_GetImplementationValue,
                    _UnitsOnOrder_SetImplementationValue,
                    _UnitsOnOrder_OnValueChanged
                );
                #endregion

                #region ReorderLevel

                /// <summary>
                /// Passes d._ReorderLevel by reference to the base callback.
                /// </summary>
                private static void _ReorderLevel_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::System.Nullable<short>>.Data> c, global::LightSwitchApplication.Product.DetailsClass d, object sf)
                {
                    c(d, ref d._ReorderLevel, sf);
                }

                /// <summary>
                /// Always false for every product.
                /// </summary>
                private static bool _ReorderLevel_ComputeIsReadOnly(global::LightSwitchApplication.Product e)
                {
                    return false;
                }

                /// <summary>
                /// Adds nothing, so ReorderLevel is not checked against stock here.
                /// </summary>
                private static void _ReorderLevel_Validate(global::LightSwitchApplication.Product e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads ReorderLevel from the implementation entity unchanged.
                /// </summary>
                private static global::System.Nullable<short> _ReorderLevel_GetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d)
                {
                    return d.ImplementationEntity.ReorderLevel;
                }

                /// <summary>
                /// Writes v to the implementation entity unchanged.
                /// </summary>
                private static void _ReorderLevel_SetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d, global::System.Nullable<short> v)
                {
                    d.ImplementationEntity.ReorderLevel = v;
                }

                /// <summary>
                /// No-op hook for ReorderLevel changes.
                /// </summary>
                private static void _ReorderLevel_OnValueChanged(global::LightSwitchApplication.Product e)
                {
                }

                /// <summary>
                /// ReorderLevel entry with short? storage.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::System.Nullable<short>>.Entry ReorderLevel = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::System.Nullable<short>>.Entry(
                    "ReorderLevel",
                    _ReorderLevel_Stub,
                    _ReorderLevel_ComputeIsReadOnly,
                    _ReorderLevel_Validate,
                    _ReorderLevel_GetImplementationValue,
                    _ReorderLevel_SetImplementationValue,
                    _ReorderLevel_OnValueChanged
                );
                #endregion

                #region Discontinued

                /// <summary>
                /// Passes d._Discontinued by reference to the base callback.
                /// </summary>
                private static void _Discontinued_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, bool>.Data> c, global::LightSwitchApplication.Product.DetailsClass d, object sf)
                {
                    c(d, ref d._Discontinued, sf);
                }

                /// <summary>
                /// Always false for every product.
                /// </summary>
                private static bool _Discontinued_ComputeIsReadOnly(global::LightSwitchApplication.Product e)
                {
                    return false;
                }

                /// <summary>
                /// No validation results are added for Discontinued.
                /// </summary>
                private static void _Discontinued_Validate(global::LightSwitchApplication.Product e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads the bool from the implementation entity. Unlike the nullable fields, no
                /// null case exists.
                /// </summary>
                private static bool _Discontinued_GetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d)
                {
                    return d.ImplementationEntity.Discontinued;
                }

                /// <summary>
                /// Writes the bool to the implementation entity as given.
                /// </summary>
                private static void _Discontinued_SetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d, bool v)
                {
                    d.ImplementationEntity.Discontinued = v;
                }

                /// <summary>
                /// No-op hook for changes to Discontinued.
                /// </summary>
                private static void _Discontinued_OnValueChanged(global::LightSwitchApplication.Product e)
                {
                }

                /// <summary>
                /// Discontinued entry with bool storage.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, bool>.Entry Discontinued = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, bool>.Entry(
                    "Discontinued",
                    _Discontinued_Stub,
                    _Discontinued_ComputeIsReadOnly,
                    _Discontinued_Validate,
                    _Discontinued_GetImplementationValue,
                    _Discontinued_SetImplementationValue,
                    _Discontinued_OnValueChanged
                );
                #endregion

                #region Category

                /// <summary>
                /// Passes d._Category by reference. The data type is EntityReferenceProperty data,
                /// which the callback's parameter type requires.
                /// </summary>
                private static void _Category_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::LightSwitchApplication.Category>.Data> c, global::LightSwitchApplication.Product.DetailsClass d, object sf)
                {
                    c(d, ref d._Category, sf);
                }

                /// <summary>
                /// Always false, so the category can be reassigned as far as this rule goes.
                /// </summary>
                private static bool _Category_ComputeIsReadOnly(global::LightSwitchApplication.Product e)
                {
                    return false;
                }

                /// <summary>
                /// No validation results are added, so a missing category is not flagged here.
                /// </summary>
                private static void _Category_Validate(global::LightSwitchApplication.Product e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns the raw IEntityImplementation held by the implementation entity. It does
                /// not go through _Category and does not produce a Category entity.
                /// </summary>
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _Category_GetCoreImplementationValue(global::LightSwitchApplication.Product.DetailsClass d)
                {
                    return d.ImplementationEntity.Category;
                }

                /// <summary>
                /// Passes the Category entry and d._Category by reference to the base's
                /// GetImplementationValue. The type arguments Category and Category.DetailsClass
                /// set the result type. The ref lets that method update the reference data kept in
                /// the field.
                /// </summary>
                private static global::LightSwitchApplication.Category _Category_GetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d)
                {
                    return d.GetImplementationValue<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass>(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.Category, ref d._Category);
                }

                /// <summary>
                /// The lambda (i, ev) =&gt; i.Category = ev is how the base writes the
                /// implementation-level reference. Which object ev is, and when the lambda runs, is
                /// decided by SetImplementationValue using the entry and the field.
                /// </summary>
                private static void _Category_SetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d, global::LightSwitchApplication.Category v)
                {
                    d.SetImplementationValue<global::LightSwitchApplication.Category, global::LightSwitchApplication.Category.DetailsClass>(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.Category, ref d._Category, (i, ev) => i.Category = ev, v);
                }

                /// <summary>
                /// Asks the base to refresh the Category navigation using the entry and the field
                /// by reference. Its effect on _Category comes from that method.
                /// </summary>
                private static void _Category_Refresh(global::LightSwitchApplication.Product.DetailsClass d)
                {
                    d.RefreshNavigationProperty<global::LightSwitchApplication.Category>(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.Category, ref d._Category);
                }

                /// <summary>
                /// No-op hook for changes to Category.
                /// </summary>
                private static void _Category_OnValueChanged(global::LightSwitchApplication.Product e)
                {
                }

                /// <summary>
                /// Reference entries take nine arguments: name, stub, read-only, validate, core
                /// get, get, set, refresh, changed. Compared with storage entries, they add the raw
                /// IEntityImplementation getter and the refresh delegate.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::LightSwitchApplication.Category>.Entry Category = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::LightSwitchApplication.Category>.Entry(
                    "Category",
                    _Category_Stub,
                    _Category_ComputeIsReadOnly,
                    _Category_Validate,
                    _Category_GetCoreImplementationValue,
                    _Category_GetImplementationValue,
                    _Category_SetImplementationValue,
                    _Category_Refresh,
                    _Category_OnValueChanged
                );
                #endregion

                #region Order_Details

                /// <summary>
                /// Passes d._Order_Details by reference as collection-property data.
                /// </summary>
                private static void _Order_Details_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::LightSwitchApplication.Order_Detail>.Data> c, global::LightSwitchApplication.Product.DetailsClass d, object sf)
                {
                    c(d, ref d._Order_Details, sf);
                }

                /// <summary>
                /// Returns the related order details as a typed sequence. The base method builds it
                /// from the Order_Details entry and the field passed by reference, with
                /// Order_Detail and its DetailsClass as type arguments.
                /// </summary>
                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Order_Detail> _Order_Details_GetReferencedEntities(global::LightSwitchApplication.Product.DetailsClass d)
                {
                    return d.GetReferencedEntities<global::LightSwitchApplication.Order_Detail, global::LightSwitchApplication.Order_Detail.DetailsClass>(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.Order_Details, ref d._Order_Details);
                }

                /// <summary>
                /// Returns the implementation entity's Order_Details as a non-generic IEnumerable,
                /// matching IImplementation.Order_Details. The element type is not known at this
                /// level.
                /// </summary>
                private static global::System.Collections.IEnumerable _Order_Details_GetEntityCollection(global::LightSwitchApplication.Product.DetailsClass d)
                {
                    return d.ImplementationEntity.Order_Details;
                }

                /// <summary>
                /// Collection entries take only four arguments: name, stub, referenced-entities
                /// getter and entity-collection getter. There are no read-only, validate, set or
                /// change callbacks for Order_Details.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::LightSwitchApplication.Order_Detail>.Entry Order_Details = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::LightSwitchApplication.Order_Detail>.Entry(
                    "Order_Details",
                    _Order_Details_Stub,
                    _Order_Details_GetReferencedEntities,
                    _Order_Details_GetEntityCollection
                );
                #endregion

                #region Supplier

                /// <summary>
                /// Passes d._Supplier by reference as reference-property data.
                /// </summary>
                private static void _Supplier_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::LightSwitchApplication.Supplier>.Data> c, global::LightSwitchApplication.Product.DetailsClass d, object sf)
                {
                    c(d, ref d._Supplier, sf);
                }

                /// <summary>
                /// Always false, so the supplier can be reassigned as far as this rule goes.
                /// </summary>
                private static bool _Supplier_ComputeIsReadOnly(global::LightSwitchApplication.Product e)
                {
                    return false;
                }

                /// <summary>
                /// No validation results are added for Supplier.
                /// </summary>
                private static void _Supplier_Validate(global::LightSwitchApplication.Product e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns the raw IEntityImplementation for the supplier from the implementation
                /// entity.
                /// </summary>
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _Supplier_GetCoreImplementationValue(global::LightSwitchApplication.Product.DetailsClass d)
                {
                    return d.ImplementationEntity.Supplier;
                }

                /// <summary>
                /// Same mapping as Category, using the Supplier entry, d._Supplier, and Supplier
                /// with its DetailsClass as type arguments.
                /// </summary>
                private static global::LightSwitchApplication.Supplier _Supplier_GetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d)
                {
                    return d.GetImplementationValue<global::LightSwitchApplication.Supplier, global::LightSwitchApplication.Supplier.DetailsClass>(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.Supplier, ref d._Supplier);
                }

                /// <summary>
                /// The lambda writes the implementation entity's Supplier member. The entry and
                /// field tie this write to Supplier rather than Category.
                /// </summary>
                private static void _Supplier_SetImplementationValue(global::LightSwitchApplication.Product.DetailsClass d, global::LightSwitchApplication.Supplier v)
                {
                    d.SetImplementationValue<global::LightSwitchApplication.Supplier, global::LightSwitchApplication.Supplier.DetailsClass>(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.Supplier, ref d._Supplier, (i, ev) => i.Supplier = ev, v);
                }

                /// <summary>
                /// Refreshes the Supplier navigation through the base with its own entry and field.
                /// </summary>
                private static void _Supplier_Refresh(global::LightSwitchApplication.Product.DetailsClass d)
                {
                    d.RefreshNavigationProperty<global::LightSwitchApplication.Supplier>(global::LightSwitchApplication.Product.DetailsClass.PropertySetProperties.Supplier, ref d._Supplier);
                }

                /// <summary>
                /// No-op hook for changes to Supplier.
                /// </summary>
                private static void _Supplier_OnValueChanged(global::LightSwitchApplication.Product e)
                {
                }

                /// <summary>
                /// Supplier entry, with the nine reference slots in the same order as Category.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::LightSwitchApplication.Supplier>.Entry Supplier = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass, global::LightSwitchApplication.Supplier>.Entry(
                    "Supplier",
                    _Supplier_Stub,
                    _Supplier_ComputeIsReadOnly,
                    _Supplier_Validate,
                    _Supplier_GetCoreImplementationValue,
                    _Supplier_GetImplementationValue,
                    _Supplier_SetImplementationValue,
                    _Supplier_Refresh,
                    _Supplier_OnValueChanged
                );
                #endregion
            }

            /// <summary>
            /// The members that the implementation entity of <see cref="global::LightSwitchApplication.Product"/> provides.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Get-only, which is why the ProductID entry has no set-implementation delegate.
                /// </summary>
                int ProductID
                {
                    get;
                }

                /// <summary>
                /// Read by _ProductName_GetImplementationValue and written by
                /// _ProductName_SetImplementationValue.
                /// </summary>
                string ProductName
                {
                    get;
                    set;
                }

                /// <summary>
                /// Backs QuantityPerUnit in both directions.
                /// </summary>
                string QuantityPerUnit
                {
                    get;
                    set;
                }

                /// <summary>
                /// Nullable decimal, matching the UnitPrice entry's type, so null passes through
                /// unchanged.
                /// </summary>
                global::System.Nullable<decimal> UnitPrice
                {
                    get;
                    set;
                }

                /// <summary>
                /// Nullable short for stock, with the same type as the two members that follow.
                /// </summary>
                global::System.Nullable<short> UnitsInStock
                {
                    get;
                    set;
                }

                /// <summary>
                /// Nullable short backing UnitsOnOrder.
                /// </summary>
                global::System.Nullable<short> UnitsOnOrder
                {
                    get;
                    set;
                }

                /// <summary>
                /// Nullable short backing ReorderLevel.
                /// </summary>
                global::System.Nullable<short> ReorderLevel
                {
                    get;
                    set;
                }

                /// <summary>
                /// Non-nullable bool backing Discontinued.
                /// </summary>
                bool Discontinued
                {
                    get;
                    set;
                }

                /// <summary>
                /// Typed as IEntityImplementation, not Category. The Category delegates convert
                /// between this raw value and the Category entity.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation Category
                {
                    get;
                    set;
                }

                /// <summary>
                /// A non-generic IEnumerable with only a getter. _Order_Details_GetEntityCollection
                /// returns it as is.
                /// </summary>
                global::System.Collections.IEnumerable Order_Details
                {
                    get;
                }

                /// <summary>
                /// Raw IEntityImplementation for the supplier, which the Supplier delegates read
                /// and write.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation Supplier
                {
                    get;
                    set;
                }
            }
        }
    }
}
