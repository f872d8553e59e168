using Microsoft.LightSwitch.Internal;
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using Microsoft.LightSwitch;

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// The 'Food' entity type.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute(IsReference=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [EdmEntityTypeAttribute(NamespaceName = "LightSwitchApplication", Name = "Food")]
    public class Food : EntityObject, global::LightSwitchApplication.Food.DetailsClass.IImplementation, IEntityImplementation, IAstoriaEntityImplementation
    {
        #region Internal Members

        IEntityImplementationHost __host;
        [DataMemberAttribute()]
        public string Microsoft_LightSwitch_ETag { get; set; }
        
        string IAstoriaEntityImplementation.ETag
        {
            get
            {
                return this.Microsoft_LightSwitch_ETag;
            }
            set
            {
                this.Microsoft_LightSwitch_ETag = value;
            }
        }
        
        IEntityImplementationHost IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }
        
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
        
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }

        #endregion

        #region Factory Method
        
        /// <summary>
        /// Create a new Food object.
        /// </summary>
        /// <param name="itemID">Initial value of the 'ItemID' property.</param>
        public static Food CreateFood(int itemID)
        {
            Food food = new Food();
            food.ItemID = itemID;
            return food;
        }
        #endregion

        #region Primitive Properties
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ItemID
        {
            get
            {
                return this._ItemID;
            }
            set
            {
                if (this._ItemID != value)
                {
                    this.ReportPropertyChanging("ItemID");
                    this._ItemID = value;
                    this.ReportPropertyChanged("ItemID");
                }
            }
        }
        private int _ItemID;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ItemName
        {
            get
            {
                return this._ItemName;
            }
            set
            {
                this.ReportPropertyChanging("ItemName");
                this._ItemName = value;
                this.ReportPropertyChanged("ItemName");
            }
        }
        private string _ItemName;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ItemType
        {
            get
            {
                return this._ItemType;
            }
            set
            {
                this.ReportPropertyChanging("ItemType");
                this._ItemType = value;
                this.ReportPropertyChanged("ItemType");
            }
        }
        private string _ItemType;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                this.ReportPropertyChanging("Price");
                this._Price = value;
                this.ReportPropertyChanged("Price");
            }
        }
        private Nullable<int> _Price;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> Stock
        {
            get
            {
                return this._Stock;
            }
            set
            {
                this.ReportPropertyChanging("Stock");
                this._Stock = value;
                this.ReportPropertyChanged("Stock");
            }
        }
        private Nullable<int> _Stock;

        #endregion

    }
}
