using System;
using System.ComponentModel;
using System.Linq;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;

namespace LightSwitchApplication
{
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class Order_Detail : global::Microsoft.LightSwitch.Framework.Base.EntityObject<Order_Detail, Order_Detail.DetailsClass>
    {
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Order_Detail() : 
                this(null)
        {
        }
		
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Order_Detail(global::Microsoft.LightSwitch.Framework.EntitySet<Order_Detail> entitySet) : 
                base(entitySet)
        {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Order_Detail, Order_Detail.DetailsClass>.Initialize(this);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private global::Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public int OrderID
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Order_Detail, LightSwitchApplication.Order_Detail.DetailsClass>.GetValue<int>(this, LightSwitchApplication.Order_Detail.DetailsClass.PropertySetProperties.OrderID);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Order_Detail, LightSwitchApplication.Order_Detail.DetailsClass>.SetValue<int>(this, LightSwitchApplication.Order_Detail.DetailsClass.PropertySetProperties.OrderID, value);
            }
        }
		
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public int ProductID
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Order_Detail, LightSwitchApplication.Order_Detail.DetailsClass>.GetValue<int>(this, LightSwitchApplication.Order_Detail.DetailsClass.PropertySetProperties.ProductID);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Order_Detail, LightSwitchApplication.Order_Detail.DetailsClass>.SetValue<int>(this, LightSwitchApplication.Order_Detail.DetailsClass.PropertySetProperties.ProductID, value);
            }
        }
		
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public decimal UnitPrice
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Order_Detail, LightSwitchApplication.Order_Detail.DetailsClass>.GetValue<decimal>(this, LightSwitchApplication.Order_Detail.DetailsClass.PropertySetProperties.UnitPrice);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Order_Detail, LightSwitchApplication.Order_Detail.DetailsClass>.SetValue<decimal>(this, LightSwitchApplication.Order_Detail.DetailsClass.PropertySetProperties.UnitPrice, value);
            }
        }
		
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public short Quantity
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Order_Detail, LightSwitchApplication.Order_Detail.DetailsClass>.GetValue<short>(this, LightSwitchApplication.Order_Detail.DetailsClass.PropertySetProperties.Quantity);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Order_Detail, LightSwitchApplication.Order_Detail.DetailsClass>.SetValue<short>(this, LightSwitchApplication.Order_Detail.DetailsClass.PropertySetProperties.Quantity, value);
            }
        }
		
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public float Discount
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Order_Detail, LightSwitchApplication.Order_Detail.DetailsClass>.GetValue<float>(this, LightSwitchApplication.Order_Detail.DetailsClass.PropertySetProperties.Discount);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Order_Detail, LightSwitchApplication.Order_Detail.DetailsClass>.SetValue<float>(this, LightSwitchApplication.Order_Detail.DetailsClass.PropertySetProperties.Discount, value);
            }
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public LightSwitchApplication.Order Order
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Order_Detail, LightSwitchApplication.Order_Detail.DetailsClass>.GetValue<LightSwitchApplication.Order>(this, LightSwitchApplication.Order_Detail.DetailsClass.PropertySetProperties.Order);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Order_Detail, LightSwitchApplication.Order_Detail.DetailsClass>.SetValue<LightSwitchApplication.Order>(this, LightSwitchApplication.Order_Detail.DetailsClass.PropertySetProperties.Order, value);
            }
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public LightSwitchApplication.Product Product
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Order_Detail, LightSwitchApplication.Order_Detail.DetailsClass>.GetValue<LightSwitchApplication.Product>(this, LightSwitchApplication.Order_Detail.DetailsClass.PropertySetProperties.Product);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Order_Detail, LightSwitchApplication.Order_Detail.DetailsClass>.SetValue<LightSwitchApplication.Product>(this, LightSwitchApplication.Order_Detail.DetailsClass.PropertySetProperties.Product, value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Order_Detail, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Order_Detail, LightSwitchApplication.Order_Detail.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Order_Detail, LightSwitchApplication.Order_Detail.DetailsClass>>
        {
            
            static DetailsClass()
            {
                __Order_DetailEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Order_Detail, Order_Detail.DetailsClass>.Entry(__Order_Detail_CreateNew, __Order_Detail_Created, __Order_Detail_AllowSaveWithErrors);
                global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Order_Detail, Order_Detail.DetailsClass, System.Int32>.Entry _OrderIDEntry = Order_Detail.DetailsClass.PropertySetProperties.OrderID;
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Order_Detail, Order_Detail.DetailsClass>.Entry __Order_DetailEntry;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Order_Detail, Order_Detail.DetailsClass, int>.Data _OrderID;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Order_Detail, Order_Detail.DetailsClass, int>.Data _ProductID;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Order_Detail, Order_Detail.DetailsClass, decimal>.Data _UnitPrice;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Order_Detail, Order_Detail.DetailsClass, short>.Data _Quantity;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Order_Detail, Order_Detail.DetailsClass, float>.Data _Discount;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Order_Detail, Order_Detail.DetailsClass, LightSwitchApplication.Order>.Data _Order;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Order_Detail, Order_Detail.DetailsClass, LightSwitchApplication.Product>.Data _Product;
            
            private static global::LightSwitchApplication.Order_Detail __Order_Detail_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<Order_Detail> es)
            {
                return new global::LightSwitchApplication.Order_Detail(es);
            }
            
            private static void __Order_Detail_Created(global::LightSwitchApplication.Order_Detail e)
            {
            }
            
            private static bool __Order_Detail_AllowSaveWithErrors(global::LightSwitchApplication.Order_Detail e)
            {
                return false;
            }
            
            public DetailsClass()
            {
            }
            
            /// <summary>
            /// No Modeled Description Available
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Order_Detail, LightSwitchApplication.Order_Detail.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            /// <summary>
            /// No Modeled Description Available
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Order_Detail, LightSwitchApplication.Order_Detail.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// No Modeled Description Available
            /// </summary>
            public new LightSwitchApplication.Order_Detail.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Order_Detail, LightSwitchApplication.Order_Detail.DetailsClass>
            {
                
                public PropertySet()
                {
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Order_Detail, Order_Detail.DetailsClass, int> OrderID
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Order_Detail.DetailsClass.PropertySetProperties.OrderID) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Order_Detail, LightSwitchApplication.Order_Detail.DetailsClass, int>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Order_Detail, Order_Detail.DetailsClass, int> ProductID
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Order_Detail.DetailsClass.PropertySetProperties.ProductID) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Order_Detail, LightSwitchApplication.Order_Detail.DetailsClass, int>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Order_Detail, Order_Detail.DetailsClass, decimal> UnitPrice
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Order_Detail.DetailsClass.PropertySetProperties.UnitPrice) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Order_Detail, LightSwitchApplication.Order_Detail.DetailsClass, decimal>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Order_Detail, Order_Detail.DetailsClass, short> Quantity
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Order_Detail.DetailsClass.PropertySetProperties.Quantity) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Order_Detail, LightSwitchApplication.Order_Detail.DetailsClass, short>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Order_Detail, Order_Detail.DetailsClass, float> Discount
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Order_Detail.DetailsClass.PropertySetProperties.Discount) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Order_Detail, LightSwitchApplication.Order_Detail.DetailsClass, float>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Order_Detail, Order_Detail.DetailsClass, LightSwitchApplication.Order> Order
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Order_Detail.DetailsClass.PropertySetProperties.Order) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Order_Detail, LightSwitchApplication.Order_Detail.DetailsClass, LightSwitchApplication.Order>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Order_Detail, Order_Detail.DetailsClass, LightSwitchApplication.Product> Product
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Order_Detail.DetailsClass.PropertySetProperties.Product) as Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Order_Detail, LightSwitchApplication.Order_Detail.DetailsClass, LightSwitchApplication.Product>;
                    }
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Order_Detail, Order_Detail.DetailsClass, int>.Entry OrderID = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Order_Detail, Order_Detail.DetailsClass, int>.Entry("OrderID", new DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Order_Detail, Order_Detail.DetailsClass, int>.Data>(_OrderID_Stub), _OrderID_ComputeIsReadOnly, _OrderID_Validate, _OrderID_GetImplementationValue, _OrderID_SetImplementationValue, _OrderID_OnValueChanged);
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static void _OrderID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Order_Detail.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Order_Detail, Order_Detail.DetailsClass, int>.Data> callback, Order_Detail.DetailsClass details, object stubState)
                {
                    callback(details, ref details._OrderID, stubState);
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static bool _OrderID_ComputeIsReadOnly(Order_Detail e)
                {
                    return false;
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static void _OrderID_Validate(Order_Detail e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static int _OrderID_GetImplementationValue(Order_Detail.DetailsClass d)
                {
                    return d.ImplementationEntity.OrderID;
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static void _OrderID_SetImplementationValue(Order_Detail.DetailsClass d, int v)
                {
                    d.ImplementationEntity.OrderID = v;
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static void _OrderID_OnValueChanged(Order_Detail e)
                {
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Order_Detail, Order_Detail.DetailsClass, int>.Entry ProductID = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Order_Detail, Order_Detail.DetailsClass, int>.Entry("ProductID", new DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Order_Detail, Order_Detail.DetailsClass, int>.Data>(_ProductID_Stub), _ProductID_ComputeIsReadOnly, _ProductID_Validate, _ProductID_GetImplementationValue, _ProductID_SetImplementationValue, _ProductID_OnValueChanged);
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static void _ProductID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Order_Detail.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Order_Detail, Order_Detail.DetailsClass, int>.Data> callback, Order_Detail.DetailsClass details, object stubState)
                {
                    callback(details, ref details._ProductID, stubState);
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static bool _ProductID_ComputeIsReadOnly(Order_Detail e)
                {
                    return false;
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static void _ProductID_Validate(Order_Detail e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static int _ProductID_GetImplementationValue(Order_Detail.DetailsClass d)
                {
                    return d.ImplementationEntity.ProductID;
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static void _ProductID_SetImplementationValue(Order_Detail.DetailsClass d, int v)
                {
                    d.ImplementationEntity.ProductID = v;
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static void _ProductID_OnValueChanged(Order_Detail e)
                {
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Order_Detail, Order_Detail.DetailsClass, decimal>.Entry UnitPrice = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Order_Detail, Order_Detail.DetailsClass, decimal>.Entry("UnitPrice", new DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Order_Detail, Order_Detail.DetailsClass, decimal>.Data>(_UnitPrice_Stub), _UnitPrice_ComputeIsReadOnly, _UnitPrice_Validate, _UnitPrice_GetImplementationValue, _UnitPrice_SetImplementationValue, _UnitPrice_OnValueChanged);
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static void _UnitPrice_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Order_Detail.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Order_Detail, Order_Detail.DetailsClass, decimal>.Data> callback, Order_Detail.DetailsClass details, object stubState)
                {
                    callback(details, ref details._UnitPrice, stubState);
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static bool _UnitPrice_ComputeIsReadOnly(Order_Detail e)
                {
                    return false;
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static void _UnitPrice_Validate(Order_Detail e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static decimal _UnitPrice_GetImplementationValue(Order_Detail.DetailsClass d)
                {
                    return d.ImplementationEntity.UnitPrice;
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static void _UnitPrice_SetImplementationValue(Order_Detail.DetailsClass d, decimal v)
                {
                    d.ImplementationEntity.UnitPrice = v;
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static void _UnitPrice_OnValueChanged(Order_Detail e)
                {
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Order_Detail, Order_Detail.DetailsClass, short>.Entry Quantity = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Order_Detail, Order_Detail.DetailsClass, short>.Entry("Quantity", new DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Order_Detail, Order_Detail.DetailsClass, short>.Data>(_Quantity_Stub), _Quantity_ComputeIsReadOnly, _Quantity_Validate, _Quantity_GetImplementationValue, _Quantity_SetImplementationValue, _Quantity_OnValueChanged);
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static void _Quantity_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Order_Detail.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Order_Detail, Order_Detail.DetailsClass, short>.Data> callback, Order_Detail.DetailsClass details, object stubState)
                {
                    callback(details, ref details._Quantity, stubState);
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static bool _Quantity_ComputeIsReadOnly(Order_Detail e)
                {
                    return false;
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static void _Quantity_Validate(Order_Detail e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static short _Quantity_GetImplementationValue(Order_Detail.DetailsClass d)
                {
                    return d.ImplementationEntity.Quantity;
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static void _Quantity_SetImplementationValue(Order_Detail.DetailsClass d, short v)
                {
                    d.ImplementationEntity.Quantity = v;
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static void _Quantity_OnValueChanged(Order_Detail e)
                {
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Order_Detail, Order_Detail.DetailsClass, float>.Entry Discount = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Order_Detail, Order_Detail.DetailsClass, float>.Entry("Discount", new DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Order_Detail, Order_Detail.DetailsClass, float>.Data>(_Discount_Stub), _Discount_ComputeIsReadOnly, _Discount_Validate, _Discount_GetImplementationValue, _Discount_SetImplementationValue, _Discount_OnValueChanged);
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static void _Discount_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Order_Detail.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Order_Detail, Order_Detail.DetailsClass, float>.Data> callback, Order_Detail.DetailsClass details, object stubState)
                {
                    callback(details, ref details._Discount, stubState);
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static bool _Discount_ComputeIsReadOnly(Order_Detail e)
                {
                    return false;
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static void _Discount_Validate(Order_Detail e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static float _Discount_GetImplementationValue(Order_Detail.DetailsClass d)
                {
                    return d.ImplementationEntity.Discount;
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static void _Discount_SetImplementationValue(Order_Detail.DetailsClass d, float v)
                {
                    d.ImplementationEntity.Discount = v;
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static void _Discount_OnValueChanged(Order_Detail e)
                {
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Order_Detail, Order_Detail.DetailsClass, Order>.Entry Order = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Order_Detail, Order_Detail.DetailsClass, Order>.Entry("Order", new DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Order_Detail, Order_Detail.DetailsClass, Order>.Data>(_Order_Stub), _Order_ComputeIsReadOnly, _Order_Validate, _Order_GetCoreImplementationValue, _Order_GetImplementationValue, _Order_SetImplementationValue, _Order_Refresh, _Order_OnValueChanged);
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static void _Order_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Order_Detail.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Order_Detail, Order_Detail.DetailsClass, Order>.Data> callback, Order_Detail.DetailsClass details, object stubState)
                {
                    callback(details, ref details._Order, stubState);
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static bool _Order_ComputeIsReadOnly(Order_Detail e)
                {
                    return false;
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static void _Order_Validate(Order_Detail e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _Order_GetCoreImplementationValue(Order_Detail.DetailsClass d)
                {
                    return d.ImplementationEntity.Order;
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static LightSwitchApplication.Order _Order_GetImplementationValue(Order_Detail.DetailsClass d)
                {
					return d.GetImplementationValue<LightSwitchApplication.Order, LightSwitchApplication.Order.DetailsClass>(Order, ref d._Order);
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static void _Order_SetImplementationValue(Order_Detail.DetailsClass d, LightSwitchApplication.Order v)
                {
                    d.SetImplementationValue<LightSwitchApplication.Order, LightSwitchApplication.Order.DetailsClass>(Order, ref d._Order, (i, ev) => i.Order = ev, v);
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static void _Order_Refresh(Order_Detail.DetailsClass d)
                {
                    d.RefreshNavigationProperty(Order, ref d._Order);
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static void _Order_OnValueChanged(Order_Detail e)
                {
                }
                
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Order_Detail, Order_Detail.DetailsClass, Product>.Entry Product = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Order_Detail, Order_Detail.DetailsClass, Product>.Entry("Product", new DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Order_Detail, Order_Detail.DetailsClass, Product>.Data>(_Product_Stub), _Product_ComputeIsReadOnly, _Product_Validate, _Product_GetCoreImplementationValue, _Product_GetImplementationValue, _Product_SetImplementationValue, _Product_Refresh, _Product_OnValueChanged);
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static void _Product_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Order_Detail.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Order_Detail, Order_Detail.DetailsClass, Product>.Data> callback, Order_Detail.DetailsClass details, object stubState)
                {
                    callback(details, ref details._Product, stubState);
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static bool _Product_ComputeIsReadOnly(Order_Detail e)
                {
                    return false;
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static void _Product_Validate(Order_Detail e, Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _Product_GetCoreImplementationValue(Order_Detail.DetailsClass d)
                {
                    return d.ImplementationEntity.Product;
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static LightSwitchApplication.Product _Product_GetImplementationValue(Order_Detail.DetailsClass d)
                {
					return d.GetImplementationValue<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>(Product, ref d._Product);
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static void _Product_SetImplementationValue(Order_Detail.DetailsClass d, LightSwitchApplication.Product v)
                {
                    d.SetImplementationValue<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>(Product, ref d._Product, (i, ev) => i.Product = ev, v);
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static void _Product_Refresh(Order_Detail.DetailsClass d)
                {
                    d.RefreshNavigationProperty(Product, ref d._Product);
                }

                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
                private static void _Product_OnValueChanged(Order_Detail e)
                {
                }
            }
            
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                global::System.Int32 OrderID
                {
                    get;
                    set;
                }
                
                global::System.Int32 ProductID
                {
                    get;
                    set;
                }
                
                global::System.Decimal UnitPrice
                {
                    get;
                    set;
                }
                
                global::System.Int16 Quantity
                {
                    get;
                    set;
                }
                
                global::System.Single Discount
                {
                    get;
                    set;
                }
				
                global::Microsoft.LightSwitch.Internal.IEntityImplementation Order
                {
                    get;
                    set;
                }
                
                global::Microsoft.LightSwitch.Internal.IEntityImplementation Product
                {
                    get;
                    set;
                }
            }
        }
    }
}
