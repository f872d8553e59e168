using Microsoft.LightSwitch.Internal;
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// The 'c_Event' entity type.
    /// </summary>
    [SerializableAttribute()]
    [DataContractAttribute(IsReference=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [EdmEntityTypeAttribute(NamespaceName = "LightSwitchApplication", Name = "c_Event")]
    public class c_Event : EntityObject, global::LightSwitchApplication.c_Event.DetailsClass.IImplementation, IEntityImplementation, IAstoriaEntityImplementation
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
        /// Create a new c_Event object.
        /// </summary>
        /// <param name="id">Initial value of the 'Id' property.</param>
        /// <param name="subject">Initial value of the 'Subject' property.</param>
        /// <param name="recurrenceRule">Initial value of the 'RecurrenceRule' property.</param>
        public static c_Event Createc_Event(int id, string subject, string recurrenceRule)
        {
            c_Event c_Event = new c_Event();
            c_Event.Id = id;
            c_Event.Subject = subject;
            c_Event.RecurrenceRule = recurrenceRule;
            return c_Event;
        }
        #endregion

        #region Primitive Properties
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if (this._Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string Subject
        {
            get
            {
                return this._Subject;
            }
            set
            {
                this.ReportPropertyChanging("Subject");
                this._Subject = value;
                this.ReportPropertyChanged("Subject");
            }
        }
        private string _Subject;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<DateTime> StartTime
        {
            get
            {
                return this._StartTime;
            }
            set
            {
                this.ReportPropertyChanging("StartTime");
                this._StartTime = value;
                this.ReportPropertyChanged("StartTime");
            }
        }
        private Nullable<DateTime> _StartTime;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<DateTime> EndTime
        {
            get
            {
                return this._EndTime;
            }
            set
            {
                this.ReportPropertyChanging("EndTime");
                this._EndTime = value;
                this.ReportPropertyChanged("EndTime");
            }
        }
        private Nullable<DateTime> _EndTime;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<bool> AllDay
        {
            get
            {
                return this._AllDay;
            }
            set
            {
                this.ReportPropertyChanging("AllDay");
                this._AllDay = value;
                this.ReportPropertyChanged("AllDay");
            }
        }
        private Nullable<bool> _AllDay;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<bool> Recurrence
        {
            get
            {
                return this._Recurrence;
            }
            set
            {
                this.ReportPropertyChanging("Recurrence");
                this._Recurrence = value;
                this.ReportPropertyChanged("Recurrence");
            }
        }
        private Nullable<bool> _Recurrence;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string RecurrenceRule
        {
            get
            {
                return this._RecurrenceRule;
            }
            set
            {
                this.ReportPropertyChanging("RecurrenceRule");
                this._RecurrenceRule = value;
                this.ReportPropertyChanged("RecurrenceRule");
            }
        }
        private string _RecurrenceRule;

        #endregion

    }
}
