namespace LightSwitchApplication
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Server;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework.Server;
    using Microsoft.LightSwitch.Server;

    /// <summary>
    /// Default implementations of overrideable service methods for the NORTHWNDEntitiesDataService service class.
    /// </summary>
    public sealed partial class NORTHWNDEntitiesDataService
    {
        #region Data service declaration

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        [DebuggerNonUserCode]
        private Application Application
        {
            get
            {
                return Application.Current;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)this.Details.DataWorkspace;
            }
        }

        #endregion

        #region Entity set entry holders

        /// <summary>
        /// Details class that contains entity set entry holders.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static class DetailsClass
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<NORTHWNDEntitiesDataService, Category> __CategoriesEntry = 
                new EntitySetEntry<NORTHWNDEntitiesDataService, Category>
                (
                    "Categories",
                    canInsert: null,
                    canUpdate: null,
                    canDelete: null,
                    canRead: __Categories_CanRead,
                    onInserting: null,
                    onInserted: null,
                    onUpdating: null,
                    onUpdated: null,
                    onDeleting: null,
                    onDeleted: null,
                    validate: __Categories_Validate,
                    filter: null
                );
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<NORTHWNDEntitiesDataService, CustomerDemographic> __CustomerDemographicsEntry = 
                new EntitySetEntry<NORTHWNDEntitiesDataService, CustomerDemographic>
                (
                    "CustomerDemographics",
                    canInsert: null,
                    canUpdate: null,
                    canDelete: null,
                    canRead: __CustomerDemographics_CanRead,
                    onInserting: null,
                    onInserted: null,
                    onUpdating: null,
                    onUpdated: null,
                    onDeleting: null,
                    onDeleted: null,
                    validate: __CustomerDemographics_Validate,
                    filter: null
                );
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<NORTHWNDEntitiesDataService, Customer> __CustomersEntry = 
                new EntitySetEntry<NORTHWNDEntitiesDataService, Customer>
                (
                    "Customers",
                    canInsert: null,
                    canUpdate: null,
                    canDelete: null,
                    canRead: __Customers_CanRead,
                    onInserting: null,
                    onInserted: null,
                    onUpdating: null,
                    onUpdated: null,
                    onDeleting: null,
                    onDeleted: null,
                    validate: __Customers_Validate,
                    filter: null
                );
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<NORTHWNDEntitiesDataService, Employee> __EmployeesEntry = 
                new EntitySetEntry<NORTHWNDEntitiesDataService, Employee>
                (
                    "Employees",
                    canInsert: null,
                    canUpdate: null,
                    canDelete: null,
                    canRead: __Employees_CanRead,
                    onInserting: null,
                    onInserted: null,
                    onUpdating: null,
                    onUpdated: null,
                    onDeleting: null,
                    onDeleted: null,
                    validate: __Employees_Validate,
                    filter: null
                );
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<NORTHWNDEntitiesDataService, Order_Detail> __Order_DetailsEntry = 
                new EntitySetEntry<NORTHWNDEntitiesDataService, Order_Detail>
                (
                    "Order_Details",
                    canInsert: null,
                    canUpdate: null,
                    canDelete: null,
                    canRead: __Order_Details_CanRead,
                    onInserting: null,
                    onInserted: null,
                    onUpdating: null,
                    onUpdated: null,
                    onDeleting: null,
                    onDeleted: null,
                    validate: __Order_Details_Validate,
                    filter: null
                );
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<NORTHWNDEntitiesDataService, Order> __OrdersEntry = 
                new EntitySetEntry<NORTHWNDEntitiesDataService, Order>
                (
                    "Orders",
                    canInsert: null,
                    canUpdate: null,
                    canDelete: null,
                    canRead: __Orders_CanRead,
                    onInserting: null,
                    onInserted: null,
                    onUpdating: null,
                    onUpdated: null,
                    onDeleting: null,
                    onDeleted: null,
                    validate: __Orders_Validate,
                    filter: null
                );
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<NORTHWNDEntitiesDataService, Product> __ProductsEntry = 
                new EntitySetEntry<NORTHWNDEntitiesDataService, Product>
                (
                    "Products",
                    canInsert: null,
                    canUpdate: null,
                    canDelete: null,
                    canRead: __Products_CanRead,
                    onInserting: null,
                    onInserted: null,
                    onUpdating: null,
                    onUpdated: null,
                    onDeleting: null,
                    onDeleted: null,
                    validate: __Products_Validate,
                    filter: null
                );
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<NORTHWNDEntitiesDataService, Region> __RegionsEntry = 
                new EntitySetEntry<NORTHWNDEntitiesDataService, Region>
                (
                    "Regions",
                    canInsert: null,
                    canUpdate: null,
                    canDelete: null,
                    canRead: __Regions_CanRead,
                    onInserting: null,
                    onInserted: null,
                    onUpdating: null,
                    onUpdated: null,
                    onDeleting: null,
                    onDeleted: null,
                    validate: __Regions_Validate,
                    filter: null
                );
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<NORTHWNDEntitiesDataService, Shipper> __ShippersEntry = 
                new EntitySetEntry<NORTHWNDEntitiesDataService, Shipper>
                (
                    "Shippers",
                    canInsert: null,
                    canUpdate: null,
                    canDelete: null,
                    canRead: __Shippers_CanRead,
                    onInserting: null,
                    onInserted: null,
                    onUpdating: null,
                    onUpdated: null,
                    onDeleting: null,
                    onDeleted: null,
                    validate: __Shippers_Validate,
                    filter: null
                );
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<NORTHWNDEntitiesDataService, Supplier> __SuppliersEntry = 
                new EntitySetEntry<NORTHWNDEntitiesDataService, Supplier>
                (
                    "Suppliers",
                    canInsert: null,
                    canUpdate: null,
                    canDelete: null,
                    canRead: __Suppliers_CanRead,
                    onInserting: null,
                    onInserted: null,
                    onUpdating: null,
                    onUpdated: null,
                    onDeleting: null,
                    onDeleted: null,
                    validate: __Suppliers_Validate,
                    filter: null
                );
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<NORTHWNDEntitiesDataService, Territory> __TerritoriesEntry = 
                new EntitySetEntry<NORTHWNDEntitiesDataService, Territory>
                (
                    "Territories",
                    canInsert: null,
                    canUpdate: null,
                    canDelete: null,
                    canRead: __Territories_CanRead,
                    onInserting: null,
                    onInserted: null,
                    onUpdating: null,
                    onUpdated: null,
                    onDeleting: null,
                    onDeleted: null,
                    validate: __Territories_Validate,
                    filter: null
                );
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<NORTHWNDEntitiesDataService, Food> __FoodsEntry = 
                new EntitySetEntry<NORTHWNDEntitiesDataService, Food>
                (
                    "Foods",
                    canInsert: null,
                    canUpdate: null,
                    canDelete: null,
                    canRead: __Foods_CanRead,
                    onInserting: null,
                    onInserted: null,
                    onUpdating: null,
                    onUpdated: null,
                    onDeleting: null,
                    onDeleted: null,
                    validate: __Foods_Validate,
                    filter: null
                );
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly EntitySetEntry<NORTHWNDEntitiesDataService, c_Event> __EventsEntry = 
                new EntitySetEntry<NORTHWNDEntitiesDataService, c_Event>
                (
                    "Events",
                    canInsert: null,
                    canUpdate: null,
                    canDelete: null,
                    canRead: __Events_CanRead,
                    onInserting: null,
                    onInserted: null,
                    onUpdating: null,
                    onUpdated: null,
                    onDeleting: null,
                    onDeleted: null,
                    validate: __Events_Validate,
                    filter: null
                );
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly OperationEntry<NORTHWNDEntitiesDataService> __SaveChangesEntry = 
                new OperationEntry<NORTHWNDEntitiesDataService>
                (
                    "SaveChanges",
                    canExecute: __SaveChanges_CanExecute,
                    executing: __SaveChanges_Executing,
                    executed: __SaveChanges_Executed,
                    executeFailed: __SaveChanges_Failed
                );
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly QueryEntry<NORTHWNDEntitiesDataService> ___QueryEntry = 
                new QueryEntry<NORTHWNDEntitiesDataService>
                (
                    __Query_Executing,
                    __Query_Executed,
                    __Query_Failed
                );
            private static bool __Categories_CanRead(NORTHWNDEntitiesDataService d)
            {
                return true;
            }

            private static void __Categories_Validate(NORTHWNDEntitiesDataService d, Category e, EntitySetValidationResultsBuilder r)
            {
            }

            private static bool __CustomerDemographics_CanRead(NORTHWNDEntitiesDataService d)
            {
                return true;
            }

            private static void __CustomerDemographics_Validate(NORTHWNDEntitiesDataService d, CustomerDemographic e, EntitySetValidationResultsBuilder r)
            {
            }

            private static bool __Customers_CanRead(NORTHWNDEntitiesDataService d)
            {
                return true;
            }

            private static void __Customers_Validate(NORTHWNDEntitiesDataService d, Customer e, EntitySetValidationResultsBuilder r)
            {
            }

            private static bool __Employees_CanRead(NORTHWNDEntitiesDataService d)
            {
                return true;
            }

            private static void __Employees_Validate(NORTHWNDEntitiesDataService d, Employee e, EntitySetValidationResultsBuilder r)
            {
            }

            private static bool __Order_Details_CanRead(NORTHWNDEntitiesDataService d)
            {
                return true;
            }

            private static void __Order_Details_Validate(NORTHWNDEntitiesDataService d, Order_Detail e, EntitySetValidationResultsBuilder r)
            {
            }

            private static bool __Orders_CanRead(NORTHWNDEntitiesDataService d)
            {
                return true;
            }

            private static void __Orders_Validate(NORTHWNDEntitiesDataService d, Order e, EntitySetValidationResultsBuilder r)
            {
            }

            private static bool __Products_CanRead(NORTHWNDEntitiesDataService d)
            {
                return true;
            }

            private static void __Products_Validate(NORTHWNDEntitiesDataService d, Product e, EntitySetValidationResultsBuilder r)
            {
            }

            private static bool __Regions_CanRead(NORTHWNDEntitiesDataService d)
            {
                return true;
            }

            private static void __Regions_Validate(NORTHWNDEntitiesDataService d, Region e, EntitySetValidationResultsBuilder r)
            {
            }

            private static bool __Shippers_CanRead(NORTHWNDEntitiesDataService d)
            {
                return true;
            }

            private static void __Shippers_Validate(NORTHWNDEntitiesDataService d, Shipper e, EntitySetValidationResultsBuilder r)
            {
            }

            private static bool __Suppliers_CanRead(NORTHWNDEntitiesDataService d)
            {
                return true;
            }

            private static void __Suppliers_Validate(NORTHWNDEntitiesDataService d, Supplier e, EntitySetValidationResultsBuilder r)
            {
            }

            private static bool __Territories_CanRead(NORTHWNDEntitiesDataService d)
            {
                return true;
            }

            private static void __Territories_Validate(NORTHWNDEntitiesDataService d, Territory e, EntitySetValidationResultsBuilder r)
            {
            }

            private static bool __Foods_CanRead(NORTHWNDEntitiesDataService d)
            {
                return true;
            }

            private static void __Foods_Validate(NORTHWNDEntitiesDataService d, Food e, EntitySetValidationResultsBuilder r)
            {
            }

            private static bool __Events_CanRead(NORTHWNDEntitiesDataService d)
            {
                return true;
            }

            private static void __Events_Validate(NORTHWNDEntitiesDataService d, c_Event e, EntitySetValidationResultsBuilder r)
            {
            }

            private static bool __SaveChanges_CanExecute(NORTHWNDEntitiesDataService d, bool r)
            {
                return r;
            }

            private static void __SaveChanges_Executing(NORTHWNDEntitiesDataService d, Object[] args)
            {
            }

            private static void __SaveChanges_Executed(NORTHWNDEntitiesDataService d, Object[] args)
            {
            }

            private static void __SaveChanges_Failed(NORTHWNDEntitiesDataService d, Object[] args, Exception ex)
            {
            }

            private static void __Query_Executing(NORTHWNDEntitiesDataService d, QueryExecutingDescriptor queryDescriptor)
            {
            }

            private static void __Query_Executed(NORTHWNDEntitiesDataService d, QueryExecutedDescriptor queryDescriptor)
            {
            }

            private static void __Query_Failed(NORTHWNDEntitiesDataService d, QueryExecuteFailedDescriptor queryDescriptor)
            {
            }
        }

        #endregion
    }
}
