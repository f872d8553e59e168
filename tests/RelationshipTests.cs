/*
 * Checks that navigation properties on the Northwind data resolve in both directions, that missing
 * links come back as null or empty, and that reassigning a reference moves the entity and is
 * persisted. Each test takes a fresh data object from NorthwindFixture.NewData, so a second one
 * sees only what the first has saved. The Collection attribute puts these tests in xUnit's
 * Northwind collection, so they run one after another with any other tests in it.
 */
using System.Linq;
using Xunit;

namespace LightSwitchApplication.Tests
{
    [Collection("Northwind")]
    public class RelationshipTests
    {
        [Fact]
        public void ReferencesAndCollectionsAreRead()
        {
            var data = NorthwindFixture.NewData();
            var westboro = data.Territories_Single("01581");
            Assert.Same(data.Regions_Single(1), westboro.Region);
            Assert.Contains(westboro, data.Regions_Single(1).Territories);
            // The collection has no guaranteed order, so the IDs are sorted before they are
            // compared with the sorted expected array.
            Assert.Equal(new[] { "06897", "19713" }, data.Employees_Single(1).Territories.Select(t => t.TerritoryID).OrderBy(t => t));
            Assert.Contains(westboro.Employees, e => e.EmployeeID == 2);
            Assert.Equal("SMB", data.Customers_Single("ALFKI").CustomerDemographics.Single().CustomerTypeID);
            Assert.Equal(new[] { 11, 42, 72 }, data.Orders_Single(10248).Order_Details.Select(d => d.Product.ProductID).OrderBy(i => i));
            Assert.Equal(2, data.Employees_Single(5).Employee1.EmployeeID);
            Assert.Contains(data.Employees_Single(5), data.Employees_Single(2).Employees1);
        }

        [Fact]
        public void AMissingReferenceIsNullAndAnEmptyCollectionIsEmpty()
        {
            var data = NorthwindFixture.NewData();
            // Employee 2 has no Employee1, so the reference reads as null rather than throwing.
            Assert.Null(data.Employees_Single(2).Employee1);
            Assert.Empty(data.Customers_Single("ANATR").CustomerDemographics);
        }

        [Fact]
        public void ASetReferenceMovesTheEntityBetweenCollectionsAndIsSaved()
        {
            var data = NorthwindFixture.NewData();
            var bedford = data.Territories_Single("01730");
            var eastern = bedford.Region;
            var northern = data.Regions_Single(3);
            // Only the reference is assigned, and the test expects both Territories collections to
            // follow with no explicit collection edits.
            bedford.Region = northern;
            Assert.Contains(bedford, northern.Territories);
            Assert.DoesNotContain(bedford, eastern.Territories);
            Assert.Same(northern, bedford.Region);

            var chowder = data.Products.AddNew();
            chowder.ProductName = "Chowder";
            chowder.Category = data.Categories_Single(1);
            // One save writes both the moved territory and the new product.
            data.SaveChanges();

            // A separate data object reads from the store, which proves the values were persisted
            // and not just cached in the first one.
            var seen = NorthwindFixture.NewData();
            Assert.Equal(3, seen.Territories_Single("01730").Region.RegionID);
            Assert.Equal(1, seen.Products_Single(chowder.ProductID).Category.CategoryID);
            Assert.Same(northern, bedford.Region);
        }
    }
}
