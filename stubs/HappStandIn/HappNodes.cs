// Stand-in for the simulator's Happ automation server, not part of Interop.Happ.
using System;
using System.Collections;
using System.Collections.Generic;
using BelneLia.LanroVex.Happ;

namespace HappStandIn
{
    public class HappNodes : IHNodeCol
    {
        private readonly List<HappNode> nodes;

        internal HappNodes(List<HappNode> nodes)
        {
            this.nodes = nodes;
        }

        public int Count => nodes.Count;

        public IHNode get_Item(object loc_or_name, object loc_or_name2, object loc_or_name3, object loc_or_name4, object loc_or_name5) =>
            loc_or_name is string name ? nodes.Find(node => node[null] == name) : nodes[Convert.ToInt32(loc_or_name)];

        public IEnumerator GetEnumerator() => nodes.GetEnumerator();

        public IHapp Application => throw new NotSupportedException(nameof(Application));
        public IHapp Parent => throw new NotSupportedException(nameof(Parent));
        public int this[int Dimension] { get => throw new NotSupportedException("RowCount"); }
        public int Dimension => throw new NotSupportedException(nameof(Dimension));
        public bool get_IsNamedDimension(object Dimension) => throw new NotSupportedException(nameof(get_IsNamedDimension));
        public string get_ItemName(int location, object Dimension, object force) => throw new NotSupportedException(nameof(get_ItemName));
        public void set_ItemName(int location, object Dimension, object force, string item_name) => throw new NotSupportedException(nameof(set_ItemName));
        public string get_Label(int Dimension, int location, object force) => throw new NotSupportedException(nameof(get_Label));
        public void set_Label(int Dimension, int location, object force, string Label) => throw new NotSupportedException(nameof(set_Label));
        public IHNode get_LabelNode(int Dimension, int location, out object Label) => throw new NotSupportedException(nameof(get_LabelNode));
        public int get_LabelLocation(string Label, int Dimension) => throw new NotSupportedException(nameof(get_LabelLocation));
        public object get_LabelAttribute(int Dimension, int location, short attrnum, object force) => throw new NotSupportedException(nameof(get_LabelAttribute));
        public void set_LabelAttribute(int Dimension, int location, short attrnum, object force, object Value) => throw new NotSupportedException(nameof(set_LabelAttribute));
        public short get_LabelAttributeType(int Dimension, int location, short attrnum) => throw new NotSupportedException(nameof(get_LabelAttributeType));
        public IHNode Add(object loc_or_name, object loc_or_name2, object loc_or_name3, object loc_or_name4, object loc_or_name5) => throw new NotSupportedException(nameof(Add));
        public void Insert(IHNode element, object loc_or_name, object loc_or_name2, object loc_or_name3, object loc_or_name4, object loc_or_name5) => throw new NotSupportedException(nameof(Insert));
        public IHNode Remove(object loc_or_name, object loc_or_name2, object loc_or_name3, object loc_or_name4, object loc_or_name5) => throw new NotSupportedException(nameof(Remove));
        public void InsertRow(int Dimension, int location) => throw new NotSupportedException(nameof(InsertRow));
        public void RemoveRow(int Dimension, int location) => throw new NotSupportedException(nameof(RemoveRow));
        public string get_DimensionName(int Dimension) => throw new NotSupportedException(nameof(get_DimensionName));
        public void Reorder(object loc_or_name, short dir) => throw new NotSupportedException(nameof(Reorder));
    }
}
