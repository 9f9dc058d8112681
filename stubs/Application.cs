// Stand-in of the host runtime: application classes (infolog, date and time, labels,
// value conversion, JSON serialization, enums, queries, the user table).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Newtonsoft.Json;

namespace Dynamics.AX.Application
{
    public enum NoYes { No, Yes }
    public enum Timezone { GMT_COORDINATEDUNIVERSALTIME }

    public static class Global
    {
        /// <summary>The infolog: every message that error() has put out.</summary>
        public static readonly List<string> Infolog = new List<string>();
        public static string LastError => Infolog.LastOrDefault();

        public static int error(string _message)
        {
            Infolog.Add(_message);
            return 3;
        }

        public static string strLRTrim(string _s) => (_s ?? "").Trim(' ', '\t');
        public static string strReplace(string _s, string _from, string _to) => (_s ?? "").Replace(_from, _to);
        public static List strSplit(string _s, string _separators)
        {
            List list = new List(Types.String);
            foreach (string part in (_s ?? "").Split(_separators.ToCharArray())) { list.addEnd(part); }
            return list;
        }
        public static int enumName2Id(string _name) => DictEnum.Find(_name);
    }

    public static class DateTimeUtil
    {
        public static utcdatetime getSystemDateTime() => new utcdatetime(DateTime.UtcNow);
        /// <summary>
        /// This is always GMT here, unlike the real DateTimeUtil, which returns the user's
        /// preferred time zone.
        /// </summary>
        public static Timezone getUserPreferredTimeZone() => Timezone.GMT_COORDINATEDUNIVERSALTIME;
        /// <summary>
        /// This returns the value unchanged and ignores _zone, unlike the real method, which shifts
        /// the value by that zone's offset.
        /// </summary>
        public static utcdatetime applyTimeZoneOffset(utcdatetime _value, Timezone _zone) => _value;
        /// <summary>
        /// _zone is ignored here, unlike the real method, which treats the date and time as local
        /// to that zone and converts them to UTC.
        /// </summary>
        public static utcdatetime newDateTime(Date _date, int _seconds, Timezone _zone = Timezone.GMT_COORDINATEDUNIVERSALTIME) => new utcdatetime(_date.Value.AddSeconds(_seconds));
        public static Date date(utcdatetime _value) => new Date(_value.Value);
        public static int time(utcdatetime _value) => (int)_value.Value.TimeOfDay.TotalSeconds;
        public static utcdatetime parse(string _value) =>
            DateTime.TryParse(_value, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out DateTime d) ? new utcdatetime(d) : default;
    }

    public static class SysLabel
    {
        public static string labelId2String(string _labelId)
        {
            if (_labelId == null || !_labelId.StartsWith("@")) { return _labelId; }
            int separator = _labelId.IndexOf(':');
            // A label id with no colon, such as a legacy @SYS label, comes back unchanged here,
            // unlike the real SysLabel, which resolves it too.
            return separator < 0 ? _labelId : LabelHelper.GetLabel(_labelId.Substring(1, separator - 1), _labelId.Substring(separator + 1));
        }

        public static string labelId2String2(string _labelId) => labelId2String(_labelId);
    }

    public static class FormControlUtil
    {
        public static object DefaultValue(Types _type) => _type switch
        {
            Types.String => "",
            Types.Integer or Types.Time or Types.Enum => 0,
            Types.Int64 => 0L,
            Types.Real => 0m,
            Types.UtcDateTime => default(utcdatetime),
            Types.Date => default(Date),
            Types.Guid => Guid.Empty,
            _ => null
        };

        public static object convertStrToValue(Types _type, string _value, int _flags) => _type switch
        {
            Types.String => _value ?? "",
            Types.Integer or Types.Time or Types.Enum => PredefinedFunctions.str2int(_value),
            Types.Int64 => PredefinedFunctions.str2int64(_value),
            Types.Real => PredefinedFunctions.Str2Num(_value),
            Types.UtcDateTime => DateTimeUtil.parse(_value),
            _ => _value
        };

        public static string convertValueToStr(Types _type, object _value, int _flags) => PredefinedFunctions.ObjectToString(_value);
    }

    public static class FormJsonSerializer
    {
        public static string serializeClass(object _contract) => JsonConvert.SerializeObject(_contract);
    }

    public class DictEnum : XppObjectBase
    {
        private static readonly List<(string name, Type type, string[] labels)> enums = new List<(string, Type, string[])>();
        private readonly int id;

        static DictEnum()
        {
            Define("boolean", typeof(bool), "No", "Yes");
            Define(nameof(NoYes), typeof(NoYes), "No", "Yes");
        }

        public DictEnum(int _enumId) { id = _enumId; }

        /// <summary>Registers an enum; its labels follow its values in order, else its names stand.</summary>
        public static int Define(string _name, Type _type, params string[] _labels)
        {
            enums.Add((_name, _type, _labels.Length > 0 ? _labels : Enum.GetNames(_type)));
            return enums.Count;
        }

        internal static object ToEnum(int _enumId, int _value) => enums[_enumId - 1].type == typeof(bool) ? _value != 0 : Enum.ToObject(enums[_enumId - 1].type, _value);
        public static int Find(string _name) => enums.FindIndex(e => e.name == _name) + 1;
        public static int value2id(object _value) => _value == null ? 0 : enums.FindIndex(e => e.type == _value.GetType()) + 1;
        protected override bool IsKernelObjectValid() => id > 0 && id <= enums.Count;
        private int[] Values() => enums[id - 1].type == typeof(bool) ? new[] { 0, 1 } : Enum.GetValues(enums[id - 1].type).Cast<object>().Select(Convert.ToInt32).ToArray();
        public int values() => Values().Length;
        public int index2Value(int _index) => Values()[_index];
        public string index2Label(int _index) => enums[id - 1].labels[_index];
    }

    public class SysDictEnum : DictEnum { public SysDictEnum(int _enumId) : base(_enumId) { } }

    public class DictField : XppObjectBase
    {
        private readonly FieldSchema field;
        public DictField(int _tableId, int _fieldId) { field = TableSchema.Find(_tableId)?.Field(_fieldId); }
        protected override bool IsKernelObjectValid() => field != null;
        public Types baseType() => field.TypeId > 0 ? new DictType(field.TypeId).Basetype() : field.Type;
        public Types type() => field.TypeId > 0 ? Types.UserType : field.Type;
        public int typeId() => field.TypeId;
        public int enumId() => field.EnumId;
        public string label() => SysLabel.labelId2String(field.Label);
        public bool mandatory() => field.Mandatory;
        public int stringLen() => field.StringLen;
    }

    /// <summary>The user options table: one row per user.</summary>
    public class SysUserInfo : Common
    {
        public static readonly int __k_Id_ID = 1;
        protected override FieldSchema[] DeclaredFields() => new[] { new FieldSchema("Id", Types.String), new FieldSchema("Density", Types.Enum) };
        public string Id { get => (string)getFieldValue("Id"); set => setFieldValue("Id", value); }
        public int Density { get => Convert.ToInt32(getFieldValue("Density")); set => setFieldValue("Density", value); }
    }

    public class xArgs : XppObjectBase
    {
        private string formName, client;
        private object parm;
        public object callerObject;
        public string name(string _name = null) => _name == null ? formName : formName = _name;
        public string clientId(string _id = null) => _id == null ? client : client = _id;
        public object parmObject(object _value = null) => _value == null ? parm : parm = _value;
        public object @object() => null;
        public object caller() => callerObject;
    }

    public class Args : xArgs
    {
        public Args() { }
        public Args(object _name) { if (_name is string s) { name(s); } }
        public Args(object _name, XppObjectBase _caller) : this(_name) { callerObject = _caller; }
    }
}
