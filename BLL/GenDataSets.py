#!/usr/bin/env python3
"""Writes the typed DataSets of BLL from their column lists (*.tables), in the shape the
DataSet designer writes them. Run it after a .tables file changes: python3 BLL/GenDataSets.py

A .tables file:  dataset NAME NAMESPACE [BASE]   then per table  table NAME KEY[,KEY2]
followed by one column a line, "name [type]" (string when no type is given), and
relation PARENT PARENTCOLUMN CHILD CHILDCOLUMN lines.  Several files may add to one dataset."""
import glob, os, re, collections

here = os.path.dirname(os.path.abspath(__file__))
TYPES = {"int": "int", "string": "string", "DateTime": "global::System.DateTime", "decimal": "decimal",
         "bool": "bool", "double": "double", "long": "long", "short": "short", "byte": "byte", "byte[]": "byte[]",
         "float": "float", "Guid": "global::System.Guid", "object": "object"}
RUNTIME = {"int": "int", "string": "string", "DateTime": "global::System.DateTime", "decimal": "decimal",
           "bool": "bool", "double": "double", "long": "long", "short": "short", "byte": "byte", "byte[]": "byte[]",
           "float": "float", "Guid": "global::System.Guid", "object": "object"}

def load():
    sets = collections.OrderedDict()
    for path in sorted(glob.glob(os.path.join(here, "..", "*", "**", "*.tables"), recursive=True)):
        ds = table = None
        for raw in open(path, encoding="utf-8"):
            line = raw.split("#", 1)[0].strip()
            if not line:
                continue
            w = line.split()
            if w[0] == "dataset":
                ds = sets.setdefault((w[2], w[1]), {"name": w[1], "ns": w[2], "base": w[3] if len(w) > 3 else None,
                                                    "dir": os.path.normpath(os.path.dirname(path)), "tables": collections.OrderedDict(), "rels": []})
            elif w[0] == "table":
                table = ds["tables"].setdefault(w[1], {"key": [], "cols": collections.OrderedDict()})
                if len(w) > 1 and len(w) > 2:
                    table["key"] = w[2].split(",")
            elif w[0] == "relation":
                if tuple(w[1:5]) not in [tuple(r) for r in ds["rels"]]:
                    ds["rels"].append(w[1:5])
            else:
                table["cols"].setdefault(w[0], w[1] if len(w) > 1 else "string")
    return sets

def gen(ds):
    name, o = ds["name"], []
    a = o.append
    a("// Typed DataSet written by BLL/GenDataSets.py from the .tables files beside it; do not edit by hand.")
    a("#pragma warning disable 1591")
    a("namespace %s {" % ds["ns"])
    a("    using System;\n    using System.Data;\n    using System.Xml.Serialization;\n    using System.Xml.Schema;")
    a("    [Serializable]\n    [XmlSchemaProvider(\"GetTypedDataSetSchema\")]\n    [XmlRoot(\"%s\")]" % name)
    if ds["base"]:
        a("    public partial class %s : %s {" % (name, ds["base"]))
        a("        public %s() : base() { }" % name)
        a("        public static new XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }")
        a("    }")
        a("}")
        return "\n".join(o) + "\n"
    a("    public partial class %s : DataSet {" % name)
    for t in ds["tables"]:
        a("        private %sDataTable table%s;" % (t, t))
    a("        public %s() {" % name)
    a("            this.DataSetName = \"%s\";\n            this.Namespace = \"http://tempuri.org/%s.xsd\";" % (name, name))
    for t in ds["tables"]:
        a("            this.table%s = new %sDataTable(); this.Tables.Add(this.table%s);" % (t, t, t))
    for i, (pt, pc, ct, cc) in enumerate(ds["rels"]):
        a("            this.Relations.Add(new DataRelation(\"%s_%s_%d\", this.table%s.Columns[\"%s\"], this.table%s.Columns[\"%s\"], false));" % (pt, ct, i, pt, pc, ct, cc))
    a("        }")
    for t in ds["tables"]:
        a("        public %sDataTable %s { get { return this.table%s; } }" % (t, t, t))
    a("        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }")
    for t, td in ds["tables"].items():
        cols = td["cols"]
        a("        [Serializable]\n        [XmlSchemaProvider(\"GetTypedTableSchema\")]")
        a("        public partial class %sDataTable : TypedTableBase<%sRow> {" % (t, t))
        a("            public %sDataTable() {" % t)
        a("                this.TableName = \"%s\";" % t)
        for c, ty in cols.items():
            a("                this.Columns.Add(\"%s\", typeof(%s));" % (c, RUNTIME[ty]))
        if td["key"]:
            a("                this.PrimaryKey = new DataColumn[] { %s };" % ", ".join("this.Columns[\"%s\"]" % k for k in td["key"]))
        a("            }")
        a("            public int Count { get { return this.Rows.Count; } }")
        a("            public %sRow this[int index] { get { return (%sRow)this.Rows[index]; } }" % (t, t))
        a("            public %sRow New%sRow() { return (%sRow)this.NewRow(); }" % (t, t, t))
        a("            public void Add%sRow(%sRow row) { this.Rows.Add(row); }" % (t, t))
        ps = [(c, ty) for c, ty in cols.items()]
        a("            public %sRow Add%sRow(%s) {" % (t, t, ", ".join("%s %s" % (TYPES[ty], c) for c, ty in ps)))
        a("                %sRow row = (%sRow)this.NewRow();" % (t, t))
        a("                row.ItemArray = new object[] { %s };" % ", ".join(c for c, _ in ps))
        a("                this.Rows.Add(row);\n                return row;\n            }")
        if td["key"]:
            a("            public %sRow FindBy%s(%s) { return (%sRow)this.Rows.Find(new object[] { %s }); }" % (
                t, "".join(td["key"]), ", ".join("%s %s" % (TYPES[cols[k]], k) for k in td["key"]), t, ", ".join(td["key"])))
        a("            public void Remove%sRow(%sRow row) { this.Rows.Remove(row); }" % (t, t))
        a("            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new %sRow(builder); }" % t)
        a("            protected override Type GetRowType() { return typeof(%sRow); }" % t)
        a("            protected override DataTable CreateInstance() { return new %sDataTable(); }" % t)
        a("            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) { return global::BLL.TypedSchema.Any(); }")
        a("        }")
        a("        public partial class %sRow : DataRow {" % t)
        a("            internal %sRow(DataRowBuilder rb) : base(rb) { }" % t)
        for c, ty in cols.items():
            a("            public %s %s { get { return (%s)global::BLL.TypedSchema.Value(this, \"%s\"); } set { this[\"%s\"] = value; } }" % (TYPES[ty], c, TYPES[ty], c, c))
            a("            public bool Is%sNull() { return this.IsNull(\"%s\"); }" % (c, c))
            a("            public void Set%sNull() { this[\"%s\"] = Convert.DBNull; }" % (c, c))
        seen = set()
        for i, (pt, pc, ct, cc) in enumerate(ds["rels"]):
            rn = "%s_%s_%d" % (pt, ct, i)
            if ct == t and pt + "Row" not in seen:
                seen.add(pt + "Row")
                a("            public %sRow %sRow { get { return (%sRow)this.GetParentRow(this.Table.ParentRelations[\"%s\"]); } set { this.SetParentRow(value, this.Table.ParentRelations[\"%s\"]); } }" % (pt, pt, pt, rn, rn))
            if pt == t and "Get%sRows" % ct not in seen:
                seen.add("Get%sRows" % ct)
                a("            public %sRow[] Get%sRows() { return (%sRow[])this.GetChildRows(this.Table.ChildRelations[\"%s\"]); }" % (ct, ct, ct, rn))
        a("        }")
    a("    }")
    a("}")
    return "\n".join(o) + "\n"

if __name__ == "__main__":
    for ds in load().values():
        out = os.path.join(ds["dir"], ds["name"] + ".Designer.cs")
        open(out, "w", encoding="utf-8").write(gen(ds))
        print(out)
