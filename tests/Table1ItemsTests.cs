/*
 * Covers the add, edit, delete, list and key-lookup paths for Table1Items, along with the audit
 * and version fields the store fills in. The Add helper only stages an item in the given
 * workspace. Nothing reaches the store until SaveChanges, and a fresh workspace from
 * Application.Current.CreateDataWorkspace then reads what was written. Each test uses its own
 * OrderID values, and the list query filters on them, so other rows in the table do not change its
 * results.
 */
using System;
using System.Linq;
using System.Threading;
using Xunit;

namespace LightSwitchApplication.Tests
{
    public class Table1ItemsTests
    {
        private static Table1Item Add(DataWorkspace workspace, int orderID, string city)
        {
            var item = workspace.ApplicationData.Table1Items.AddNew();
            item.OrderID = orderID;
            item.City = city;
            return item;
        }

        [Fact]
        public void ItemsAreAddedEditedDeletedAndListed()
        {
            var workspace = Application.Current.CreateDataWorkspace();
            var reims = Add(workspace, 910248, "Reims");
            reims.Freight = 32.38m;
            var muenster = Add(workspace, 910249, "Münster");
            workspace.ApplicationData.SaveChanges();
            Assert.True(reims.Id > 0);
            // The test expects consecutive keys: Münster is saved right after Reims, so its Id is
            // Reims's Id plus one.
            Assert.Equal(reims.Id + 1, muenster.Id);

            reims.City = "Lyon";
            muenster.Delete();
            // The edit and the delete go to the store together in this single save.
            workspace.ApplicationData.SaveChanges();

            // The 910248–910249 range matches only this test's two rows, and after the delete one
            // row remains.
            var listed = Application.Current.CreateDataWorkspace().ApplicationData.Table1Items.Where(i => i.OrderID >= 910248 && i.OrderID <= 910249).ToList();
            var item = Assert.Single(listed);
            Assert.Equal(reims.Id, item.Id);
            Assert.Equal("Lyon", item.City);
            Assert.Equal(32.38m, item.Freight);
        }

        [Fact]
        public void KeyLookupsFindAnItemOrReportItsAbsence()
        {
            var workspace = Application.Current.CreateDataWorkspace();
            var item = Add(workspace, 920001, "Oslo");
            workspace.ApplicationData.SaveChanges();

            var other = Application.Current.CreateDataWorkspace().ApplicationData;
            Assert.Equal("Oslo", other.Table1Items_Single(item.Id).City);
            // Within one workspace, both lookups return the same instance for a key.
            Assert.Same(other.Table1Items_Single(item.Id), other.Table1Items_SingleOrDefault(item.Id));
            // int.MaxValue serves as a key with no row. SingleOrDefault yields null for it, while
            // Single throws InvalidOperationException.
            Assert.Null(other.Table1Items_SingleOrDefault(int.MaxValue));
            Assert.Throws<InvalidOperationException>(() => other.Table1Items_Single(int.MaxValue));
        }

        [Fact]
        public void TheStoreStampsAndVersionsSavedItems()
        {
            var workspace = Application.Current.CreateDataWorkspace();
            var item = Add(workspace, 930001, "Bern");
            workspace.ApplicationData.SaveChanges();
            // On save the store fills CreatedBy with the current Windows user name and sets
            // Modified equal to Created.
            Assert.Equal(Environment.UserName, item.CreatedBy);
            Assert.Equal(item.Created, item.Modified);
            Assert.Equal(item.CreatedBy, item.ModifiedBy);
            var created = item.Created;
            var version = item.RowVersion;

            Thread.Sleep(20);
            item.City = "Basel";
            workspace.ApplicationData.SaveChanges();
            Assert.Equal(created, item.Created);
            Assert.True(item.Modified > created);
            // Each update gives the row a new RowVersion.
            Assert.NotEqual(version, item.RowVersion);

            item.Delete();
            workspace.ApplicationData.SaveChanges();
            Assert.Null(Application.Current.CreateDataWorkspace().ApplicationData.Table1Items_SingleOrDefault(item.Id));
        }
    }
}
