using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.LightSwitch;

namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    public sealed class CustomerDemographic : Microsoft.LightSwitch.Framework.Base.EntityObject<CustomerDemographic, CustomerDemographic.DetailsClass>
    {
        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public CustomerDemographic() : this(null)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public CustomerDemographic(Microsoft.LightSwitch.Framework.EntitySet<CustomerDemographic> entitySet) : base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CustomerDemographic, CustomerDemographic.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Gets the Application object for this Entity.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        private Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        /// <summary>
        /// Gets the DataWorkspace object for this Entity.
        /// </summary>
        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
			    return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        // ---------------------------------------------
        // Properties

        /// <summary>
        /// Gets/sets the value for the CustomerTypeID property.
        /// </summary>
        /// <value>The property value.</value>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public string CustomerTypeID
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CustomerDemographic, CustomerDemographic.DetailsClass>.GetValue<string>(this, CustomerDemographic.DetailsClass.PropertySetProperties.CustomerTypeID);
            }

            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CustomerDemographic, CustomerDemographic.DetailsClass>.SetValue<string>(this, CustomerDemographic.DetailsClass.PropertySetProperties.CustomerTypeID, value);
            }
        }

        /// <summary>
        /// Gets/sets the value for the CustomerDesc property.
        /// </summary>
        /// <value>The property value.</value>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public string CustomerDesc
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CustomerDemographic, CustomerDemographic.DetailsClass>.GetValue<string>(this, CustomerDemographic.DetailsClass.PropertySetProperties.CustomerDesc);
            }

            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CustomerDemographic, CustomerDemographic.DetailsClass>.SetValue<string>(this, CustomerDemographic.DetailsClass.PropertySetProperties.CustomerDesc, value);
            }
        }
        // ---------------------------------------------
        // Navigation Properties

        /// <summary>
        /// Gets the value for the Customers property.
        /// </summary>
        /// <value>The associated objects or null if it has not been fetched yet.</value>
        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.Customer> Customers
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CustomerDemographic, CustomerDemographic.DetailsClass>.GetValue<Customer>(this, CustomerDemographic.DetailsClass.PropertySetProperties.Customers);
            }
        }

        /// <summary>
        /// Gets an IDataServiceQueryable for the Customers navigation property.
        /// </summary>
        /// <value>
        /// An IDataServiceQueryable for the Customers navigation property.
        /// </value>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        public IDataServiceQueryable<Customer> CustomersQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CustomerDemographic, CustomerDemographic.DetailsClass>.GetQuery<Customer>(this, CustomerDemographic.DetailsClass.PropertySetProperties.Customers);
            }
        }

        // ---------------------------------------------
        // Entity Details

        /// <summary>Provides details about the <see cref="T:LightSwitchApplication.CustomerDemographic" />.</summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CustomerDemographic, CustomerDemographic.DetailsClass, CustomerDemographic.DetailsClass.IImplementation, CustomerDemographic.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<CustomerDemographic, CustomerDemographic.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<CustomerDemographic, CustomerDemographic.DetailsClass>>
        {
            // ---------------------------------------------
            // Fields
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CustomerDemographic, CustomerDemographic.DetailsClass>.Entry __CustomerDemographicEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<CustomerDemographic, CustomerDemographic.DetailsClass>.Entry(new System.Func<Microsoft.LightSwitch.Framework.EntitySet<CustomerDemographic>, CustomerDemographic>(__CustomerDemographic_CreateNew), new System.Action<CustomerDemographic>(__CustomerDemographic_Created), new System.Func<CustomerDemographic, bool>(__CustomerDemographic_AllowSaveWithErrors));

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CustomerDemographic, CustomerDemographic.DetailsClass, string>.Data _CustomerTypeID = null;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CustomerDemographic, CustomerDemographic.DetailsClass, string>.Data _CustomerDesc = null;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<CustomerDemographic, CustomerDemographic.DetailsClass, Customer>.Data _Customers = null;

            static DetailsClass()
            {
                var customerTypeIDEntry = CustomerDemographic.DetailsClass.PropertySetProperties.CustomerTypeID;
            }

            // Constructors
            public DetailsClass()
            {
            }

            // ---------------------------------------------
            // Commands

            /// <summary>
            /// Gets the <see cref="T:Microsoft.LightSwitch.Details.Framework.EntityCommandSet`2" /> for this entity. 
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<CustomerDemographic, CustomerDemographic.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            // ---------------------------------------------
            // Methods

            /// <summary>
            /// Gets the <see cref="T:Microsoft.LightSwitch.Details.Framework.EntityMethodSet`2" /> for this entity. 
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<CustomerDemographic, CustomerDemographic.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            // ---------------------------------------------
            // CreateNew
            private static CustomerDemographic __CustomerDemographic_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<CustomerDemographic> es)
            {
                return new CustomerDemographic(es);
            }
			
            // ---------------------------------------------
            // Created
            private static void __CustomerDemographic_Created(CustomerDemographic e)
            {
            }

            // ---------------------------------------------
            // AllowSaveWithErrors
            private static bool __CustomerDemographic_AllowSaveWithErrors(CustomerDemographic e)
            {
                return false;
            }

            // ---------------------------------------------
            // Properties

            public new CustomerDemographic.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>Provides the property set of a <see cref="T:LightSwitchApplication.CustomerDemographic" />.</summary>
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<CustomerDemographic, CustomerDemographic.DetailsClass>
            {
                public PropertySet()
                {
                }

                // ---------------------------------------------
                // Properties

                /// <summary>
                /// Gets the <see cref="T:Microsoft.LightSwitch.Details.Framework.EntityStorageProperty`3" /> for the property CustomerTypeID. 
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CustomerDemographic, CustomerDemographic.DetailsClass, string> CustomerTypeID
                {
                    get
                    {
                        return base.GetItem(CustomerDemographic.DetailsClass.PropertySetProperties.CustomerTypeID) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CustomerDemographic, CustomerDemographic.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the <see cref="T:Microsoft.LightSwitch.Details.Framework.EntityStorageProperty`3" /> for the property CustomerDesc. 
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CustomerDemographic, CustomerDemographic.DetailsClass, string> CustomerDesc
                {
                    get
                    {
                        return base.GetItem(CustomerDemographic.DetailsClass.PropertySetProperties.CustomerDesc) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CustomerDemographic, CustomerDemographic.DetailsClass, string>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<CustomerDemographic, CustomerDemographic.DetailsClass, Customer> Customers
                {
                    get
                    {
                        return base.GetItem(CustomerDemographic.DetailsClass.PropertySetProperties.Customers) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<CustomerDemographic, CustomerDemographic.DetailsClass, Customer>;
                    }
                }
            }

            /// <summary>
            /// Provides information about the defined properties of <see cref="T:LightSwitchApplication.CustomerDemographic" />.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
            [DebuggerNonUserCode]
            internal class PropertySetProperties
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CustomerDemographic, CustomerDemographic.DetailsClass, string>.Entry CustomerTypeID = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CustomerDemographic, CustomerDemographic.DetailsClass, string>.Entry("CustomerTypeID", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<CustomerDemographic.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CustomerDemographic, CustomerDemographic.DetailsClass, string>.Data>(CustomerDemographic.DetailsClass.PropertySetProperties._CustomerTypeID_Stub), new System.Func<CustomerDemographic, bool>(CustomerDemographic.DetailsClass.PropertySetProperties._CustomerTypeID_ComputeIsReadOnly), new System.Action<CustomerDemographic, EntityValidationResultsBuilder>(CustomerDemographic.DetailsClass.PropertySetProperties._CustomerTypeID_Validate), new System.Func<CustomerDemographic.DetailsClass, string>(CustomerDemographic.DetailsClass.PropertySetProperties._CustomerTypeID_GetImplementationValue), new System.Action<CustomerDemographic.DetailsClass, string>(CustomerDemographic.DetailsClass.PropertySetProperties._CustomerTypeID_SetImplementationValue), new System.Action<CustomerDemographic>(CustomerDemographic.DetailsClass.PropertySetProperties._CustomerTypeID_OnValueChanged));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CustomerDemographic, CustomerDemographic.DetailsClass, string>.Entry CustomerDesc = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CustomerDemographic, CustomerDemographic.DetailsClass, string>.Entry("CustomerDesc", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<CustomerDemographic.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CustomerDemographic, CustomerDemographic.DetailsClass, string>.Data>(CustomerDemographic.DetailsClass.PropertySetProperties._CustomerDesc_Stub), new System.Func<CustomerDemographic, bool>(CustomerDemographic.DetailsClass.PropertySetProperties._CustomerDesc_ComputeIsReadOnly), new System.Action<CustomerDemographic, EntityValidationResultsBuilder>(CustomerDemographic.DetailsClass.PropertySetProperties._CustomerDesc_Validate), new System.Func<CustomerDemographic.DetailsClass, string>(CustomerDemographic.DetailsClass.PropertySetProperties._CustomerDesc_GetImplementationValue), new System.Action<CustomerDemographic.DetailsClass, string>(CustomerDemographic.DetailsClass.PropertySetProperties._CustomerDesc_SetImplementationValue), new System.Action<CustomerDemographic>(CustomerDemographic.DetailsClass.PropertySetProperties._CustomerDesc_OnValueChanged));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<CustomerDemographic, CustomerDemographic.DetailsClass, Customer>.Entry Customers = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<CustomerDemographic, CustomerDemographic.DetailsClass, Customer>.Entry("Customers", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<CustomerDemographic.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<CustomerDemographic, CustomerDemographic.DetailsClass, Customer>.Data>(CustomerDemographic.DetailsClass.PropertySetProperties._Customers_Stub), new System.Func<CustomerDemographic.DetailsClass, System.Collections.Generic.IEnumerable<Customer>>(CustomerDemographic.DetailsClass.PropertySetProperties._Customers_GetReferencedEntities), new System.Func<CustomerDemographic.DetailsClass, global::System.Collections.IEnumerable>(CustomerDemographic.DetailsClass.PropertySetProperties._Customers_GetEntityCollection));


                private static void _CustomerTypeID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<CustomerDemographic.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CustomerDemographic, CustomerDemographic.DetailsClass, string>.Data> c, CustomerDemographic.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._CustomerTypeID, sf);
                }

                private static bool _CustomerTypeID_ComputeIsReadOnly(CustomerDemographic e)
                {
                    return false;
                }

                private static void _CustomerTypeID_Validate(CustomerDemographic e, EntityValidationResultsBuilder r)
                {
                }

                private static string _CustomerTypeID_GetImplementationValue(CustomerDemographic.DetailsClass d)
                {
                    return d.ImplementationEntity.CustomerTypeID;
                }

                private static void _CustomerTypeID_SetImplementationValue(CustomerDemographic.DetailsClass d, string v)
                {
                    d.ImplementationEntity.CustomerTypeID = v;
                }

                private static void _CustomerTypeID_OnValueChanged(CustomerDemographic e)
                {
                }

                private static void _CustomerDesc_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<CustomerDemographic.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<CustomerDemographic, CustomerDemographic.DetailsClass, string>.Data> c, CustomerDemographic.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._CustomerDesc, sf);
                }

                private static bool _CustomerDesc_ComputeIsReadOnly(CustomerDemographic e)
                {
                    return false;
                }

                private static void _CustomerDesc_Validate(CustomerDemographic e, EntityValidationResultsBuilder r)
                {
                }

                private static string _CustomerDesc_GetImplementationValue(CustomerDemographic.DetailsClass d)
                {
                    return d.ImplementationEntity.CustomerDesc;
                }

                private static void _CustomerDesc_SetImplementationValue(CustomerDemographic.DetailsClass d, string v)
                {
                    d.ImplementationEntity.CustomerDesc = v;
                }

                private static void _CustomerDesc_OnValueChanged(CustomerDemographic e)
                {
                }

                private static void _Customers_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<CustomerDemographic.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<CustomerDemographic, CustomerDemographic.DetailsClass, Customer>.Data> c, CustomerDemographic.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Customers, sf);
                }

                private static IEnumerable<Customer> _Customers_GetReferencedEntities(CustomerDemographic.DetailsClass d)
                {
                    return d.GetReferencedEntities<Customer, Customer.DetailsClass>(CustomerDemographic.DetailsClass.PropertySetProperties.Customers, ref d._Customers);
                }

                private static global::System.Collections.IEnumerable _Customers_GetEntityCollection(CustomerDemographic.DetailsClass d)
                {
                    return d.ImplementationEntity.Customers;
                }
                public PropertySetProperties()
                {
                }
            }
            /// <summary>
            /// Represents an intermediate implementation interface of <see cref="T:LightSwitchApplication.CustomerDemographic" />
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                string CustomerTypeID { get; set; }

                string CustomerDesc { get; set; }

                /// <summary>
                /// Gets the value for the Customers property.
                /// </summary>
                /// <value>The related collection of Customer</value>
                System.Collections.IEnumerable Customers { get; }
            }
        }
    }
}
