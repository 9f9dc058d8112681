/*
 * Holds one grid-cell edit as five named properties of a form data contract, so the values travel
 * with the contract when it is serialized: a control identifier, a column key, a row record id, a
 * new value and a row-current flag. The constructor runs @new, which registers each property in
 * the base class's property bag. Every accessor then reads or writes its value through the
 * matching FormProperty field. Each accessor is a combined getter and setter, chosen by its _get
 * flag, and lets optional static pre and post handlers replace the value and the result. The
 * serializer reaches the accessors through the __k_ properties.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>BBGUpdateCellContentsDataContract</c> class is the data contract class for updating the contents of a grid cell.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class), DataContract, Dynamics.AX.Application.Attributes.DataContract]
    [Dynamics.AX.Application.Attributes.SuppressBPWarning("BPErrorClassNewNotProtected", "Setting the new method to protected will break the compilation or the runtime execution")]
    public partial class BBGUpdateCellContentsDataContract : FormDataContract
    {
        /// <summary>
        /// Resolved once, from the class name, in the static constructor; handle returns it for
        /// every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BBGUpdateCellContentsDataContractId;

        protected FormProperty m_lRowRecId;
        protected FormProperty m_sControlGuid;
        protected FormProperty m_sColumnKey;
        protected FormProperty m_sNewValue;
        /// <summary>
        /// Registered as Types.Integer rather than a boolean, so the row-current flag is read and
        /// written as an int through ObjectToInt.
        /// </summary>
        protected FormProperty m_bRowCurrent;

        /// <summary>
        /// These delegates are static, so a handler assigned here applies to every instance. When
        /// one is non-null, its accessor calls it. A pre handler can replace the incoming value,
        /// and a post handler can replace the value that is returned.
        /// </summary>
        public static XppPrePostDelegate RowCurrentPreHandler;
        public static XppPrePostDelegate RowCurrentPostHandler;
        public static XppPrePostDelegate NewValuePreHandler;
        public static XppPrePostDelegate NewValuePostHandler;
        public static XppPrePostDelegate RowRecIdPreHandler;
        public static XppPrePostDelegate RowRecIdPostHandler;
        public static XppPrePostDelegate ColumnKeyPreHandler;
        public static XppPrePostDelegate ColumnKeyPostHandler;
        public static XppPrePostDelegate ControlGuidPreHandler;
        public static XppPrePostDelegate ControlGuidPostHandler;

        [DebuggerHidden]
        public BBGUpdateCellContentsDataContract()
        {
            // Because __shouldCallNew is virtual, a derived class can override it so that this
            // constructor does not run @new for the derived class's instances.
            __InitFields();
            if (__shouldCallNew(typeof(BBGUpdateCellContentsDataContract)))
            {
                @new();
            }
        }

        static BBGUpdateCellContentsDataContract()
        {
            try
            {
                // If the runtime cannot map the name to an id, the exception is wrapped in an
                // ApplicationException. Thrown from a static constructor, it makes first use of
                // the type fail with a TypeInitializationException.
                __k_BBGUpdateCellContentsDataContractId = PredefinedFunctions.ClassName2Id("BBGUpdateCellContentsDataContract");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_BBGUpdateCellContentsDataContractId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            // This returns true only for this exact type, which is how the constructor decides to
            // call @new.
            return type == typeof(BBGUpdateCellContentsDataContract);
        }

        public new void @new()
        {
            try
            {
                // The enter and exit trace events bracket the body in try/finally, so the exit
                // event is still written when base.@new or addProperty throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGUpdateCellContentsDataContract.xpp", "Dynamics.AX.Application.BBGUpdateCellContentsDataContract::new", 22u);
                // The base constructor logic runs before any property is added to the bag that
                // properties() returns.
                base.@new();
                // Each call registers a property under a fixed name and type and keeps the
                // returned FormProperty for the accessors. RowRecId is Int64, RowCurrent is
                // Integer, and the other three are strings.
                m_sControlGuid = properties().addProperty("ControlGuid", Types.String);
                m_sColumnKey = properties().addProperty("ColumnKey", Types.String);
                m_lRowRecId = properties().addProperty("RowRecId", Types.Int64);
                m_sNewValue = properties().addProperty("NewValue", Types.String);
                m_bRowCurrent = properties().addProperty("RowCurrent", Types.Integer);

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGUpdateCellContentsDataContract.xpp", "Dynamics.AX.Application.BBGUpdateCellContentsDataContract::new", 22u);
            }
        }

        /// <summary>
        /// With _get true, the default, the passed _iValue is ignored and overwritten by the stored
        /// value. With _get false it is stored. For example, RowCurrent(1, false) stores 1 and
        /// returns 1 when no handler is set, and RowCurrent() then returns 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, Dynamics.AX.Application.Attributes.DataMember("RowCurrentA")]
        public virtual int RowCurrent(int _iValue = 0, bool _get = true)
        {
            XppPrePostArgs xppPrePostArgs = null;
            int xppRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGUpdateCellContentsDataContract.xpp", "Dynamics.AX.Application.BBGUpdateCellContentsDataContract::RowCurrent", 42u);
                if (_get)
                {
                    _iValue = CastHelper.ObjectToInt(m_bRowCurrent.parmValue());
                }
                // The args object is created only when at least one handler is set. Because the
                // post handler is checked within this condition, the post block below always finds
                // xppPrePostArgs assigned.
                if (RowCurrentPreHandler != null || RowCurrentPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (RowCurrentPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_iValue", _iValue);
                        RowCurrentPreHandler(xppPrePostArgs);
                        // The value is read back after the pre handler, so on a set the value that
                        // gets stored is the one the handler left. For example, if the handler
                        // turns 1 into 0, then 0 is stored.
                        _iValue = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_iValue"));
                    }
                }
                if (!_get)
                {
                    // The value is stored after the pre handler and before the post handler. A
                    // change the post handler makes to the "_iValue" argument never reaches the
                    // stored property.
                    m_bRowCurrent.parmValue(_iValue);
                }
                xppRetVal = _iValue;
                if (RowCurrentPostHandler != null)
                {
                    xppPrePostArgs.setArg("_iValue", _iValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post handler receives the result as its return value and may replace it.
                    // Only the return value it leaves is passed back to the caller.
                    xppPrePostArgs.setReturnValue(xppRetVal);
                    RowCurrentPostHandler(xppPrePostArgs);
                    _iValue = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_iValue"));
                    xppRetVal = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace is written whether the accessor returns normally or throws,
                // including a throw from a handler or a failed cast.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGUpdateCellContentsDataContract.xpp", "Dynamics.AX.Application.BBGUpdateCellContentsDataContract::RowCurrent", 42u);
            }
            return xppRetVal;
        }

        /// <summary>
        /// This follows the same get/set and handler order as RowCurrent, but for a string. In get
        /// mode the default "" is discarded and replaced by the stored string, converted with
        /// ObjectToString.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, Dynamics.AX.Application.Attributes.DataMember("NewValueA")]
        public virtual string NewValue(string _sValue = "", bool _get = true)
        {
            XppPrePostArgs xppPrePostArgs = null;
            string xppRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGUpdateCellContentsDataContract.xpp", "Dynamics.AX.Application.BBGUpdateCellContentsDataContract::NewValue", 61u);
                if (_get)
                {
                    // The stored object is converted with ObjectToString, so whatever was put in
                    // the property is returned as a string.
                    _sValue = CastHelper.ObjectToString(m_sNewValue.parmValue());
                }
                if (NewValuePreHandler != null || NewValuePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (NewValuePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_sValue", _sValue);
                        NewValuePreHandler(xppPrePostArgs);
                        _sValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_sValue"));
                    }
                }
                if (!_get)
                {
                    // The value is stored only when _get is false, after any pre handler has had a
                    // chance to replace it.
                    m_sNewValue.parmValue(_sValue);
                }
                xppRetVal = _sValue;
                if (NewValuePostHandler != null)
                {
                    xppPrePostArgs.setArg("_sValue", _sValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(xppRetVal);
                    NewValuePostHandler(xppPrePostArgs);
                    _sValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_sValue"));
                    xppRetVal = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGUpdateCellContentsDataContract.xpp", "Dynamics.AX.Application.BBGUpdateCellContentsDataContract::NewValue", 61u);
            }
            return xppRetVal;
        }

        /// <summary>
        /// This has the same pattern with a long record id, stored as an Int64 property. For
        /// example, RowRecId(5637144576, false) stores that id and RowRecId() returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, Dynamics.AX.Application.Attributes.DataMember("RowRecIdA")]
        public virtual long RowRecId(long _lValue = 0L, bool _get = true)
        {
            XppPrePostArgs xppPrePostArgs = null;
            long xppRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGUpdateCellContentsDataContract.xpp", "Dynamics.AX.Application.BBGUpdateCellContentsDataContract::RowRecId", 80u);
                if (_get)
                {
                    // ObjectToInt64 converts the stored object so that the full 64-bit record id
                    // is kept.
                    _lValue = CastHelper.ObjectToInt64(m_lRowRecId.parmValue());
                }
                if (RowRecIdPreHandler != null || RowRecIdPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (RowRecIdPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_lValue", _lValue);
                        RowRecIdPreHandler(xppPrePostArgs);
                        _lValue = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_lValue"));
                    }
                }
                if (!_get)
                {
                    // The possibly handler-adjusted id is written to the property here.
                    m_lRowRecId.parmValue(_lValue);
                }
                xppRetVal = _lValue;
                if (RowRecIdPostHandler != null)
                {
                    xppPrePostArgs.setArg("_lValue", _lValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(xppRetVal);
                    RowRecIdPostHandler(xppPrePostArgs);
                    _lValue = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_lValue"));
                    xppRetVal = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGUpdateCellContentsDataContract.xpp", "Dynamics.AX.Application.BBGUpdateCellContentsDataContract::RowRecId", 80u);
            }
            return xppRetVal;
        }

        /// <summary>
        /// This has the same pattern for the column key string that identifies which grid column
        /// was edited.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, Dynamics.AX.Application.Attributes.DataMember("ColumnKeyA")]
        public virtual string ColumnKey(string _sValue = "", bool _get = true)
        {
            XppPrePostArgs xppPrePostArgs = null;
            string xppRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGUpdateCellContentsDataContract.xpp", "Dynamics.AX.Application.BBGUpdateCellContentsDataContract::ColumnKey", 99u);
                if (_get)
                {
                    _sValue = CastHelper.ObjectToString(m_sColumnKey.parmValue());
                }
                if (ColumnKeyPreHandler != null || ColumnKeyPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (ColumnKeyPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_sValue", _sValue);
                        ColumnKeyPreHandler(xppPrePostArgs);
                        _sValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_sValue"));
                    }
                }
                if (!_get)
                {
                    // The key is stored only in set mode, after the pre handler.
                    m_sColumnKey.parmValue(_sValue);
                }
                xppRetVal = _sValue;
                if (ColumnKeyPostHandler != null)
                {
                    xppPrePostArgs.setArg("_sValue", _sValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(xppRetVal);
                    ColumnKeyPostHandler(xppPrePostArgs);
                    _sValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_sValue"));
                    xppRetVal = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGUpdateCellContentsDataContract.xpp", "Dynamics.AX.Application.BBGUpdateCellContentsDataContract::ColumnKey", 99u);
            }
            return xppRetVal;
        }

        /// <summary>
        /// This has the same pattern for the control identifier string, which is kept as text
        /// rather than as a Guid.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, Dynamics.AX.Application.Attributes.DataMember("ControlGuidA")]
        public virtual string ControlGuid(string _sValue = "", bool _get = true)
        {
            XppPrePostArgs xppPrePostArgs = null;
            string xppRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGUpdateCellContentsDataContract.xpp", "Dynamics.AX.Application.BBGUpdateCellContentsDataContract::ControlGuid", 118u);
                if (_get)
                {
                    _sValue = CastHelper.ObjectToString(m_sControlGuid.parmValue());
                }
                if (ControlGuidPreHandler != null || ControlGuidPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (ControlGuidPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_sValue", _sValue);
                        ControlGuidPreHandler(xppPrePostArgs);
                        _sValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_sValue"));
                    }
                }
                if (!_get)
                {
                    // The identifier is stored only in set mode, after the pre handler.
                    m_sControlGuid.parmValue(_sValue);
                }
                xppRetVal = _sValue;
                if (ControlGuidPostHandler != null)
                {
                    xppPrePostArgs.setArg("_sValue", _sValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(xppRetVal);
                    ControlGuidPostHandler(xppPrePostArgs);
                    _sValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_sValue"));
                    xppRetVal = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGUpdateCellContentsDataContract.xpp", "Dynamics.AX.Application.BBGUpdateCellContentsDataContract::ControlGuid", 118u);
            }
            return xppRetVal;
        }

        /// <summary>
        /// This gives the debugger a view of the extensions attached to this instance, with the
        /// property itself hidden from the tree.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BBGUpdateCellContentsDataContract), this);
            }
        }

        /// <summary>
        /// Each DataMember name matches the DataMember attribute on its accessor. The serializer
        /// reads through the getter, which is get mode, and writes through the setter, which calls
        /// the accessor with _get false. As a result, any pre and post handlers also fire during
        /// serialization and deserialization.
        /// </summary>
        [DataMember(Name = "RowCurrentA"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_RowCurrent
        {
            get => RowCurrent();
            set => RowCurrent(value, false);
        }

        /// <summary>
        /// This exposes NewValue to the serializer under the name NewValueA.
        /// </summary>
        [DataMember(Name = "NewValueA"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_NewValue
        {
            get => NewValue();
            set => NewValue(value, false);
        }

        /// <summary>
        /// This exposes RowRecId to the serializer under the name RowRecIdA, as a long.
        /// </summary>
        [DataMember(Name = "RowRecIdA"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_RowRecId
        {
            get => RowRecId();
            set => RowRecId(value, false);
        }

        /// <summary>
        /// This exposes ColumnKey to the serializer under the name ColumnKeyA.
        /// </summary>
        [DataMember(Name = "ColumnKeyA"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_ColumnKey
        {
            get => ColumnKey();
            set => ColumnKey(value, false);
        }

        /// <summary>
        /// This exposes ControlGuid to the serializer under the name ControlGuidA.
        /// </summary>
        [DataMember(Name = "ControlGuidA"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_ControlGuid
        {
            get => ControlGuid();
            set => ControlGuid(value, false);
        }

        [OnDeserializing]
        private void __OnDeserializing(StreamingContext _context)
        {
            __InitFields();
        }
    }
}
