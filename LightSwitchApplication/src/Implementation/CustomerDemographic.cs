using System;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Microsoft.LightSwitch.Internal;

namespace LightSwitchApplication.Implementation
{
    #region Entity Definition

    /// <summary>
    /// CustomerDemographic entity
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [Serializable]
    [EdmEntityType(NamespaceName = "LightSwitchApplication", Name = "CustomerDemographic")]
    [DataContractAttribute(IsReference = true)]
    [DebuggerNonUserCode]
    public class CustomerDemographic : EntityObject, global::Microsoft.LightSwitch.Internal.IEntityImplementation, global::Microsoft.LightSwitch.Internal.IAstoriaEntityImplementation, global::LightSwitchApplication.CustomerDemographic.DetailsClass.IImplementation
    {
        private IEntityImplementationHost __host;
        private string _CustomerTypeID;
        private string _CustomerDesc;
        private string _Microsoft_LightSwitch_ETag;
        
        void IEntityImplementation.Initialize(IEntityImplementationHost host)
        {
            __host = host;
        }
        IEntityImplementationHost IEntityImplementation.Host
        {
            get { return __host; }
        }
        

        /// <summary>
        /// reset the ETag for concurrency checking
        /// </summary>
        string IAstoriaEntityImplementation.ETag
        {
            get { return Microsoft_LightSwitch_ETag; }
            set { Microsoft_LightSwitch_ETag = value; }
        }

        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            
            if (__host != null)
            {
                __host.RaisePropertyChanged(propertyName);
            }
        }
        /// <summary>
        /// Returns the wrapped Customers value of the underlying entity
        /// </summary>
        System.Collections.IEnumerable global::LightSwitchApplication.CustomerDemographic.DetailsClass.IImplementation.Customers { get { return this.Customers; } }
        

        #region Factory Method
        
        /// <summary>
        /// Create a new CustomerDemographic object.
        /// </summary>
        /// <param name="customerTypeID">Initial value of the CustomerTypeID property.</param>
        public static CustomerDemographic CreateCustomerDemographic(string customerTypeID)
        {
            return new CustomerDemographic
            {
                CustomerTypeID = customerTypeID
            };
        }
        #endregion

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string CustomerTypeID
        {
            get
            {
                return this._CustomerTypeID;
            }
            set
            {
                if (this._CustomerTypeID != value)
                {
                    this.ReportPropertyChanging("CustomerTypeID");
                    this._CustomerTypeID = value;
                    this.ReportPropertyChanged("CustomerTypeID");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CustomerDesc
        {
            get
            {
                return this._CustomerDesc;
            }
            set
            {
                this.ReportPropertyChanging("CustomerDesc");
                this._CustomerDesc = value;
                this.ReportPropertyChanged("CustomerDesc");
            }
        }
        
        [DataMemberAttribute()]
        public string Microsoft_LightSwitch_ETag
        {
            get 
            {
                return _Microsoft_LightSwitch_ETag;
            }
            set
            {
                _Microsoft_LightSwitch_ETag = value;
            }
        }
    
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "CustomerCustomerDemo", "Customers")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<global::LightSwitchApplication.Implementation.Customer> Customers
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::LightSwitchApplication.Implementation.Customer>("LightSwitchApplication.CustomerCustomerDemo", "Customers");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::LightSwitchApplication.Implementation.Customer>("LightSwitchApplication.CustomerCustomerDemo", "Customers", value);
                }
            }
        }
    }

    #endregion
}
