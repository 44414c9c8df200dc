// Stand-in for the simulator's Happ automation server, not part of Interop.Happ.
using System;
using System.Collections.Generic;
using BelneLia.LanroVex.Happ;

namespace HappStandIn
{
    public class HappNode : IHNode
    {
        private readonly HappDocument document;
        private readonly HappNode parent;
        private readonly string name;

        internal HappNode(HappDocument document, string name, HappNode parent = null)
        {
            this.document = document;
            this.name = name;
            this.parent = parent;
        }

        internal List<HappNode> Children { get; } = new List<HappNode>();

        internal object Value { get; set; }

        internal string Path => parent == null ? "" : parent.parent == null ? name : parent.Path + "\\" + name;

        public string this[object force] { get => name; set => throw new NotSupportedException("Name"); }

        public IHNodeCol Elements => new HappNodes(Children);

        public object get_Value(object force) => Value;

        public void set_Value(object force, object Value)
        {
            this.Value = Value;
            document.Raise(sink => sink.OnDataChanged(this));
        }

        /// <summary>
        /// A path that starts with a backslash, such as \Data\Streams, gives null here because its
        /// empty first part matches no child. The server resolves such a path from the root.
        /// </summary>
        public IHNode FindNode(string path)
        {
            HappNode node = this;
            foreach (string part in path.Split('\\'))
            {
                node = node?.Children.Find(child => child.name == part);
            }
            return node;
        }

        internal HappNode Create(string path)
        {
            HappNode node = this;
            foreach (string part in path.Split('\\'))
            {
                HappNode child = node.Children.Find(c => c.name == part);
                if (child == null)
                {
                    child = new HappNode(document, part, node);
                    node.Children.Add(child);
                }
                node = child;
            }
            return node;
        }

        internal IEnumerable<HappNode> Descendants()
        {
            foreach (HappNode child in Children)
            {
                yield return child;
                foreach (HappNode descendant in child.Descendants())
                {
                    yield return descendant;
                }
            }
        }

        public IHapp Application => throw new NotSupportedException(nameof(Application));
        public IHapp Parent => throw new NotSupportedException(nameof(Parent));
        public int Dimension => throw new NotSupportedException(nameof(Dimension));
        public short ValueType => throw new NotSupportedException(nameof(ValueType));
        public int Process => throw new NotSupportedException(nameof(Process));
        public string UnitString => throw new NotSupportedException(nameof(UnitString));
        public bool RefreshOff { set => throw new NotSupportedException(nameof(RefreshOff)); }
        public void SetValueAndUnit(object Value, short unitcol, object force) => throw new NotSupportedException(nameof(SetValueAndUnit));
        public void SetValueUnitAndBasis(object Value, short unitcol, string basis, object force) => throw new NotSupportedException(nameof(SetValueUnitAndBasis));
        public bool get_HasAttribute(short attrnumber) => throw new NotSupportedException(nameof(get_HasAttribute));
        public short get_AttributeType(short attrnumber) => throw new NotSupportedException(nameof(get_AttributeType));
        public object get_AttributeValue(short attrnumber, object force) => throw new NotSupportedException(nameof(get_AttributeValue));
        public void set_AttributeValue(short attrnumber, object force, object Value) => throw new NotSupportedException(nameof(set_AttributeValue));
        public bool get_HasClassAttribute(string classid) => throw new NotSupportedException(nameof(get_HasClassAttribute));
        public short get_ClassAttributeType(string classid) => throw new NotSupportedException(nameof(get_ClassAttributeType));
        public object get_ClassAttributeValue(string classid, object force) => throw new NotSupportedException(nameof(get_ClassAttributeValue));
        public void set_ClassAttributeValue(string classid, object force, object Value) => throw new NotSupportedException(nameof(set_ClassAttributeValue));
        public void Delete() => throw new NotSupportedException(nameof(Delete));
        public void RemoveAll() => throw new NotSupportedException(nameof(RemoveAll));
        public void AddClassAttribute(string classid, short type) => throw new NotSupportedException(nameof(AddClassAttribute));
        public void DeleteClassAttribute(string classid) => throw new NotSupportedException(nameof(DeleteClassAttribute));
        public void Copy() => throw new NotSupportedException(nameof(Copy));
        public void CopyWithFormat() => throw new NotSupportedException(nameof(CopyWithFormat));
        public void PrintUseful(short append, string filename) => throw new NotSupportedException(nameof(PrintUseful));
        public bool Paste() => throw new NotSupportedException(nameof(Paste));
        public bool PasteSpecial() => throw new NotSupportedException(nameof(PasteSpecial));
        public bool IsLinked() => throw new NotSupportedException(nameof(IsLinked));
        public void RemoveLink() => throw new NotSupportedException(nameof(RemoveLink));
        public string NextIncomplete(out object code) => throw new NotSupportedException(nameof(NextIncomplete));
        public string BrowseNext(short direction, short io) => throw new NotSupportedException(nameof(BrowseNext));
        public void Dummy(HAPAttributeNumber attributeNumber, HAPCompStatusCode statusCode) => throw new NotSupportedException(nameof(Dummy));
        public void Hide(string Name) => throw new NotSupportedException(nameof(Hide));
        public void Reveal(string Name) => throw new NotSupportedException(nameof(Reveal));
        public void Clear() => throw new NotSupportedException(nameof(Clear));
        public void NotifyRunStep() => throw new NotSupportedException(nameof(NotifyRunStep));
        public void HoldNotifies(bool hold) => throw new NotSupportedException(nameof(HoldNotifies));
        public bool IsValid() => throw new NotSupportedException(nameof(IsValid));
        public void NewChild(ref string Name) => throw new NotSupportedException(nameof(NewChild));
        public void RenameChild(ref string Name) => throw new NotSupportedException(nameof(RenameChild));
        public bool IsSpecialType(HAPSpecialNodeType type) => throw new NotSupportedException(nameof(IsSpecialType));
        public void Reaquire() => throw new NotSupportedException(nameof(Reaquire));
        public object get_ValueForUnit(short unitrow, short unitcol) => throw new NotSupportedException(nameof(get_ValueForUnit));
        public void PFSSelectModel() => throw new NotSupportedException(nameof(PFSSelectModel));
        public void PFSClearSelection() => throw new NotSupportedException(nameof(PFSClearSelection));
        public void Reconcile(int code) => throw new NotSupportedException(nameof(Reconcile));
        public void NewID(ref string Name) => throw new NotSupportedException(nameof(NewID));
        public void Export(string filename) => throw new NotSupportedException(nameof(Export));
        public short DoObjectVerb(int oleverb) => throw new NotSupportedException(nameof(DoObjectVerb));
        public void AppendTemplate(object pUnkTempl, object flag) => throw new NotSupportedException(nameof(AppendTemplate));
        public void Import(string filename) => throw new NotSupportedException(nameof(Import));
    }
}
