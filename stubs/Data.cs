// Stand-in of the host runtime: in-memory tables, records, extended data types, enums
// and the dictionary classes that describe them.
using System;
using System.Collections.Generic;
using System.Linq;
using Dynamics.AX.Application;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>A field of an in-memory table.</summary>
    public class FieldSchema
    {
        public string Name; public int Id; public Types Type; public string Label;
        public int EnumId; public int TypeId; public int StringLen; public bool Mandatory;
        public FieldSchema(string _name, Types _type, string _label = null) { Name = _name; Type = _type; Label = _label ?? _name; }
        public object DefaultValue() => Type == Types.Enum && EnumId > 0 ? DictEnum.ToEnum(EnumId, 0) : FormControlUtil.DefaultValue(Type);
        /// <summary>This field's value in a stored row, or its default where the row has none.</summary>
        public object ValueIn(Dictionary<string, object> _row) => _row.TryGetValue(Name, out object value) ? value : DefaultValue();
    }

    /// <summary>An in-memory table: its fields, its display methods and its rows.</summary>
    public class TableSchema
    {
        private static readonly List<TableSchema> tables = new List<TableSchema>();
        public readonly string Name; public readonly int Id;
        public readonly List<FieldSchema> Fields = new List<FieldSchema>();
        public readonly List<SpecialClass.MethodInfo> Methods = new List<SpecialClass.MethodInfo>();
        public readonly List<Dictionary<string, object>> Rows = new List<Dictionary<string, object>>();
        private long nextRecId = 5637144576;

        private TableSchema(string _name) { Name = _name; Id = 100 + tables.Count; }

        public static TableSchema Define(string _name, params FieldSchema[] _fields)
        {
            TableSchema table = tables.FirstOrDefault(t => t.Name == _name);
            if (table != null) { return table; }
            table = new TableSchema(_name);
            tables.Add(table);
            table.Fields.Add(new FieldSchema("RecId", Types.Int64) { Id = 65534 });
            foreach (FieldSchema field in _fields) { field.Id = table.Fields.Count; table.Fields.Add(field); }
            return table;
        }

        public static TableSchema Find(int _id) => tables.FirstOrDefault(t => t.Id == _id);
        public FieldSchema Field(string _name) => Fields.FirstOrDefault(f => string.Equals(f.Name, _name, StringComparison.OrdinalIgnoreCase));
        public FieldSchema Field(int _id) => Fields.FirstOrDefault(f => f.Id == _id);

        public TableSchema AddMethod(string _name, Types _returnType, int _displayType, Func<Common, object[], object> _body, int _returnId = 0)
        {
            Methods.Add(new SpecialClass.MethodInfo(_name, _returnType, _displayType, _returnId, _body));
            return this;
        }

        public long NextRecId() => nextRecId++;
    }

    /// <summary>A record buffer of an in-memory table.</summary>
    public class Common : XppObjectBase
    {
        private TableSchema table;
        private Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private Func<Dictionary<string, object>, bool> pendingWhere;

        public Common() { }
        public Common(TableSchema _table) { table = _table; }

        public TableSchema Table => table ??= TableSchema.Define(GetType().Name, DeclaredFields());
        protected virtual FieldSchema[] DeclaredFields() => new FieldSchema[0];

        public long RecId { get => Convert.ToInt64(getFieldValue("RecId") ?? 0L); set => values["RecId"] = value; }
        public int TableId => Table.Id;

        public object getFieldValue(string _field)
        {
            if (values.TryGetValue(_field, out object value)) { return value; }
            FieldSchema field = Table.Field(_field);
            return field?.DefaultValue();
        }

        /// <summary>Sets a field; an enum field stores the value as its enum.</summary>
        public void setFieldValue(string _field, object _value) =>
            values[_field] = Table.Field(_field) is { Type: Types.Enum, EnumId: > 0 } field && _value is int number ? DictEnum.ToEnum(field.EnumId, number) : _value;

        public void SetNullCursor() => values.Clear();

        public Common __tablehandle() => this;
        public void Find(Common _handle) { pendingWhere = null; }
        /// <summary>
        /// FirstOnly has an empty body; EndFind takes the first matching row anyway, as a firstonly
        /// select would.
        /// </summary>
        public void FirstOnly() { }
        public void Where(Func<Dictionary<string, object>, bool> _predicate) => pendingWhere = _predicate;

        public void EndFind()
        {
            Dictionary<string, object> row = Table.Rows.FirstOrDefault(r => pendingWhere == null || pendingWhere(r));
            values = Copy(row ?? new Dictionary<string, object>());
        }

        public void Insert()
        {
            RecId = Table.NextRecId();
            Table.Rows.Add(Copy(values));
        }

        public void Update()
        {
            // No transaction or forupdate select is needed here, unlike X++, where update() throws
            // outside ttsbegin/ttscommit or on a record not selected for update.
            int index = Table.Rows.FindIndex(r => Equals(r["RecId"], RecId));
            if (index < 0) { throw new XppException(3, "Cannot edit a record in " + Table.Name + ". The record has never been selected."); }
            Table.Rows[index] = Copy(values);
        }

        public void Delete() => Table.Rows.RemoveAll(r => Equals(r["RecId"], RecId));

        internal void CopyFrom(Common _record) => values = Copy(_record.values);

        internal static Common FromRow(TableSchema _table, Dictionary<string, object> _row)
        {
            Common record = new Common(_table);
            record.values = Copy(_row);
            return record;
        }

        private static Dictionary<string, object> Copy(Dictionary<string, object> _row) => new Dictionary<string, object>(_row, StringComparer.OrdinalIgnoreCase);
    }

    public class DictTable : XppObjectBase
    {
        private readonly TableSchema table;
        public DictTable(int _tableId) { table = TableSchema.Find(_tableId); }
        protected override bool IsKernelObjectValid() => table != null;
        public int Fieldname2id(string _name) => table.Field(_name)?.Id ?? 0;
        public int Objectmethodcnt() => table.Methods.Count;
        public DictMethod Objectmethodobject(int _index) => table.Methods[_index - 1];
        public object Callobject(string _method, Common _record, object[] _args) =>
            table.Methods.First(m => m.Name() == _method).Invoke(_record, _args);
    }

    public class DictMethod : XppObjectBase { }

    namespace SpecialClass
    {
        public class MethodInfo : DictMethod
        {
            private readonly string name; private readonly Types returnType; private readonly int displayType, returnId;
            private readonly Func<Common, object[], object> body;
            public MethodInfo(string _name, Types _returnType, int _displayType, int _returnId, Func<Common, object[], object> _body)
            { name = _name; returnType = _returnType; displayType = _displayType; returnId = _returnId; body = _body; }
            public string Name() => name;
            public Types Returntype() => returnType;
            public int Displaytype() => displayType;
            public int Returnid() => returnId;
            public object Invoke(Common _record, object[] _args) => body(_record, _args);
        }
    }

    /// <summary>An extended data type.</summary>
    public class DictType : XppObjectBase
    {
        private static readonly List<(string name, Types baseType, string label, int extend)> types = new List<(string, Types, string, int)>();
        private readonly int id;
        public DictType(int _id) { id = _id; }
        public static int Define(string _name, Types _baseType, string _label, int _extends = 0)
        {
            types.Add((_name, _baseType, _label, _extends));
            return types.Count;
        }
        protected override bool IsKernelObjectValid() => id > 0 && id <= types.Count;
        public string Name() => types[id - 1].name;
        public Types Basetype() => types[id - 1].baseType;
        public string Label() => types[id - 1].label;
        public int Extend() => types[id - 1].extend;
    }

    public class DictType_ : DictType { public DictType_(int _id) : base(_id) { } }
}
