namespace LightSwitchApplication.Implementation
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Reflection;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Internal;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "12.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class NORTHWNDEntitiesDataServiceImplementation : Microsoft.LightSwitch.ServerGenerated.Implementation.AstoriaDataServiceImplementation<NORTHWNDEntitiesData, global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.NORTHWNDEntities>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NORTHWNDEntitiesDataServiceImplementation"/> class.
        /// </summary>
        /// <param name="dataService">The DataService instance that owns this DataServiceImplementation instance.</param>
        public NORTHWNDEntitiesDataServiceImplementation(Microsoft.LightSwitch.IDataService dataService) : 
                base(dataService)
        {
        }
        
        /// <summary>
        /// Creates a new instance of a NORTHWNDEntitiesData entity.
        /// </summary>
        /// <param name="type">The explicit entity Type to create an instance of.  This is only specified if the Type is not already known to be explicit or if the the type is not explicit due to the marker interface.</param>
        /// <returns>The new entity instance.</returns>
        protected override object CreateObject(System.Type type)
        {
            if (type == typeof(LightSwitchApplication.Implementation.Category))
            {
                return new LightSwitchApplication.Implementation.Category();
            }
            if (type == typeof(LightSwitchApplication.Implementation.CustomerDemographic))
            {
                return new LightSwitchApplication.Implementation.CustomerDemographic();
            }
            if (type == typeof(LightSwitchApplication.Implementation.Customer))
            {
                return new LightSwitchApplication.Implementation.Customer();
            }
            if (type == typeof(LightSwitchApplication.Implementation.Employee))
            {
                return new LightSwitchApplication.Implementation.Employee();
            }
            if (type == typeof(LightSwitchApplication.Implementation.Order_Detail))
            {
                return new LightSwitchApplication.Implementation.Order_Detail();
            }
            if (type == typeof(LightSwitchApplication.Implementation.Order))
            {
                return new LightSwitchApplication.Implementation.Order();
            }
            if (type == typeof(LightSwitchApplication.Implementation.Product))
            {
                return new LightSwitchApplication.Implementation.Product();
            }
            if (type == typeof(LightSwitchApplication.Implementation.Region))
            {
                return new LightSwitchApplication.Implementation.Region();
            }
            if (type == typeof(LightSwitchApplication.Implementation.Shipper))
            {
                return new LightSwitchApplication.Implementation.Shipper();
            }
            if (type == typeof(LightSwitchApplication.Implementation.Supplier))
            {
                return new LightSwitchApplication.Implementation.Supplier();
            }
            if (type == typeof(LightSwitchApplication.Implementation.Territory))
            {
                return new LightSwitchApplication.Implementation.Territory();
            }
            if (type == typeof(LightSwitchApplication.Implementation.Food))
            {
                return new LightSwitchApplication.Implementation.Food();
            }
            if (type == typeof(LightSwitchApplication.Implementation.c_Event))
            {
                return new LightSwitchApplication.Implementation.c_Event();
            }
            else
            {
                return base.CreateObject(type);
            }
        }
        
        /// <summary>
        /// Returns an uninitialized instance of the <see cref="NORTHWNDEntitiesData"/> EF ObjectContext.
        /// </summary>
        /// <returns>An uninitialized instance of the <see cref="NORTHWNDEntitiesData"/> EF ObjectContext.</returns>
        protected override NORTHWNDEntitiesData CreateObjectContext()
        {
            string metadataAssemblyName = System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;
            return new NORTHWNDEntitiesData(this.GetEntityConnectionString("NORTHWNDEntitiesData", (("res://" + metadataAssemblyName) 
                            + ("/NORTHWNDEntitiesData.csdl|res://" + metadataAssemblyName)) 
                            + ("/NORTHWNDEntitiesData.ssdl|res://" + (metadataAssemblyName + "/NORTHWNDEntitiesData.msl")), "System.Data.SqlClient", true));
        }
        
        /// <summary>
        /// Creates the entity implementation for the entity type <typeparamref name="T"/>.
        /// </summary>
        /// <returns>A new entity implementation if <typeparamref name="T"/> belongs to NORTHWNDEntitiesData, otherwise; null.</returns>
        protected override Microsoft.LightSwitch.Internal.IEntityImplementation CreateEntityImplementation<T>()
        {
            if (typeof(T) == typeof(LightSwitchApplication.Category))
            {
                return new LightSwitchApplication.Implementation.Category();
            }
            if (typeof(T) == typeof(LightSwitchApplication.CustomerDemographic))
            {
                return new LightSwitchApplication.Implementation.CustomerDemographic();
            }
            if (typeof(T) == typeof(LightSwitchApplication.Customer))
            {
                return new LightSwitchApplication.Implementation.Customer();
            }
            if (typeof(T) == typeof(LightSwitchApplication.Employee))
            {
                return new LightSwitchApplication.Implementation.Employee();
            }
            if (typeof(T) == typeof(LightSwitchApplication.Order_Detail))
            {
                return new LightSwitchApplication.Implementation.Order_Detail();
            }
            if (typeof(T) == typeof(LightSwitchApplication.Order))
            {
                return new LightSwitchApplication.Implementation.Order();
            }
            if (typeof(T) == typeof(LightSwitchApplication.Product))
            {
                return new LightSwitchApplication.Implementation.Product();
            }
            if (typeof(T) == typeof(LightSwitchApplication.Region))
            {
                return new LightSwitchApplication.Implementation.Region();
            }
            if (typeof(T) == typeof(LightSwitchApplication.Shipper))
            {
                return new LightSwitchApplication.Implementation.Shipper();
            }
            if (typeof(T) == typeof(LightSwitchApplication.Supplier))
            {
                return new LightSwitchApplication.Implementation.Supplier();
            }
            if (typeof(T) == typeof(LightSwitchApplication.Territory))
            {
                return new LightSwitchApplication.Implementation.Territory();
            }
            if (typeof(T) == typeof(LightSwitchApplication.Food))
            {
                return new LightSwitchApplication.Implementation.Food();
            }
            if (typeof(T) == typeof(LightSwitchApplication.c_Event))
            {
                return new LightSwitchApplication.Implementation.c_Event();
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// Gets the connection string name that could be used to retrieve a custom connection string from the web.config, or null if a specific connection string name is not applicable for this data service.
        /// </summary>
        /// <returns>An optional custom connection string name.</returns>
        protected override string WebConfigurationConnectionStringName
        {
            get
            {
                return "NORTHWNDEntitiesData";
            }
        }
        
        /// <summary>
        /// Converts between an outer type and protocol specific compatible type.
        /// </summary>
        /// <param name="outerType">The outer entity set or entity type.</param>
        /// <returns>The equivalent protocol specific type.</returns>
        protected override System.Type ConvertType(System.Type outerType)
        {
            if (outerType == typeof(LightSwitchApplication.Implementation.Category))
            {
                return typeof(global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Category);
            }
            else if (outerType == typeof(LightSwitchApplication.Implementation.CustomerDemographic))
            {
                return typeof(global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.CustomerDemographic);
            }
            else if (outerType == typeof(LightSwitchApplication.Implementation.Customer))
            {
                return typeof(global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Customer);
            }
            else if (outerType == typeof(LightSwitchApplication.Implementation.Employee))
            {
                return typeof(global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Employee);
            }
            else if (outerType == typeof(LightSwitchApplication.Implementation.Order_Detail))
            {
                return typeof(global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Order_Detail);
            }
            else if (outerType == typeof(LightSwitchApplication.Implementation.Order))
            {
                return typeof(global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Order);
            }
            else if (outerType == typeof(LightSwitchApplication.Implementation.Product))
            {
                return typeof(global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Product);
            }
            else if (outerType == typeof(LightSwitchApplication.Implementation.Region))
            {
                return typeof(global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Region);
            }
            else if (outerType == typeof(LightSwitchApplication.Implementation.Shipper))
            {
                return typeof(global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Shipper);
            }
            else if (outerType == typeof(LightSwitchApplication.Implementation.Supplier))
            {
                return typeof(global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Supplier);
            }
            else if (outerType == typeof(LightSwitchApplication.Implementation.Territory))
            {
                return typeof(global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Territory);
            }
            else if (outerType == typeof(LightSwitchApplication.Implementation.Food))
            {
                return typeof(global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Food);
            }
            else if (outerType == typeof(LightSwitchApplication.Implementation.c_Event))
            {
                return typeof(global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Event);
            }
            else
            {
                return base.ConvertType(outerType);
            }
        }
        
        /// <summary>
        /// Converts between an outer entity and a protocol specific compatible entity.
        /// </summary>
        /// <param name="outerEntity">The outer entity.</param>
        /// <returns>The equivalent protocol specific entity.</returns>
        protected override object ConvertEntity(object outerEntity)
        {
            LightSwitchApplication.Implementation.Category typedOuterEntity = outerEntity as LightSwitchApplication.Implementation.Category;
            if (typedOuterEntity != null)
            {
                return new global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Category() {
                        CategoryID = typedOuterEntity.CategoryID, CategoryName = typedOuterEntity.CategoryName, Description = typedOuterEntity.Description, Picture = typedOuterEntity.Picture};
            }
            else
            {
                LightSwitchApplication.Implementation.CustomerDemographic typedOuterEntity1 = outerEntity as LightSwitchApplication.Implementation.CustomerDemographic;
                if (typedOuterEntity1 != null)
                {
                    return new global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.CustomerDemographic() {CustomerTypeID = typedOuterEntity1.CustomerTypeID, CustomerDesc = typedOuterEntity1.CustomerDesc};
                }
                else
                {
                    LightSwitchApplication.Implementation.Customer typedOuterEntity2 = outerEntity as LightSwitchApplication.Implementation.Customer;
                    if (typedOuterEntity2 != null)
                    {
                        return new global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Customer() {
                                CustomerID = typedOuterEntity2.CustomerID, CompanyName = typedOuterEntity2.CompanyName, ContactName = typedOuterEntity2.ContactName, ContactTitle = typedOuterEntity2.ContactTitle, Address = typedOuterEntity2.Address, City = typedOuterEntity2.City, Region = typedOuterEntity2.Region, PostalCode = typedOuterEntity2.PostalCode, Country = typedOuterEntity2.Country, Phone = typedOuterEntity2.Phone, Fax = typedOuterEntity2.Fax};
                    }
                    else
                    {
                        LightSwitchApplication.Implementation.Employee typedOuterEntity3 = outerEntity as LightSwitchApplication.Implementation.Employee;
                        if (typedOuterEntity3 != null)
                        {
                            return new global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Employee() {
                                    EmployeeID = typedOuterEntity3.EmployeeID, LastName = typedOuterEntity3.LastName, FirstName = typedOuterEntity3.FirstName, Title = typedOuterEntity3.Title, TitleOfCourtesy = typedOuterEntity3.TitleOfCourtesy, BirthDate = typedOuterEntity3.BirthDate, HireDate = typedOuterEntity3.HireDate, Address = typedOuterEntity3.Address, City = typedOuterEntity3.City, Region = typedOuterEntity3.Region, PostalCode = typedOuterEntity3.PostalCode, Country = typedOuterEntity3.Country, HomePhone = typedOuterEntity3.HomePhone, Extension = typedOuterEntity3.Extension, Photo = typedOuterEntity3.Photo, Notes = typedOuterEntity3.Notes, PhotoPath = typedOuterEntity3.PhotoPath, ReportsTo = typedOuterEntity3.ReportsTo};
                        }
                        else
                        {
                            LightSwitchApplication.Implementation.Order_Detail typedOuterEntity4 = outerEntity as LightSwitchApplication.Implementation.Order_Detail;
                            if (typedOuterEntity4 != null)
                            {
                                return new global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Order_Detail() {OrderID = typedOuterEntity4.OrderID, ProductID = typedOuterEntity4.ProductID, UnitPrice = typedOuterEntity4.UnitPrice, Quantity = typedOuterEntity4.Quantity, Discount = typedOuterEntity4.Discount};
                            }
                            else
                            {
                                LightSwitchApplication.Implementation.Order typedOuterEntity5 = outerEntity as LightSwitchApplication.Implementation.Order;
                                if (typedOuterEntity5 != null)
                                {
                                    return new global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Order() {
                                            OrderID = typedOuterEntity5.OrderID, OrderDate = typedOuterEntity5.OrderDate, RequiredDate = typedOuterEntity5.RequiredDate, ShippedDate = typedOuterEntity5.ShippedDate, Freight = typedOuterEntity5.Freight, ShipName = typedOuterEntity5.ShipName, ShipAddress = typedOuterEntity5.ShipAddress, ShipCity = typedOuterEntity5.ShipCity, ShipRegion = typedOuterEntity5.ShipRegion, ShipPostalCode = typedOuterEntity5.ShipPostalCode, ShipCountry = typedOuterEntity5.ShipCountry, CustomerID = typedOuterEntity5.CustomerID, EmployeeID = typedOuterEntity5.EmployeeID, ShipVia = typedOuterEntity5.ShipVia};
                                }
                                else
                                {
                                    LightSwitchApplication.Implementation.Product typedOuterEntity6 = outerEntity as LightSwitchApplication.Implementation.Product;
                                    if (typedOuterEntity6 != null)
                                    {
                                        return new global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Product() {
                                                ProductID = typedOuterEntity6.ProductID, ProductName = typedOuterEntity6.ProductName, QuantityPerUnit = typedOuterEntity6.QuantityPerUnit, UnitPrice = typedOuterEntity6.UnitPrice, UnitsInStock = typedOuterEntity6.UnitsInStock, UnitsOnOrder = typedOuterEntity6.UnitsOnOrder, ReorderLevel = typedOuterEntity6.ReorderLevel, Discontinued = typedOuterEntity6.Discontinued, CategoryID = typedOuterEntity6.CategoryID, SupplierID = typedOuterEntity6.SupplierID};
                                    }
                                    else
                                    {
                                        LightSwitchApplication.Implementation.Region typedOuterEntity7 = outerEntity as LightSwitchApplication.Implementation.Region;
                                        if (typedOuterEntity7 != null)
                                        {
                                            return new global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Region() {RegionID = typedOuterEntity7.RegionID, RegionDescription = typedOuterEntity7.RegionDescription};
                                        }
                                        else
                                        {
                                            LightSwitchApplication.Implementation.Shipper typedOuterEntity8 = outerEntity as LightSwitchApplication.Implementation.Shipper;
                                            if (typedOuterEntity8 != null)
                                            {
                                                return new global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Shipper() {ShipperID = typedOuterEntity8.ShipperID, CompanyName = typedOuterEntity8.CompanyName, Phone = typedOuterEntity8.Phone};
                                            }
                                            else
                                            {
                                                LightSwitchApplication.Implementation.Supplier typedOuterEntity9 = outerEntity as LightSwitchApplication.Implementation.Supplier;
                                                if (typedOuterEntity9 != null)
                                                {
                                                    return new global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Supplier() {
                                                            SupplierID = typedOuterEntity9.SupplierID, CompanyName = typedOuterEntity9.CompanyName, ContactName = typedOuterEntity9.ContactName, ContactTitle = typedOuterEntity9.ContactTitle, Address = typedOuterEntity9.Address, City = typedOuterEntity9.City, Region = typedOuterEntity9.Region, PostalCode = typedOuterEntity9.PostalCode, Country = typedOuterEntity9.Country, Phone = typedOuterEntity9.Phone, Fax = typedOuterEntity9.Fax, HomePage = typedOuterEntity9.HomePage};
                                                }
                                                else
                                                {
                                                    LightSwitchApplication.Implementation.Territory typedOuterEntity10 = outerEntity as LightSwitchApplication.Implementation.Territory;
                                                    if (typedOuterEntity10 != null)
                                                    {
                                                        return new global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Territory() {TerritoryID = typedOuterEntity10.TerritoryID, TerritoryDescription = typedOuterEntity10.TerritoryDescription, RegionID = typedOuterEntity10.RegionID};
                                                    }
                                                    else
                                                    {
                                                        LightSwitchApplication.Implementation.Food typedOuterEntity11 = outerEntity as LightSwitchApplication.Implementation.Food;
                                                        if (typedOuterEntity11 != null)
                                                        {
                                                            return new global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Food() {ItemID = typedOuterEntity11.ItemID, ItemName = typedOuterEntity11.ItemName, ItemType = typedOuterEntity11.ItemType, Price = typedOuterEntity11.Price, Stock = typedOuterEntity11.Stock};
                                                        }
                                                        else
                                                        {
                                                            LightSwitchApplication.Implementation.c_Event typedOuterEntity12 = outerEntity as LightSwitchApplication.Implementation.c_Event;
                                                            if (typedOuterEntity12 != null)
                                                            {
                                                                return new global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Event() {Id = typedOuterEntity12.Id, Subject = typedOuterEntity12.Subject, StartTime = typedOuterEntity12.StartTime, EndTime = typedOuterEntity12.EndTime, AllDay = typedOuterEntity12.AllDay, Recurrence = typedOuterEntity12.Recurrence, RecurrenceRule = typedOuterEntity12.RecurrenceRule};
                                                            }
                                                            else
                                                            {
                                                                return null;
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Updates the <paramref name="outerEntity"/> based on the <paramref name="innerResult"/> of the CUD method.
        /// </summary>
        /// <param name="outerEntity">The outer entity.</param>
        /// <param name="innerResult">The protocol specific entity.</param>
        protected override void UpdateResult(object outerEntity, object innerResult)
        {
            LightSwitchApplication.Implementation.Category outerCategory = outerEntity as LightSwitchApplication.Implementation.Category;
            global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Category innerCategory = innerResult as global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Category;
            if (outerCategory != null
                        && innerCategory != null)
            {
                outerCategory.CategoryID = innerCategory.CategoryID;
                outerCategory.CategoryName = innerCategory.CategoryName;
                outerCategory.Description = innerCategory.Description;
                outerCategory.Picture = innerCategory.Picture;
            }
            else
            {
                LightSwitchApplication.Implementation.CustomerDemographic outerCustomerDemographic = outerEntity as LightSwitchApplication.Implementation.CustomerDemographic;
                global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.CustomerDemographic innerCustomerDemographic = innerResult as global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.CustomerDemographic;
                if (outerCustomerDemographic != null
                            && innerCustomerDemographic != null)
                {
                    outerCustomerDemographic.CustomerTypeID = innerCustomerDemographic.CustomerTypeID;
                    outerCustomerDemographic.CustomerDesc = innerCustomerDemographic.CustomerDesc;
                }
                else
                {
                    LightSwitchApplication.Implementation.Customer outerCustomer = outerEntity as LightSwitchApplication.Implementation.Customer;
                    global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Customer innerCustomer = innerResult as global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Customer;
                    if (outerCustomer != null
                                && innerCustomer != null)
                    {
                        outerCustomer.CustomerID = innerCustomer.CustomerID;
                        outerCustomer.CompanyName = innerCustomer.CompanyName;
                        outerCustomer.ContactName = innerCustomer.ContactName;
                        outerCustomer.ContactTitle = innerCustomer.ContactTitle;
                        outerCustomer.Address = innerCustomer.Address;
                        outerCustomer.City = innerCustomer.City;
                        outerCustomer.Region = innerCustomer.Region;
                        outerCustomer.PostalCode = innerCustomer.PostalCode;
                        outerCustomer.Country = innerCustomer.Country;
                        outerCustomer.Phone = innerCustomer.Phone;
                        outerCustomer.Fax = innerCustomer.Fax;
                    }
                    else
                    {
                        LightSwitchApplication.Implementation.Employee outerEmployee = outerEntity as LightSwitchApplication.Implementation.Employee;
                        global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Employee innerEmployee = innerResult as global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Employee;
                        if (outerEmployee != null
                                    && innerEmployee != null)
                        {
                            outerEmployee.EmployeeID = innerEmployee.EmployeeID;
                            outerEmployee.LastName = innerEmployee.LastName;
                            outerEmployee.FirstName = innerEmployee.FirstName;
                            outerEmployee.Title = innerEmployee.Title;
                            outerEmployee.TitleOfCourtesy = innerEmployee.TitleOfCourtesy;
                            outerEmployee.BirthDate = innerEmployee.BirthDate;
                            outerEmployee.HireDate = innerEmployee.HireDate;
                            outerEmployee.Address = innerEmployee.Address;
                            outerEmployee.City = innerEmployee.City;
                            outerEmployee.Region = innerEmployee.Region;
                            outerEmployee.PostalCode = innerEmployee.PostalCode;
                            outerEmployee.Country = innerEmployee.Country;
                            outerEmployee.HomePhone = innerEmployee.HomePhone;
                            outerEmployee.Extension = innerEmployee.Extension;
                            outerEmployee.Photo = innerEmployee.Photo;
                            outerEmployee.Notes = innerEmployee.Notes;
                            outerEmployee.PhotoPath = innerEmployee.PhotoPath;
                            outerEmployee.ReportsTo = innerEmployee.ReportsTo;
                        }
                        else
                        {
                            LightSwitchApplication.Implementation.Order_Detail outerOrder_Detail = outerEntity as LightSwitchApplication.Implementation.Order_Detail;
                            global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Order_Detail innerOrder_Detail = innerResult as global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Order_Detail;
                            if (outerOrder_Detail != null
                                        && innerOrder_Detail != null)
                            {
                                outerOrder_Detail.OrderID = innerOrder_Detail.OrderID;
                                outerOrder_Detail.ProductID = innerOrder_Detail.ProductID;
                                outerOrder_Detail.UnitPrice = innerOrder_Detail.UnitPrice;
                                outerOrder_Detail.Quantity = innerOrder_Detail.Quantity;
                                outerOrder_Detail.Discount = innerOrder_Detail.Discount;
                            }
                            else
                            {
                                LightSwitchApplication.Implementation.Order outerOrder = outerEntity as LightSwitchApplication.Implementation.Order;
                                global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Order innerOrder = innerResult as global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Order;
                                if (outerOrder != null
                                            && innerOrder != null)
                                {
                                    outerOrder.OrderID = innerOrder.OrderID;
                                    outerOrder.OrderDate = innerOrder.OrderDate;
                                    outerOrder.RequiredDate = innerOrder.RequiredDate;
                                    outerOrder.ShippedDate = innerOrder.ShippedDate;
                                    outerOrder.Freight = innerOrder.Freight;
                                    outerOrder.ShipName = innerOrder.ShipName;
                                    outerOrder.ShipAddress = innerOrder.ShipAddress;
                                    outerOrder.ShipCity = innerOrder.ShipCity;
                                    outerOrder.ShipRegion = innerOrder.ShipRegion;
                                    outerOrder.ShipPostalCode = innerOrder.ShipPostalCode;
                                    outerOrder.ShipCountry = innerOrder.ShipCountry;
                                    outerOrder.CustomerID = innerOrder.CustomerID;
                                    outerOrder.EmployeeID = innerOrder.EmployeeID;
                                    outerOrder.ShipVia = innerOrder.ShipVia;
                                }
                                else
                                {
                                    LightSwitchApplication.Implementation.Product outerProduct = outerEntity as LightSwitchApplication.Implementation.Product;
                                    global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Product innerProduct = innerResult as global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Product;
                                    if (outerProduct != null
                                                && innerProduct != null)
                                    {
                                        outerProduct.ProductID = innerProduct.ProductID;
                                        outerProduct.ProductName = innerProduct.ProductName;
                                        outerProduct.QuantityPerUnit = innerProduct.QuantityPerUnit;
                                        outerProduct.UnitPrice = innerProduct.UnitPrice;
                                        outerProduct.UnitsInStock = innerProduct.UnitsInStock;
                                        outerProduct.UnitsOnOrder = innerProduct.UnitsOnOrder;
                                        outerProduct.ReorderLevel = innerProduct.ReorderLevel;
                                        outerProduct.Discontinued = innerProduct.Discontinued;
                                        outerProduct.CategoryID = innerProduct.CategoryID;
                                        outerProduct.SupplierID = innerProduct.SupplierID;
                                    }
                                    else
                                    {
                                        LightSwitchApplication.Implementation.Region outerRegion = outerEntity as LightSwitchApplication.Implementation.Region;
                                        global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Region innerRegion = innerResult as global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Region;
                                        if (outerRegion != null
                                                    && innerRegion != null)
                                        {
                                            outerRegion.RegionID = innerRegion.RegionID;
                                            outerRegion.RegionDescription = innerRegion.RegionDescription;
                                        }
                                        else
                                        {
                                            LightSwitchApplication.Implementation.Shipper outerShipper = outerEntity as LightSwitchApplication.Implementation.Shipper;
                                            global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Shipper innerShipper = innerResult as global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Shipper;
                                            if (outerShipper != null
                                                        && innerShipper != null)
                                            {
                                                outerShipper.ShipperID = innerShipper.ShipperID;
                                                outerShipper.CompanyName = innerShipper.CompanyName;
                                                outerShipper.Phone = innerShipper.Phone;
                                            }
                                            else
                                            {
                                                LightSwitchApplication.Implementation.Supplier outerSupplier = outerEntity as LightSwitchApplication.Implementation.Supplier;
                                                global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Supplier innerSupplier = innerResult as global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Supplier;
                                                if (outerSupplier != null
                                                            && innerSupplier != null)
                                                {
                                                    outerSupplier.SupplierID = innerSupplier.SupplierID;
                                                    outerSupplier.CompanyName = innerSupplier.CompanyName;
                                                    outerSupplier.ContactName = innerSupplier.ContactName;
                                                    outerSupplier.ContactTitle = innerSupplier.ContactTitle;
                                                    outerSupplier.Address = innerSupplier.Address;
                                                    outerSupplier.City = innerSupplier.City;
                                                    outerSupplier.Region = innerSupplier.Region;
                                                    outerSupplier.PostalCode = innerSupplier.PostalCode;
                                                    outerSupplier.Country = innerSupplier.Country;
                                                    outerSupplier.Phone = innerSupplier.Phone;
                                                    outerSupplier.Fax = innerSupplier.Fax;
                                                    outerSupplier.HomePage = innerSupplier.HomePage;
                                                }
                                                else
                                                {
                                                    LightSwitchApplication.Implementation.Territory outerTerritory = outerEntity as LightSwitchApplication.Implementation.Territory;
                                                    global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Territory innerTerritory = innerResult as global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Territory;
                                                    if (outerTerritory != null
                                                                && innerTerritory != null)
                                                    {
                                                        outerTerritory.TerritoryID = innerTerritory.TerritoryID;
                                                        outerTerritory.TerritoryDescription = innerTerritory.TerritoryDescription;
                                                        outerTerritory.RegionID = innerTerritory.RegionID;
                                                    }
                                                    else
                                                    {
                                                        LightSwitchApplication.Implementation.Food outerFood = outerEntity as LightSwitchApplication.Implementation.Food;
                                                        global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Food innerFood = innerResult as global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Food;
                                                        if (outerFood != null
                                                                    && innerFood != null)
                                                        {
                                                            outerFood.ItemID = innerFood.ItemID;
                                                            outerFood.ItemName = innerFood.ItemName;
                                                            outerFood.ItemType = innerFood.ItemType;
                                                            outerFood.Price = innerFood.Price;
                                                            outerFood.Stock = innerFood.Stock;
                                                        }
                                                        else
                                                        {
                                                            LightSwitchApplication.Implementation.c_Event outerEvent = outerEntity as LightSwitchApplication.Implementation.c_Event;
                                                            global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Event innerEvent = innerResult as global::NORTHWNDEntitiesData.NORTHWNDEntitiesDataService.Event;
                                                            if (outerEvent != null
                                                                        && innerEvent != null)
                                                            {
                                                                outerEvent.Id = innerEvent.Id;
                                                                outerEvent.Subject = innerEvent.Subject;
                                                                outerEvent.StartTime = innerEvent.StartTime;
                                                                outerEvent.EndTime = innerEvent.EndTime;
                                                                outerEvent.AllDay = innerEvent.AllDay;
                                                                outerEvent.Recurrence = innerEvent.Recurrence;
                                                                outerEvent.RecurrenceRule = innerEvent.RecurrenceRule;
                                                            }
                                                            else
                                                            {
                                                                base.UpdateResult(outerEntity, innerResult);
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
