namespace LightSwitchApplication
{
    using System;
    using Microsoft.LightSwitch.Framework.Base;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class c_Event : Microsoft.LightSwitch.Framework.Base.EntityObject<c_Event, c_Event.DetailsClass>
    {
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public c_Event() : 
                this(null)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public c_Event(Microsoft.LightSwitch.Framework.EntitySet<c_Event> entitySet) : 
                base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<c_Event, c_Event.DetailsClass>.Initialize(this);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        private Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<c_Event, c_Event.DetailsClass>.GetValue<int>(this, c_Event.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<c_Event, c_Event.DetailsClass>.SetValue<int>(this, c_Event.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public string Subject
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<c_Event, c_Event.DetailsClass>.GetValue<string>(this, c_Event.DetailsClass.PropertySetProperties.Subject);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<c_Event, c_Event.DetailsClass>.SetValue<string>(this, c_Event.DetailsClass.PropertySetProperties.Subject, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Nullable<System.DateTime> StartTime
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<c_Event, c_Event.DetailsClass>.GetValue<System.Nullable<System.DateTime>>(this, c_Event.DetailsClass.PropertySetProperties.StartTime);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<c_Event, c_Event.DetailsClass>.SetValue<System.Nullable<System.DateTime>>(this, c_Event.DetailsClass.PropertySetProperties.StartTime, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Nullable<System.DateTime> EndTime
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<c_Event, c_Event.DetailsClass>.GetValue<System.Nullable<System.DateTime>>(this, c_Event.DetailsClass.PropertySetProperties.EndTime);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<c_Event, c_Event.DetailsClass>.SetValue<System.Nullable<System.DateTime>>(this, c_Event.DetailsClass.PropertySetProperties.EndTime, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Nullable<bool> AllDay
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<c_Event, c_Event.DetailsClass>.GetValue<System.Nullable<bool>>(this, c_Event.DetailsClass.PropertySetProperties.AllDay);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<c_Event, c_Event.DetailsClass>.SetValue<System.Nullable<bool>>(this, c_Event.DetailsClass.PropertySetProperties.AllDay, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Nullable<bool> Recurrence
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<c_Event, c_Event.DetailsClass>.GetValue<System.Nullable<bool>>(this, c_Event.DetailsClass.PropertySetProperties.Recurrence);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<c_Event, c_Event.DetailsClass>.SetValue<System.Nullable<bool>>(this, c_Event.DetailsClass.PropertySetProperties.Recurrence, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public string RecurrenceRule
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<c_Event, c_Event.DetailsClass>.GetValue<string>(this, c_Event.DetailsClass.PropertySetProperties.RecurrenceRule);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<c_Event, c_Event.DetailsClass>.SetValue<string>(this, c_Event.DetailsClass.PropertySetProperties.RecurrenceRule, value);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<c_Event, c_Event.DetailsClass, c_Event.DetailsClass.IImplementation, c_Event.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<c_Event, c_Event.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<c_Event, c_Event.DetailsClass>>
        {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<c_Event, c_Event.DetailsClass>.Entry __c_EventEntry;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, int>.Data _Id;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, string>.Data _Subject;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, System.Nullable<System.DateTime>>.Data _StartTime;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, System.Nullable<System.DateTime>>.Data _EndTime;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, System.Nullable<bool>>.Data _AllDay;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, System.Nullable<bool>>.Data _Recurrence;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, string>.Data _RecurrenceRule;
            
            static DetailsClass()
            {
                c_Event.DetailsClass.__c_EventEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<c_Event, c_Event.DetailsClass>.Entry(new System.Func<Microsoft.LightSwitch.Framework.EntitySet<c_Event>, c_Event>(__c_Event_CreateNew), new System.Action<c_Event>(__c_Event_Created), new System.Func<c_Event, bool>(__c_Event_AllowSaveWithErrors));
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, int>.Entry __Id__ = c_Event.DetailsClass.PropertySetProperties.Id;
            }
            
            private static c_Event __c_Event_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<c_Event> es)
            {
                return new c_Event(es);
            }
            
            private static void __c_Event_Created(c_Event e)
            {
            }
            
            private static bool __c_Event_AllowSaveWithErrors(c_Event e)
            {
                return false;
            }
            
            public DetailsClass()
            {
            }
            
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<c_Event, c_Event.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<c_Event, c_Event.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new c_Event.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<c_Event, c_Event.DetailsClass>
            {
                
                public PropertySet()
                {
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, int> Id
                {
                    get
                    {
                        return (base.GetItem(LightSwitchApplication.c_Event.DetailsClass.PropertySetProperties.Id)
                                    as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, int>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, string> Subject
                {
                    get
                    {
                        return (base.GetItem(LightSwitchApplication.c_Event.DetailsClass.PropertySetProperties.Subject)
                                    as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, string>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, System.Nullable<System.DateTime>> StartTime
                {
                    get
                    {
                        return (base.GetItem(LightSwitchApplication.c_Event.DetailsClass.PropertySetProperties.StartTime)
                                    as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, System.Nullable<System.DateTime>>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, System.Nullable<System.DateTime>> EndTime
                {
                    get
                    {
                        return (base.GetItem(LightSwitchApplication.c_Event.DetailsClass.PropertySetProperties.EndTime)
                                    as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, System.Nullable<System.DateTime>>);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, System.Nullable<bool>> AllDay
                {
                    get
                    {
                        return (base.GetItem(LightSwitchApplication.c_Event.DetailsClass.PropertySetProperties.AllDay)
                                    as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, System.Nullable<bool>>);
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, System.Nullable<bool>> Recurrence
                {
                    get
                    {
                        return (base.GetItem(LightSwitchApplication.c_Event.DetailsClass.PropertySetProperties.Recurrence)
                                    as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, System.Nullable<bool>>);
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, string> RecurrenceRule
                {
                    get
                    {
                        return (base.GetItem(LightSwitchApplication.c_Event.DetailsClass.PropertySetProperties.RecurrenceRule)
                                    as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, string>);
                    }
                }
                
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            internal class PropertySetProperties
            {
                
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<c_Event.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, int>.Data> c, c_Event.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }

                private static bool _Id_ComputeIsReadOnly(c_Event e)
                {
                    return false;
                }

                private static void _Id_Validate(c_Event e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static int _Id_GetImplementationValue(c_Event.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(c_Event.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }


                private static void _Id_OnValueChanged(c_Event e)
                {
                }
                
                private static void _Subject_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<c_Event.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, string>.Data> c, c_Event.DetailsClass d, object sf)
                {
                    c(d, ref d._Subject, sf);
                }

                private static bool _Subject_ComputeIsReadOnly(c_Event e)
                {
                    return false;
                }

                private static void _Subject_Validate(c_Event e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static string _Subject_GetImplementationValue(c_Event.DetailsClass d)
                {
                    return d.ImplementationEntity.Subject;
                }

                private static void _Subject_SetImplementationValue(c_Event.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Subject = v;
                }


                private static void _Subject_OnValueChanged(c_Event e)
                {
                }
                
                private static void _StartTime_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<c_Event.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, System.Nullable<System.DateTime>>.Data> c, c_Event.DetailsClass d, object sf)
                {
                    c(d, ref d._StartTime, sf);
                }

                private static bool _StartTime_ComputeIsReadOnly(c_Event e)
                {
                    return false;
                }

                private static void _StartTime_Validate(c_Event e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static System.Nullable<System.DateTime> _StartTime_GetImplementationValue(c_Event.DetailsClass d)
                {
                    return d.ImplementationEntity.StartTime;
                }

                private static void _StartTime_SetImplementationValue(c_Event.DetailsClass d, System.Nullable<System.DateTime> v)
                {
                    d.ImplementationEntity.StartTime = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<c_Event, c_Event.DetailsClass>.ClearDateTimeKind(v);
                }


                private static void _StartTime_OnValueChanged(c_Event e)
                {
                }
                
                private static void _EndTime_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<c_Event.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, System.Nullable<System.DateTime>>.Data> c, c_Event.DetailsClass d, object sf)
                {
                    c(d, ref d._EndTime, sf);
                }

                private static bool _EndTime_ComputeIsReadOnly(c_Event e)
                {
                    return false;
                }

                private static void _EndTime_Validate(c_Event e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static System.Nullable<System.DateTime> _EndTime_GetImplementationValue(c_Event.DetailsClass d)
                {
                    return d.ImplementationEntity.EndTime;
                }

                private static void _EndTime_SetImplementationValue(c_Event.DetailsClass d, System.Nullable<System.DateTime> v)
                {
                    d.ImplementationEntity.EndTime = Microsoft.LightSwitch.Details.Framework.Base.BusinessDetails<c_Event, c_Event.DetailsClass>.ClearDateTimeKind(v);
                }


                private static void _EndTime_OnValueChanged(c_Event e)
                {
                }
                
                private static void _AllDay_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<c_Event.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, System.Nullable<bool>>.Data> c, c_Event.DetailsClass d, object sf)
                {
                    c(d, ref d._AllDay, sf);
                }

                private static bool _AllDay_ComputeIsReadOnly(c_Event e)
                {
                    return false;
                }

                private static void _AllDay_Validate(c_Event e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static System.Nullable<bool> _AllDay_GetImplementationValue(c_Event.DetailsClass d)
                {
                    return d.ImplementationEntity.AllDay;
                }

                private static void _AllDay_SetImplementationValue(c_Event.DetailsClass d, System.Nullable<bool> v)
                {
                    d.ImplementationEntity.AllDay = v;
                }


                private static void _AllDay_OnValueChanged(c_Event e)
                {
                }
                
                private static void _Recurrence_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<c_Event.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, System.Nullable<bool>>.Data> c, c_Event.DetailsClass d, object sf)
                {
                    c(d, ref d._Recurrence, sf);
                }

                private static bool _Recurrence_ComputeIsReadOnly(c_Event e)
                {
                    return false;
                }

                private static void _Recurrence_Validate(c_Event e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static System.Nullable<bool> _Recurrence_GetImplementationValue(c_Event.DetailsClass d)
                {
                    return d.ImplementationEntity.Recurrence;
                }

                private static void _Recurrence_SetImplementationValue(c_Event.DetailsClass d, System.Nullable<bool> v)
                {
                    d.ImplementationEntity.Recurrence = v;
                }


                private static void _Recurrence_OnValueChanged(c_Event e)
                {
                }
                
                private static void _RecurrenceRule_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<c_Event.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, string>.Data> c, c_Event.DetailsClass d, object sf)
                {
                    c(d, ref d._RecurrenceRule, sf);
                }

                private static bool _RecurrenceRule_ComputeIsReadOnly(c_Event e)
                {
                    return false;
                }

                private static void _RecurrenceRule_Validate(c_Event e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                private static string _RecurrenceRule_GetImplementationValue(c_Event.DetailsClass d)
                {
                    return d.ImplementationEntity.RecurrenceRule;
                }

                private static void _RecurrenceRule_SetImplementationValue(c_Event.DetailsClass d, string v)
                {
                    d.ImplementationEntity.RecurrenceRule = v;
                }


                private static void _RecurrenceRule_OnValueChanged(c_Event e)
                {
                }
                
                public PropertySetProperties()
                {
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, int>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<c_Event.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, int>.Data>(c_Event.DetailsClass.PropertySetProperties._Id_Stub), new System.Func<c_Event, bool>(c_Event.DetailsClass.PropertySetProperties._Id_ComputeIsReadOnly), new System.Action<c_Event, Microsoft.LightSwitch.EntityValidationResultsBuilder>(c_Event.DetailsClass.PropertySetProperties._Id_Validate), new System.Func<c_Event.DetailsClass, int>(c_Event.DetailsClass.PropertySetProperties._Id_GetImplementationValue), new System.Action<c_Event.DetailsClass, int>(c_Event.DetailsClass.PropertySetProperties._Id_SetImplementationValue), new System.Action<c_Event>(c_Event.DetailsClass.PropertySetProperties._Id_OnValueChanged));

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, string>.Entry Subject = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, string>.Entry("Subject", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<c_Event.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, string>.Data>(c_Event.DetailsClass.PropertySetProperties._Subject_Stub), new System.Func<c_Event, bool>(c_Event.DetailsClass.PropertySetProperties._Subject_ComputeIsReadOnly), new System.Action<c_Event, Microsoft.LightSwitch.EntityValidationResultsBuilder>(c_Event.DetailsClass.PropertySetProperties._Subject_Validate), new System.Func<c_Event.DetailsClass, string>(c_Event.DetailsClass.PropertySetProperties._Subject_GetImplementationValue), new System.Action<c_Event.DetailsClass, string>(c_Event.DetailsClass.PropertySetProperties._Subject_SetImplementationValue), new System.Action<c_Event>(c_Event.DetailsClass.PropertySetProperties._Subject_OnValueChanged));

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, System.Nullable<System.DateTime>>.Entry StartTime = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, System.Nullable<System.DateTime>>.Entry("StartTime", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<c_Event.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, System.Nullable<System.DateTime>>.Data>(c_Event.DetailsClass.PropertySetProperties._StartTime_Stub), new System.Func<c_Event, bool>(c_Event.DetailsClass.PropertySetProperties._StartTime_ComputeIsReadOnly), new System.Action<c_Event, Microsoft.LightSwitch.EntityValidationResultsBuilder>(c_Event.DetailsClass.PropertySetProperties._StartTime_Validate), new System.Func<c_Event.DetailsClass, System.Nullable<System.DateTime>>(c_Event.DetailsClass.PropertySetProperties._StartTime_GetImplementationValue), new System.Action<c_Event.DetailsClass, System.Nullable<System.DateTime>>(c_Event.DetailsClass.PropertySetProperties._StartTime_SetImplementationValue), new System.Action<c_Event>(c_Event.DetailsClass.PropertySetProperties._StartTime_OnValueChanged));

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, System.Nullable<System.DateTime>>.Entry EndTime = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, System.Nullable<System.DateTime>>.Entry("EndTime", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<c_Event.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, System.Nullable<System.DateTime>>.Data>(c_Event.DetailsClass.PropertySetProperties._EndTime_Stub), new System.Func<c_Event, bool>(c_Event.DetailsClass.PropertySetProperties._EndTime_ComputeIsReadOnly), new System.Action<c_Event, Microsoft.LightSwitch.EntityValidationResultsBuilder>(c_Event.DetailsClass.PropertySetProperties._EndTime_Validate), new System.Func<c_Event.DetailsClass, System.Nullable<System.DateTime>>(c_Event.DetailsClass.PropertySetProperties._EndTime_GetImplementationValue), new System.Action<c_Event.DetailsClass, System.Nullable<System.DateTime>>(c_Event.DetailsClass.PropertySetProperties._EndTime_SetImplementationValue), new System.Action<c_Event>(c_Event.DetailsClass.PropertySetProperties._EndTime_OnValueChanged));

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, System.Nullable<bool>>.Entry AllDay = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, System.Nullable<bool>>.Entry("AllDay", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<c_Event.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, System.Nullable<bool>>.Data>(c_Event.DetailsClass.PropertySetProperties._AllDay_Stub), new System.Func<c_Event, bool>(c_Event.DetailsClass.PropertySetProperties._AllDay_ComputeIsReadOnly), new System.Action<c_Event, Microsoft.LightSwitch.EntityValidationResultsBuilder>(c_Event.DetailsClass.PropertySetProperties._AllDay_Validate), new System.Func<c_Event.DetailsClass, System.Nullable<bool>>(c_Event.DetailsClass.PropertySetProperties._AllDay_GetImplementationValue), new System.Action<c_Event.DetailsClass, System.Nullable<bool>>(c_Event.DetailsClass.PropertySetProperties._AllDay_SetImplementationValue), new System.Action<c_Event>(c_Event.DetailsClass.PropertySetProperties._AllDay_OnValueChanged));

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, System.Nullable<bool>>.Entry Recurrence = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, System.Nullable<bool>>.Entry("Recurrence", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<c_Event.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, System.Nullable<bool>>.Data>(c_Event.DetailsClass.PropertySetProperties._Recurrence_Stub), new System.Func<c_Event, bool>(c_Event.DetailsClass.PropertySetProperties._Recurrence_ComputeIsReadOnly), new System.Action<c_Event, Microsoft.LightSwitch.EntityValidationResultsBuilder>(c_Event.DetailsClass.PropertySetProperties._Recurrence_Validate), new System.Func<c_Event.DetailsClass, System.Nullable<bool>>(c_Event.DetailsClass.PropertySetProperties._Recurrence_GetImplementationValue), new System.Action<c_Event.DetailsClass, System.Nullable<bool>>(c_Event.DetailsClass.PropertySetProperties._Recurrence_SetImplementationValue), new System.Action<c_Event>(c_Event.DetailsClass.PropertySetProperties._Recurrence_OnValueChanged));
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, string>.Entry RecurrenceRule = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, string>.Entry("RecurrenceRule", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<c_Event.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<c_Event, c_Event.DetailsClass, string>.Data>(c_Event.DetailsClass.PropertySetProperties._RecurrenceRule_Stub), new System.Func<c_Event, bool>(c_Event.DetailsClass.PropertySetProperties._RecurrenceRule_ComputeIsReadOnly), new System.Action<c_Event, Microsoft.LightSwitch.EntityValidationResultsBuilder>(c_Event.DetailsClass.PropertySetProperties._RecurrenceRule_Validate), new System.Func<c_Event.DetailsClass, string>(c_Event.DetailsClass.PropertySetProperties._RecurrenceRule_GetImplementationValue), new System.Action<c_Event.DetailsClass, string>(c_Event.DetailsClass.PropertySetProperties._RecurrenceRule_SetImplementationValue), new System.Action<c_Event>(c_Event.DetailsClass.PropertySetProperties._RecurrenceRule_OnValueChanged));
                
            }
            
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                
                int Id { get; set; }

                string Subject { get; set; }

                System.Nullable<System.DateTime> StartTime { get; set; }

                System.Nullable<System.DateTime> EndTime { get; set; }
                
                System.Nullable<bool> AllDay { get; set; }

                System.Nullable<bool> Recurrence { get; set; }
                
                string RecurrenceRule { get; set; }
                
            }
        }
    }
}
