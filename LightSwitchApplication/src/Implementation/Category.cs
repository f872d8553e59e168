using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Microsoft.LightSwitch.Internal;

namespace LightSwitchApplication.Implementation
{
    #region Entity Definition

    /// <summary>
    /// Category entity
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [Serializable]
    [EdmEntityType(NamespaceName = "LightSwitchApplication", Name = "Category")]
    [DataContractAttribute(IsReference = true)]
    [DebuggerNonUserCode]
    public class Category : EntityObject, global::Microsoft.LightSwitch.Internal.IEntityImplementation, global::Microsoft.LightSwitch.Internal.IAstoriaEntityImplementation, global::LightSwitchApplication.Category.DetailsClass.IImplementation
    {
        private IEntityImplementationHost __host;
        private int _CategoryID;
        private string _CategoryName;
        private string _Description;
        private byte[] _Picture;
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
        /// Returns the wrapped Products value of the underlying entity
        /// </summary>
        System.Collections.IEnumerable global::LightSwitchApplication.Category.DetailsClass.IImplementation.Products { get { return this.Products; } }
        

        #region Factory Method
        
        /// <summary>
        /// Create a new Category object.
        /// </summary>
        /// <param name="categoryID">Initial value of the CategoryID property.</param>
        /// <param name="categoryName">Initial value of the CategoryName property.</param>
        public static Category CreateCategory(int categoryID, string categoryName)
        {
            return new Category
            {
                CategoryID = categoryID, 
                CategoryName = categoryName
            };
        }
        #endregion

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int CategoryID
        {
            get
            {
                return this._CategoryID;
            }
            set
            {
                if (this._CategoryID != value)
                {
                    this.ReportPropertyChanging("CategoryID");
                    this._CategoryID = value;
                    this.ReportPropertyChanged("CategoryID");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CategoryName
        {
            get
            {
                return this._CategoryName;
            }
            set
            {
                this.ReportPropertyChanging("CategoryName");
                this._CategoryName = value;
                this.ReportPropertyChanged("CategoryName");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                this._Description = value;
                this.ReportPropertyChanged("Description");
            }
        }
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] Picture
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._Picture);
            }
            set
            {
                this.ReportPropertyChanging("Picture");
                this._Picture = value;
                this.ReportPropertyChanged("Picture");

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
    
        [EdmRelationshipNavigationProperty("LightSwitchApplication", "FK_Products_Categories", "Products")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public EntityCollection<global::LightSwitchApplication.Implementation.Product> Products
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::LightSwitchApplication.Implementation.Product>("LightSwitchApplication.FK_Products_Categories", "Products");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::LightSwitchApplication.Implementation.Product>("LightSwitchApplication.FK_Products_Categories", "Products", value);
                }
            }
        }
    }

    #endregion
}
