/*
 * Builds editable trees of TreeNode for a WPF view and reads them back. From a method parameter's
 * reflected type it makes one node per parameter, with child nodes for the properties of
 * non-System types and for list items. GetParamFromNode turns the edited string values of such a
 * tree back into an argument array for invoking the method. GetTreeNode arranges a flat list of
 * View_Group records into a parent/child tree under a node named "Root". Each node's own Childs
 * collection sets Parent when a child is added, and the width and visibility properties are
 * computed from ColumnCnt, depth and child count.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Collections.ObjectModel;
using System.Windows;
using WpfApplication1.ServiceReference1;

namespace WpfApplication1
{
	internal class TreeNode: INotifyPropertyChanged
	{
		/// <summary>
		/// Base width for all column widths of this node; the FirstColomnWidth setter overwrites it
		/// per instance.
		/// </summary>
		public double DefaultColomnWidth = 250;

		/// <summary>
		/// Nodes built for method parameters use ColumnCnt 3; the default of 1 makes ColomnWidth
		/// and LastColomnWidth read as 0.
		/// </summary>
		public TreeNode(string name, int columnCnt = 1, Type type = null, string value = "")
		{
			this.ColumnCnt = columnCnt;
			this.Name = name;
			this.Type = type;
			this.Value = value;
			this.Childs = new ObservableCollection<TreeNode>();
			this.Childs.CollectionChanged += Nodes_CollectionChanged;
		}
		/// <summary>
		/// Group-tree constructor: ColumnCnt is fixed at 1 and Type stays null, so TypeName is
		/// empty and both extra column widths read as 0.
		/// </summary>
		public TreeNode(long? id, string name)
		{			
			this.ColumnCnt = 1;
			this.Name = name;
			this.Id =id;
			this.Childs = new ObservableCollection<TreeNode>();
			this.Childs.CollectionChanged += Nodes_CollectionChanged;
		}


		public ObservableCollection<TreeNode> Childs { get; set; }
		public TreeNode Parent { get; set; }
		public int ColumnCnt { get; set; }
		public string Name { get; set; }
		public Type Type { get; set; }
		public string Value { get; set; }
		public long? Id { get; set; }
		/// <summary>
		/// Replaces the service proxy namespace prefix with ManagerService. and spells Nullable and
		/// List by their element's full name, so List&lt;int&gt; gives
		/// System.Collections.Generic.List&lt;System.Int32&gt;; other generic types keep the
		/// framework's FullName.
		/// </summary>
		public string TypeName
		{
			get
			{
				if (Type != null)
				{
					if (Type.IsGenericType && Type.GetGenericTypeDefinition() == typeof(Nullable<>))
						return "System.Nullable<" + Type.GetGenericArguments()[0].FullName.Replace("WpfApplication1.ServiceReference1.", "ManagerService.") + ">";
					else if (Type.IsGenericType && Type.GetGenericTypeDefinition() == typeof(List<>))
						return "System.Collections.Generic.List<" + Type.GetGenericArguments()[0].FullName.Replace("WpfApplication1.ServiceReference1.", "ManagerService.") + ">";
					else
						return Type.FullName.Replace("WpfApplication1.ServiceReference1.", "ManagerService.");						
				}
				else
					return "";
			}
		}
		public double ColomnWidth
		{
			get
			{
				return this.ColumnCnt == 1 ? 0 : DefaultColomnWidth;
			}
		}
		/// <summary>
		/// Width shrinks by 19 per level, counting the node itself: a root gives 250 - 19 = 231 and
		/// its child 250 - 38 = 212. The setter replaces the base width, so a later read still
		/// subtracts the depth.
		/// </summary>
		public double FirstColomnWidth
		{
			get 
			{
				int deep = 1; 
				var node = this.Parent;
				while (node != null)
				{
					deep++;
					node = node.Parent;
				}
				return DefaultColomnWidth - (deep * 19); 
			}
			set
			{
				DefaultColomnWidth = value;
				NotifyPropertyChanged("FirstColomnWidth");
			}
		}
		private double lastColomnWidth;
		public double LastColomnWidth
		{
			get
			{
				return this.ColumnCnt == 1 ? 0 : lastColomnWidth;
			}
			set 
			{
				this.lastColomnWidth = value;
				NotifyPropertyChanged("LastColomnWidth");
			}
		}
		/// <summary>
		/// Only leaves show an editable value; a node with children collapses it.
		/// </summary>
		public Visibility ShowValue
		{
			get
			{
				return this.Childs.Count == 0 ? Visibility.Visible : Visibility.Collapsed;
			}
		}

		/// <summary>
		/// Sets Parent on the collection's last item, which is the added node when children are
		/// appended with Add, as every method here does; removals and other actions leave Parent
		/// unchanged.
		/// </summary>
		private void Nodes_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Add)
			{
				ObservableCollection<TreeNode> nodes = sender as ObservableCollection<TreeNode>;
				nodes[nodes.Count - 1].Parent = this;
			}
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		private void NotifyPropertyChanged(String propertyName)
		{
			if (PropertyChanged != null)
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}	

		/// <summary>
		/// Ref and out parameters are typed by their element type. Types whose namespace has no
		/// "System" in it count as complex and get property children, a System List&lt;T&gt; gets
		/// item children, and anything else stays a leaf; the node's Value is nodeValue.ToString()
		/// or empty.
		/// </summary>
		public static TreeNode GetNodeByParamInfo(ParameterInfo parameterInfo, object nodeValue = null)
		{
			Type pType = parameterInfo.ParameterType.IsByRef ? parameterInfo.ParameterType.GetElementType() : parameterInfo.ParameterType;
			TreeNode node = new TreeNode(parameterInfo.Name, 3, pType, nodeValue != null ? nodeValue.ToString() : "");
			if (!pType.Namespace.Contains("System"))
				GetNodeForComplex(pType, node, nodeValue);
			else if (pType.IsGenericType && pType.GetGenericTypeDefinition() == typeof(List<>))
				GetNodeForList(pType, node, nodeValue);
			return node;
		}

		/// <summary>
		/// With a value there is one item node per element, named from item-1. Element nodes keep
		/// an empty Value, and complex elements get property children filled from that element.
		/// With no value, five empty slots item-1 to item-5 are offered for input.
		/// </summary>
		public static void GetNodeForList(Type nodeType, TreeNode node, object nodeValue)
		{
			if (nodeValue != null)
			{
				var listValues = (nodeValue as System.Collections.IEnumerable).Cast<object>().ToList();
				for (int itemIndex = 0; itemIndex < listValues.Count; itemIndex++)
				{
					TreeNode tnNode = new TreeNode("item-" + (itemIndex + 1), 3, nodeType.GetGenericArguments()[0], "");
					if (!nodeType.GetGenericArguments()[0].Namespace.Contains("System"))
						GetNodeForComplex(nodeType.GetGenericArguments()[0], tnNode, listValues[itemIndex]);
					node.Childs.Add(tnNode);
				}
			}
			else
			{
				for (int itemIndex = 0; itemIndex < 5; itemIndex++)
				{
					TreeNode tnNode = new TreeNode("item-" + (itemIndex + 1), 3, nodeType.GetGenericArguments()[0], "");
					if (!nodeType.GetGenericArguments()[0].Namespace.Contains("System"))
						GetNodeForComplex(nodeType.GetGenericArguments()[0], tnNode, nodeValue);
					node.Childs.Add(tnNode);
				}
			}
		}

		/// <summary>
		/// Expands one level only: each public property except EntityKey and ExtensionData becomes
		/// a child, and that child's type is not expanded further.
		/// </summary>
		public static void GetNodeForComplex(Type nodeType, TreeNode node, object nodeValue)
		{
			PropertyInfo[] props = nodeType.GetProperties();

			foreach (var info in props)
			{
				if (info.Name == "EntityKey" || info.Name == "ExtensionData")
					continue;
				TreeNode tnNode = new TreeNode(info.Name, 3, info.PropertyType, "");

				if (nodeValue != null)
				{
					// The value comes from the instance field named after the property plus
					// "Field", not from the property getter.
					object internalValue = nodeValue.GetType().GetField(info.Name + "Field", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public).GetValue(nodeValue);
					tnNode.Value = internalValue != null ? internalValue.ToString() : "";
				}
				node.Childs.Add(tnNode);
			}
		}

		/// <summary>
		/// Takes the parameter nodes from the children of the first node in listNode, in order, and
		/// converts each from its string Value. The result is in parameter order once the out slots
		/// are inserted.
		/// </summary>
		public static object[] GetParamFromNode(MethodInfo methodInfo, ObservableCollection<TreeNode> listNode)
		{
			List<object> outputValues = new List<object>();

			var methodParams = methodInfo.GetParameters();
			foreach (var node in listNode[0].Childs)
			{
				// Byte arrays are not read from the tree and are always passed as null.
				if (node.Type == typeof(Byte[]))
				{
					outputValues.Add(null);
				}
				else if (node.Childs.Count == 0)
				{
					// As for nested values: nullable types are unwrapped, and an empty value-type
					// entry becomes null, which the invoke passes as the type's default.
					outputValues.Add(node.Value == "" && node.Type.IsValueType ? null : Convert.ChangeType(node.Value, Nullable.GetUnderlyingType(node.Type) ?? node.Type));
				}
				else if(node.Type.IsGenericType && node.Type.GetGenericTypeDefinition() == typeof(List<>))
				{
					object outputList = Activator.CreateInstance(typeof(List<>).MakeGenericType(node.Type.GetGenericArguments()[0]));
					foreach (var item in node.Childs)
					{
						// Items left empty are skipped, so unused slots add no entries to the
						// list. A complex item holds its values in its child nodes.
						if (item.Childs.Count > 0 && item.Childs.Any(l1 => l1.Value != ""))
						{
							// The item type needs a public parameterless constructor; only its
							// non-empty children are assigned.
							object outputItem = Activator.CreateInstance(item.Type, null);
							foreach (var internalNode in item.Childs.Where(l1 => l1.Value != ""))
								item.Type.GetProperty(internalNode.Name).SetValue(outputItem, Convert.ChangeType(internalNode.Value, Nullable.GetUnderlyingType(internalNode.Type) ?? internalNode.Type), null);
							(outputList as System.Collections.IList).Add(outputItem);
						}
						else if (item.Value != "")
							(outputList as System.Collections.IList).Add(Convert.ChangeType(item.Value, Nullable.GetUnderlyingType(item.Type) ?? item.Type));
					}
					outputValues.Add(outputList);
				}
				else
				{
					object outputComplex = Activator.CreateInstance(node.Type, null);
					var props = node.Type.GetProperties();
					foreach (var info in props)
					{
						// Properties without a matching child keep what the constructor gave them.
						// An empty child sets null, which for a value type gives its default.
						var internalNode = node.Childs.Where(l1=>l1.Name ==info.Name).FirstOrDefault();
						if (internalNode != null)
						{
							Type t = Nullable.GetUnderlyingType(internalNode.Type) ?? internalNode.Type;
							object outputInternalValue = (internalNode.Value == null || internalNode.Value == "") ? null : Convert.ChangeType(internalNode.Value, t);
							info.SetValue(outputComplex, outputInternalValue, null);
						}
					}
					outputValues.Add(outputComplex);
				}
			}
			// Each out parameter gets a null slot at its own position among the arguments.
			for (int i = 0; i < methodParams.Length; i++)
			{
				// For M(int a, out string b, int c) the nodes give [a, c], and the insert at 1
				// yields [a, null, c]; ascending order keeps later positions right.
				if (methodParams[i].IsOut)
					outputValues.Insert(i, null);
			}
			return outputValues.ToArray();
		}

		/// <summary>
		/// The root's Id decides which groups appear: a null Id roots the top-level groups, any
		/// other Id roots the children of that group.
		/// </summary>
		public static ObservableCollection<TreeNode> GetTreeNode(List<View_Group> listGroup)
		{
			ObservableCollection<TreeNode> listNode = new ObservableCollection<TreeNode>() ;

			var listParentId = listGroup.Select(l1 => l1.Id).ToList();
			// Parent ids of the groups whose parent is null or is itself in the list.
			List<long?> lastParentId = listGroup.Where(l1 => l1.ParentGroupId == null || listParentId.Contains((long)l1.ParentGroupId)).Select(l1 => l1.ParentGroupId).ToList();

			TreeNode root = null;
			// Any top-level group, or an empty list, roots the tree at null.
			if (lastParentId.Contains(null) || listGroup.Count == 0)
			{
				root = new TreeNode((long?)null, "Root");
			}
			else if(lastParentId.Count ==1)
			{
				// Exactly one group has its parent inside the list, so that parent becomes the
				// root.
				root = new TreeNode(lastParentId[0], "Root");				
			}
			else
			{
				// With no parent inside the list, the passes start from the groups themselves.
				var tempLastParentId = lastParentId.Count > 0 ? lastParentId : listGroup.Select(l1 => (long?)l1.Id).ToList();
				while (true)
				{
					// Each pass replaces the ids with their own groups' distinct parents. This
					// repeats until a null parent, a single shared ancestor, or ids that are all
					// outside the list are reached; then the first of those ids is the root.
					var previousParentId = tempLastParentId;
					// For groups 2 and 3 both under group 1, which is not in the list,
					// lastParentId is empty, this pass maps [2, 3] to [1], and the root gets Id 1.
					tempLastParentId =(from l1 in listGroup where tempLastParentId.Contains(l1.Id) select l1.ParentGroupId).Distinct().ToList();
					if (tempLastParentId.Count == 0)
					{
						// None of these ids is a group in the list, so the first one from the
						// previous pass becomes the root.
						root = new TreeNode(previousParentId[0], "Root"); break;
					}
					else if (tempLastParentId.Contains(null))
					{
						root = new TreeNode((long?)null, "Root"); break;
					}
					else if (tempLastParentId.Count == 1)
					{
						root = new TreeNode(tempLastParentId[0], "Root"); break;
					}

				}
			}

			listNode.Add(root);
			AddNodeChild(listGroup, root);
			
			return listNode;
		}

		/// <summary>
		/// Depth-first: each child's subtree is completed before it is added, and siblings come in
		/// Name order. A group whose ParentGroupId matches no reached node is left out.
		/// </summary>
		private static void AddNodeChild(List<View_Group> listGroup, TreeNode root)
		{
			var childNode = from g in listGroup where g.ParentGroupId == root.Id orderby g.Name select g;
			foreach (var item in childNode)
			{
				TreeNode tempNode = new TreeNode(item.Id, item.Name);
				AddNodeChild(listGroup, tempNode);
				root.Childs.Add(tempNode);

			}
		}
	}
}
