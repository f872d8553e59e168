[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("LightSwitchApplication", "FK_Products_Categories", "Categories", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::LightSwitchApplication.Implementation.Category), "Products", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::LightSwitchApplication.Implementation.Product))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("LightSwitchApplication", "CustomerCustomerDemo", "Customers", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::LightSwitchApplication.Implementation.Customer), "CustomerDemographics", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::LightSwitchApplication.Implementation.CustomerDemographic))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("LightSwitchApplication", "FK_Orders_Customers", "Customers", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::LightSwitchApplication.Implementation.Customer), "Orders", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::LightSwitchApplication.Implementation.Order))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("LightSwitchApplication", "FK_Employees_Employees", "Employees", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::LightSwitchApplication.Implementation.Employee), "Employees1", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::LightSwitchApplication.Implementation.Employee))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("LightSwitchApplication", "FK_Orders_Employees", "Employees", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::LightSwitchApplication.Implementation.Employee), "Orders", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::LightSwitchApplication.Implementation.Order))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("LightSwitchApplication", "EmployeeTerritories", "Employees", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::LightSwitchApplication.Implementation.Employee), "Territories", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::LightSwitchApplication.Implementation.Territory))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("LightSwitchApplication", "FK_Order_Details_Orders", "Orders", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::LightSwitchApplication.Implementation.Order), "Order_Details", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::LightSwitchApplication.Implementation.Order_Detail))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("LightSwitchApplication", "FK_Order_Details_Products", "Products", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::LightSwitchApplication.Implementation.Product), "Order_Details", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::LightSwitchApplication.Implementation.Order_Detail))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("LightSwitchApplication", "FK_Orders_Shippers", "Shippers", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::LightSwitchApplication.Implementation.Shipper), "Orders", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::LightSwitchApplication.Implementation.Order))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("LightSwitchApplication", "FK_Products_Suppliers", "Suppliers", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::LightSwitchApplication.Implementation.Supplier), "Products", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::LightSwitchApplication.Implementation.Product))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("LightSwitchApplication", "FK_Territories_Region", "Region", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::LightSwitchApplication.Implementation.Region), "Territories", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::LightSwitchApplication.Implementation.Territory))]

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// There are no comments for NORTHWNDEntitiesData in the schema.
    /// </summary>
    public class NORTHWNDEntitiesData : System.Data.Objects.ObjectContext
    {
        /// <summary>
        /// Each field stays null until its property is first read, and is assigned only in that
        /// property's getter. It lives only as long as this context does.
        /// </summary>
        System.Data.Objects.ObjectSet<Category> _Categories;
        System.Data.Objects.ObjectSet<CustomerDemographic> _CustomerDemographics;
        System.Data.Objects.ObjectSet<Customer> _Customers;
        System.Data.Objects.ObjectSet<Employee> _Employees;
        System.Data.Objects.ObjectSet<Order_Detail> _Order_Details;
        System.Data.Objects.ObjectSet<Order> _Orders;
        System.Data.Objects.ObjectSet<Product> _Products;
        System.Data.Objects.ObjectSet<Region> _Regions;
        System.Data.Objects.ObjectSet<Shipper> _Shippers;
        System.Data.Objects.ObjectSet<Supplier> _Suppliers;
        System.Data.Objects.ObjectSet<Territory> _Territories;
        System.Data.Objects.ObjectSet<Food> _Foods;
        /// <summary>
        /// The entity type c_Event is kept under the set name "Events", so the set name and the
        /// type name differ here.
        /// </summary>
        System.Data.Objects.ObjectSet<c_Event> _Events;
        /// <summary>
        /// Initializes a new NORTHWNDEntitiesData object using the connection string found in the 'NORTHWNDEntitiesData' section of the application configuration file.
        /// </summary>
        public NORTHWNDEntitiesData() : 
                base("name=NORTHWNDEntitiesData", "NORTHWNDEntitiesData")
        {
        }
        /// <summary>
        /// There are no comments for NORTHWNDEntitiesData constructor in the schema.
        /// </summary>
        public NORTHWNDEntitiesData(string connectionString) : 
                base(connectionString, "NORTHWNDEntitiesData")
        {
        }
        /// <summary>
        /// There are no comments for NORTHWNDEntitiesData constructor in the schema.
        /// </summary>
        public NORTHWNDEntitiesData(System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "NORTHWNDEntitiesData")
        {
        }
        /// <summary>
        /// There are no comments for Categories in the schema.
        /// </summary>
        public System.Data.Objects.ObjectSet<Category> Categories
        {
            get
            {
                // A null field means this set has not been read yet on this context. The first
                // read creates it and every later read returns that same ObjectSet, so all queries
                // and tracked changes through Categories share this context.
                if ((this._Categories == null))
                {
                    // The bare name is resolved against the default container
                    // "NORTHWNDEntitiesData" that every constructor passes to the base class. It
                    // must match an entity set name in the model or creation fails. The same holds
                    // for each property below.
                    this._Categories = base.CreateObjectSet<Category>("Categories");
                }
                return this._Categories;
            }
        }
        /// <summary>
        /// There are no comments for CustomerDemographics in the schema.
        /// </summary>
        public System.Data.Objects.ObjectSet<CustomerDemographic> CustomerDemographics
        {
            get
            {
                if ((this._CustomerDemographics == null))
                {
                    this._CustomerDemographics = base.CreateObjectSet<CustomerDemographic>("CustomerDemographics");
                }
                return this._CustomerDemographics;
            }
        }
        /// <summary>
        /// There are no comments for Customers in the schema.
        /// </summary>
        public System.Data.Objects.ObjectSet<Customer> Customers
        {
            get
            {
                if ((this._Customers == null))
                {
                    this._Customers = base.CreateObjectSet<Customer>("Customers");
                }
                return this._Customers;
            }
        }
        /// <summary>
        /// There are no comments for Employees in the schema.
        /// </summary>
        public System.Data.Objects.ObjectSet<Employee> Employees
        {
            get
            {
                if ((this._Employees == null))
                {
                    this._Employees = base.CreateObjectSet<Employee>("Employees");
                }
                return this._Employees;
            }
        }
        /// <summary>
        /// There are no comments for Order_Details in the schema.
        /// </summary>
        public System.Data.Objects.ObjectSet<Order_Detail> Order_Details
        {
            get
            {
                if ((this._Order_Details == null))
                {
                    this._Order_Details = base.CreateObjectSet<Order_Detail>("Order_Details");
                }
                return this._Order_Details;
            }
        }
        /// <summary>
        /// There are no comments for Orders in the schema.
        /// </summary>
        public System.Data.Objects.ObjectSet<Order> Orders
        {
            get
            {
                if ((this._Orders == null))
                {
                    this._Orders = base.CreateObjectSet<Order>("Orders");
                }
                return this._Orders;
            }
        }
        /// <summary>
        /// There are no comments for Products in the schema.
        /// </summary>
        public System.Data.Objects.ObjectSet<Product> Products
        {
            get
            {
                if ((this._Products == null))
                {
                    this._Products = base.CreateObjectSet<Product>("Products");
                }
                return this._Products;
            }
        }
        /// <summary>
        /// There are no comments for Regions in the schema.
        /// </summary>
        public System.Data.Objects.ObjectSet<Region> Regions
        {
            get
            {
                if ((this._Regions == null))
                {
                    this._Regions = base.CreateObjectSet<Region>("Regions");
                }
                return this._Regions;
            }
        }
        /// <summary>
        /// There are no comments for Shippers in the schema.
        /// </summary>
        public System.Data.Objects.ObjectSet<Shipper> Shippers
        {
            get
            {
                if ((this._Shippers == null))
                {
                    this._Shippers = base.CreateObjectSet<Shipper>("Shippers");
                }
                return this._Shippers;
            }
        }
        /// <summary>
        /// There are no comments for Suppliers in the schema.
        /// </summary>
        public System.Data.Objects.ObjectSet<Supplier> Suppliers
        {
            get
            {
                if ((this._Suppliers == null))
                {
                    this._Suppliers = base.CreateObjectSet<Supplier>("Suppliers");
                }
                return this._Suppliers;
            }
        }
        /// <summary>
        /// There are no comments for Territories in the schema.
        /// </summary>
        public System.Data.Objects.ObjectSet<Territory> Territories
        {
            get
            {
                if ((this._Territories == null))
                {
                    this._Territories = base.CreateObjectSet<Territory>("Territories");
                }
                return this._Territories;
            }
        }
        /// <summary>
        /// There are no comments for Foods in the schema.
        /// </summary>
        public System.Data.Objects.ObjectSet<Food> Foods
        {
            get
            {
                if ((this._Foods == null))
                {
                    this._Foods = base.CreateObjectSet<Food>("Foods");
                }
                return this._Foods;
            }
        }
        /// <summary>
        /// There are no comments for Events in the schema.
        /// </summary>
        public System.Data.Objects.ObjectSet<c_Event> Events
        {
            get
            {
                if ((this._Events == null))
                {
                    // The set name is "Events", not the type name c_Event. Passing the type name
                    // would not resolve to this set.
                    this._Events = base.CreateObjectSet<c_Event>("Events");
                }
                return this._Events;
            }
        }
        /// <summary>
        /// Adds a new Category object to the Categories EntitySet.
        /// </summary>
        public void AddToCategories(Category category)
        {
            // The entity is only marked as Added in this context's change tracker. No row is
            // written until SaveChanges runs on this same context. A null argument is rejected by
            // AddObject.
            base.AddObject("Categories", category);
        }
        /// <summary>
        /// Adds a new CustomerDemographic object to the CustomerDemographics EntitySet.
        /// </summary>
        public void AddToCustomerDemographics(CustomerDemographic customerDemographic)
        {
            // The string here must name the same set the CustomerDemographics property creates;
            // AddObject rejects a set that does not hold CustomerDemographic entities.
            base.AddObject("CustomerDemographics", customerDemographic);
        }
        /// <summary>
        /// Adds a new Customer object to the Customers EntitySet.
        /// </summary>
        public void AddToCustomers(Customer customer)
        {
            base.AddObject("Customers", customer);
        }
        /// <summary>
        /// Adds a new Employee object to the Employees EntitySet.
        /// </summary>
        public void AddToEmployees(Employee employee)
        {
            base.AddObject("Employees", employee);
        }
        /// <summary>
        /// Adds a new Order_Detail object to the Order_Details EntitySet.
        /// </summary>
        public void AddToOrder_Details(Order_Detail order_Detail)
        {
            // The set name keeps the underscore, matching the Order_Details property and its
            // CreateObjectSet call.
            base.AddObject("Order_Details", order_Detail);
        }
        /// <summary>
        /// Adds a new Order object to the Orders EntitySet.
        /// </summary>
        public void AddToOrders(Order order)
        {
            base.AddObject("Orders", order);
        }
        /// <summary>
        /// Adds a new Product object to the Products EntitySet.
        /// </summary>
        public void AddToProducts(Product product)
        {
            base.AddObject("Products", product);
        }
        /// <summary>
        /// Adds a new Region object to the Regions EntitySet.
        /// </summary>
        public void AddToRegions(Region region)
        {
            base.AddObject("Regions", region);
        }
        /// <summary>
        /// Adds a new Shipper object to the Shippers EntitySet.
        /// </summary>
        public void AddToShippers(Shipper shipper)
        {
            base.AddObject("Shippers", shipper);
        }
        /// <summary>
        /// Adds a new Supplier object to the Suppliers EntitySet.
        /// </summary>
        public void AddToSuppliers(Supplier supplier)
        {
            base.AddObject("Suppliers", supplier);
        }
        /// <summary>
        /// Adds a new Territory object to the Territories EntitySet.
        /// </summary>
        public void AddToTerritories(Territory territory)
        {
            base.AddObject("Territories", territory);
        }
        /// <summary>
        /// Adds a new Food object to the Foods EntitySet.
        /// </summary>
        public void AddToFoods(Food food)
        {
            base.AddObject("Foods", food);
        }
        /// <summary>
        /// Adds a new c_Event object to the Events EntitySet.
        /// </summary>
        public void AddToEvents(c_Event c_Event)
        {
            // The entity is added under "Events", the same set name the Events property uses for
            // c_Event, and stays pending until SaveChanges.
            base.AddObject("Events", c_Event);
        }
    }
}
