using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using Microsoft.LightSwitch.Internal;
namespace LightSwitchApplication.Implementation
{
    [Serializable]
    [EdmEntityType(NamespaceName = "LightSwitchApplication", Name = "Region")]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [DebuggerNonUserCode]
    [DataContract(IsReference = true)]
    public class Region : EntityObject, LightSwitchApplication.Region.DetailsClass.IImplementation, IEntityImplementation, IAstoriaEntityImplementation
    {
        private IEntityImplementationHost __host;
        [DataMember]
        public string Microsoft_LightSwitch_ETag
        {
            get;
            set;
        }
        string IAstoriaEntityImplementation.ETag
        {
            get
            {
                return Microsoft_LightSwitch_ETag;
            }
            set
            {
                Microsoft_LightSwitch_ETag = value;
            }
        }
        System.Collections.IEnumerable LightSwitchApplication.Region.DetailsClass.IImplementation.Territories
        {
            get
            {
                return Territories;
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return __host;
            }
        }
        void Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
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
        public static Region CreateRegion(int regionID, string regionDescription)
        {
            return new Region
            {
                RegionID = regionID,
                RegionDescription = regionDescription
            };
        }
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public int RegionID
        {
            get
            {
                return _RegionID;
            }
            set
            {
                if (_RegionID != value)
                {
                    ReportPropertyChanging("RegionID");
                    _RegionID = value;
                    ReportPropertyChanged("RegionID");
                }
            }
        }
        private int _RegionID;

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string RegionDescription
        {
            get
            {
                return _RegionDescription;
            }
            set
            {
                ReportPropertyChanging("RegionDescription");
                _RegionDescription = value;
                ReportPropertyChanged("RegionDescription");
            }
        }
        private string _RegionDescription;

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "FK_Territories_Region", "Territories")]
        public EntityCollection<LightSwitchApplication.Implementation.Territory> Territories
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LightSwitchApplication.Implementation.Territory>("LightSwitchApplication.FK_Territories_Region", "Territories");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LightSwitchApplication.Implementation.Territory>("LightSwitchApplication.FK_Territories_Region", "Territories", value);
                }
            }
        }
    }
}
