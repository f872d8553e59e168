using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Metadata.Edm;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Internal;

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// Domain Service Entity Type <see cref="LightSwitchApplication.Shipper" />
    /// </summary>
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Shipper")]
    [DataContractAttribute(IsReference=true)]
    [DebuggerNonUserCode()]
    [GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public class Shipper : EntityObject, LightSwitchApplication.Shipper.DetailsClass.IImplementation, IEntityImplementation, IAstoriaEntityImplementation
    {
        private IEntityImplementationHost __host;
        private Int32 _ShipperID;
        private String _CompanyName;
        private String _Phone;
        

        /// <summary>
        /// Microsoft_LightSwitch_ETag
        /// </summary>
        [DataMemberAttribute()]
        public string Microsoft_LightSwitch_ETag { get; set; }
        string IAstoriaEntityImplementation.ETag
        {
            get { return Microsoft_LightSwitch_ETag; }
            set { Microsoft_LightSwitch_ETag = value; }
        }
        

        /// <summary>
        /// Orders
        /// </summary>
        IEnumerable LightSwitchApplication.Shipper.DetailsClass.IImplementation.Orders
        {
            get { return this.Orders; }
        }

        IEntityImplementationHost IEntityImplementation.Host
        {
            get { return this.__host; }
        }
        
        void IEntityImplementation.Initialize(IEntityImplementationHost host)
        {
            this.__host = host;
        }

        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }

        /// <summary>
        /// Create a new Shipper object.
        /// </summary>
        /// <param name="shipperID">Initial value of ShipperID.</param>
        /// <param name="companyName">Initial value of CompanyName.</param>
        public static Shipper CreateShipper(global::System.Int32 shipperID, global::System.String companyName)
        {
          return new Shipper 
          {
            ShipperID = shipperID,
            CompanyName = companyName
          };
        }
        /// <summary>
        /// Gets or sets the ShipperID property.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public Int32 ShipperID
        {
            get => _ShipperID;
            set
            {
                if (_ShipperID != value)
                {
                    this.ReportPropertyChanging("ShipperID");
                    _ShipperID = value;
                    this.ReportPropertyChanged("ShipperID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the CompanyName property.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public String CompanyName
        {
            get => _CompanyName;
            set
            {
                this.ReportPropertyChanging("CompanyName");
                _CompanyName = value;
                this.ReportPropertyChanged("CompanyName");
            }
        }
        
        /// <summary>
        /// Gets or sets the Phone property.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public String Phone
        {
            get => _Phone;
            set
            {
                this.ReportPropertyChanging("Phone");
                _Phone = value;
                this.ReportPropertyChanged("Phone");
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "FK_Orders_Shippers", "Orders")]
        [DataMemberAttribute()]
        public EntityCollection<Order> Orders
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Order>("LightSwitchApplication.FK_Orders_Shippers", "Orders");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Order>("LightSwitchApplication.FK_Orders_Shippers", "Orders", value);
                }
            }
        }
    }
}
