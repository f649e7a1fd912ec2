using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using WpfApplication1.ServiceReference1;
using Xunit;

namespace WpfApplication1.Tests
{
    public class TreeNodeTests
    {
        static View_Group Group(long id, string name, long? parent)
        {
            return new View_Group { Id = id, Name = name, ParentGroupId = parent };
        }

        [Fact]
        public void GroupTreeHasANullRootForTopLevelGroupsAndSortsChildrenByName()
        {
            // Groups without a parent share one root whose Id is null. Equal names are allowed on
            // different levels.
            var tree = TreeNode.GetTreeNode(new List<View_Group> { Group(2, "Zeta", null), Group(3, "Beta", 2), Group(4, "Alpha", 2), Group(5, "Alpha", null) });
            TreeNode root = Assert.Single(tree);
            Assert.Null(root.Id);
            Assert.Equal(new[] { "Alpha", "Zeta" }, root.Childs.Select(n => n.Name));
            Assert.Equal(new[] { "Alpha", "Beta" }, root.Childs[1].Childs.Select(n => n.Name));
            // Each child links back to its parent node.
            Assert.Same(root.Childs[1], root.Childs[1].Childs[0].Parent);
        }

        [Fact]
        public async Task GroupTreeRootIsTheSharedAncestorOutsideTheList()
        {
            // With no top-level group, the root is parent 1, which is shared by the list but
            // absent from it.
            var tree = TreeNode.GetTreeNode(new List<View_Group> { Group(10, "Box", 1), Group(11, "B", 10), Group(12, "A", 10) });
            Assert.Equal(1L, tree[0].Id);
            TreeNode box = Assert.Single(tree[0].Childs);
            Assert.Equal(new[] { "A", "B" }, box.Childs.Select(n => n.Name));

            // An empty list still yields a single root with a null Id.
            Assert.Null(Assert.Single(TreeNode.GetTreeNode(new List<View_Group>())).Id);

            // A lone group whose parent is outside the list hangs under that parent.
            var lone = Task.Run(() => TreeNode.GetTreeNode(new List<View_Group> { Group(20, "Shop", 7) }));
            // The 5-second race fails the test rather than hanging if GetTreeNode never returns.
            Assert.Same(lone, await Task.WhenAny(lone, Task.Delay(5000)));
            Assert.Equal(7L, (await lone)[0].Id);
            Assert.Equal("Shop", Assert.Single((await lone)[0].Childs).Name);
        }

        // As MainWindow's Invoke: one root named after the method, a child per in parameter.
        static ObservableCollection<TreeNode> InputTree(MethodInfo method)
        {
            var root = new TreeNode(method.Name, 3);
            // Out parameters get no node, so the root's children are the in parameters in order.
            foreach (ParameterInfo p in method.GetParameters().Where(p => !p.IsOut))
                root.Childs.Add(TreeNode.GetNodeByParamInfo(p, null));
            return new ObservableCollection<TreeNode> { root };
        }

        [Fact]
        public void ArgumentsLeaveOutSlotsAndEmptyValuesNullAndSkipEmptyListItems()
        {
            MethodInfo method = typeof(DetailSample).GetMethod("GetPlaylist");
            var tree = InputTree(method);
            TreeNode groups = tree[0].Childs[0];
            Assert.Equal("groupId", groups.Name);
            // A list parameter shows 5 item slots, and only filled ones become items: slots 1 and
            // 3 give {7, 9}.
            Assert.Equal(5, groups.Childs.Count);
            groups.Childs[1].Value = "7";
            groups.Childs[3].Value = "9";
            tree[0].Childs[1].Value = "3";
            tree[0].Childs[2].Value = "abc";

            object[] args = TreeNode.GetParamFromNode(method, tree);
            // args keeps one slot per parameter. The out slot 0 stays null, "3" is parsed as long
            // and "abc" stays a string.
            Assert.Equal(4, args.Length);
            Assert.Null(args[0]);
            Assert.Equal(new List<long> { 7, 9 }, args[1]);
            Assert.Equal(3L, args[2]);
            Assert.Equal("abc", args[3]);

            // A value-type parameter left empty is passed as null, the invoke's default.
            method = typeof(ServiceSample).GetMethod("GetFolder");
            args = TreeNode.GetParamFromNode(method, InputTree(method));
            Assert.Equal(4, args.Length);
            Assert.Null(args[1]);
        }

        [Fact]
        public void ComplexArgumentIsBuiltFromItsChildren()
        {
            MethodInfo method = typeof(ServiceSample).GetMethod("DeleteMedia");
            var tree = InputTree(method);
            TreeNode media = tree[0].Childs[0];
            // EntityKey and ExtensionData get no child node.
            Assert.DoesNotContain(media.Childs, n => n.Name == "EntityKey" || n.Name == "ExtensionData");
            media.Childs.Single(n => n.Name == "Id").Value = "12";
            media.Childs.Single(n => n.Name == "Name").Value = "clip";
            // Negative numbers parse. GroupId, left empty, stays null.
            media.Childs.Single(n => n.Name == "FolderId").Value = "-3";
            tree[0].Childs[1].Value = "4";
            tree[0].Childs[2].Value = "";
            tree[0].Childs[3].Value = "";

            object[] args = TreeNode.GetParamFromNode(method, tree);
            var built = Assert.IsType<View_Media>(args[0]);
            Assert.Equal(12L, built.Id);
            Assert.Equal("clip", built.Name);
            Assert.Equal(-3L, built.FolderId);
            Assert.Null(built.GroupId);
            Assert.Equal(4L, args[1]);

            // A list of data contracts: each item filled in becomes one, the empty ones are skipped.
            method = typeof(ServiceSample).GetMethod("SetXMLMediaData");
            tree = InputTree(method);
            // Item slot 0 is left empty and skipped, so only this second slot becomes a list item.
            TreeNode cell = tree[0].Childs[0].Childs[1];
            cell.Childs.Single(n => n.Name == "Text").Value = "Soup";
            cell.Childs.Single(n => n.Name == "ColumnIndex").Value = "2";
            var cells = Assert.IsType<List<XMLMediaData>>(TreeNode.GetParamFromNode(method, tree)[0]);
            Assert.Equal("Soup", Assert.Single(cells).Text);
            Assert.Equal(2, cells[0].ColumnIndex);
        }

        [Fact]
        public void ResultViewShowsEachDataContractOfAListWithItsValues()
        {
            // Passing a value for GetGroup's out list builds the result view instead of an input
            // slot.
            ParameterInfo outParam = typeof(DetailSample).GetMethod("GetGroup").GetParameters()[0];
            TreeNode node = TreeNode.GetNodeByParamInfo(outParam, new List<View_Group> { Group(2, "Lobby", null), Group(3, "Hall", 2) });
            // TypeName is in angle-bracket form under the ManagerService namespace, not the
            // proxy's namespace.
            Assert.Equal("System.Collections.Generic.List<ManagerService.View_Group>", node.TypeName);
            // Items are named from 1.
            Assert.Equal(new[] { "item-1", "item-2" }, node.Childs.Select(n => n.Name));
            TreeNode second = node.Childs[1];
            Assert.Equal("3", second.Childs.Single(n => n.Name == "Id").Value);
            Assert.Equal("Hall", second.Childs.Single(n => n.Name == "Name").Value);
            // A nullable long shows as its number text.
            Assert.Equal("2", second.Childs.Single(n => n.Name == "ParentGroupId").Value);
        }
    }
}
