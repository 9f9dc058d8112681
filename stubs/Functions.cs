// Stand-in of the host runtime: the X++ built-in functions, casts, comparisons, labels,
// collections and query expression nodes that the generated C# calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>
    /// Stubbed X++ built-ins over in-memory data. Strings and numbers convert with the invariant
    /// culture, and where clauses become QueryNode trees that are evaluated against table rows.
    /// Transaction levels, try levels and class ids are plain counters kept in static fields.
    /// </summary>
    public static class PredefinedFunctions
    {
        private static readonly List<string> classNames = new List<string>();
        private static int ttsLevel, tryLevel;

        /// <summary>The user that the session runs as; curusrid() answers it.</summary>
        public static string CurrentUserId = "Admin";

        /// <summary>
        /// Ids are made up in order of first request, starting at 50000, rather than read from the
        /// application's metadata, so the same class can get a different id in another run.
        /// </summary>
        public static int ClassName2Id(string _name)
        {
            lock (classNames)
            {
                int index = classNames.IndexOf(_name);
                if (index < 0) { classNames.Add(_name); index = classNames.Count - 1; }
                return 50000 + index;
            }
        }

        public static int Fieldname2id(int _tableId, string _field) => TableSchema.Find(_tableId)?.Field(_field)?.Id ?? 0;
        public static string curusrid() => CurrentUserId;
        public static string GetNullString() => "";
        public static int Strlen(string _s) => (_s ?? "").Length;

        /// <summary>
        /// A length of zero or less gives an empty string here, while X++ substr with a negative
        /// length takes the characters counting backwards from the start position.
        /// </summary>
        public static string Substr(string _s, int _start, int _length)
        {
            _s ??= "";
            int from = Math.Max(_start - 1, 0);
            if (from >= _s.Length || _length <= 0) { return ""; }
            return _s.Substring(from, Math.Min(_length, _s.Length - from));
        }

        public static string strfmt(string _format, params object[] _args)
        {
            string result = _format ?? "";
            for (int i = _args.Length; i >= 1; i--) { result = result.Replace("%" + i, ObjectToString(_args[i - 1])); }
            return result;
        }

        public static string ObjectToString(object _value) => _value switch
        {
            null => "",
            string s => s,
            bool b => b ? "1" : "0",
            decimal d => d.ToString("0.00", CultureInfo.InvariantCulture),
            double d => d.ToString("0.00", CultureInfo.InvariantCulture),
            Guid g => Guid2Str(g),
            Enum e => Convert.ToInt32(e).ToString(CultureInfo.InvariantCulture),
            IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
            _ => _value.ToString()
        };

        public static int str2int(string _s) => int.TryParse(LeadingNumber(_s), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out int v) ? v : 0;
        public static long str2int64(string _s) => long.TryParse(LeadingNumber(_s), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out long v) ? v : 0;
        public static decimal Str2Num(string _s) => decimal.TryParse((_s ?? "").Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out decimal v) ? v : 0;
        private static string LeadingNumber(string _s) => new string((_s ?? "").Trim().TakeWhile((c, i) => char.IsDigit(c) || (i == 0 && c == '-')).ToArray());
        public static string int2str(int _value) => _value.ToString(CultureInfo.InvariantCulture);
        public static string int642str(long _value) => _value.ToString(CultureInfo.InvariantCulture);
        public static string Guid2Str(Guid _value) => _value.ToString("B").ToUpperInvariant();

        public static void ttsbegin() => ttsLevel++;
        public static void ttscommit() => ttsLevel = Math.Max(ttsLevel - 1, 0);
        /// <summary>
        /// Only the level is reset to zero and nothing is rolled back, unlike X++ ttsabort, which
        /// discards the changes made in the transaction.
        /// </summary>
        public static void ttsabort() => ttsLevel = 0;

        public static int SwapOutRetryCount() => 0;
        public static void ReplaceRetryCount(int _count) { }
        public static int TryStart(ref IntPtr _handle) => 0;
        public static void delprefix(IntPtr _handle) { }
        public static int TryBlockLevelCount() => tryLevel;
        public static void EnterTryBlock() => tryLevel++;
        public static void SetTryBlockLevelCount(int _level) => tryLevel = _level;

        public static QueryNode newFieldExpr(Common _record, int _fieldId) => new QueryNode(_record.Table.Field(_fieldId).ValueIn);
        public static QueryNode newBinNode(QueryNode _left, QueryNode _right, int _operator)
        {
            // Any operator code but the one checked here throws NotSupportedException, so select
            // statements with other comparisons in their where clause fail in this stub.
            if (_operator != 18) { throw new NotSupportedException("Operator " + _operator); }
            return new QueryNode(row => EqualHelper.Equal(_left.Evaluate(row), _right.Evaluate(row)));
        }
        public static void Where(QueryNode _node, Common _record) => _record.Where(row => (bool)_node.Evaluate(row));
    }

    /// <summary>An expression of a select statement's where clause.</summary>
    public class QueryNode
    {
        private readonly Func<Dictionary<string, object>, object> evaluate;
        public QueryNode(Func<Dictionary<string, object>, object> _evaluate) { evaluate = _evaluate; }
        public object Evaluate(Dictionary<string, object> _row) => evaluate(_row);
    }

    public class valueNode : QueryNode
    {
        public valueNode(object _value) : base(row => _value) { }
    }

    public static class CastHelper
    {
        public static string ObjectToString(object _value) => PredefinedFunctions.ObjectToString(_value);
        public static int ObjectToInt(object _value) => _value == null ? 0 : Convert.ToInt32(_value, CultureInfo.InvariantCulture);
        public static long ObjectToInt64(object _value) => _value == null ? 0 : Convert.ToInt64(_value, CultureInfo.InvariantCulture);
        public static decimal ObjectToReal(object _value) => _value == null ? 0 : Convert.ToDecimal(_value, CultureInfo.InvariantCulture);
        public static bool ToBoolean(object _value) => _value != null && Convert.ToBoolean(_value, CultureInfo.InvariantCulture);
        public static Guid ObjectToGuid(object _value) => _value == null ? Guid.Empty : _value is Guid g ? g : Guid.Parse(_value.ToString());
        public static utcdatetime ObjectToDateTime(object _value) => _value switch
        {
            null => default,
            utcdatetime u => u,
            DateTime d => new utcdatetime(d),
            _ => DateTimeUtil.parse(_value.ToString())
        };
        public static Date ObjectToDate(object _value) => _value switch
        {
            null => default,
            Date d => d,
            DateTime d => new Date(d),
            utcdatetime u => new Date(u.Value),
            _ => new Date(DateTime.Parse(_value.ToString(), CultureInfo.InvariantCulture))
        };
        public static DateTime utcdatetimeToSysDateTime(utcdatetime _value) => _value.Value;
    }

    public static class EqualHelper
    {
        public static bool Equal(object _left, object _right)
        {
            if (_left == null || _right == null) { return _left == null && _right == null; }
            if (_left is string || _right is string) { return string.Equals(_left.ToString(), _right.ToString(), StringComparison.OrdinalIgnoreCase); }
            if (_left is IConvertible && _right is IConvertible && !(_left is DateTime))
            {
                try { return Convert.ToDecimal(_left, CultureInfo.InvariantCulture) == Convert.ToDecimal(_right, CultureInfo.InvariantCulture); }
                catch (FormatException) { }
                catch (InvalidCastException) { }
            }
            return _left.Equals(_right);
        }
    }

    public static class GreaterThanHelper
    {
        public static bool GreaterThan(long _left, long _right) => _left > _right;
    }

    /// <summary>Reads label files (labels/FILE.label.txt, lines of ID=text) beside the program.</summary>
    public static class LabelHelper
    {
        private static readonly Dictionary<string, Dictionary<string, string>> files = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);

        public static string GetLabel(string _file, string _id)
        {
            Dictionary<string, string> labels;
            lock (files)
            {
                if (!files.TryGetValue(_file, out labels))
                {
                    labels = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                    string path = Path.Combine(AppContext.BaseDirectory, "labels", _file + ".label.txt");
                    if (File.Exists(path))
                    {
                        foreach (string line in File.ReadAllLines(path))
                        {
                            int separator = line.IndexOf('=');
                            if (separator > 0 && !line.StartsWith(" ;")) { labels[line.Substring(0, separator)] = line.Substring(separator + 1); }
                        }
                    }
                    files[_file] = labels;
                }
            }
            return labels.TryGetValue(_id, out string text) ? text : "@" + _file + ":" + _id;
        }
    }

    public static class ReflectionCallHelper
    {
        public static object MakeNewQueryRunObj(string _name, Args _args) => new QueryRun(_args);
        public static IDisposable DisposableInitExtDesignETWEvent() => new MemoryStream();
        public static void TrackFormInitializationMethodStarted(string _method, object _form) { }
        public static void TrackFormInitializationMethodEnded(string _method, object _form) { }
    }

    public class List : XppObjectBase, IEnumerable<object>
    {
        private readonly List<object> items = new List<object>();
        public readonly Types TypeId;
        public List(Types _type) { TypeId = _type; }
        public void addEnd(object _item) => items.Add(_item);
        public int elements() => items.Count;
        public IEnumerator<object> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();

        public static List<T> XppCollectionToDotNetCollection<T>(List _list) => _list?.Cast<T>().ToList();
        public static List DotNetCollectionToXppCollection<T>(IEnumerable<T> _items, Types _type)
        {
            List list = new List(_type);
            if (_items != null) { foreach (T item in _items) { list.addEnd(item); } }
            return list;
        }
    }

    public class ListIterator : XppObjectBase
    {
        private readonly List<object> items;
        private int position;
        public ListIterator(List _list) { items = _list.ToList(); }
        public bool More() => position < items.Count;
        public void Next() => position++;
        public object Value() => items[position];
    }
}
