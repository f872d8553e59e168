using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Security;
using System.Security.Principal;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework.Base;
using SYSTEM = global::System;

namespace LightSwitchApplication
{
    [SYSTEM.CodeDom.Compiler.GeneratedCode(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"12.0.0.0")]
    [DebuggerNonUserCode()]
    public class NORTHWNDEntitiesData : DataService<NORTHWNDEntitiesData, NORTHWNDEntitiesData.DetailsClass>
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public NORTHWNDEntitiesData()
        {
        }

        [SYSTEM.CodeDom.Compiler.GeneratedCode(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"12.0.0.0")]
        [DebuggerNonUserCode()]
        public EntitySet<Category> Categories
        {
            get
            {
                return DataServiceDetails<NORTHWNDEntitiesData, DetailsClass>.GetValue<Category>(this, DetailsClass.PropertySetProperties.Categories);
            }
        }

        [SYSTEM.CodeDom.Compiler.GeneratedCode(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"12.0.0.0")]
        [DebuggerNonUserCode()]
        public EntitySet<CustomerDemographic> CustomerDemographics
        {
            get
            {
                return DataServiceDetails<NORTHWNDEntitiesData, DetailsClass>.GetValue<CustomerDemographic>(this, DetailsClass.PropertySetProperties.CustomerDemographics);
            }
        }

        [SYSTEM.CodeDom.Compiler.GeneratedCode(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"12.0.0.0")]
        [DebuggerNonUserCode()]
        public EntitySet<Customer> Customers
        {
            get
            {
                return DataServiceDetails<NORTHWNDEntitiesData, DetailsClass>.GetValue<Customer>(this, DetailsClass.PropertySetProperties.Customers);
            }
        }

        [SYSTEM.CodeDom.Compiler.GeneratedCode(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"12.0.0.0")]
        [DebuggerNonUserCode()]
        public EntitySet<Employee> Employees
        {
            get
            {
                return DataServiceDetails<NORTHWNDEntitiesData, DetailsClass>.GetValue<Employee>(this, DetailsClass.PropertySetProperties.Employees);
            }
        }

        [SYSTEM.CodeDom.Compiler.GeneratedCode(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"12.0.0.0")]
        [DebuggerNonUserCode()]
        public EntitySet<Order_Detail> Order_Details
        {
            get
            {
                return DataServiceDetails<NORTHWNDEntitiesData, DetailsClass>.GetValue<Order_Detail>(this, DetailsClass.PropertySetProperties.Order_Details);
            }
        }

        [SYSTEM.CodeDom.Compiler.GeneratedCode(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"12.0.0.0")]
        [DebuggerNonUserCode()]
        public EntitySet<Order> Orders
        {
            get
            {
                return DataServiceDetails<NORTHWNDEntitiesData, DetailsClass>.GetValue<Order>(this, DetailsClass.PropertySetProperties.Orders);
            }
        }

        [SYSTEM.CodeDom.Compiler.GeneratedCode(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"12.0.0.0")]
        [DebuggerNonUserCode()]
        public EntitySet<Product> Products
        {
            get
            {
                return DataServiceDetails<NORTHWNDEntitiesData, DetailsClass>.GetValue<Product>(this, DetailsClass.PropertySetProperties.Products);
            }
        }

        [SYSTEM.CodeDom.Compiler.GeneratedCode(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"12.0.0.0")]
        [DebuggerNonUserCode()]
        public EntitySet<Region> Regions
        {
            get
            {
                return DataServiceDetails<NORTHWNDEntitiesData, DetailsClass>.GetValue<Region>(this, DetailsClass.PropertySetProperties.Regions);
            }
        }

        [SYSTEM.CodeDom.Compiler.GeneratedCode(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"12.0.0.0")]
        [DebuggerNonUserCode()]
        public EntitySet<Shipper> Shippers
        {
            get
            {
                return DataServiceDetails<NORTHWNDEntitiesData, DetailsClass>.GetValue<Shipper>(this, DetailsClass.PropertySetProperties.Shippers);
            }
        }

        [SYSTEM.CodeDom.Compiler.GeneratedCode(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"12.0.0.0")]
        [DebuggerNonUserCode()]
        public EntitySet<Supplier> Suppliers
        {
            get
            {
                return DataServiceDetails<NORTHWNDEntitiesData, DetailsClass>.GetValue<Supplier>(this, DetailsClass.PropertySetProperties.Suppliers);
            }
        }

        [SYSTEM.CodeDom.Compiler.GeneratedCode(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"12.0.0.0")]
        [DebuggerNonUserCode()]
        public EntitySet<Territory> Territories
        {
            get
            {
                return DataServiceDetails<NORTHWNDEntitiesData, DetailsClass>.GetValue<Territory>(this, DetailsClass.PropertySetProperties.Territories);
            }
        }

        [SYSTEM.CodeDom.Compiler.GeneratedCode(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"12.0.0.0")]
        [DebuggerNonUserCode()]
        public EntitySet<Food> Foods
        {
            get
            {
                return DataServiceDetails<NORTHWNDEntitiesData, DetailsClass>.GetValue<Food>(this, DetailsClass.PropertySetProperties.Foods);
            }
        }

        [SYSTEM.CodeDom.Compiler.GeneratedCode(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"12.0.0.0")]
        [DebuggerNonUserCode()]
        public EntitySet<c_Event> Events
        {
            get
            {
                return DataServiceDetails<NORTHWNDEntitiesData, DetailsClass>.GetValue<c_Event>(this, DetailsClass.PropertySetProperties.Events);
            }
        }

        public Category Categories_Single(int? CategoryID)
        {
            object[] args = new object[1]
            {
                CategoryID
            };
            return ((MethodInvocation<NORTHWNDEntitiesData, DetailsClass, Category>)Details.Methods.Categories_Single.CreateInvocation(args)).Execute();
        }

        public Category Categories_SingleOrDefault(int? CategoryID)
        {
            object[] args = new object[1]
            {
                CategoryID
            };
            return ((MethodInvocation<NORTHWNDEntitiesData, DetailsClass, Category>)Details.Methods.Categories_SingleOrDefault.CreateInvocation(args)).Execute();
        }

        public CustomerDemographic CustomerDemographics_Single(string CustomerTypeID)
        {
            object[] args = new object[1]
            {
                CustomerTypeID
            };
            return ((MethodInvocation<NORTHWNDEntitiesData, DetailsClass, CustomerDemographic>)Details.Methods.CustomerDemographics_Single.CreateInvocation(args)).Execute();
        }

        public CustomerDemographic CustomerDemographics_SingleOrDefault(string CustomerTypeID)
        {
            object[] args = new object[1]
            {
                CustomerTypeID
            };
            return ((MethodInvocation<NORTHWNDEntitiesData, DetailsClass, CustomerDemographic>)Details.Methods.CustomerDemographics_SingleOrDefault.CreateInvocation(args)).Execute();
        }

        public Customer Customers_Single(string CustomerID)
        {
            object[] args = new object[1]
            {
                CustomerID
            };
            return ((MethodInvocation<NORTHWNDEntitiesData, DetailsClass, Customer>)Details.Methods.Customers_Single.CreateInvocation(args)).Execute();
        }

        public Customer Customers_SingleOrDefault(string CustomerID)
        {
            object[] args = new object[1]
            {
                CustomerID
            };
            return ((MethodInvocation<NORTHWNDEntitiesData, DetailsClass, Customer>)Details.Methods.Customers_SingleOrDefault.CreateInvocation(args)).Execute();
        }

        public Employee Employees_Single(int? EmployeeID)
        {
            object[] args = new object[1]
            {
                EmployeeID
            };
            return ((MethodInvocation<NORTHWNDEntitiesData, DetailsClass, Employee>)Details.Methods.Employees_Single.CreateInvocation(args)).Execute();
        }

        public Employee Employees_SingleOrDefault(int? EmployeeID)
        {
            object[] args = new object[1]
            {
                EmployeeID
            };
            return ((MethodInvocation<NORTHWNDEntitiesData, DetailsClass, Employee>)Details.Methods.Employees_SingleOrDefault.CreateInvocation(args)).Execute();
        }

        public Order_Detail Order_Details_Single(int? OrderID, int? ProductID)
        {
            object[] args = new object[2]
            {
                OrderID,
                ProductID
            };
            return ((MethodInvocation<NORTHWNDEntitiesData, DetailsClass, Order_Detail>)Details.Methods.Order_Details_Single.CreateInvocation(args)).Execute();
        }

        public Order_Detail Order_Details_SingleOrDefault(int? OrderID, int? ProductID)
        {
            object[] args = new object[2]
            {
                OrderID,
                ProductID
            };
            return ((MethodInvocation<NORTHWNDEntitiesData, DetailsClass, Order_Detail>)Details.Methods.Order_Details_SingleOrDefault.CreateInvocation(args)).Execute();
        }

        public Order Orders_Single(int? OrderID)
        {
            object[] args = new object[1]
            {
                OrderID
            };
            return ((MethodInvocation<NORTHWNDEntitiesData, DetailsClass, Order>)Details.Methods.Orders_Single.CreateInvocation(args)).Execute();
        }

        public Order Orders_SingleOrDefault(int? OrderID)
        {
            object[] args = new object[1]
            {
                OrderID
            };
            return ((MethodInvocation<NORTHWNDEntitiesData, DetailsClass, Order>)Details.Methods.Orders_SingleOrDefault.CreateInvocation(args)).Execute();
        }

        public Product Products_Single(int? ProductID)
        {
            object[] args = new object[1]
            {
                ProductID
            };
            return ((MethodInvocation<NORTHWNDEntitiesData, DetailsClass, Product>)Details.Methods.Products_Single.CreateInvocation(args)).Execute();
        }

        public Product Products_SingleOrDefault(int? ProductID)
        {
            object[] args = new object[1]
            {
                ProductID
            };
            return ((MethodInvocation<NORTHWNDEntitiesData, DetailsClass, Product>)Details.Methods.Products_SingleOrDefault.CreateInvocation(args)).Execute();
        }

        public Region Regions_Single(int? RegionID)
        {
            object[] args = new object[1]
            {
                RegionID
            };
            return ((MethodInvocation<NORTHWNDEntitiesData, DetailsClass, Region>)Details.Methods.Regions_Single.CreateInvocation(args)).Execute();
        }

        public Region Regions_SingleOrDefault(int? RegionID)
        {
            object[] args = new object[1]
            {
                RegionID
            };
            return ((MethodInvocation<NORTHWNDEntitiesData, DetailsClass, Region>)Details.Methods.Regions_SingleOrDefault.CreateInvocation(args)).Execute();
        }

        public Shipper Shippers_Single(int? ShipperID)
        {
            object[] args = new object[1]
            {
                ShipperID
            };
            return ((MethodInvocation<NORTHWNDEntitiesData, DetailsClass, Shipper>)Details.Methods.Shippers_Single.CreateInvocation(args)).Execute();
        }

        public Shipper Shippers_SingleOrDefault(int? ShipperID)
        {
            object[] args = new object[1]
            {
                ShipperID
            };
            return ((MethodInvocation<NORTHWNDEntitiesData, DetailsClass, Shipper>)Details.Methods.Shippers_SingleOrDefault.CreateInvocation(args)).Execute();
        }

        public Supplier Suppliers_Single(int? SupplierID)
        {
            object[] args = new object[1]
            {
                SupplierID
            };
            return ((MethodInvocation<NORTHWNDEntitiesData, DetailsClass, Supplier>)Details.Methods.Suppliers_Single.CreateInvocation(args)).Execute();
        }

        public Supplier Suppliers_SingleOrDefault(int? SupplierID)
        {
            object[] args = new object[1]
            {
                SupplierID
            };
            return ((MethodInvocation<NORTHWNDEntitiesData, DetailsClass, Supplier>)Details.Methods.Suppliers_SingleOrDefault.CreateInvocation(args)).Execute();
        }

        public Territory Territories_Single(string TerritoryID)
        {
            object[] args = new object[1]
            {
                TerritoryID
            };
            return ((MethodInvocation<NORTHWNDEntitiesData, DetailsClass, Territory>)Details.Methods.Territories_Single.CreateInvocation(args)).Execute();
        }

        public Territory Territories_SingleOrDefault(string TerritoryID)
        {
            object[] args = new object[1]
            {
                TerritoryID
            };
            return ((MethodInvocation<NORTHWNDEntitiesData, DetailsClass, Territory>)Details.Methods.Territories_SingleOrDefault.CreateInvocation(args)).Execute();
        }

        public Food Foods_Single(int? ItemID)
        {
            object[] args = new object[1]
            {
                ItemID
            };
            return ((MethodInvocation<NORTHWNDEntitiesData, DetailsClass, Food>)Details.Methods.Foods_Single.CreateInvocation(args)).Execute();
        }

        public Food Foods_SingleOrDefault(int? ItemID)
        {
            object[] args = new object[1]
            {
                ItemID
            };
            return ((MethodInvocation<NORTHWNDEntitiesData, DetailsClass, Food>)Details.Methods.Foods_SingleOrDefault.CreateInvocation(args)).Execute();
        }

        public c_Event Events_Single(int? Id)
        {
            object[] args = new object[1]
            {
                Id
            };
            return ((MethodInvocation<NORTHWNDEntitiesData, DetailsClass, c_Event>)Details.Methods.Events_Single.CreateInvocation(args)).Execute();
        }

        public c_Event Events_SingleOrDefault(int? Id)
        {
            object[] args = new object[1]
            {
                Id
            };
            return ((MethodInvocation<NORTHWNDEntitiesData, DetailsClass, c_Event>)Details.Methods.Events_SingleOrDefault.CreateInvocation(args)).Execute();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [SYSTEM.CodeDom.Compiler.GeneratedCode(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"12.0.0.0")]
        [DebuggerNonUserCode()]
        public sealed class DetailsClass : DataServiceDetails<NORTHWNDEntitiesData, DetailsClass, DetailsClass.PropertySet, DetailsClass.MethodSet>
        {
            [SYSTEM.CodeDom.Compiler.GeneratedCode(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"12.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode()]
            public sealed class MethodSet : DataServiceMethodSet<NORTHWNDEntitiesData, DetailsClass>
            {
                public CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Category> Categories_Single
                {
                    get
                    {
                        return GetItem(MethodSetProperties.Categories_Single) as
                              CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Category>;
                    }
                }

                public CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Category> Categories_SingleOrDefault
                {
                    get
                    {
                        return GetItem(MethodSetProperties.Categories_SingleOrDefault) as
                              CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Category>;
                    }
                }

                public CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, CustomerDemographic> CustomerDemographics_Single
                {
                    get
                    {
                        return GetItem(MethodSetProperties.CustomerDemographics_Single) as
                              CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, CustomerDemographic>;
                    }
                }

                public CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, CustomerDemographic> CustomerDemographics_SingleOrDefault
                {
                    get
                    {
                        return GetItem(MethodSetProperties.CustomerDemographics_SingleOrDefault) as
                              CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, CustomerDemographic>;
                    }
                }

                public CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Customer> Customers_Single
                {
                    get
                    {
                        return GetItem(MethodSetProperties.Customers_Single) as
                              CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Customer>;
                    }
                }

                public CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Customer> Customers_SingleOrDefault
                {
                    get
                    {
                        return GetItem(MethodSetProperties.Customers_SingleOrDefault) as
                              CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Customer>;
                    }
                }

                public CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Employee> Employees_Single
                {
                    get
                    {
                        return GetItem(MethodSetProperties.Employees_Single) as
                              CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Employee>;
                    }
                }

                public CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Employee> Employees_SingleOrDefault
                {
                    get
                    {
                        return GetItem(MethodSetProperties.Employees_SingleOrDefault) as
                              CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Employee>;
                    }
                }

                public CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Order_Detail> Order_Details_Single
                {
                    get
                    {
                        return GetItem(MethodSetProperties.Order_Details_Single) as
                              CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Order_Detail>;
                    }
                }

                public CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Order_Detail> Order_Details_SingleOrDefault
                {
                    get
                    {
                        return GetItem(MethodSetProperties.Order_Details_SingleOrDefault) as
                              CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Order_Detail>;
                    }
                }

                public CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Order> Orders_Single
                {
                    get
                    {
                        return GetItem(MethodSetProperties.Orders_Single) as
                              CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Order>;
                    }
                }

                public CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Order> Orders_SingleOrDefault
                {
                    get
                    {
                        return GetItem(MethodSetProperties.Orders_SingleOrDefault) as
                              CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Order>;
                    }
                }

                public CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Product> Products_Single
                {
                    get
                    {
                        return GetItem(MethodSetProperties.Products_Single) as
                              CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Product>;
                    }
                }

                public CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Product> Products_SingleOrDefault
                {
                    get
                    {
                        return GetItem(MethodSetProperties.Products_SingleOrDefault) as
                              CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Product>;
                    }
                }

                public CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Region> Regions_Single
                {
                    get
                    {
                        return GetItem(MethodSetProperties.Regions_Single) as
                              CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Region>;
                    }
                }

                public CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Region> Regions_SingleOrDefault
                {
                    get
                    {
                        return GetItem(MethodSetProperties.Regions_SingleOrDefault) as
                              CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Region>;
                    }
                }

                public CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Shipper> Shippers_Single
                {
                    get
                    {
                        return GetItem(MethodSetProperties.Shippers_Single) as
                              CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Shipper>;
                    }
                }

                public CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Shipper> Shippers_SingleOrDefault
                {
                    get
                    {
                        return GetItem(MethodSetProperties.Shippers_SingleOrDefault) as
                              CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Shipper>;
                    }
                }

                public CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Supplier> Suppliers_Single
                {
                    get
                    {
                        return GetItem(MethodSetProperties.Suppliers_Single) as
                              CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Supplier>;
                    }
                }

                public CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Supplier> Suppliers_SingleOrDefault
                {
                    get
                    {
                        return GetItem(MethodSetProperties.Suppliers_SingleOrDefault) as
                              CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Supplier>;
                    }
                }

                public CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Territory> Territories_Single
                {
                    get
                    {
                        return GetItem(MethodSetProperties.Territories_Single) as
                              CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Territory>;
                    }
                }

                public CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Territory> Territories_SingleOrDefault
                {
                    get
                    {
                        return GetItem(MethodSetProperties.Territories_SingleOrDefault) as
                              CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Territory>;
                    }
                }

                public CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Food> Foods_Single
                {
                    get
                    {
                        return GetItem(MethodSetProperties.Foods_Single) as
                              CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Food>;
                    }
                }

                public CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Food> Foods_SingleOrDefault
                {
                    get
                    {
                        return GetItem(MethodSetProperties.Foods_SingleOrDefault) as
                              CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Food>;
                    }
                }

                public CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, c_Event> Events_Single
                {
                    get
                    {
                        return GetItem(MethodSetProperties.Events_Single) as
                              CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, c_Event>;
                    }
                }

                public CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, c_Event> Events_SingleOrDefault
                {
                    get
                    {
                        return GetItem(MethodSetProperties.Events_SingleOrDefault) as
                              CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, c_Event>;
                    }
                }

                public MethodSet()
                        : base()
                {
                }
            }

            [SYSTEM.CodeDom.Compiler.GeneratedCode(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"12.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode()]
            public sealed class PropertySet : DataServicePropertySet<NORTHWNDEntitiesData, DetailsClass>
            {
                public DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Category> Categories
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Categories) as
                               DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Category>;
                    }
                }

                public DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, CustomerDemographic> CustomerDemographics
                {
                    get
                    {
                        return GetItem(PropertySetProperties.CustomerDemographics) as
                               DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, CustomerDemographic>;
                    }
                }

                public DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Customer> Customers
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Customers) as
                               DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Customer>;
                    }
                }

                public DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Employee> Employees
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Employees) as
                               DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Employee>;
                    }
                }

                public DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Order_Detail> Order_Details
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Order_Details) as
                               DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Order_Detail>;
                    }
                }

                public DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Order> Orders
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Orders) as
                               DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Order>;
                    }
                }

                public DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Product> Products
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Products) as
                               DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Product>;
                    }
                }

                public DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Region> Regions
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Regions) as
                               DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Region>;
                    }
                }

                public DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Shipper> Shippers
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Shippers) as
                               DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Shipper>;
                    }
                }

                public DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Supplier> Suppliers
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Suppliers) as
                               DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Supplier>;
                    }
                }

                public DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Territory> Territories
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Territories) as
                               DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Territory>;
                    }
                }

                public DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Food> Foods
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Foods) as
                               DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Food>;
                    }
                }

                public DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, c_Event> Events
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Events) as
                               DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, c_Event>;
                    }
                }

                public PropertySet()
                        : base()
                {
                }
            }

            DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Category>.Data _Categories;
            DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, CustomerDemographic>.Data _CustomerDemographics;
            DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Customer>.Data _Customers;
            DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Employee>.Data _Employees;
            DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Order_Detail>.Data _Order_Details;
            DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Order>.Data _Orders;
            DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Product>.Data _Products;
            DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Region>.Data _Regions;
            DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Shipper>.Data _Shippers;
            DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Supplier>.Data _Suppliers;
            DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Territory>.Data _Territories;
            DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Food>.Data _Foods;
            DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, c_Event>.Data _Events;
            CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Category>.Data _Categories_Single;
            CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Category>.Data _Categories_SingleOrDefault;
            CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, CustomerDemographic>.Data _CustomerDemographics_Single;
            CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, CustomerDemographic>.Data _CustomerDemographics_SingleOrDefault;
            CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Customer>.Data _Customers_Single;
            CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Customer>.Data _Customers_SingleOrDefault;
            CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Employee>.Data _Employees_Single;
            CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Employee>.Data _Employees_SingleOrDefault;
            CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Order_Detail>.Data _Order_Details_Single;
            CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Order_Detail>.Data _Order_Details_SingleOrDefault;
            CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Order>.Data _Orders_Single;
            CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Order>.Data _Orders_SingleOrDefault;
            CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Product>.Data _Products_Single;
            CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Product>.Data _Products_SingleOrDefault;
            CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Region>.Data _Regions_Single;
            CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Region>.Data _Regions_SingleOrDefault;
            CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Shipper>.Data _Shippers_Single;
            CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Shipper>.Data _Shippers_SingleOrDefault;
            CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Supplier>.Data _Suppliers_Single;
            CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Supplier>.Data _Suppliers_SingleOrDefault;
            CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Territory>.Data _Territories_Single;
            CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Territory>.Data _Territories_SingleOrDefault;
            CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Food>.Data _Foods_Single;
            CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Food>.Data _Foods_SingleOrDefault;
            CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, c_Event>.Data _Events_Single;
            CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, c_Event>.Data _Events_SingleOrDefault;

            static DetailsClass()
            {
                var m = MethodSetProperties.Categories_Single;
                var p = PropertySetProperties.Categories;
            }

            public DetailsClass()
                    : base()
            {
            }

            [SYSTEM.Diagnostics.DebuggerBrowsable(SYSTEM.Diagnostics.DebuggerBrowsableState.Never)]
            public new MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            [SYSTEM.Diagnostics.DebuggerBrowsable(SYSTEM.Diagnostics.DebuggerBrowsableState.Never)]
            public new PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            [SYSTEM.CodeDom.Compiler.GeneratedCode(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"12.0.0.0")]
            [DebuggerNonUserCode()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal class MethodSetProperties
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Category>.Entry Categories_Single = new CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Category>.Entry(@"Categories_Single", new DetailsStub<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Category>.Data>(_Categories_Single_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Category>.Entry Categories_SingleOrDefault = new CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Category>.Entry(@"Categories_SingleOrDefault", new DetailsStub<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Category>.Data>(_Categories_SingleOrDefault_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, CustomerDemographic>.Entry CustomerDemographics_Single = new CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, CustomerDemographic>.Entry(@"CustomerDemographics_Single", new DetailsStub<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, CustomerDemographic>.Data>(_CustomerDemographics_Single_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, CustomerDemographic>.Entry CustomerDemographics_SingleOrDefault = new CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, CustomerDemographic>.Entry(@"CustomerDemographics_SingleOrDefault", new DetailsStub<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, CustomerDemographic>.Data>(_CustomerDemographics_SingleOrDefault_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Customer>.Entry Customers_Single = new CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Customer>.Entry(@"Customers_Single", new DetailsStub<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Customer>.Data>(_Customers_Single_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Customer>.Entry Customers_SingleOrDefault = new CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Customer>.Entry(@"Customers_SingleOrDefault", new DetailsStub<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Customer>.Data>(_Customers_SingleOrDefault_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Employee>.Entry Employees_Single = new CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Employee>.Entry(@"Employees_Single", new DetailsStub<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Employee>.Data>(_Employees_Single_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Employee>.Entry Employees_SingleOrDefault = new CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Employee>.Entry(@"Employees_SingleOrDefault", new DetailsStub<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Employee>.Data>(_Employees_SingleOrDefault_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Order_Detail>.Entry Order_Details_Single = new CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Order_Detail>.Entry(@"Order_Details_Single", new DetailsStub<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Order_Detail>.Data>(_Order_Details_Single_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Order_Detail>.Entry Order_Details_SingleOrDefault = new CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Order_Detail>.Entry(@"Order_Details_SingleOrDefault", new DetailsStub<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Order_Detail>.Data>(_Order_Details_SingleOrDefault_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Order>.Entry Orders_Single = new CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Order>.Entry(@"Orders_Single", new DetailsStub<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Order>.Data>(_Orders_Single_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Order>.Entry Orders_SingleOrDefault = new CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Order>.Entry(@"Orders_SingleOrDefault", new DetailsStub<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Order>.Data>(_Orders_SingleOrDefault_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Product>.Entry Products_Single = new CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Product>.Entry(@"Products_Single", new DetailsStub<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Product>.Data>(_Products_Single_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Product>.Entry Products_SingleOrDefault = new CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Product>.Entry(@"Products_SingleOrDefault", new DetailsStub<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Product>.Data>(_Products_SingleOrDefault_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Region>.Entry Regions_Single = new CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Region>.Entry(@"Regions_Single", new DetailsStub<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Region>.Data>(_Regions_Single_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Region>.Entry Regions_SingleOrDefault = new CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Region>.Entry(@"Regions_SingleOrDefault", new DetailsStub<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Region>.Data>(_Regions_SingleOrDefault_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Shipper>.Entry Shippers_Single = new CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Shipper>.Entry(@"Shippers_Single", new DetailsStub<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Shipper>.Data>(_Shippers_Single_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Shipper>.Entry Shippers_SingleOrDefault = new CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Shipper>.Entry(@"Shippers_SingleOrDefault", new DetailsStub<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Shipper>.Data>(_Shippers_SingleOrDefault_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Supplier>.Entry Suppliers_Single = new CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Supplier>.Entry(@"Suppliers_Single", new DetailsStub<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Supplier>.Data>(_Suppliers_Single_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Supplier>.Entry Suppliers_SingleOrDefault = new CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Supplier>.Entry(@"Suppliers_SingleOrDefault", new DetailsStub<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Supplier>.Data>(_Suppliers_SingleOrDefault_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Territory>.Entry Territories_Single = new CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Territory>.Entry(@"Territories_Single", new DetailsStub<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Territory>.Data>(_Territories_Single_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Territory>.Entry Territories_SingleOrDefault = new CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Territory>.Entry(@"Territories_SingleOrDefault", new DetailsStub<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Territory>.Data>(_Territories_SingleOrDefault_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Food>.Entry Foods_Single = new CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Food>.Entry(@"Foods_Single", new DetailsStub<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Food>.Data>(_Foods_Single_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Food>.Entry Foods_SingleOrDefault = new CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Food>.Entry(@"Foods_SingleOrDefault", new DetailsStub<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Food>.Data>(_Foods_SingleOrDefault_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, c_Event>.Entry Events_Single = new CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, c_Event>.Entry(@"Events_Single", new DetailsStub<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, c_Event>.Data>(_Events_Single_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, c_Event>.Entry Events_SingleOrDefault = new CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, c_Event>.Entry(@"Events_SingleOrDefault", new DetailsStub<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, c_Event>.Data>(_Events_SingleOrDefault_Stub));

                private static void _Categories_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Category>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._Categories_Single, sf);
                }

                private static void _Categories_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Category>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._Categories_SingleOrDefault, sf);
                }

                private static void _CustomerDemographics_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, CustomerDemographic>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._CustomerDemographics_Single, sf);
                }

                private static void _CustomerDemographics_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, CustomerDemographic>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._CustomerDemographics_SingleOrDefault, sf);
                }

                private static void _Customers_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Customer>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._Customers_Single, sf);
                }

                private static void _Customers_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Customer>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._Customers_SingleOrDefault, sf);
                }

                private static void _Employees_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Employee>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._Employees_Single, sf);
                }

                private static void _Employees_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Employee>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._Employees_SingleOrDefault, sf);
                }

                private static void _Order_Details_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Order_Detail>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._Order_Details_Single, sf);
                }

                private static void _Order_Details_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Order_Detail>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._Order_Details_SingleOrDefault, sf);
                }

                private static void _Orders_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Order>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._Orders_Single, sf);
                }

                private static void _Orders_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Order>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._Orders_SingleOrDefault, sf);
                }

                private static void _Products_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Product>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._Products_Single, sf);
                }

                private static void _Products_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Product>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._Products_SingleOrDefault, sf);
                }

                private static void _Regions_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Region>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._Regions_Single, sf);
                }

                private static void _Regions_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Region>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._Regions_SingleOrDefault, sf);
                }

                private static void _Shippers_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Shipper>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._Shippers_Single, sf);
                }

                private static void _Shippers_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Shipper>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._Shippers_SingleOrDefault, sf);
                }

                private static void _Suppliers_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Supplier>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._Suppliers_Single, sf);
                }

                private static void _Suppliers_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Supplier>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._Suppliers_SingleOrDefault, sf);
                }

                private static void _Territories_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Territory>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._Territories_Single, sf);
                }

                private static void _Territories_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Territory>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._Territories_SingleOrDefault, sf);
                }

                private static void _Foods_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Food>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._Foods_Single, sf);
                }

                private static void _Foods_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, Food>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._Foods_SingleOrDefault, sf);
                }

                private static void _Events_Single_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, c_Event>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._Events_Single, sf);
                }

                private static void _Events_SingleOrDefault_Stub(DetailsCallback<DetailsClass, CreateScalarQueryMethod<NORTHWNDEntitiesData, DetailsClass, c_Event>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._Events_SingleOrDefault, sf);
                }
            }

            [SYSTEM.CodeDom.Compiler.GeneratedCode(@"Microsoft.LightSwitch.BuildTasks.CodeGen", @"12.0.0.0")]
            [DebuggerNonUserCode()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Category>.Entry Categories = new DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Category>.Entry(@"Categories", new DetailsStub<DetailsClass, DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Category>.Data>(_Categories_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, CustomerDemographic>.Entry CustomerDemographics = new DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, CustomerDemographic>.Entry(@"CustomerDemographics", new DetailsStub<DetailsClass, DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, CustomerDemographic>.Data>(_CustomerDemographics_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Customer>.Entry Customers = new DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Customer>.Entry(@"Customers", new DetailsStub<DetailsClass, DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Customer>.Data>(_Customers_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Employee>.Entry Employees = new DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Employee>.Entry(@"Employees", new DetailsStub<DetailsClass, DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Employee>.Data>(_Employees_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Order_Detail>.Entry Order_Details = new DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Order_Detail>.Entry(@"Order_Details", new DetailsStub<DetailsClass, DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Order_Detail>.Data>(_Order_Details_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Order>.Entry Orders = new DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Order>.Entry(@"Orders", new DetailsStub<DetailsClass, DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Order>.Data>(_Orders_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Product>.Entry Products = new DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Product>.Entry(@"Products", new DetailsStub<DetailsClass, DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Product>.Data>(_Products_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Region>.Entry Regions = new DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Region>.Entry(@"Regions", new DetailsStub<DetailsClass, DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Region>.Data>(_Regions_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Shipper>.Entry Shippers = new DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Shipper>.Entry(@"Shippers", new DetailsStub<DetailsClass, DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Shipper>.Data>(_Shippers_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Supplier>.Entry Suppliers = new DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Supplier>.Entry(@"Suppliers", new DetailsStub<DetailsClass, DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Supplier>.Data>(_Suppliers_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Territory>.Entry Territories = new DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Territory>.Entry(@"Territories", new DetailsStub<DetailsClass, DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Territory>.Data>(_Territories_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Food>.Entry Foods = new DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Food>.Entry(@"Foods", new DetailsStub<DetailsClass, DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Food>.Data>(_Foods_Stub));
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public readonly static DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, c_Event>.Entry Events = new DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, c_Event>.Entry(@"Events", new DetailsStub<DetailsClass, DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, c_Event>.Data>(_Events_Stub));

                private static void _Categories_Stub(DetailsCallback<DetailsClass, DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Category>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._Categories, sf);
                }

                private static void _CustomerDemographics_Stub(DetailsCallback<DetailsClass, DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, CustomerDemographic>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._CustomerDemographics, sf);
                }

                private static void _Customers_Stub(DetailsCallback<DetailsClass, DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Customer>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._Customers, sf);
                }

                private static void _Employees_Stub(DetailsCallback<DetailsClass, DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Employee>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._Employees, sf);
                }

                private static void _Order_Details_Stub(DetailsCallback<DetailsClass, DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Order_Detail>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._Order_Details, sf);
                }

                private static void _Orders_Stub(DetailsCallback<DetailsClass, DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Order>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._Orders, sf);
                }

                private static void _Products_Stub(DetailsCallback<DetailsClass, DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Product>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._Products, sf);
                }

                private static void _Regions_Stub(DetailsCallback<DetailsClass, DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Region>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._Regions, sf);
                }

                private static void _Shippers_Stub(DetailsCallback<DetailsClass, DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Shipper>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._Shippers, sf);
                }

                private static void _Suppliers_Stub(DetailsCallback<DetailsClass, DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Supplier>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._Suppliers, sf);
                }

                private static void _Territories_Stub(DetailsCallback<DetailsClass, DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Territory>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._Territories, sf);
                }

                private static void _Foods_Stub(DetailsCallback<DetailsClass, DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, Food>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._Foods, sf);
                }

                private static void _Events_Stub(DetailsCallback<DetailsClass, DataServiceEntitySetProperty<NORTHWNDEntitiesData, DetailsClass, c_Event>.Data> c,
                      DetailsClass d, object sf)
                {
                    c(d, ref d._Events, sf);
                }
            }
        }
    }
}
