// Stand-in for SQL Server Compact's SqlCeParameter and its collection (values are bound to SQLite by SqlCeCommand).
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeParameter : DbParameter
    {
        private DbType? _dbType;

        public SqlCeParameter() { Direction = ParameterDirection.Input; SourceVersion = DataRowVersion.Current; }

        public SqlCeParameter(string parameterName, SqlDbType dbType, int size, ParameterDirection direction, bool isNullable,
            byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, object value)
        {
            // Precision and scale are dropped here, unlike SQL CE's SqlCeParameter, which keeps
            // them. The SqlDbType survives only as the DbType that ToDbType maps it to, so NText
            // and NVarChar both become String.
            ParameterName = parameterName; DbType = ToDbType(dbType); Size = size; Direction = direction; IsNullable = isNullable;
            SourceColumn = sourceColumn; SourceVersion = sourceVersion; Value = value;
        }

        // Without an explicit DbType the type follows the value, as in SQL CE.
        public override DbType DbType
        {
            get { return _dbType ?? (Value == null || Value is DBNull ? DbType.String : (DbType)Enum.Parse(typeof(DbType), InferName(Value.GetType()))); }
            set { _dbType = value; }
        }

        public override ParameterDirection Direction { get; set; }
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; }
        public override object Value { get; set; }
        public override void ResetDbType() { _dbType = null; }

        private static string InferName(Type t)
        {
            switch (Type.GetTypeCode(t))
            {
                case TypeCode.Boolean: return "Boolean";
                case TypeCode.Byte: return "Byte";
                case TypeCode.Int16: return "Int16";
                case TypeCode.Int32: return "Int32";
                case TypeCode.Int64: return "Int64";
                case TypeCode.Decimal: return "Decimal";
                case TypeCode.Double: return "Double";
                case TypeCode.Single: return "Single";
                case TypeCode.DateTime: return "DateTime";
                default: return t == typeof(byte[]) ? "Binary" : t == typeof(Guid) ? "Guid" : "String";
            }
        }

        private static DbType ToDbType(SqlDbType t)
        {
            switch (t)
            {
                case SqlDbType.Int: return DbType.Int32;
                case SqlDbType.SmallInt: return DbType.Int16;
                case SqlDbType.TinyInt: return DbType.Byte;
                case SqlDbType.BigInt: return DbType.Int64;
                case SqlDbType.Bit: return DbType.Boolean;
                case SqlDbType.Decimal: case SqlDbType.Money: case SqlDbType.SmallMoney: return DbType.Decimal;
                case SqlDbType.Float: return DbType.Double;
                case SqlDbType.Real: return DbType.Single;
                case SqlDbType.DateTime: case SqlDbType.SmallDateTime: case SqlDbType.Date: return DbType.DateTime;
                case SqlDbType.UniqueIdentifier: return DbType.Guid;
                case SqlDbType.Binary: case SqlDbType.VarBinary: case SqlDbType.Image: return DbType.Binary;
                default: return DbType.String;
            }
        }
    }

    public sealed class SqlCeParameterCollection : DbParameterCollection
    {
        private readonly List<SqlCeParameter> _items = new List<SqlCeParameter>();

        public SqlCeParameter Add(SqlCeParameter value) { _items.Add(value); return value; }
        public override int Add(object value) { _items.Add((SqlCeParameter)value); return _items.Count - 1; }
        public override void AddRange(Array values) { foreach (object v in values) Add(v); }
        public override void Clear() { _items.Clear(); }
        public override bool Contains(object value) { return _items.Contains((SqlCeParameter)value); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)_items).CopyTo(array, index); }
        public override int Count { get { return _items.Count; } }
        public override IEnumerator GetEnumerator() { return _items.GetEnumerator(); }
        public override int IndexOf(object value) { return _items.IndexOf((SqlCeParameter)value); }
        public override int IndexOf(string parameterName) { return _items.FindIndex(p => string.Equals(p.ParameterName, parameterName, StringComparison.OrdinalIgnoreCase)); }
        public override void Insert(int index, object value) { _items.Insert(index, (SqlCeParameter)value); }
        public override bool IsFixedSize { get { return false; } }
        public override bool IsReadOnly { get { return false; } }
        public override bool IsSynchronized { get { return false; } }
        public override void Remove(object value) { _items.Remove((SqlCeParameter)value); }
        public override void RemoveAt(int index) { _items.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { _items.RemoveAt(IndexOf(parameterName)); }
        public override object SyncRoot { get { return _items; } }
        protected override DbParameter GetParameter(int index) { return _items[index]; }
        protected override DbParameter GetParameter(string parameterName) { return _items[IndexOf(parameterName)]; }
        protected override void SetParameter(int index, DbParameter value) { _items[index] = (SqlCeParameter)value; }
        protected override void SetParameter(string parameterName, DbParameter value) { _items[IndexOf(parameterName)] = (SqlCeParameter)value; }
    }
}
