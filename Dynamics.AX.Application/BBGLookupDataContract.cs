namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [CompilerTypeAttribute(CompilerElementType.Class), System.Runtime.Serialization.DataContractAttribute, Dynamics.AX.Application.Attributes.DataContractAttribute, SuppressBPWarning("BPErrorClassNewNotProtected", "Setting the new method to protected will break the compilation or the runtime execution")]
    public partial class BBGLookupDataContract : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BBGLookupDataContractId;
        protected FormProperty m_sColumnKey;
        protected FormProperty m_sControlGuid;
        protected FormProperty m_sLookupValue;
        public static XppPrePostDelegate ColumnKeyPreHandler;
        public static XppPrePostDelegate ColumnKeyPostHandler;
        public static XppPrePostDelegate ControlGuidPreHandler;
        public static XppPrePostDelegate ControlGuidPostHandler;
        public static XppPrePostDelegate LookupValuePreHandler;
        public static XppPrePostDelegate LookupValuePostHandler;

        [DebuggerHidden]
        public BBGLookupDataContract()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(BBGLookupDataContract)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static BBGLookupDataContract()
        {
            try
            {
                __k_BBGLookupDataContractId = PredefinedFunctions.ClassName2Id("BBGLookupDataContract");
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
            return __k_BBGLookupDataContractId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return (_type == typeof(BBGLookupDataContract));
        }

        #region xppc compiler generated

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGLookupDataContract.xpp", "Dynamics.AX.Application.BBGLookupDataContract::new", 18);
                base.@new();
                this.m_sColumnKey = base.properties().addProperty("ColumnKey", Types.String);
                this.m_sControlGuid = base.properties().addProperty("ControlGuid", Types.String);
                this.m_sLookupValue = base.properties().addProperty("LookupValue", Types.String);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGLookupDataContract.xpp", "Dynamics.AX.Application.BBGLookupDataContract::new", 18);
            }
        }

        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMemberAttribute("ColumnKeyA")]
        public virtual string ColumnKey([In] string _sValue, [In, DefaultParameterValue(true)] bool _isPropertyGet)
        {
            XppPrePostArgs args = null;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGLookupDataContract.xpp", "Dynamics.AX.Application.BBGLookupDataContract::ColumnKey", 37);
                if (_isPropertyGet)
                {
                    _sValue = CastHelper.ObjectToString(this.m_sColumnKey.parmValue());
                }
                if ((ColumnKeyPreHandler != null) || (ColumnKeyPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ColumnKeyPreHandler != null)
                    {
                        args.addArg("_sValue", _sValue);
                        ColumnKeyPreHandler(args);
                        _sValue = CastHelper.ObjectToString(args.getArg("_sValue"));
                    }
                }
                if (!_isPropertyGet)
                {
                    this.m_sColumnKey.parmValue(_sValue);
                }
                ret = _sValue;
                if (ColumnKeyPostHandler != null)
                {
                    args.setArg("_sValue", _sValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    ColumnKeyPostHandler(args);
                    _sValue = CastHelper.ObjectToString(args.getArg("_sValue"));
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGLookupDataContract.xpp", "Dynamics.AX.Application.BBGLookupDataContract::ColumnKey", 37);
            }
            return ret;
        }

        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMemberAttribute("ControlGuidA")]
        public virtual string ControlGuid([In] string _sValue, [In, DefaultParameterValue(true)] bool _isPropertyGet)
        {
            XppPrePostArgs args = null;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGLookupDataContract.xpp", "Dynamics.AX.Application.BBGLookupDataContract::ControlGuid", 56);
                if (_isPropertyGet)
                {
                    _sValue = CastHelper.ObjectToString(this.m_sControlGuid.parmValue());
                }
                if ((ControlGuidPreHandler != null) || (ControlGuidPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ControlGuidPreHandler != null)
                    {
                        args.addArg("_sValue", _sValue);
                        ControlGuidPreHandler(args);
                        _sValue = CastHelper.ObjectToString(args.getArg("_sValue"));
                    }
                }
                if (!_isPropertyGet)
                {
                    this.m_sControlGuid.parmValue(_sValue);
                }
                ret = _sValue;
                if (ControlGuidPostHandler != null)
                {
                    args.setArg("_sValue", _sValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    ControlGuidPostHandler(args);
                    _sValue = CastHelper.ObjectToString(args.getArg("_sValue"));
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGLookupDataContract.xpp", "Dynamics.AX.Application.BBGLookupDataContract::ControlGuid", 56);
            }
            return ret;
        }

        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMemberAttribute("LookupValueA")]
        public virtual string LookupValue([In] string _sValue, [In, DefaultParameterValue(true)] bool _isPropertyGet)
        {
            XppPrePostArgs args = null;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGLookupDataContract.xpp", "Dynamics.AX.Application.BBGLookupDataContract::LookupValue", 75);
                if (_isPropertyGet)
                {
                    _sValue = CastHelper.ObjectToString(this.m_sLookupValue.parmValue());
                }
                if ((LookupValuePreHandler != null) || (LookupValuePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (LookupValuePreHandler != null)
                    {
                        args.addArg("_sValue", _sValue);
                        LookupValuePreHandler(args);
                        _sValue = CastHelper.ObjectToString(args.getArg("_sValue"));
                    }
                }
                if (!_isPropertyGet)
                {
                    this.m_sLookupValue.parmValue(_sValue);
                }
                ret = _sValue;
                if (LookupValuePostHandler != null)
                {
                    args.setArg("_sValue", _sValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    LookupValuePostHandler(args);
                    _sValue = CastHelper.ObjectToString(args.getArg("_sValue"));
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGLookupDataContract.xpp", "Dynamics.AX.Application.BBGLookupDataContract::LookupValue", 75);
            }
            return ret;
        }


        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BBGLookupDataContract), this);
            }
        }

        #endregion

        [OnDeserializing]
        private void OnDeserializing(StreamingContext _context)
        {
            this.__InitFields();

        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "ColumnKeyA"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_ColumnKey { get { return this.ColumnKey(); } set { this.ColumnKey(value); } }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "ControlGuidA"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_ControlGuid { get { return this.ControlGuid(); } set { this.ControlGuid(value); } }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "LookupValueA"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_LookupValue { get { return this.LookupValue(); } set { this.LookupValue(value); } }
    }
}
