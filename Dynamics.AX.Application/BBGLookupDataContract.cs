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

    [CompilerTypeAttribute((CompilerElementType) 0), System.Runtime.Serialization.DataContractAttribute, Dynamics.AX.Application.Attributes.DataContractAttribute, SuppressBPWarning("BPErrorClassNewNotProtected", "Setting the new method to protected will break the compilation or the runtime execution")]
    public partial class BBGLookupDataContract : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BBGLookupDataContractId;
        protected FormProperty m_sColumnKey;
        protected FormProperty m_sControlGuid;
        protected FormProperty m_sLookupValue;
        public static XppPrePostDelegate _preCall_3;
        public static XppPrePostDelegate _postCall_3;
        public static XppPrePostDelegate _preCall_4;
        public static XppPrePostDelegate _postCall_4;
        public static XppPrePostDelegate _preCall_5;
        public static XppPrePostDelegate _postCall_5;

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
        public virtual string ColumnKey([In] string _sValue, [In, DefaultParameterValue(true)] bool _call_postfix)
        {
            XppPrePostArgs args = null;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGLookupDataContract.xpp", "Dynamics.AX.Application.BBGLookupDataContract::ColumnKey", 37);
                if (_call_postfix)
                {
                    _sValue = CastHelper.ObjectToString(this.m_sColumnKey.parmValue());
                }
                if ((_preCall_3 != null) || (_postCall_3 != null))
                {
                    args = new XppPrePostArgs(this);
                    if (_preCall_3 != null)
                    {
                        args.addArg("_sValue", _sValue);
                        _preCall_3(args);
                        _sValue = CastHelper.ObjectToString(args.getArg("_sValue"));
                    }
                }
                if (!_call_postfix)
                {
                    this.m_sColumnKey.parmValue(_sValue);
                }
                ret = _sValue;
                if (_postCall_3 != null)
                {
                    args.setArg("_sValue", _sValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    _postCall_3(args);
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
        public virtual string ControlGuid([In] string _sValue, [In, DefaultParameterValue(true)] bool _call_postfix)
        {
            XppPrePostArgs args = null;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGLookupDataContract.xpp", "Dynamics.AX.Application.BBGLookupDataContract::ControlGuid", 56);
                if (_call_postfix)
                {
                    _sValue = CastHelper.ObjectToString(this.m_sControlGuid.parmValue());
                }
                if ((_preCall_4 != null) || (_postCall_4 != null))
                {
                    args = new XppPrePostArgs(this);
                    if (_preCall_4 != null)
                    {
                        args.addArg("_sValue", _sValue);
                        _preCall_4(args);
                        _sValue = CastHelper.ObjectToString(args.getArg("_sValue"));
                    }
                }
                if (!_call_postfix)
                {
                    this.m_sControlGuid.parmValue(_sValue);
                }
                ret = _sValue;
                if (_postCall_4 != null)
                {
                    args.setArg("_sValue", _sValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    _postCall_4(args);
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
        public virtual string LookupValue([In] string _sValue, [In, DefaultParameterValue(true)] bool _call_postfix)
        {
            XppPrePostArgs args = null;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGLookupDataContract.xpp", "Dynamics.AX.Application.BBGLookupDataContract::LookupValue", 75);
                if (_call_postfix)
                {
                    _sValue = CastHelper.ObjectToString(this.m_sLookupValue.parmValue());
                }
                if ((_preCall_5 != null) || (_postCall_5 != null))
                {
                    args = new XppPrePostArgs(this);
                    if (_preCall_5 != null)
                    {
                        args.addArg("_sValue", _sValue);
                        _preCall_5(args);
                        _sValue = CastHelper.ObjectToString(args.getArg("_sValue"));
                    }
                }
                if (!_call_postfix)
                {
                    this.m_sLookupValue.parmValue(_sValue);
                }
                ret = _sValue;
                if (_postCall_5 != null)
                {
                    args.setArg("_sValue", _sValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    _postCall_5(args);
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
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BBGLookupDataContract), (object) this);
            }
        }

        #endregion

        #region smDataContractMethods: 
        [OnDeserializing]
        private void OnDeserializing(StreamingContext _context)
        {
            this.__InitFields();

        }

        #region smCreatedOnLine: dttmDataContract; 

        [System.Runtime.Serialization.DataMemberAttribute(Name = "ColumnKeyA"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_ColumnKey { get { return this.ColumnKey(); } set { this.ColumnKey(value); } }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "ControlGuidA"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_ControlGuid { get { return this.ControlGuid(); } set { this.ControlGuid(value); } }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "LookupValueA"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_LookupValue { get { return this.LookupValue(); } set { this.LookupValue(value); } }
        #endregion
        #endregion
    }
}
