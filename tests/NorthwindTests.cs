/*
 * Tests share one running service through the Northwind collection fixture, and each check reads
 * through fresh workspaces from NewData, so a value read from a second workspace comes from the
 * service rather than from the first workspace's memory. They cover browsing every entity set,
 * lookups by key, saving inserts, updates and deletes, service-assigned identity keys and a
 * refused save.
 */
using System;
using System.Collections;
using System.Linq;
using Microsoft.LightSwitch.Details.Framework.Base;
using Xunit;

namespace LightSwitchApplication.Tests
{
    [Collection("Northwind")]
    public class NorthwindTests
    {
        [Fact]
        public void EverySetIsBrowsed()
        {
            var data = NorthwindFixture.NewData();
            // Entity sets are found by reflection as properties whose type name is EntitySet`1,
            // the runtime name of a generic type with one parameter.
            var sets = typeof(NORTHWNDEntitiesData).GetProperties().Where(p => p.PropertyType.Name == "EntitySet`1").ToList();
            Assert.Equal(13, sets.Count);
            foreach (var set in sets)
            {
                // The non-generic IEnumerable is used because each set has a different element
                // type; every set must yield at least one row.
                Assert.NotEmpty(((IEnumerable)set.GetValue(data, null)).Cast<object>());
            }
            Assert.Contains(data.Regions, r => r.RegionID == 1 && r.RegionDescription == "Eastern");
        }

        [Fact]
        public void EntitiesAreFoundByIntegerStringAndCompositeKeys()
        {
            var data = NorthwindFixture.NewData();
            Assert.Equal("Beverages", data.Categories_Single(1).CategoryName);
            Assert.Equal("Alfreds Futterkiste", data.Customers_SingleOrDefault("ALFKI").CompanyName);
            Assert.Equal("Westboro", data.Territories_Single("01581").TerritoryDescription);
            var detail = data.Order_Details_Single(10248, 11);
            Assert.Equal(12, detail.Quantity);
            Assert.Equal(11, detail.ProductID);
            // SingleOrDefault returns null for the absent key 99, while Single throws for it.
            Assert.Null(data.Regions_SingleOrDefault(99));
            Assert.Throws<InvalidOperationException>(() => data.Regions_Single(99));
            // Within one workspace, a key lookup and a query must return the very same entity
            // object.
            Assert.Same(data.Categories_Single(1), data.Categories.First(c => c.CategoryID == 1));
        }

        [Fact]
        public void ChangesAreSavedToTheService()
        {
            var data = NorthwindFixture.NewData();
            var region = data.Regions.AddNew();
            region.RegionID = 50;
            region.RegionDescription = "Central";
            data.Shippers_Single(2).Phone = "503-555-0100";
            data.SaveChanges();

            // A new workspace holds nothing cached, so these reads show what the service stored.
            var seen = NorthwindFixture.NewData();
            Assert.Equal("Central", seen.Regions_Single(50).RegionDescription);
            Assert.Equal("503-555-0100", seen.Shippers_Single(2).Phone);
            seen.Regions_Single(50).Delete();
            seen.SaveChanges();
            Assert.Null(NorthwindFixture.NewData().Regions_SingleOrDefault(50));
        }

        [Fact]
        public void TheServiceAssignsIdentityKeysOnInsert()
        {
            var data = NorthwindFixture.NewData();
            var soups = data.Categories.AddNew();
            soups.CategoryName = "Soups";
            data.SaveChanges();
            // The key is left unset on the client and is filled in by the service during
            // SaveChanges.
            Assert.True(soups.CategoryID > 8);
            Assert.Same(soups, data.Categories_Single(soups.CategoryID));
            Assert.Equal("Soups", NorthwindFixture.NewData().Categories_Single(soups.CategoryID).CategoryName);
        }

        [Fact]
        public void ARefusedSaveIsReportedAndKeepsThePendingChange()
        {
            var data = NorthwindFixture.NewData();
            var duplicate = data.Regions.AddNew();
            duplicate.RegionID = 1;
            duplicate.RegionDescription = "Duplicate";
            // Region 1 already exists, so the service refuses the insert and the error carries
            // HTTP status 409 (Conflict).
            var error = Assert.Throws<InvalidOperationException>(() => data.SaveChanges());
            Assert.Contains("409", error.Message);
            // The refused insert stays pending, so changing its key lets the next save succeed.
            Assert.True(((DataServiceDetailsBase)data.Details).HasChanges);

            duplicate.RegionID = 51;
            data.SaveChanges();
            Assert.Equal("Duplicate", NorthwindFixture.NewData().Regions_Single(51).RegionDescription);
        }
    }
}
