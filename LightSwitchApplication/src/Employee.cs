/*
 * Employee exposes the fields and relationships of one entity but keeps no values in itself: every
 * public property forwards to the static EntityDetails GetValue, SetValue or GetQuery, keyed by a
 * static entry from PropertySetProperties. Each entry bundles delegates for one property, among
 * them a stub that hands the matching Data field of a DetailsClass instance to a callback by ref,
 * plus accessors that read or write the IImplementation object. Scalar and reference entries also
 * carry read-only, validation and change hooks, while collection entries carry two enumeration
 * callbacks instead. PropertySet looks up typed property objects with the same entries, and
 * DetailsClass registers the delegate that builds new Employee instances.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class Employee : global::Microsoft.LightSwitch.Framework.Base.EntityObject<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>
    {
        #region Constructors

        /// <summary>
        /// Parameterless constructor that chains to the entity-set constructor with null as the
        /// set. All setup, including the details initialization, therefore lives in one constructor
        /// body, and a change made there applies to both ways of building an Employee.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Employee() : this(null)
        {
        }

        /// <summary>
        /// Main constructor: passes the entity set to the EntityObject base, then initializes the
        /// details. __Employee_CreateNew in DetailsClass calls this constructor with the set it
        /// receives, so entities created through the registered factory and entities created
        /// directly share the same setup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Employee(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Employee> entitySet) : base(entitySet)
        {
            // C# runs base(entitySet) before this body, so Initialize receives an object whose
            // EntityObject part is already constructed. The call is made on the EntityDetails type
            // closed over Employee and DetailsClass, which is the same type pair every property
            // accessor below uses.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.Initialize(this);
        }
        #endregion

        #region Private Properties

        /// <summary>
        /// Private accessor typed as IApplication of DataWorkspace rather than as the concrete
        /// Application class, so code in this class only relies on the interface members.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                // Application.Current returns the single static instance held in Application's
                // readonly field. That instance is created once when the Application type is
                // initialized, so every Employee reads the same object and this getter allocates
                // nothing.
                return global::LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// Private accessor for the workspace that owns this entity. It is not cached in a field;
        /// each read walks the details chain again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // Walks from the entity's details to its entity set, from the set's details to its
                // data service, and from the service's details to its workspace. The explicit cast
                // throws InvalidCastException if that object is not a
                // LightSwitchApplication.DataWorkspace, while a null workspace passes the cast and
                // is returned as null.
                return (global::LightSwitchApplication.DataWorkspace)base.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Key value with a getter only. IImplementation also declares EmployeeID as getter only,
        /// and the EmployeeID entry is built with null in its setter position, so no layer in this
        /// class offers a way to write it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public int EmployeeID
        {
            get
            {
                // Reads through EntityDetails.GetValue with the static EmployeeID entry as the
                // key. The int type argument has to match the int storage property that entry was
                // declared for, or the call no longer lines up with PropertySet.EmployeeID and the
                // _EmployeeID field.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<int>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.EmployeeID);
            }
        }

        /// <summary>
        /// Read-write string. Like the other scalar properties that follow, it has no backing field
        /// in Employee, and both accessors go through the details layer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string LastName
        {
            get
            {
                // The getter, the setter and PropertySet.LastName all use the one static LastName
                // entry. Through _LastName_Stub, that entry leads to the _LastName field of
                // DetailsClass.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.LastName);
            }
            set
            {
                // The assignment goes to EntityDetails.SetValue, not directly to the
                // implementation object. The entry passed here carries
                // _LastName_SetImplementationValue, which is the method that assigns LastName on
                // d.ImplementationEntity.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.LastName, value);
            }
        }

        /// <summary>
        /// Read-write string paired with the FirstName entry, the _FirstName Data field and the
        /// FirstName member of IImplementation. Renaming any one of these means updating the others
        /// in this file to keep the chain intact.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string FirstName
        {
            get
            {
                // Same pattern as LastName. GetValue is given the FirstName entry, whose getter
                // delegate reads d.ImplementationEntity.FirstName.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.FirstName);
            }
            set
            {
                // Writes pass through SetValue with the FirstName entry. A null string is accepted
                // by the type, and nothing in the shown code rejects it, because
                // _FirstName_Validate is empty.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.FirstName, value);
            }
        }

        /// <summary>
        /// Read-write string tied to the Title entry. The entry's read-only test returns false and
        /// its validator is empty, so this class adds no restrictions of its own on Title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string Title
        {
            get
            {
                // Reads through the Title entry. Its getter delegate returns
                // d.ImplementationEntity.Title without changing the value.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Title);
            }
            set
            {
                // The value reaches d.ImplementationEntity.Title through
                // _Title_SetImplementationValue, which stores the string exactly as given.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Title, value);
            }
        }

        /// <summary>
        /// Read-write string tied to the TitleOfCourtesy entry and the _TitleOfCourtesy field. It
        /// is independent of Title: the two use separate entries and separate Data slots.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string TitleOfCourtesy
        {
            get
            {
                // Reads via the TitleOfCourtesy entry. The string type argument matches the
                // EntityStorageProperty of string that the entry declares.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.TitleOfCourtesy);
            }
            set
            {
                // Assigns via SetValue. _TitleOfCourtesy_SetImplementationValue writes the string
                // to the implementation object unchanged.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.TitleOfCourtesy, value);
            }
        }

        /// <summary>
        /// Nullable DateTime, so null is a valid value and stands for no date. GetValue and
        /// SetValue are called with Nullable&lt;DateTime&gt; as the type argument to match the
        /// BirthDate storage entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::System.Nullable<global::System.DateTime> BirthDate
        {
            get
            {
                // Reads via the BirthDate entry. Its getter delegate returns
                // d.ImplementationEntity.BirthDate as stored, without any conversion on the way
                // out.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<global::System.Nullable<global::System.DateTime>>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.BirthDate);
            }
            set
            {
                // On the way in, _BirthDate_SetImplementationValue runs the value through
                // BusinessDetails.ClearDateTimeKind before storing it. The string properties have
                // no such step and store their values as given.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue<global::System.Nullable<global::System.DateTime>>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.BirthDate, value);
            }
        }

        /// <summary>
        /// Second nullable date, handled the same way as BirthDate but with its own HireDate entry
        /// and _HireDate slot, so the two dates never share storage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::System.Nullable<global::System.DateTime> HireDate
        {
            get
            {
                // Reads via the HireDate entry. The value comes back from the implementation
                // object without the ClearDateTimeKind step that the setter path applies.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<global::System.Nullable<global::System.DateTime>>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.HireDate);
            }
            set
            {
                // The assignment travels to _HireDate_SetImplementationValue, which applies
                // ClearDateTimeKind before writing to the implementation object. A null value is
                // still passed through that call.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue<global::System.Nullable<global::System.DateTime>>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.HireDate, value);
            }
        }

        /// <summary>
        /// Read-write string tied to the Address entry. Address, City, Region, PostalCode and
        /// Country are separate properties with separate entries and slots; no code here keeps them
        /// consistent with each other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string Address
        {
            get
            {
                // Reads via the Address entry, whose getter delegate returns
                // d.ImplementationEntity.Address.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Address);
            }
            set
            {
                // Writes through the Address entry. Its set delegate assigns the string directly,
                // with no trimming or conversion.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Address, value);
            }
        }

        /// <summary>
        /// Read-write string tied to the City entry and the _City slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string City
        {
            get
            {
                // Reads via the City entry. The value comes from d.ImplementationEntity.City.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.City);
            }
            set
            {
                // Passes the value to SetValue, and the City entry's set delegate stores it on the
                // implementation object.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.City, value);
            }
        }

        /// <summary>
        /// Read-write string tied to the Region entry. The property name matches the C# keyword for
        /// region directives only in spelling; as a member name it is an ordinary identifier.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string Region
        {
            get
            {
                // Reads via the Region entry, whose getter delegate returns
                // d.ImplementationEntity.Region.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Region);
            }
            set
            {
                // Writes through the Region entry to d.ImplementationEntity.Region.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Region, value);
            }
        }

        /// <summary>
        /// String, not a number, so leading zeros and letters are kept as entered. It is tied to
        /// the PostalCode entry and the _PostalCode slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string PostalCode
        {
            get
            {
                // Reads via the PostalCode entry.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.PostalCode);
            }
            set
            {
                // Writes through the PostalCode entry. _PostalCode_Validate is empty, so no format
                // check is applied in this class.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.PostalCode, value);
            }
        }

        /// <summary>
        /// Read-write string tied to the Country entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string Country
        {
            get
            {
                // Reads via the Country entry from d.ImplementationEntity.Country.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Country);
            }
            set
            {
                // Writes through the Country entry, stored as given.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Country, value);
            }
        }

        /// <summary>
        /// Phone number kept as a string, so separators and prefixes are stored as entered. It is
        /// tied to the HomePhone entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string HomePhone
        {
            get
            {
                // Reads via the HomePhone entry.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.HomePhone);
            }
            set
            {
                // Writes through the HomePhone entry; the empty _HomePhone_Validate imposes no
                // format.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.HomePhone, value);
            }
        }

        /// <summary>
        /// String tied to the Extension entry and the _Extension slot, separate from HomePhone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string Extension
        {
            get
            {
                // Reads via the Extension entry.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Extension);
            }
            set
            {
                // Writes through the Extension entry to d.ImplementationEntity.Extension.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Extension, value);
            }
        }

        /// <summary>
        /// Binary value typed as byte array. Null and an empty array are both values the type
        /// allows, and nothing in this class tells them apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public byte[] Photo
        {
            get
            {
                // Reads via the Photo entry, with byte[] as the type argument to match its
                // EntityStorageProperty of byte array.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<byte[]>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Photo);
            }
            set
            {
                // Writes through the Photo entry. _Photo_SetImplementationValue assigns the array
                // reference it is given to the implementation object.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue<byte[]>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Photo, value);
            }
        }

        /// <summary>
        /// Free-text string tied to the Notes entry, with no length rule in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string Notes
        {
            get
            {
                // Reads via the Notes entry.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Notes);
            }
            set
            {
                // Writes through the Notes entry to d.ImplementationEntity.Notes.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Notes, value);
            }
        }

        /// <summary>
        /// String tied to the PhotoPath entry. It is stored independently of Photo, and no code
        /// here keeps the two in step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public string PhotoPath
        {
            get
            {
                // Reads via the PhotoPath entry.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.PhotoPath);
            }
            set
            {
                // Writes through the PhotoPath entry, stored as given.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.PhotoPath, value);
            }
        }

        /// <summary>
        /// Gets the collection of related <see cref="global::LightSwitchApplication.Employee"/> entities.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.Employee> Employees1
        {
            // GetValue is called with Employee, the element type, as its type argument, and
            // returns an EntityCollection of Employee. The Employees1 entry passed here is the
            // same one Employees1Query uses.
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<global::LightSwitchApplication.Employee>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Employees1);
            }
        }

        /// <summary>
        /// Gets a query for the related <see cref="global::LightSwitchApplication.Employee"/> entities.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Employee> Employees1Query
        {
            // Uses the same Employees1 entry as the collection property but calls GetQuery. The
            // result is an IDataServiceQueryable of Employee over the same relationship instead of
            // a loaded collection.
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetQuery<global::LightSwitchApplication.Employee>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Employees1);
            }
        }

        /// <summary>
        /// Single related Employee rather than a collection. It is the one relationship here with a
        /// setter, and its entry is an EntityReferenceProperty instead of an
        /// EntityCollectionProperty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::LightSwitchApplication.Employee Employee1
        {
            get
            {
                // Reads via the Employee1 entry. That entry's getter converts the
                // implementation-level reference into an Employee through
                // d.GetImplementationValue.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<global::LightSwitchApplication.Employee>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Employee1);
            }
            set
            {
                // Assigning an Employee, or null, goes through SetValue. The entry's set delegate
                // hands it to d.SetImplementationValue, whose lambda writes the
                // implementation-level reference.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.SetValue<global::LightSwitchApplication.Employee>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Employee1, value);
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
                // Returns the loaded collection of related Order entities. The Orders entry's
                // GetReferencedEntities callback works with Order.DetailsClass, the details type
                // of the related entity.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<global::LightSwitchApplication.Order>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Orders);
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
                // Query over the same Orders relationship as the collection property, built by
                // GetQuery with the same entry.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetQuery<global::LightSwitchApplication.Order>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Orders);
            }
        }

        /// <summary>
        /// Gets the collection of related <see cref="global::LightSwitchApplication.Territory"/> entities.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.Territory> Territories
        {
            get
            {
                // Returns the loaded collection of related Territory entities, keyed by the
                // Territories entry.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetValue<global::LightSwitchApplication.Territory>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Territories);
            }
        }

        /// <summary>
        /// Gets a query for the related <see cref="global::LightSwitchApplication.Territory"/> entities.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Territory> TerritoriesQuery
        {
            get
            {
                // Query over the Territories relationship, using the same entry as the collection
                // property.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.GetQuery<global::LightSwitchApplication.Territory>(this, global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Territories);
            }
        }
        #endregion

        /// <summary>
        /// Per-entity details object. It holds one Data field per property, offers typed Commands,
        /// Methods and Properties, and registers in its static constructor how Employee instances
        /// are created. Its six type arguments bind the EntityDetails base to Employee, this class,
        /// IImplementation, PropertySet, and the entity command and method sets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee.DetailsClass.IImplementation, global::LightSwitchApplication.Employee.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>>
        {
            #region Fields

            /// <summary>
            /// Static entry shared by all Employee instances. It is assigned once, in the static
            /// constructor, from the create, created and save-with-errors delegates.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.Entry __EmployeeEntry;

            /// <summary>
            /// Per-instance slot for EmployeeID. In this file it is touched only by
            /// _EmployeeID_Stub, which passes it to a callback by ref.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, int>.Data _EmployeeID;

            /// <summary>
            /// Slot for LastName, reached only through _LastName_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _LastName;

            /// <summary>
            /// Slot for FirstName, reached only through _FirstName_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _FirstName;

            /// <summary>
            /// Slot for Title, reached only through _Title_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _Title;

            /// <summary>
            /// Slot for TitleOfCourtesy, reached only through _TitleOfCourtesy_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _TitleOfCourtesy;

            /// <summary>
            /// Slot for BirthDate, declared with Nullable&lt;DateTime&gt; as its value type to
            /// match the BirthDate entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.Nullable<global::System.DateTime>>.Data _BirthDate;

            /// <summary>
            /// Slot for HireDate, declared with Nullable&lt;DateTime&gt; as its value type like
            /// BirthDate's.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.Nullable<global::System.DateTime>>.Data _HireDate;

            /// <summary>
            /// Slot for Address, reached only through _Address_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _Address;

            /// <summary>
            /// Slot for City, reached only through _City_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _City;

            /// <summary>
            /// Slot for Region, reached only through _Region_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _Region;

            /// <summary>
            /// Slot for PostalCode, reached only through _PostalCode_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _PostalCode;

            /// <summary>
            /// Slot for Country, reached only through _Country_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _Country;

            /// <summary>
            /// Slot for HomePhone, reached only through _HomePhone_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _HomePhone;

            /// <summary>
            /// Slot for Extension, reached only through _Extension_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _Extension;

            /// <summary>
            /// Slot for Photo, declared with byte array as its value type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, byte[]>.Data _Photo;

            /// <summary>
            /// Slot for Notes, reached only through _Notes_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _Notes;

            /// <summary>
            /// Slot for PhotoPath, reached only through _PhotoPath_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data _PhotoPath;

            /// <summary>
            /// Collection slot for Employees1. Besides its stub, it is passed by ref to
            /// GetReferencedEntities in _Employees1_GetReferencedEntities.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee>.Data _Employees1;

            /// <summary>
            /// Reference slot for Employee1. It is used by ref in four places: the stub, the get
            /// and set delegates, and _Employee1_Refresh. All four have to keep using this same
            /// field.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee>.Data _Employee1;

            /// <summary>
            /// Collection slot for Orders. It is used by the stub and, by ref, in
            /// _Orders_GetReferencedEntities.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Order>.Data _Orders;

            /// <summary>
            /// Collection slot for Territories. It is used by the stub and, by ref, in
            /// _Territories_GetReferencedEntities.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Territory>.Data _Territories;
            #endregion

            #region Constructors

            /// <summary>
            /// Static constructor. The runtime runs it once, before the first instance of
            /// DetailsClass is created or any static member of DetailsClass is used, so
            /// __EmployeeEntry is set by the time anything reads it.
            /// </summary>
            static DetailsClass()
            {
                // Builds the entry from three method groups. The first creates an Employee for a
                // given entity set, the second runs after creation, and the third decides whether
                // an entity with errors may be saved.
                __EmployeeEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.Entry(__Employee_CreateNew, __Employee_Created, __Employee_AllowSaveWithErrors);
                var __EmployeeID__ = global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.EmployeeID;
            }

            /// <summary>
            /// Factory delegate. It calls the public Employee constructor with the set it was
            /// given, which means Employee construction and details initialization both happen
            /// inside this call.
            /// </summary>
            private static global::LightSwitchApplication.Employee __Employee_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Employee> es)
            {
                // Returning a new Employee bound to es leads to EntityDetails.Initialize through
                // the constructor, so an instance from this factory is set up exactly like one
                // built directly.
                return new global::LightSwitchApplication.Employee(es);
            }

            /// <summary>
            /// Post-creation hook. The body is empty, so a newly created Employee gets no default
            /// values or extra setup from this class.
            /// </summary>
            private static void __Employee_Created(global::LightSwitchApplication.Employee e)
            {
            }

            /// <summary>
            /// Save-with-errors test for an Employee; the argument e is not used.
            /// </summary>
            private static bool __Employee_AllowSaveWithErrors(global::LightSwitchApplication.Employee e)
            {
                // Returns false for every Employee, so this hook never allows saving an entity
                // that has validation errors.
                return false;
            }

            /// <summary>
            /// Instance constructor with an empty body. All per-instance work happens in the
            /// EntityDetails base constructor and in the Data field defaults.
            /// </summary>
            public DetailsClass()
            {
            }
            #endregion

            #region Details Properties

            /// <summary>
            /// The new modifier hides the inherited Commands member with one of the same name and
            /// an explicitly stated EntityCommandSet type for Employee.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass> Commands
            {
                get
                {
                    // Returns exactly what base.Commands yields, so reading through either name
                    // gives the same object.
                    return base.Commands;
                }
            }

            /// <summary>
            /// Hides the inherited Methods member in the same way Commands does, stating the
            /// EntityMethodSet type for Employee.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass> Methods
            {
                get
                {
                    // Returns base.Methods unchanged.
                    return base.Methods;
                }
            }

            /// <summary>
            /// Hides the inherited Properties member and is typed as this class's PropertySet, so
            /// callers reach the typed per-property getters without a cast.
            /// </summary>
            public new global::LightSwitchApplication.Employee.DetailsClass.PropertySet Properties
            {
                get
                {
                    // Returns base.Properties. Because PropertySet is one of the base class's type
                    // arguments, no conversion is needed here.
                    return base.Properties;
                }
            }
            #endregion

            /// <summary>
            /// Typed view of the property objects of one Employee. Each getter looks up an item by
            /// a PropertySetProperties entry and casts it to the property type that entry was
            /// declared with.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>
            {
                /// <summary>
                /// Empty constructor; item lookup is handled entirely by the EntityPropertySet base
                /// through GetItem.
                /// </summary>
                public PropertySet()
                {
                }

                /// <summary>
                /// Property object for EmployeeID, typed as an EntityStorageProperty of int.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, int> EmployeeID
                {
                    get
                    {
                        // The as cast yields null instead of throwing if the item found under this
                        // entry is not an EntityStorageProperty of int, so a mismatch shows up
                        // later as a null reference.
                        return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.EmployeeID) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, int>;
                    }
                }

                /// <summary>
                /// Property object for LastName, an EntityStorageProperty of string.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> LastName
                {
                    get
                    {
                        // Looks up the item by the same LastName entry that Employee.LastName
                        // passes to GetValue, so both reach the same property.
                        return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.LastName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Property object for FirstName.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> FirstName
                {
                    get
                    {
                        // Looked up by the FirstName entry. The as cast returns null if the item
                        // found has a different type.
                        return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.FirstName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Property object for Title.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> Title
                {
                    get
                    {
                        // Looked up by the Title entry.
                        return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Title) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Property object for TitleOfCourtesy.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> TitleOfCourtesy
                {
                    get
                    {
                        // Looked up by the TitleOfCourtesy entry.
                        return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.TitleOfCourtesy) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Property object for BirthDate, with Nullable&lt;DateTime&gt; as its value type.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.Nullable<global::System.DateTime>> BirthDate
                {
                    get
                    {
                        // The cast target uses Nullable<DateTime>. An EntityStorageProperty of
                        // plain DateTime would be a different generic type, and the as cast would
                        // then give null.
                        return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.BirthDate) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.Nullable<global::System.DateTime>>;
                    }
                }

                /// <summary>
                /// Property object for HireDate, also with Nullable&lt;DateTime&gt; as its value
                /// type.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.Nullable<global::System.DateTime>> HireDate
                {
                    get
                    {
                        // Looked up by the HireDate entry, cast with the same nullable type as
                        // BirthDate.
                        return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.HireDate) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.Nullable<global::System.DateTime>>;
                    }
                }

                /// <summary>
                /// Property object for Address.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> Address
                {
                    get
                    {
                        // Looked up by the Address entry.
                        return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Address) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Property object for City.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> City
                {
                    get
                    {
                        // Looked up by the City entry.
                        return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.City) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Property object for Region.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> Region
                {
                    get
                    {
                        // Looked up by the Region entry.
                        return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Region) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Property object for PostalCode.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> PostalCode
                {
                    get
                    {
                        // Looked up by the PostalCode entry.
                        return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.PostalCode) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Property object for Country.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> Country
                {
                    get
                    {
                        // Looked up by the Country entry.
                        return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Country) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Property object for HomePhone.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> HomePhone
                {
                    get
                    {
                        // Looked up by the HomePhone entry.
                        return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.HomePhone) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Property object for Extension.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> Extension
                {
                    get
                    {
                        // Looked up by the Extension entry.
                        return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Extension) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Property object for Photo, with byte array as its value type.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, byte[]> Photo
                {
                    get
                    {
                        // Looked up by the Photo entry and cast to the byte array storage type.
                        return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Photo) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, byte[]>;
                    }
                }

                /// <summary>
                /// Property object for Notes.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> Notes
                {
                    get
                    {
                        // Looked up by the Notes entry.
                        return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Notes) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Property object for PhotoPath.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string> PhotoPath
                {
                    get
                    {
                        // Looked up by the PhotoPath entry.
                        return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.PhotoPath) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Property object for Employees1, typed as an EntityCollectionProperty with
                /// Employee as the related type, not as a storage property.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee> Employees1
                {
                    get
                    {
                        // Looked up by the Employees1 entry, which is also the key behind
                        // Employee.Employees1 and Employees1Query.
                        return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Employees1) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee>;
                    }
                }

                /// <summary>
                /// Property object for Employee1, typed as an EntityReferenceProperty with Employee
                /// as the related type.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee> Employee1
                {
                    get
                    {
                        // Looked up by the Employee1 entry and cast to the reference property
                        // type.
                        return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Employee1) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee>;
                    }
                }

                /// <summary>
                /// Property object for Orders, a collection property over Order.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Order> Orders
                {
                    get
                    {
                        // Looked up by the Orders entry.
                        return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Orders) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Order>;
                    }
                }

                /// <summary>
                /// Property object for Territories, a collection property over Territory.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Territory> Territories
                {
                    get
                    {
                        // Looked up by the Territories entry.
                        return this.GetItem(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Territories) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Territory>;
                    }
                }
            }

            /// <summary>
            /// Static home of the per-property entries and their callback methods. Field
            /// initializers run in textual order when the class is initialized, and all of them
            /// refer only to static methods of this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            internal class PropertySetProperties
            {
                #region EmployeeID

                /// <summary>
                /// Hands callback c the details object d, this instance's _EmployeeID field by ref,
                /// and sf unchanged. Passing by ref lets c read or assign the field itself; the
                /// stub has no logic of its own.
                /// </summary>
                private static void _EmployeeID_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, int>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    // This is the only place in the file where _EmployeeID is passed anywhere.
                    c(d, ref d._EmployeeID, sf);
                }

                /// <summary>
                /// Read-only test for EmployeeID; the argument e is not used.
                /// </summary>
                private static bool _EmployeeID_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    // Returns false for any entity. The key still cannot be written from this
                    // class, because the EmployeeID entry has no set delegate.
                    return false;
                }

                /// <summary>
                /// Validator for EmployeeID. The body is empty, so nothing is added to the results
                /// builder r.
                /// </summary>
                private static void _EmployeeID_Validate(global::LightSwitchApplication.Employee e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads the key from d.ImplementationEntity, the IImplementation object that
                /// actually holds the values.
                /// </summary>
                private static int _EmployeeID_GetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d)
                {
                    // The int comes straight from the implementation object, with no conversion.
                    return d.ImplementationEntity.EmployeeID;
                }

                /// <summary>
                /// Change hook for EmployeeID, with an empty body.
                /// </summary>
                private static void _EmployeeID_OnValueChanged(global::LightSwitchApplication.Employee e)
                {
                }

                /// <summary>
                /// Registers EmployeeID with, in order, its name, stub, read-only test, validator,
                /// getter, null and change hook. The null sits in the setter position, matching the
                /// getter-only EmployeeID in IImplementation.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, int>.Entry EmployeeID = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, int>.Entry(
                    "EmployeeID",
                    _EmployeeID_Stub,
                    _EmployeeID_ComputeIsReadOnly,
                    _EmployeeID_Validate,
                    _EmployeeID_GetImplementationValue,
                    null,
                    _EmployeeID_OnValueChanged
                );
                #endregion

                #region LastName

                /// <summary>
                /// Stub for LastName. It exposes the _LastName slot of d by ref to callback c and
                /// forwards sf.
                /// </summary>
                private static void _LastName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c(d, ref d._LastName, sf);
                }

                /// <summary>
                /// Read-only test for LastName; it ignores e.
                /// </summary>
                private static bool _LastName_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    // Returns false for every Employee.
                    return false;
                }

                /// <summary>
                /// Validator for LastName. It is empty, so no rule such as required or maximum
                /// length is added here.
                /// </summary>
                private static void _LastName_Validate(global::LightSwitchApplication.Employee e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Getter delegate. It reads LastName from the implementation object.
                /// </summary>
                private static string _LastName_GetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d)
                {
                    return d.ImplementationEntity.LastName;
                }

                /// <summary>
                /// Setter delegate. It is the LastName entry's way to write v to the implementation
                /// object.
                /// </summary>
                private static void _LastName_SetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d, string v)
                {
                    // Stores v as given; null is passed through.
                    d.ImplementationEntity.LastName = v;
                }

                /// <summary>
                /// Change hook for LastName. It is empty, so no dependent values are recomputed
                /// here when LastName changes.
                /// </summary>
                private static void _LastName_OnValueChanged(global::LightSwitchApplication.Employee e)
                {
                }

                /// <summary>
                /// Unlike EmployeeID, this entry gets a real setter in the sixth position, so
                /// LastName can be written through SetValue.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry LastName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry(
                    "LastName",
                    _LastName_Stub,
                    _LastName_ComputeIsReadOnly,
                    _LastName_Validate,
                    _LastName_GetImplementationValue,
                    _LastName_SetImplementationValue,
                    _LastName_OnValueChanged
                );
                #endregion

                #region FirstName

                /// <summary>
                /// Stub for FirstName, exposing _FirstName by ref.
                /// </summary>
                private static void _FirstName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c(d, ref d._FirstName, sf);
                }

                /// <summary>
                /// Read-only test for FirstName; e is not used.
                /// </summary>
                private static bool _FirstName_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    // Returns false for every Employee.
                    return false;
                }

                /// <summary>
                /// Validator for FirstName, with no rules in the body.
                /// </summary>
                private static void _FirstName_Validate(global::LightSwitchApplication.Employee e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Getter delegate reading FirstName from the implementation object.
                /// </summary>
                private static string _FirstName_GetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d)
                {
                    return d.ImplementationEntity.FirstName;
                }

                /// <summary>
                /// Setter delegate for FirstName.
                /// </summary>
                private static void _FirstName_SetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d, string v)
                {
                    // Writes v to the implementation object unchanged.
                    d.ImplementationEntity.FirstName = v;
                }

                /// <summary>
                /// Change hook for FirstName, with an empty body.
                /// </summary>
                private static void _FirstName_OnValueChanged(global::LightSwitchApplication.Employee e)
                {
                }

                /// <summary>
                /// Registers FirstName with all seven slots filled, following the same argument
                /// order as LastName.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry FirstName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry(
                    "FirstName",
                    _FirstName_Stub,
                    _FirstName_ComputeIsReadOnly,
                    _FirstName_Validate,
                    _FirstName_GetImplementationValue,
                    _FirstName_SetImplementationValue,
                    _FirstName_OnValueChanged
                );
                #endregion

                #region Title

                /// <summary>
                /// Stub for Title, exposing _Title by ref.
                /// </summary>
                private static void _Title_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c(d, ref d._Title, sf);
                }

                /// <summary>
                /// Read-only test for Title.
                /// </summary>
                private static bool _Title_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    // Returns false for every Employee.
                    return false;
                }

                /// <summary>
                /// Validator for Title, with an empty body.
                /// </summary>
                private static void _Title_Validate(global::LightSwitchApplication.Employee e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Getter delegate for Title.
                /// </summary>
                private static string _Title_GetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d)
                {
                    return d.ImplementationEntity.Title;
                }

                /// <summary>
                /// Setter delegate for Title.
                /// </summary>
                private static void _Title_SetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d, string v)
                {
                    // Assigns v directly to the implementation object.
                    d.ImplementationEntity.Title = v;
                }

                /// <summary>
                /// Change hook for Title, with an empty body.
                /// </summary>
                private static void _Title_OnValueChanged(global::LightSwitchApplication.Employee e)
                {
                }

                /// <summary>
                /// Registers Title with the seven delegates in the standard order.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry Title = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry(
                    "Title",
                    _Title_Stub,
                    _Title_ComputeIsReadOnly,
                    _Title_Validate,
                    _Title_GetImplementationValue,
                    _Title_SetImplementationValue,
                    _Title_OnValueChanged
                );
                #endregion

                #region TitleOfCourtesy

                /// <summary>
                /// Stub for TitleOfCourtesy, exposing _TitleOfCourtesy by ref.
                /// </summary>
                private static void _TitleOfCourtesy_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c(d, ref d._TitleOfCourtesy, sf);
                }

                /// <summary>
                /// Read-only test for TitleOfCourtesy.
                /// </summary>
                private static bool _TitleOfCourtesy_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    // Returns false for every Employee.
                    return false;
                }

                /// <summary>
                /// Validator for TitleOfCourtesy, with an empty body.
                /// </summary>
                private static void _TitleOfCourtesy_Validate(global::LightSwitchApplication.Employee e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Getter delegate for TitleOfCourtesy.
                /// </summary>
                private static string _TitleOfCourtesy_GetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d)
                {
                    return d.ImplementationEntity.TitleOfCourtesy;
                }

                /// <summary>
                /// Setter delegate for TitleOfCourtesy.
                /// </summary>
                private static void _TitleOfCourtesy_SetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d, string v)
                {
                    // Assigns v as given.
                    d.ImplementationEntity.TitleOfCourtesy = v;
                }

                /// <summary>
                /// Change hook for TitleOfCourtesy, with an empty body.
                /// </summary>
                private static void _TitleOfCourtesy_OnValueChanged(global::LightSwitchApplication.Employee e)
                {
                }

                /// <summary>
                /// Registers TitleOfCourtesy with the seven delegates.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry TitleOfCourtesy = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry(
                    "TitleOfCourtesy",
                    _TitleOfCourtesy_Stub,
                    _TitleOfCourtesy_ComputeIsReadOnly,
                    _TitleOfCourtesy_Validate,
                    _TitleOfCourtesy_GetImplementationValue,
                    _TitleOfCourtesy_SetImplementationValue,
                    _TitleOfCourtesy_OnValueChanged
                );
                #endregion

                #region BirthDate

                /// <summary>
                /// Stub for BirthDate. It passes the nullable-date slot _BirthDate by ref.
                /// </summary>
                private static void _BirthDate_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.Nullable<global::System.DateTime>>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c(d, ref d._BirthDate, sf);
                }

                /// <summary>
                /// Read-only test for BirthDate.
                /// </summary>
                private static bool _BirthDate_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    // Returns false for every Employee.
                    return false;
                }

                /// <summary>
                /// Validator for BirthDate. It is empty, so no range check is made, and a null date
                /// is not rejected here.
                /// </summary>
                private static void _BirthDate_Validate(global::LightSwitchApplication.Employee e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Getter delegate. It returns the nullable date as the implementation object holds
                /// it.
                /// </summary>
                private static global::System.Nullable<global::System.DateTime> _BirthDate_GetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d)
                {
                    return d.ImplementationEntity.BirthDate;
                }

                /// <summary>
                /// Setter delegate for BirthDate. This is where the date path differs from the
                /// string properties.
                /// </summary>
                private static void _BirthDate_SetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d, global::System.Nullable<global::System.DateTime> v)
                {
                    // Runs v through BusinessDetails.ClearDateTimeKind before assigning it, so
                    // whatever that call returns is what the implementation object stores.
                    // Removing this call would make BirthDate behave like the string setters,
                    // which store their input unchanged.
                    d.ImplementationEntity.BirthDate = global::Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.ClearDateTimeKind(v);
                }

                /// <summary>
                /// Change hook for BirthDate, with an empty body.
                /// </summary>
                private static void _BirthDate_OnValueChanged(global::LightSwitchApplication.Employee e)
                {
                }

                /// <summary>
                /// Registers BirthDate. The setter slot holds the delegate that applies
                /// ClearDateTimeKind.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry BirthDate = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry(
                    "BirthDate",
                    _BirthDate_Stub,
                    _BirthDate_ComputeIsReadOnly,
                    _BirthDate_Validate,
                    _BirthDate_GetImplementationValue,
                    _BirthDate_SetImplementationValue,
                    _BirthDate_OnValueChanged
                );
                #endregion

                #region HireDate

                /// <summary>
                /// Stub for HireDate, exposing _HireDate by ref.
                /// </summary>
                private static void _HireDate_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.Nullable<global::System.DateTime>>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c(d, ref d._HireDate, sf);
                }

                /// <summary>
                /// Read-only test for HireDate.
                /// </summary>
                private static bool _HireDate_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    // Returns false for every Employee.
                    return false;
                }

                /// <summary>
                /// Validator for HireDate. It is empty, so no order between HireDate and BirthDate
                /// is checked.
                /// </summary>
                private static void _HireDate_Validate(global::LightSwitchApplication.Employee e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Getter delegate for HireDate, returning the stored nullable value.
                /// </summary>
                private static global::System.Nullable<global::System.DateTime> _HireDate_GetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d)
                {
                    return d.ImplementationEntity.HireDate;
                }

                /// <summary>
                /// Setter delegate for HireDate, the same shape as the BirthDate one.
                /// </summary>
                private static void _HireDate_SetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d, global::System.Nullable<global::System.DateTime> v)
                {
                    // Applies ClearDateTimeKind to v before storing it, matching BirthDate so the
                    // two dates are treated alike.
                    d.ImplementationEntity.HireDate = global::Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>.ClearDateTimeKind(v);
                }

                /// <summary>
                /// Change hook for HireDate, with an empty body.
                /// </summary>
                private static void _HireDate_OnValueChanged(global::LightSwitchApplication.Employee e)
                {
                }

                /// <summary>
                /// Registers HireDate with its date-normalizing setter.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry HireDate = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::System.Nullable<global::System.DateTime>>.Entry(
                    "HireDate",
                    _HireDate_Stub,
                    _HireDate_ComputeIsReadOnly,
                    _HireDate_Validate,
                    _HireDate_GetImplementationValue,
                    _HireDate_SetImplementationValue,
                    _HireDate_OnValueChanged
                );
                #endregion

                #region Address

                /// <summary>
                /// Stub for Address, exposing _Address by ref.
                /// </summary>
                private static void _Address_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c(d, ref d._Address, sf);
                }

                /// <summary>
                /// Read-only test for Address.
                /// </summary>
                private static bool _Address_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    // Returns false for every Employee.
                    return false;
                }

                /// <summary>
                /// Validator for Address, with an empty body.
                /// </summary>
                private static void _Address_Validate(global::LightSwitchApplication.Employee e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Getter delegate for Address.
                /// </summary>
                private static string _Address_GetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d)
                {
                    return d.ImplementationEntity.Address;
                }

                /// <summary>
                /// Setter delegate for Address.
                /// </summary>
                private static void _Address_SetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d, string v)
                {
                    // Stores v as given.
                    d.ImplementationEntity.Address = v;
                }

                /// <summary>
                /// Change hook for Address, with an empty body.
                /// </summary>
                private static void _Address_OnValueChanged(global::LightSwitchApplication.Employee e)
                {
                }

                /// <summary>
                /// Registers Address with the seven delegates.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry Address = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry(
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

                /// <summary>
                /// Stub for City, exposing _City by ref.
                /// </summary>
                private static void _City_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c(d, ref d._City, sf);
                }

                /// <summary>
                /// Read-only test for City.
                /// </summary>
                private static bool _City_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    // Returns false for every Employee.
                    return false;
                }

                /// <summary>
                /// Validator for City, with an empty body.
                /// </summary>
                private static void _City_Validate(global::LightSwitchApplication.Employee e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Getter delegate for City.
                /// </summary>
                private static string _City_GetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d)
                {
                    return d.ImplementationEntity.City;
                }

                /// <summary>
                /// Setter delegate for City.
                /// </summary>
                private static void _City_SetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d, string v)
                {
                    // Stores v as given.
                    d.ImplementationEntity.City = v;
                }

                /// <summary>
                /// Change hook for City, with an empty body.
                /// </summary>
                private static void _City_OnValueChanged(global::LightSwitchApplication.Employee e)
                {
                }

                /// <summary>
                /// Registers City with the seven delegates.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry City = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry(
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

                /// <summary>
                /// Stub for Region, exposing _Region by ref.
                /// </summary>
                private static void _Region_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c(d, ref d._Region, sf);
                }

                /// <summary>
                /// Read-only test for Region.
                /// </summary>
                private static bool _Region_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    // Returns false for every Employee.
                    return false;
                }

                /// <summary>
                /// Validator for Region, with an empty body.
                /// </summary>
                private static void _Region_Validate(global::LightSwitchApplication.Employee e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Getter delegate for Region.
                /// </summary>
                private static string _Region_GetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d)
                {
                    return d.ImplementationEntity.Region;
                }

                /// <summary>
                /// Setter delegate for Region.
                /// </summary>
                private static void _Region_SetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d, string v)
                {
                    // Stores v as given.
                    d.ImplementationEntity.Region = v;
                }

                /// <summary>
                /// Change hook for Region, with an empty body.
                /// </summary>
                private static void _Region_OnValueChanged(global::LightSwitchApplication.Employee e)
                {
                }

                /// <summary>
                /// Registers Region with the seven delegates.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry Region = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry(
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

                /// <summary>
                /// Stub for PostalCode, exposing _PostalCode by ref.
                /// </summary>
                private static void _PostalCode_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c(d, ref d._PostalCode, sf);
                }

                /// <summary>
                /// Read-only test for PostalCode.
                /// </summary>
                private static bool _PostalCode_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    // Returns false for every Employee.
                    return false;
                }

                /// <summary>
                /// Validator for PostalCode. It is empty, so no format is enforced.
                /// </summary>
                private static void _PostalCode_Validate(global::LightSwitchApplication.Employee e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Getter delegate for PostalCode.
                /// </summary>
                private static string _PostalCode_GetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d)
                {
                    return d.ImplementationEntity.PostalCode;
                }

                /// <summary>
                /// Setter delegate for PostalCode.
                /// </summary>
                private static void _PostalCode_SetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d, string v)
                {
                    // Stores v as given.
                    d.ImplementationEntity.PostalCode = v;
                }

                /// <summary>
                /// Change hook for PostalCode, with an empty body.
                /// </summary>
                private static void _PostalCode_OnValueChanged(global::LightSwitchApplication.Employee e)
                {
                }

                /// <summary>
                /// Registers PostalCode with the seven delegates.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry PostalCode = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry(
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

                /// <summary>
                /// Stub for Country, exposing _Country by ref.
                /// </summary>
                private static void _Country_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c(d, ref d._Country, sf);
                }

                /// <summary>
                /// Read-only test for Country.
                /// </summary>
                private static bool _Country_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    // Returns false for every Employee.
                    return false;
                }

                /// <summary>
                /// Validator for Country, with an empty body.
                /// </summary>
                private static void _Country_Validate(global::LightSwitchApplication.Employee e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Getter delegate for Country.
                /// </summary>
                private static string _Country_GetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d)
                {
                    return d.ImplementationEntity.Country;
                }

                /// <summary>
                /// Setter delegate for Country.
                /// </summary>
                private static void _Country_SetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d, string v)
                {
                    // Stores v as given.
                    d.ImplementationEntity.Country = v;
                }

                /// <summary>
                /// Change hook for Country, with an empty body.
                /// </summary>
                private static void _Country_OnValueChanged(global::LightSwitchApplication.Employee e)
                {
                }

                /// <summary>
                /// Registers Country with the seven delegates.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry Country = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry(
                    "Country",
                    _Country_Stub,
                    _Country_ComputeIsReadOnly,
                    _Country_Validate,
                    _Country_GetImplementationValue,
                    _Country_SetImplementationValue,
                    _Country_OnValueChanged
                );
                #endregion

                #region HomePhone

                /// <summary>
                /// Stub for HomePhone, exposing _HomePhone by ref.
                /// </summary>
                private static void _HomePhone_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c(d, ref d._HomePhone, sf);
                }

                /// <summary>
                /// Read-only test for HomePhone.
                /// </summary>
                private static bool _HomePhone_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    // Returns false for every Employee.
                    return false;
                }

                /// <summary>
                /// Validator for HomePhone, with an empty body.
                /// </summary>
                private static void _HomePhone_Validate(global::LightSwitchApplication.Employee e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Getter delegate for HomePhone.
                /// </summary>
                private static string _HomePhone_GetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d)
                {
                    return d.ImplementationEntity.HomePhone;
                }

                /// <summary>
                /// Setter delegate for HomePhone.
                /// </summary>
                private static void _HomePhone_SetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d, string v)
                {
                    // Stores v as given.
                    d.ImplementationEntity.HomePhone = v;
                }

                /// <summary>
                /// Change hook for HomePhone, with an empty body.
                /// </summary>
                private static void _HomePhone_OnValueChanged(global::LightSwitchApplication.Employee e)
                {
                }

                /// <summary>
                /// Registers HomePhone with the seven delegates.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry HomePhone = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry(
                    "HomePhone",
                    _HomePhone_Stub,
                    _HomePhone_ComputeIsReadOnly,
                    _HomePhone_Validate,
                    _HomePhone_GetImplementationValue,
                    _HomePhone_SetImplementationValue,
                    _HomePhone_OnValueChanged
                );
                #endregion

                #region Extension

                /// <summary>
                /// Stub for Extension, exposing _Extension by ref.
                /// </summary>
                private static void _Extension_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c(d, ref d._Extension, sf);
                }

                /// <summary>
                /// Read-only test for Extension.
                /// </summary>
                private static bool _Extension_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    // Returns false for every Employee.
                    return false;
                }

                /// <summary>
                /// Validator for Extension, with an empty body.
                /// </summary>
                private static void _Extension_Validate(global::LightSwitchApplication.Employee e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Getter delegate for Extension.
                /// </summary>
                private static string _Extension_GetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d)
                {
                    return d.ImplementationEntity.Extension;
                }

                /// <summary>
                /// Setter delegate for Extension.
                /// </summary>
                private static void _Extension_SetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d, string v)
                {
                    // Stores v as given.
                    d.ImplementationEntity.Extension = v;
                }

                /// <summary>
                /// Change hook for Extension, with an empty body.
                /// </summary>
                private static void _Extension_OnValueChanged(global::LightSwitchApplication.Employee e)
                {
                }

                /// <summary>
                /// Registers Extension with the seven delegates.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry Extension = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry(
                    "Extension",
                    _Extension_Stub,
                    _Extension_ComputeIsReadOnly,
                    _Extension_Validate,
                    _Extension_GetImplementationValue,
                    _Extension_SetImplementationValue,
                    _Extension_OnValueChanged
                );
                #endregion

                #region Photo

                /// <summary>
                /// Stub for Photo. It passes the byte array slot _Photo by ref.
                /// </summary>
                private static void _Photo_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, byte[]>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c(d, ref d._Photo, sf);
                }

                /// <summary>
                /// Read-only test for Photo.
                /// </summary>
                private static bool _Photo_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    // Returns false for every Employee.
                    return false;
                }

                /// <summary>
                /// Validator for Photo. It is empty, so no size limit is checked here.
                /// </summary>
                private static void _Photo_Validate(global::LightSwitchApplication.Employee e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Getter delegate. It returns the array reference held by the implementation
                /// object.
                /// </summary>
                private static byte[] _Photo_GetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d)
                {
                    return d.ImplementationEntity.Photo;
                }

                /// <summary>
                /// Setter delegate for Photo.
                /// </summary>
                private static void _Photo_SetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d, byte[] v)
                {
                    // Assigns the array reference v, which may be null.
                    d.ImplementationEntity.Photo = v;
                }

                /// <summary>
                /// Change hook for Photo, with an empty body.
                /// </summary>
                private static void _Photo_OnValueChanged(global::LightSwitchApplication.Employee e)
                {
                }

                /// <summary>
                /// Registers Photo with the seven delegates, typed over byte array.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, byte[]>.Entry Photo = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, byte[]>.Entry(
                    "Photo",
                    _Photo_Stub,
                    _Photo_ComputeIsReadOnly,
                    _Photo_Validate,
                    _Photo_GetImplementationValue,
                    _Photo_SetImplementationValue,
                    _Photo_OnValueChanged
                );
                #endregion

                #region Notes

                /// <summary>
                /// Stub for Notes, exposing _Notes by ref.
                /// </summary>
                private static void _Notes_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c(d, ref d._Notes, sf);
                }

                /// <summary>
                /// Read-only test for Notes.
                /// </summary>
                private static bool _Notes_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    // Returns false for every Employee.
                    return false;
                }

                /// <summary>
                /// Validator for Notes, with an empty body.
                /// </summary>
                private static void _Notes_Validate(global::LightSwitchApplication.Employee e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Getter delegate for Notes.
                /// </summary>
                private static string _Notes_GetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d)
                {
                    return d.ImplementationEntity.Notes;
                }

                /// <summary>
                /// Setter delegate for Notes.
                /// </summary>
                private static void _Notes_SetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d, string v)
                {
                    // Stores v as given.
                    d.ImplementationEntity.Notes = v;
                }

                /// <summary>
                /// Change hook for Notes, with an empty body.
                /// </summary>
                private static void _Notes_OnValueChanged(global::LightSwitchApplication.Employee e)
                {
                }

                /// <summary>
                /// Registers Notes with the seven delegates.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry Notes = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry(
                    "Notes",
                    _Notes_Stub,
                    _Notes_ComputeIsReadOnly,
                    _Notes_Validate,
                    _Notes_GetImplementationValue,
                    _Notes_SetImplementationValue,
                    _Notes_OnValueChanged
                );
                #endregion

                #region PhotoPath

                /// <summary>
                /// Stub for PhotoPath, exposing _PhotoPath by ref.
                /// </summary>
                private static void _PhotoPath_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c(d, ref d._PhotoPath, sf);
                }

                /// <summary>
                /// Read-only test for PhotoPath.
                /// </summary>
                private static bool _PhotoPath_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    // Returns false for every Employee.
                    return false;
                }

                /// <summary>
                /// Validator for PhotoPath, with an empty body.
                /// </summary>
                private static void _PhotoPath_Validate(global::LightSwitchApplication.Employee e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Getter delegate for PhotoPath.
                /// </summary>
                private static string _PhotoPath_GetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d)
                {
                    return d.ImplementationEntity.PhotoPath;
                }

                /// <summary>
                /// Setter delegate for PhotoPath.
                /// </summary>
                private static void _PhotoPath_SetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d, string v)
                {
                    // Stores v as given; nothing here updates Photo to match.
                    d.ImplementationEntity.PhotoPath = v;
                }

                /// <summary>
                /// Change hook for PhotoPath, with an empty body.
                /// </summary>
                private static void _PhotoPath_OnValueChanged(global::LightSwitchApplication.Employee e)
                {
                }

                /// <summary>
                /// Registers PhotoPath, the last storage property, with the seven delegates.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry PhotoPath = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, string>.Entry(
                    "PhotoPath",
                    _PhotoPath_Stub,
                    _PhotoPath_ComputeIsReadOnly,
                    _PhotoPath_Validate,
                    _PhotoPath_GetImplementationValue,
                    _PhotoPath_SetImplementationValue,
                    _PhotoPath_OnValueChanged
                );
                #endregion

                #region Employees1

                /// <summary>
                /// Stub for the Employees1 collection. It hands _Employees1 to c by ref and
                /// forwards sf, in the same way as the storage stubs.
                /// </summary>
                private static void _Employees1_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c(d, ref d._Employees1, sf);
                }

                /// <summary>
                /// Produces the typed related Employee objects.
                /// </summary>
                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Employee> _Employees1_GetReferencedEntities(global::LightSwitchApplication.Employee.DetailsClass d)
                {
                    // Asks d.GetReferencedEntities with the Employees1 entry and the _Employees1
                    // slot by ref. The second type argument names the related entity's details
                    // type, which here is Employee.DetailsClass because the relationship points
                    // back to Employee.
                    return d.GetReferencedEntities<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Employees1, ref d._Employees1);
                }

                /// <summary>
                /// Returns the collection exactly as the implementation object exposes it.
                /// </summary>
                private static global::System.Collections.IEnumerable _Employees1_GetEntityCollection(global::LightSwitchApplication.Employee.DetailsClass d)
                {
                    // The result is a non-generic IEnumerable, because IImplementation declares
                    // Employees1 that way; any typing happens in
                    // _Employees1_GetReferencedEntities, not here.
                    return d.ImplementationEntity.Employees1;
                }

                /// <summary>
                /// A collection entry takes four arguments: the name, the stub and the two
                /// enumeration callbacks. It has no read-only test, validator or change hook, so it
                /// needs no empty methods for them.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee>.Entry Employees1 = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee>.Entry(
                    "Employees1",
                    _Employees1_Stub,
                    _Employees1_GetReferencedEntities,
                    _Employees1_GetEntityCollection
                );
                #endregion

                #region Employee1

                /// <summary>
                /// Stub for the Employee1 reference. It exposes _Employee1 by ref.
                /// </summary>
                private static void _Employee1_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c(d, ref d._Employee1, sf);
                }

                /// <summary>
                /// Read-only test for Employee1.
                /// </summary>
                private static bool _Employee1_ComputeIsReadOnly(global::LightSwitchApplication.Employee e)
                {
                    // Returns false for every Employee, so the reference can be reassigned through
                    // its setter.
                    return false;
                }

                /// <summary>
                /// Validator for Employee1, with an empty body.
                /// </summary>
                private static void _Employee1_Validate(global::LightSwitchApplication.Employee e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Returns the related object at implementation level, typed IEntityImplementation,
                /// not as an Employee.
                /// </summary>
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _Employee1_GetCoreImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d)
                {
                    // Reads the raw reference from the implementation object; null is possible
                    // when no related object is set.
                    return d.ImplementationEntity.Employee1;
                }

                /// <summary>
                /// Typed getter delegate; it produces an Employee for the reference.
                /// </summary>
                private static global::LightSwitchApplication.Employee _Employee1_GetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d)
                {
                    // Delegates to d.GetImplementationValue with the Employee1 entry and the
                    // _Employee1 slot by ref. Its type arguments are the related type and that
                    // type's details class.
                    return d.GetImplementationValue<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Employee1, ref d._Employee1);
                }

                /// <summary>
                /// Typed setter delegate; it takes an Employee v.
                /// </summary>
                private static void _Employee1_SetImplementationValue(global::LightSwitchApplication.Employee.DetailsClass d, global::LightSwitchApplication.Employee v)
                {
                    // Delegates to d.SetImplementationValue with the entry, the slot by ref, v and
                    // a lambda. The lambda assigns ev to i.Employee1, which is typed
                    // IEntityImplementation, so ev is the implementation-level form of the
                    // reference rather than the Employee v.
                    d.SetImplementationValue<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass>(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Employee1, ref d._Employee1, (i, ev) => i.Employee1 = ev, v);
                }

                /// <summary>
                /// Refresh delegate for the reference.
                /// </summary>
                private static void _Employee1_Refresh(global::LightSwitchApplication.Employee.DetailsClass d)
                {
                    // Calls d.RefreshNavigationProperty with the Employee1 entry and the same
                    // _Employee1 slot used by the getter and setter, so all of them work on one
                    // field.
                    d.RefreshNavigationProperty<global::LightSwitchApplication.Employee>(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Employee1, ref d._Employee1);
                }

                /// <summary>
                /// Change hook for Employee1, with an empty body.
                /// </summary>
                private static void _Employee1_OnValueChanged(global::LightSwitchApplication.Employee e)
                {
                }

                /// <summary>
                /// A reference entry takes nine arguments: the name, stub, read-only test,
                /// validator, implementation-level getter, typed getter, typed setter, refresh and
                /// change hook. The order has to match the constructor's parameters, because
                /// several of these delegates share signatures.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee>.Entry Employee1 = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Employee>.Entry(
                    "Employee1",
                    _Employee1_Stub,
                    _Employee1_ComputeIsReadOnly,
                    _Employee1_Validate,
                    _Employee1_GetCoreImplementationValue,
                    _Employee1_GetImplementationValue,
                    _Employee1_SetImplementationValue,
                    _Employee1_Refresh,
                    _Employee1_OnValueChanged
                );
                #endregion

                #region Orders

                /// <summary>
                /// Stub for the Orders collection. It exposes _Orders by ref.
                /// </summary>
                private static void _Orders_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Order>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c(d, ref d._Orders, sf);
                }

                /// <summary>
                /// Produces the typed related Order objects.
                /// </summary>
                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Order> _Orders_GetReferencedEntities(global::LightSwitchApplication.Employee.DetailsClass d)
                {
                    // Same pattern as Employees1, but the details type argument is
                    // Order.DetailsClass because the related entity is Order.
                    return d.GetReferencedEntities<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Orders, ref d._Orders);
                }

                /// <summary>
                /// Returns Orders as the implementation object exposes it.
                /// </summary>
                private static global::System.Collections.IEnumerable _Orders_GetEntityCollection(global::LightSwitchApplication.Employee.DetailsClass d)
                {
                    // A non-generic IEnumerable, matching IImplementation.Orders.
                    return d.ImplementationEntity.Orders;
                }

                /// <summary>
                /// Registers Orders as a collection entry with its four arguments.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Order>.Entry Orders = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Order>.Entry(
                    "Orders",
                    _Orders_Stub,
                    _Orders_GetReferencedEntities,
                    _Orders_GetEntityCollection
                );
                #endregion

                #region Territories

                /// <summary>
                /// Stub for the Territories collection. It exposes _Territories by ref.
                /// </summary>
                private static void _Territories_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Employee.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Territory>.Data> c, global::LightSwitchApplication.Employee.DetailsClass d, object sf)
                {
                    c(d, ref d._Territories, sf);
                }

                /// <summary>
                /// Produces the typed related Territory objects.
                /// </summary>
                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Territory> _Territories_GetReferencedEntities(global::LightSwitchApplication.Employee.DetailsClass d)
                {
                    // Passes Territory.DetailsClass as the details type argument, with the
                    // Territories entry and slot.
                    return d.GetReferencedEntities<global::LightSwitchApplication.Territory, global::LightSwitchApplication.Territory.DetailsClass>(global::LightSwitchApplication.Employee.DetailsClass.PropertySetProperties.Territories, ref d._Territories);
                }

                /// <summary>
                /// Returns Territories as the implementation object exposes it.
                /// </summary>
                private static global::System.Collections.IEnumerable _Territories_GetEntityCollection(global::LightSwitchApplication.Employee.DetailsClass d)
                {
                    // A non-generic IEnumerable, matching IImplementation.Territories.
                    return d.ImplementationEntity.Territories;
                }

                /// <summary>
                /// Registers Territories, the last entry in this class.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Territory>.Entry Territories = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Employee, global::LightSwitchApplication.Employee.DetailsClass, global::LightSwitchApplication.Territory>.Entry(
                    "Territories",
                    _Territories_Stub,
                    _Territories_GetReferencedEntities,
                    _Territories_GetEntityCollection
                );
                #endregion
            }

            /// <summary>
            /// The members that the implementation entity of <see cref="global::LightSwitchApplication.Employee"/> provides.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Getter only, which matches the null setter in the EmployeeID entry;
                /// _EmployeeID_GetImplementationValue is the only reader in this file.
                /// </summary>
                int EmployeeID
                {
                    // With no setter here, the key cannot be written through this interface.
                    get;
                }

                /// <summary>
                /// Read and written by the LastName get and set delegates.
                /// </summary>
                string LastName
                {
                    get;
                    set;
                }

                /// <summary>
                /// Read and written by the FirstName get and set delegates.
                /// </summary>
                string FirstName
                {
                    get;
                    set;
                }

                /// <summary>
                /// Read and written by the Title delegates.
                /// </summary>
                string Title
                {
                    get;
                    set;
                }

                /// <summary>
                /// Read and written by the TitleOfCourtesy delegates.
                /// </summary>
                string TitleOfCourtesy
                {
                    get;
                    set;
                }

                /// <summary>
                /// Receives values that have already passed through ClearDateTimeKind in
                /// _BirthDate_SetImplementationValue.
                /// </summary>
                global::System.Nullable<global::System.DateTime> BirthDate
                {
                    get;
                    set;
                }

                /// <summary>
                /// Receives values that have already passed through ClearDateTimeKind in
                /// _HireDate_SetImplementationValue.
                /// </summary>
                global::System.Nullable<global::System.DateTime> HireDate
                {
                    get;
                    set;
                }

                /// <summary>
                /// Read and written by the Address delegates.
                /// </summary>
                string Address
                {
                    get;
                    set;
                }

                /// <summary>
                /// Read and written by the City delegates.
                /// </summary>
                string City
                {
                    get;
                    set;
                }

                /// <summary>
                /// Read and written by the Region delegates.
                /// </summary>
                string Region
                {
                    get;
                    set;
                }

                /// <summary>
                /// Read and written by the PostalCode delegates.
                /// </summary>
                string PostalCode
                {
                    get;
                    set;
                }

                /// <summary>
                /// Read and written by the Country delegates.
                /// </summary>
                string Country
                {
                    get;
                    set;
                }

                /// <summary>
                /// Read and written by the HomePhone delegates.
                /// </summary>
                string HomePhone
                {
                    get;
                    set;
                }

                /// <summary>
                /// Read and written by the Extension delegates.
                /// </summary>
                string Extension
                {
                    get;
                    set;
                }

                /// <summary>
                /// Holds the byte array that the Photo delegates read and assign.
                /// </summary>
                byte[] Photo
                {
                    get;
                    set;
                }

                /// <summary>
                /// Read and written by the Notes delegates.
                /// </summary>
                string Notes
                {
                    get;
                    set;
                }

                /// <summary>
                /// Read and written by the PhotoPath delegates.
                /// </summary>
                string PhotoPath
                {
                    get;
                    set;
                }

                /// <summary>
                /// Getter only, typed as a non-generic IEnumerable; it is returned unchanged by
                /// _Employees1_GetEntityCollection.
                /// </summary>
                global::System.Collections.IEnumerable Employees1
                {
                    get;
                }

                /// <summary>
                /// Typed as IEntityImplementation rather than Employee. That is why the Employee1
                /// entry needs both an implementation-level getter and typed get and set helpers.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation Employee1
                {
                    get;
                    set;
                }

                /// <summary>
                /// Getter only, non-generic; it is returned unchanged by
                /// _Orders_GetEntityCollection.
                /// </summary>
                global::System.Collections.IEnumerable Orders
                {
                    get;
                }

                /// <summary>
                /// Getter only, non-generic; it is returned unchanged by
                /// _Territories_GetEntityCollection.
                /// </summary>
                global::System.Collections.IEnumerable Territories
                {
                    get;
                }
            }
        }
    }
}
