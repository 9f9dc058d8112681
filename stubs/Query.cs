// Stand-in of the host runtime: queries over the in-memory tables, with ranges in the
// query range syntax (a,b  !a  *a*  a..b  >a  <a  >=a  <=a) and sort fields.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class QueryBuildRange : XppObjectBase
    {
        public readonly FieldSchema Field;
        private readonly TableSchema table;
        private string rangeValue = "";
        public QueryBuildRange(TableSchema _table, FieldSchema _field) { table = _table; Field = _field; }
        public string value(string _value = null) => _value == null ? rangeValue : rangeValue = _value;

        /// <summary>Whether a row passes this range; an empty range passes all. A range in parentheses
        /// is an expression: terms (Field == value) joined by ||.</summary>
        public bool Matches(Dictionary<string, object> _row)
        {
            if (string.IsNullOrEmpty(rangeValue)) { return true; }
            if (rangeValue.StartsWith("("))
            {
                // Only terms of the form (Field == value) joined by || are read here, and any
                // other term just fails to match; the X++ extended range syntax also takes other
                // comparisons and &&, which this stub does not evaluate.
                return rangeValue.Split("||").Select(term => Regex.Match(term.Trim(), @"^\((\w+)\s*==\s*(.*)\)$"))
                    .Any(m => m.Success && Compare(table.Field(m.Groups[1].Value).ValueIn(_row), m.Groups[2].Value.Trim().Trim('"')) == 0);
            }
            return rangeValue.Split(',').Any(term => MatchesTerm(term.Trim(), Field.ValueIn(_row)));
        }

        private bool MatchesTerm(string _term, object _fieldValue)
        {
            if (_term.StartsWith("!")) { return !MatchesTerm(_term.Substring(1), _fieldValue); }
            int between = _term.IndexOf("..", StringComparison.Ordinal);
            if (between >= 0)
            {
                string low = _term.Substring(0, between), high = _term.Substring(between + 2);
                return (low.Length == 0 || Compare(_fieldValue, low) >= 0) && (high.Length == 0 || Compare(_fieldValue, high) <= 0);
            }
            if (_term.StartsWith(">=")) { return Compare(_fieldValue, _term.Substring(2)) >= 0; }
            if (_term.StartsWith("<=")) { return Compare(_fieldValue, _term.Substring(2)) <= 0; }
            if (_term.StartsWith(">")) { return Compare(_fieldValue, _term.Substring(1)) > 0; }
            if (_term.StartsWith("<")) { return Compare(_fieldValue, _term.Substring(1)) < 0; }
            if (_term.Contains('*') || _term.Contains('?'))
            {
                string pattern = "^" + Regex.Escape(_term).Replace("\\*", ".*").Replace("\\?", ".") + "$";
                return Regex.IsMatch(PredefinedFunctions.ObjectToString(_fieldValue), pattern, RegexOptions.IgnoreCase);
            }
            return Compare(_fieldValue, _term) == 0;
        }

        private int Compare(object _fieldValue, string _text)
        {
            switch (_fieldValue)
            {
                case Enum e when !decimal.TryParse(_text, NumberStyles.Number, CultureInfo.InvariantCulture, out _):
                    return Enum.TryParse(e.GetType(), _text, true, out object named) ? Convert.ToInt32(e).CompareTo(Convert.ToInt32(named)) : 1;
                case int or long or decimal or double or Enum or bool:
                    return Convert.ToDecimal(_fieldValue, CultureInfo.InvariantCulture).CompareTo(PredefinedFunctions.Str2Num(_text));
                case Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime u:
                    return u.Value.CompareTo(DateTimeUtil.parse(_text).Value);
                case Microsoft.Dynamics.Ax.Xpp.AxShared.Date d:
                    return d.Value.CompareTo(DateTime.TryParse(_text, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime t) ? t.Date : DateTime.MinValue);
                default:
                    return string.Compare(PredefinedFunctions.ObjectToString(_fieldValue), _text, StringComparison.OrdinalIgnoreCase);
            }
        }
    }

    public class QueryBuildDataSource : XppObjectBase
    {
        public readonly TableSchema Table;
        public readonly string Name;
        public readonly List<QueryBuildRange> Ranges = new List<QueryBuildRange>();
        public readonly List<(FieldSchema field, SortOrder order)> SortFields = new List<(FieldSchema, SortOrder)>();

        public QueryBuildDataSource(TableSchema _table, string _name) { Table = _table; Name = _name; }

        public QueryBuildDataSource Copy()
        {
            QueryBuildDataSource copy = new QueryBuildDataSource(Table, Name);
            foreach (QueryBuildRange range in Ranges) { copy.addRange(range.Field.Id).value(range.value()); }
            copy.SortFields.AddRange(SortFields);
            return copy;
        }

        public QueryBuildRange addRange(int _fieldId)
        {
            QueryBuildRange range = new QueryBuildRange(Table, Table.Field(_fieldId));
            Ranges.Add(range);
            return range;
        }

        public void addOrderByField(int _fieldId, SortOrder _order = SortOrder.Ascending) => SortFields.Add((Table.Field(_fieldId), _order));
        public void sortClear() => SortFields.Clear();
        public void clearRanges() => Ranges.Clear();
        public int table() => Table.Id;

        /// <summary>The rows that pass the ranges (ranges on one field are or'ed, on several and'ed), in sort order.</summary>
        public IEnumerable<Dictionary<string, object>> Select()
        {
            IEnumerable<Dictionary<string, object>> rows = Table.Rows.Where(row => Ranges.GroupBy(r => r.Field.Name)
                .All(group => group.Any(range => range.Matches(row))));
            IOrderedEnumerable<Dictionary<string, object>> sorted = rows.OrderBy(row => 0);
            foreach ((FieldSchema field, SortOrder order) in SortFields)
            {
                Func<Dictionary<string, object>, object> key = field.ValueIn;
                sorted = order == SortOrder.Ascending ? sorted.ThenBy(key, Comparer<object>.Default) : sorted.ThenByDescending(key, Comparer<object>.Default);
            }
            return sorted.ToList();
        }
    }

    public class Query : XppObjectBase
    {
        public readonly List<QueryBuildDataSource> DataSources = new List<QueryBuildDataSource>();
        public Query() { }
        public Query(object _source)
        {
            if (_source is Query query) { DataSources.AddRange(query.DataSources.Select(ds => ds.Copy())); }
        }
        public QueryBuildDataSource addDataSource(int _tableId, string _name)
        {
            QueryBuildDataSource dataSource = new QueryBuildDataSource(TableSchema.Find(_tableId), _name);
            DataSources.Add(dataSource);
            return dataSource;
        }
        public QueryBuildDataSource dataSourceName(string _name) => DataSources.FirstOrDefault(ds => ds.Name == _name);
    }

    public class QueryRun : XppObjectBase
    {
        private readonly QueryBuildDataSource dataSource;
        private IEnumerator<Dictionary<string, object>> rows;
        /// <summary>
        /// Only the first data source is read, so a query with joined data sources yields that one
        /// table's rows, unlike X++ QueryRun, which fetches all its data sources.
        /// </summary>
        public QueryRun(Args _args) { dataSource = ((Query)_args.caller()).DataSources.FirstOrDefault(); }
        public bool next()
        {
            if (dataSource == null) { return false; }
            rows ??= dataSource.Select().GetEnumerator();
            return rows.MoveNext();
        }
        public Common @get(int _tableId) => _tableId == dataSource.Table.Id ? Common.FromRow(dataSource.Table, rows.Current) : null;
    }
}
