using System.Linq;
using WpfApplication1.ServiceReference1;
using Xunit;

namespace WpfApplication1.Tests
{
    public class FeedRowTests
    {
        [Fact]
        public void SetCellsComeBackOnceEachWithTheirPlace()
        {
            // Cells added to ListColData must carry this row's id 5 and index 2.
            var row = new FeedRow(5, 2);
            var loaded = new XMLMediaData { XMLMediaId = 5, RowIndex = 2, ColumnIndex = 1, Text = "old" };
            row.ListColData.Add(loaded);
            row.ListColData.Add(new XMLMediaData { XMLMediaId = 5, RowIndex = 2, ColumnIndex = 3, Text = "kept" });
            Assert.Equal("old", row.ColB);
            // A column with no cell reads as "", not null.
            Assert.Equal("", row.ColA);
            Assert.Empty(row.ListColUpdated);

            row.ColB = "new";
            row.ColB = "newer";
            row.ColA = "a";

            var updated = row.ListColUpdated;
            // A cell is listed once however often it is set. An existing cell is edited in place,
            // a new one takes the row's id and index. Untouched ColD stays out.
            Assert.Equal(2, updated.Count);
            Assert.Same(loaded, updated.Single(c => c.ColumnIndex == 1));
            Assert.Equal("newer", loaded.Text);
            XMLMediaData added = updated.Single(c => c.ColumnIndex == 0);
            Assert.Equal("a", added.Text);
            Assert.Equal(5L, added.XMLMediaId);
            Assert.Equal(2, added.RowIndex);
            Assert.Equal("kept", row.ColD);
        }
    }
}
