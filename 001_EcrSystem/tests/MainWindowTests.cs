using System.IO;
using System.Linq;
using System.Windows.Forms;
using EcrSystem.Data;
using Xunit;

namespace EcrSystem.Tests
{
    public class MainWindowTests : TestBase
    {
        [Fact]
        public void StartCreatesDatabaseAndShowsFunctionTree()
        {
            Assert.True(File.Exists(OleDatabase.DatabasePath));
            using (var main = StartMain())
            {
                TreeView tree = (TreeView)main.Controls["tvFunction"];
                int pages = OleDatabase.GetDataTable(QueryKeys.MenuTreeList).Rows.Count;
                Assert.Equal(pages, tree.Nodes.Count);
                Assert.Equal("Upload", main.Controls["tsMain"].Text == null ? "" : ((ToolStrip)main.Controls["tsMain"]).Items[0].Text);
            }
        }
    }
}
