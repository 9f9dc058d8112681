// Stand-in of the host runtime: the X++ language runtime that the generated C# calls
// (helpers, casts, built-in functions, collections, tracing). It does the work in memory.
global using utcdatetime = Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime;
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Microsoft.Dynamics.AX.XppExecutionTraces
{
    public static class Microsoft_Dynamics_AX_XppExecutionTraces
    {
        public static void WriteEventXppMethodEnter(string _file, string _method, uint _line) { }
        public static void WriteEventXppMethodExit(string _file, string _method, uint _line) { }
    }
}

namespace Microsoft.Dynamics.Ax.Xpp.AxShared
{
    public struct utcdatetime : IComparable<utcdatetime>
    {
        public readonly DateTime Value;
        public utcdatetime(DateTime _value) { Value = DateTime.SpecifyKind(_value, DateTimeKind.Utc); }
        public int CompareTo(utcdatetime _other) => Value.CompareTo(_other.Value);
        public override string ToString() => Value.ToString("yyyy-MM-dd'T'HH:mm:ss", CultureInfo.InvariantCulture);
    }

    public struct Date
    {
        public readonly DateTime Value;
        public Date(DateTime _value) { Value = _value.Date; }
        public override string ToString() => Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
    }
}

namespace Microsoft.Dynamics.Ax.Xpp
{
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public enum CompilerElementType { Class = 0, AxClass = 0, Form = 1 }

    [AttributeUsage(AttributeTargets.All)]
    public class CompilerTypeAttribute : Attribute { public CompilerTypeAttribute(CompilerElementType _type) { } }

    [AttributeUsage(AttributeTargets.All)]
    public class OptionalParameterGeneratedMethodAttribute : Attribute { }

    public enum Types { Void, String, Integer, Real, Date, Enum, Int64, Container, Record, UtcDateTime, Guid, Time, Class, UserType, AnyType, VarArg }

    public enum XppEventHandlerCalledWhen { Pre, Post }

    public enum SortOrder { Ascending, Descending }

    public class XppObjectBase
    {
        protected virtual bool __shouldCallNew(Type _type) => _type == typeof(XppObjectBase);
        public virtual int handle() => 0;
        public void @new() { }
        protected virtual bool IsKernelObjectValid() => true;
        public XppObjectBase VerifyKernelClass() => IsKernelObjectValid() ? this : null;
    }

    public delegate void XppPrePostDelegate(XppPrePostArgs _args);

    public class XppPrePostArgs : XppObjectBase
    {
        private readonly Dictionary<string, object> args = new Dictionary<string, object>();
        private object returnValue;
        /// <summary>
        /// The caller is discarded and no getThis is offered, whereas X++ XppPrePostArgs hands the
        /// caller back through getThis.
        /// </summary>
        public XppPrePostArgs(object _caller) { }
        public void addArg(string _name, object _value) => args[_name] = _value;
        public object getArg(string _name) => args[_name];
        public void setArg(string _name, object _value) => args[_name] = _value;
        public void setCalledWhen(XppEventHandlerCalledWhen _when) { }
        public void setReturnValue(object _value) => returnValue = _value;
        public object getReturnValue() => returnValue;
    }

    public static class ExtensionClassDebugSupport
    {
        public static object GetExtensionsOnObject(Type _type, object _instance) => null;
    }

    public static class CLRInterop
    {
        public static Exception LastException;
        public static void setCLRException(Exception _exception) => LastException = _exception;
    }

    /// <summary>The exception that the X++ throw statement raises.</summary>
    public class XppException : Exception
    {
        public readonly int Kind;
        public XppException(int _kind, string _message) : base(_message) { Kind = _kind; }
    }

    public static class XppExceptions
    {
        public static Exception Throw(int _kind) => new XppException(_kind, global::Dynamics.AX.Application.Global.LastError);
    }
}
