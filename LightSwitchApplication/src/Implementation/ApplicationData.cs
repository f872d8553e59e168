using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Objects.DataClasses;

namespace LightSwitchApplication.Implementation
{
    #region Entities
    /// <summary>
    /// No Modeled Documentation Available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Customer")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public class Customer : global::System.Data.Objects.DataClasses.EntityObject, LightSwitchApplication.Customer.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation, global::Microsoft.LightSwitch.Internal.IAstoriaEntityImplementation
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Customer object.
        /// </summary>
        /// <param name="customerID">Initial value of the CustomerID property.</param>
        /// <param name="companyName">Initial value of the CompanyName property.</param>
        public static Customer CreateCustomer(string customerID, string companyName)
        {
            return new Customer()
            {
                CustomerID = customerID,
                CompanyName = companyName,
            };
        }

        #endregion

        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        #region Primitive Properties
        
        /// <summary>
        /// No Modeled Documentation Available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerID
        {
            get
            {
                return _CustomerID;
            }
            set
            {
                if (_CustomerID != value)
                {
                    this.ReportPropertyChanging("CustomerID");
                    _CustomerID = value;
                    this.ReportPropertyChanged("CustomerID");
                }
            }
        }
        private string _CustomerID;
    
        /// <summary>
        /// No Modeled Documentation Available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyName
        {
            get
            {
                return _CompanyName;
            }
            set
            {
                this.ReportPropertyChanging("CompanyName");
                _CompanyName = value;
                this.ReportPropertyChanged("CompanyName");
            }
        }
        private string _CompanyName;
    
        /// <summary>
        /// No Modeled Documentation Available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactName
        {
            get
            {
                return _ContactName;
            }
            set
            {
                this.ReportPropertyChanging("ContactName");
                _ContactName = value;
                this.ReportPropertyChanged("ContactName");
            }
        }
        private string _ContactName;
    
        /// <summary>
        /// No Modeled Documentation Available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactTitle
        {
            get
            {
                return _ContactTitle;
            }
            set
            {
                this.ReportPropertyChanging("ContactTitle");
                _ContactTitle = value;
                this.ReportPropertyChanged("ContactTitle");
            }
        }
        private string _ContactTitle;
    
        /// <summary>
        /// No Modeled Documentation Available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Address
        {
            get
            {
                return _Address;
            }
            set
            {
                this.ReportPropertyChanging("Address");
                _Address = value;
                this.ReportPropertyChanged("Address");
            }
        }
        private string _Address;
    
        /// <summary>
        /// No Modeled Documentation Available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string City
        {
            get
            {
                return _City;
            }
            set
            {
                this.ReportPropertyChanging("City");
                _City = value;
                this.ReportPropertyChanged("City");
            }
        }
        private string _City;
    
        /// <summary>
        /// No Modeled Documentation Available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Region
        {
            get
            {
                return _Region;
            }
            set
            {
                this.ReportPropertyChanging("Region");
                _Region = value;
                this.ReportPropertyChanged("Region");
            }
        }
        private string _Region;
    
        /// <summary>
        /// No Modeled Documentation Available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PostalCode
        {
            get
            {
                return _PostalCode;
            }
            set
            {
                this.ReportPropertyChanging("PostalCode");
                _PostalCode = value;
                this.ReportPropertyChanged("PostalCode");
            }
        }
        private string _PostalCode;
    
        /// <summary>
        /// No Modeled Documentation Available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Country
        {
            get
            {
                return _Country;
            }
            set
            {
                this.ReportPropertyChanging("Country");
                _Country = value;
                this.ReportPropertyChanged("Country");
            }
        }
        private string _Country;
    
        /// <summary>
        /// No Modeled Documentation Available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                this.ReportPropertyChanging("Phone");
                _Phone = value;
                this.ReportPropertyChanged("Phone");
            }
        }
        private string _Phone;
    
        /// <summary>
        /// No Modeled Documentation Available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Fax
        {
            get
            {
                return _Fax;
            }
            set
            {
                this.ReportPropertyChanging("Fax");
                _Fax = value;
                this.ReportPropertyChanged("Fax");
            }
        }
        private string _Fax;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Microsoft_LightSwitch_ETag { get; set; }

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Modeled Documentation Available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "CustomerCustomerDemo", "CustomerDemographics")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<CustomerDemographic> CustomerDemographics
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerDemographic>("LightSwitchApplication.CustomerCustomerDemo", "CustomerDemographics");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerDemographic>("LightSwitchApplication.CustomerCustomerDemo", "CustomerDemographics", value);
                }
            }
        }
    
        /// <summary>
        /// No Modeled Documentation Available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "FK_Orders_Customers", "Orders")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Order> Orders
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Order>("LightSwitchApplication.FK_Orders_Customers", "Orders");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Order>("LightSwitchApplication.FK_Orders_Customers", "Orders", value);
                }
            }
        }

        string global::Microsoft.LightSwitch.Internal.IAstoriaEntityImplementation.ETag
        {
            get { return this.Microsoft_LightSwitch_ETag; }
            set { this.Microsoft_LightSwitch_ETag = value; }
        }

        #endregion

        System.Collections.IEnumerable LightSwitchApplication.Customer.DetailsClass.IImplementation.CustomerDemographics
        {
            get { return this.CustomerDemographics; }
        }

        System.Collections.IEnumerable LightSwitchApplication.Customer.DetailsClass.IImplementation.Orders
        {
            get { return this.Orders; }
        }
        
        #region IEntityImplementation Members

        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get { return this.__host; }
        }

        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            __host = host;
        }

        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if (__host != null)
            {
                __host.RaisePropertyChanged(propertyName);
            }
        }
        
        #endregion
    }
    
    /// <summary>
    /// No Modeled Documentation Available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Employee")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public class Employee : global::System.Data.Objects.DataClasses.EntityObject, LightSwitchApplication.Employee.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation, global::Microsoft.LightSwitch.Internal.IAstoriaEntityImplementation
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Employee object.
        /// </summary>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="lastName">Initial value of the LastName property.</param>
        /// <param name="firstName">Initial value of the FirstName property.</param>
        public static Employee CreateEmployee(int employeeID, string lastName, string firstName)
        {
            return new Employee()
            {
                EmployeeID = employeeID,
                LastName = lastName,
                FirstName = firstName,
            };
        }

        #endregion

        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        #region Primitive Properties
        
        /// <summary>
        /// No Modeled Documentation Available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                if (_EmployeeID != value)
                {
                    this.ReportPropertyChanging("EmployeeID");
                    _EmployeeID = value;
                    this.ReportPropertyChanged("EmployeeID");
                }
            }
        }
        private int _EmployeeID;
    
        /// <summary>
        /// No Modeled Documentation Available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName
        {
            get
            {
                return _LastName;
            }
            set
            {
                this.ReportPropertyChanging("LastName");
                _LastName = value;
                this.ReportPropertyChanged("LastName");
            }
        }
        private string _LastName;
    
        /// <summary>
        /// No Modeled Documentation Available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName
        {
            get
            {
                return _FirstName;
            }
            set
            {
                this.ReportPropertyChanging("FirstName");
                _FirstName = value;
                this.ReportPropertyChanged("FirstName");
            }
        }
        private string _FirstName;
    
        /// <summary>
        /// No Modeled Documentation Available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                this.ReportPropertyChanging("Title");
                _Title = value;
                this.ReportPropertyChanged("Title");
            }
        }
        private string _Title;
    
        /// <summary>
        /// No Modeled Documentation Available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TitleOfCourtesy
        {
            get
            {
                return _TitleOfCourtesy;
            }
            set
            {
                this.ReportPropertyChanging("TitleOfCourtesy");
                _TitleOfCourtesy = value;
                this.ReportPropertyChanged("TitleOfCourtesy");
            }
        }
        private string _TitleOfCourtesy;
    
        /// <summary>
        /// No Modeled Documentation Available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> BirthDate
        {
            get
            {
                return _BirthDate;
            }
            set
            {
                this.ReportPropertyChanging("BirthDate");
                _BirthDate = value;
                this.ReportPropertyChanged("BirthDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _BirthDate;
    
        /// <summary>
        /// No Modeled Documentation Available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> HireDate
        {
            get
            {
                return _HireDate;
            }
            set
            {
                this.ReportPropertyChanging("HireDate");
                _HireDate = value;
                this.ReportPropertyChanged("HireDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _HireDate;
    
        /// <summary>
        /// No Modeled Documentation Available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Address
        {
            get
            {
                return _Address;
            }
            set
            {
                this.ReportPropertyChanging("Address");
                _Address = value;
                this.ReportPropertyChanged("Address");
            }
        }
        private string _Address;
    
        /// <summary>
        /// No Modeled Documentation Available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string City
        {
            get
            {
                return _City;
            }
            set
            {
                this.ReportPropertyChanging("City");
                _City = value;
                this.ReportPropertyChanged("City");
            }
        }
        private string _City;
    
        /// <summary>
        /// No Modeled Documentation Available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Region
        {
            get
            {
                return _Region;
            }
            set
            {
                this.ReportPropertyChanging("Region");
                _Region = value;
                this.ReportPropertyChanged("Region");
            }
        }
        private string _Region;
    
        /// <summary>
        /// No Modeled Documentation Available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PostalCode
        {
            get
            {
                return _PostalCode;
            }
            set
            {
                this.ReportPropertyChanging("PostalCode");
                _PostalCode = value;
                this.ReportPropertyChanged("PostalCode");
            }
        }
        private string _PostalCode;
    
        /// <summary>
        /// No Modeled Documentation Available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Country
        {
            get
            {
                return _Country;
            }
            set
            {
                this.ReportPropertyChanging("Country");
                _Country = value;
                this.ReportPropertyChanged("Country");
            }
        }
        private string _Country;
    
        /// <summary>
        /// No Modeled Documentation Available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HomePhone
        {
            get
            {
                return _HomePhone;
            }
            set
            {
                this.ReportPropertyChanging("HomePhone");
                _HomePhone = value;
                this.ReportPropertyChanged("HomePhone");
            }
        }
        private string _HomePhone;
    
        /// <summary>
        /// No Modeled Documentation Available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Extension
        {
            get
            {
                return _Extension;
            }
            set
            {
                this.ReportPropertyChanging("Extension");
                _Extension = value;
                this.ReportPropertyChanged("Extension");
            }
        }
        private string _Extension;
    
        /// <summary>
        /// No Modeled Documentation Available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Photo
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_Photo);
            }
            set
            {
                this.ReportPropertyChanging("Photo");
                _Photo = value;
                this.ReportPropertyChanged("Photo");
            }
        }
        private byte[] _Photo;
    
        /// <summary>
        /// No Modeled Documentation Available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                this.ReportPropertyChanging("Notes");
                _Notes = value;
                this.ReportPropertyChanged("Notes");
            }
        }
        private string _Notes;
    
        /// <summary>
        /// No Modeled Documentation Available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PhotoPath
        {
            get
            {
                return _PhotoPath;
            }
            set
            {
                this.ReportPropertyChanging("PhotoPath");
                _PhotoPath = value;
                this.ReportPropertyChanged("PhotoPath");
            }
        }
        private string _PhotoPath;
    
        /// <summary>
        /// No Modeled Documentation Available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> ReportsTo
        {
            get
            {
                return _ReportsTo;
            }
            set
            {
                this.ReportPropertyChanging("ReportsTo");
                _ReportsTo = value;
                this.ReportPropertyChanged("ReportsTo");
                this.OnReportsToChanged();
            }
        }
        private global::System.Nullable<int> _ReportsTo;

        private void OnReportsToChanged()
        {
            if (__host != null)
            {
                __host.RaisePropertyChanged("Employee1");
            }
        }
        #region Metadata

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Microsoft_LightSwitch_ETag { get; set; }

        #endregion
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Modeled Documentation Available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "FK_Employees_Employees", "Employees1")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Employee> Employees1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Employee>("LightSwitchApplication.FK_Employees_Employees", "Employees1");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Employee>("LightSwitchApplication.FK_Employees_Employees", "Employees1", value);
                }
            }
        }
    
        /// <summary>
        /// No Modeled Documentation Available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "FK_Employees_Employees", "Employees")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::LightSwitchApplication.Implementation.Employee Employee1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Employee>("LightSwitchApplication.FK_Employees_Employees", "Employees").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Employee>("LightSwitchApplication.FK_Employees_Employees", "Employees").Value = value;
            }
        }
    
        /// <summary>
        /// No Modeled Documentation Available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<global::LightSwitchApplication.Implementation.Employee> Employee1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Employee>("LightSwitchApplication.FK_Employees_Employees", "Employees");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::LightSwitchApplication.Implementation.Employee>("LightSwitchApplication.FK_Employees_Employees", "Employees", value);
                }
            }
        }
    
        /// <summary>
        /// No Modeled Documentation Available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "FK_Orders_Employees", "Orders")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Order> Orders
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Order>("LightSwitchApplication.FK_Orders_Employees", "Orders");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Order>("LightSwitchApplication.FK_Orders_Employees", "Orders", value);
                }
            }
        }
    
        /// <summary>
        /// No Modeled Documentation Available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "EmployeeTerritories", "Territories")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Territory> Territories
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Territory>("LightSwitchApplication.EmployeeTerritories", "Territories");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Territory>("LightSwitchApplication.EmployeeTerritories", "Territories", value);
                }
            }
        }

        string global::Microsoft.LightSwitch.Internal.IAstoriaEntityImplementation.ETag
        {
            get { return this.Microsoft_LightSwitch_ETag; }
            set { this.Microsoft_LightSwitch_ETag = value; }
        }

        #endregion

        System.Collections.IEnumerable LightSwitchApplication.Employee.DetailsClass.IImplementation.Employees1
        {
            get { return this.Employees1; }
        }

        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Employee.DetailsClass.IImplementation.Employee1
        {
            get
            {
                return this.Employee1;
            }
            set
            {
                this.Employee1 = (Employee)value;
                if (__host != null)
                {
                    __host.RaisePropertyChanged("Employee1");
                }
            }
        }

        System.Collections.IEnumerable LightSwitchApplication.Employee.DetailsClass.IImplementation.Orders
        {
            get { return this.Orders; }
        }

        System.Collections.IEnumerable LightSwitchApplication.Employee.DetailsClass.IImplementation.Territories
        {
            get { return this.Territories; }
        }
        
        #region IEntityImplementation Members

        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get { return this.__host; }
        }

        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            __host = host;
        }

        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if (__host != null)
            {
                __host.RaisePropertyChanged(propertyName);
            }
        }
        
        #endregion
    }
    
    #endregion

    /// <summary>
    /// There are no comments for ApplicationData in the schema.
    /// </summary>
    public partial class ApplicationData : global::System.Data.Objects.ObjectContext
    {
        /// <summary>
        /// Initialize a new ApplicationData object.
        /// </summary>
        public ApplicationData(string connectionString) : 
                base(connectionString, "ApplicationData")
        {
        }
    }
}
