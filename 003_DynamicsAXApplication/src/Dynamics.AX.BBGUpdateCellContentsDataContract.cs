namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [CompilerTypeAttribute(CompilerElementType.Class), System.Runtime.Serialization.DataContract, Dynamics.AX.Application.Attributes.DataContract, SuppressBPWarning("BPErrorClassNewNotProtected", "Setting the new method to protected will break the compilation or the runtime execution")]
    public partial class BBGUpdateCellContentsDataContract : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BBGUpdateCellContentsDataContractId;
        protected FormProperty m_lRowRecId;
        protected FormProperty m_sControlGuid;
        protected FormProperty m_sColumnKey;
        protected FormProperty m_sNewValue;
        protected FormProperty m_bRowCurrent;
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
            this.__InitFields();
            if (__shouldCallNew(typeof(Dynamics.AX.Application.BBGUpdateCellContentsDataContract)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static BBGUpdateCellContentsDataContract()
        {
            try
            {
                __k_BBGUpdateCellContentsDataContractId = PredefinedFunctions.ClassName2Id("BBGUpdateCellContentsDataContract");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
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
        protected override bool __shouldCallNew(System.Type t)
        {
            return (t == typeof(Dynamics.AX.Application.BBGUpdateCellContentsDataContract));
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGUpdateCellContentsDataContract.xpp", "Dynamics.AX.Application.BBGUpdateCellContentsDataContract::new", 0x16);
                base.@new();
                this.m_sControlGuid = base.properties().addProperty("ControlGuid", Types.String);
                this.m_sColumnKey = base.properties().addProperty("ColumnKey", Types.String);
                this.m_lRowRecId = base.properties().addProperty("RowRecId", Types.Int64);
                this.m_sNewValue = base.properties().addProperty("NewValue", Types.String);
                this.m_bRowCurrent = base.properties().addProperty("RowCurrent", Types.Integer);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGUpdateCellContentsDataContract.xpp", "Dynamics.AX.Application.BBGUpdateCellContentsDataContract::new", 0x16);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute(), Dynamics.AX.Application.Attributes.DataMemberAttribute("RowCurrentA")]
        public virtual int RowCurrent([In] int _iValue, [In, DefaultParameterValue(true)] bool _Get)
        {
            XppPrePostArgs dsArgs = null;
            int num;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGUpdateCellContentsDataContract.xpp", "Dynamics.AX.Application.BBGUpdateCellContentsDataContract::RowCurrent", 0x2a);
                if (_Get)
                {
                    _iValue = CastHelper.ObjectToInt(this.m_bRowCurrent.parmValue());
                }
                if ((RowCurrentPreHandler != null) || (RowCurrentPostHandler != null))
                {
                    dsArgs = new XppPrePostArgs(this);
                    if (RowCurrentPreHandler != null)
                    {
                        dsArgs.addArg("_iValue", _iValue);
                        RowCurrentPreHandler(dsArgs);
                        _iValue = CastHelper.ObjectToInt(dsArgs.getArg("_iValue"));
                    }
                }
                if (!_Get)
                {
                    this.m_bRowCurrent.parmValue(_iValue);
                }
                num = _iValue;
                if (RowCurrentPostHandler != null)
                {
                    dsArgs.setArg("_iValue", _iValue);
                    dsArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dsArgs.setReturnValue(num);
                    RowCurrentPostHandler(dsArgs);
                    _iValue = CastHelper.ObjectToInt(dsArgs.getArg("_iValue"));
                    num = CastHelper.ObjectToInt(dsArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGUpdateCellContentsDataContract.xpp", "Dynamics.AX.Application.BBGUpdateCellContentsDataContract::RowCurrent", 0x2a);
            }
            return num;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute(), Dynamics.AX.Application.Attributes.DataMemberAttribute("NewValueA")]
        public virtual string NewValue([In] string _sValue, [In, DefaultParameterValue(true)] bool _Get)
        {
            XppPrePostArgs dsArgs = null;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGUpdateCellContentsDataContract.xpp", "Dynamics.AX.Application.BBGUpdateCellContentsDataContract::NewValue", 0x3d);
                if (_Get)
                {
                    _sValue = CastHelper.ObjectToString(this.m_sNewValue.parmValue());
                }
                if ((NewValuePreHandler != null) || (NewValuePostHandler != null))
                {
                    dsArgs = new XppPrePostArgs(this);
                    if (NewValuePreHandler != null)
                    {
                        dsArgs.addArg("_sValue", _sValue);
                        NewValuePreHandler(dsArgs);
                        _sValue = CastHelper.ObjectToString(dsArgs.getArg("_sValue"));
                    }
                }
                if (!_Get)
                {
                    this.m_sNewValue.parmValue(_sValue);
                }
                str = _sValue;
                if (NewValuePostHandler != null)
                {
                    dsArgs.setArg("_sValue", _sValue);
                    dsArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dsArgs.setReturnValue(str);
                    NewValuePostHandler(dsArgs);
                    _sValue = CastHelper.ObjectToString(dsArgs.getArg("_sValue"));
                    str = CastHelper.ObjectToString(dsArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGUpdateCellContentsDataContract.xpp", "Dynamics.AX.Application.BBGUpdateCellContentsDataContract::NewValue", 0x3d);
            }
            return str;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute(), Dynamics.AX.Application.Attributes.DataMemberAttribute("RowRecIdA")]
        public virtual long RowRecId([In] long _lValue, [In, DefaultParameterValue(true)] bool _Get)
        {
            XppPrePostArgs dsArgs = null;
            long num;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGUpdateCellContentsDataContract.xpp", "Dynamics.AX.Application.BBGUpdateCellContentsDataContract::RowRecId", 80);
                if (_Get)
                {
                    _lValue = CastHelper.ObjectToInt64(this.m_lRowRecId.parmValue());
                }
                if ((RowRecIdPreHandler != null) || (RowRecIdPostHandler != null))
                {
                    dsArgs = new XppPrePostArgs(this);
                    if (RowRecIdPreHandler != null)
                    {
                        dsArgs.addArg("_lValue", _lValue);
                        RowRecIdPreHandler(dsArgs);
                        _lValue = CastHelper.ObjectToInt64(dsArgs.getArg("_lValue"));
                    }
                }
                if (!_Get)
                {
                    this.m_lRowRecId.parmValue(_lValue);
                }
                num = _lValue;
                if (RowRecIdPostHandler != null)
                {
                    dsArgs.setArg("_lValue", _lValue);
                    dsArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dsArgs.setReturnValue(num);
                    RowRecIdPostHandler(dsArgs);
                    _lValue = CastHelper.ObjectToInt64(dsArgs.getArg("_lValue"));
                    num = CastHelper.ObjectToInt64(dsArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGUpdateCellContentsDataContract.xpp", "Dynamics.AX.Application.BBGUpdateCellContentsDataContract::RowRecId", 80);
            }
            return num;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute(), Dynamics.AX.Application.Attributes.DataMemberAttribute("ColumnKeyA")]
        public virtual string ColumnKey([In] string _sValue, [In, DefaultParameterValue(true)] bool _Get)
        {
            XppPrePostArgs dsArgs = null;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGUpdateCellContentsDataContract.xpp", "Dynamics.AX.Application.BBGUpdateCellContentsDataContract::ColumnKey", 0x63);
                if (_Get)
                {
                    _sValue = CastHelper.ObjectToString(this.m_sColumnKey.parmValue());
                }
                if ((ColumnKeyPreHandler != null) || (ColumnKeyPostHandler != null))
                {
                    dsArgs = new XppPrePostArgs(this);
                    if (ColumnKeyPreHandler != null)
                    {
                        dsArgs.addArg("_sValue", _sValue);
                        ColumnKeyPreHandler(dsArgs);
                        _sValue = CastHelper.ObjectToString(dsArgs.getArg("_sValue"));
                    }
                }
                if (!_Get)
                {
                    this.m_sColumnKey.parmValue(_sValue);
                }
                str = _sValue;
                if (ColumnKeyPostHandler != null)
                {
                    dsArgs.setArg("_sValue", _sValue);
                    dsArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dsArgs.setReturnValue(str);
                    ColumnKeyPostHandler(dsArgs);
                    _sValue = CastHelper.ObjectToString(dsArgs.getArg("_sValue"));
                    str = CastHelper.ObjectToString(dsArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGUpdateCellContentsDataContract.xpp", "Dynamics.AX.Application.BBGUpdateCellContentsDataContract::ColumnKey", 0x63);
            }
            return str;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute(), Dynamics.AX.Application.Attributes.DataMemberAttribute("ControlGuidA")]
        public virtual string ControlGuid([In] string _sValue, [In, DefaultParameterValue(true)] bool _Get)
        {
            XppPrePostArgs dsArgs = null;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGUpdateCellContentsDataContract.xpp", "Dynamics.AX.Application.BBGUpdateCellContentsDataContract::ControlGuid", 0x76);
                if (_Get)
                {
                    _sValue = CastHelper.ObjectToString(this.m_sControlGuid.parmValue());
                }
                if ((ControlGuidPreHandler != null) || (ControlGuidPostHandler != null))
                {
                    dsArgs = new XppPrePostArgs(this);
                    if (ControlGuidPreHandler != null)
                    {
                        dsArgs.addArg("_sValue", _sValue);
                        ControlGuidPreHandler(dsArgs);
                        _sValue = CastHelper.ObjectToString(dsArgs.getArg("_sValue"));
                    }
                }
                if (!_Get)
                {
                    this.m_sControlGuid.parmValue(_sValue);
                }
                str = _sValue;
                if (ControlGuidPostHandler != null)
                {
                    dsArgs.setArg("_sValue", _sValue);
                    dsArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dsArgs.setReturnValue(str);
                    ControlGuidPostHandler(dsArgs);
                    _sValue = CastHelper.ObjectToString(dsArgs.getArg("_sValue"));
                    str = CastHelper.ObjectToString(dsArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGUpdateCellContentsDataContract.xpp", "Dynamics.AX.Application.BBGUpdateCellContentsDataContract::ControlGuid", 0x76);
            }
            return str;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.BBGUpdateCellContentsDataContract), this);
            }
        }

        [OnDeserializing]
        private void __OnDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="RowCurrentA"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_RowCurrent
        {
            get
            {
                return this.RowCurrent();
            }
            set
            {
                this.RowCurrent(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="NewValueA"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_NewValue
        {
            get
            {
                return this.NewValue();
            }
            set
            {
                this.NewValue(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="RowRecIdA"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_RowRecId
        {
            get
            {
                return this.RowRecId();
            }
            set
            {
                this.RowRecId(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="ColumnKeyA"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_ColumnKey
        {
            get
            {
                return this.ColumnKey();
            }
            set
            {
                this.ColumnKey(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="ControlGuidA"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_ControlGuid
        {
            get
            {
                return this.ControlGuid();
            }
            set
            {
                this.ControlGuid(value);
            }
        }
    }
}
