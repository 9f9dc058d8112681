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
    public partial class BBGEnumDataContract : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BBGEnumDataContractId;
        protected FormProperty m_sLabel;
        protected FormProperty m_iValue;
        public static XppPrePostDelegate LabelPreHandler;
        public static XppPrePostDelegate LabelPostHandler;
        public static XppPrePostDelegate ValuePreHandler;
        public static XppPrePostDelegate ValuePostHandler;

        [DebuggerHidden]
        public BBGEnumDataContract()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(Dynamics.AX.Application.BBGEnumDataContract)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static BBGEnumDataContract()
        {
            try
            {
                __k_BBGEnumDataContractId = PredefinedFunctions.ClassName2Id("BBGEnumDataContract");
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
            return __k_BBGEnumDataContractId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return (type == typeof(Dynamics.AX.Application.BBGEnumDataContract));
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGEnumDataContract.xpp", "Dynamics.AX.Application.BBGEnumDataContract::new", 17);
                base.@new();
                this.m_sLabel = base.properties().addProperty("Label", Types.String);
                this.m_iValue = base.properties().addProperty("Value", Types.Integer);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGEnumDataContract.xpp", "Dynamics.AX.Application.BBGEnumDataContract::new", 17);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute(), Dynamics.AX.Application.Attributes.DataMemberAttribute("Label")]
        public virtual string Label([In] string _sValue, [In, DefaultParameterValue(true)] bool _Get)
        {
            XppPrePostArgs args = null;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGEnumDataContract.xpp", "Dynamics.AX.Application.BBGEnumDataContract::Label", 36);
                if (_Get)
                {
                    _sValue = CastHelper.ObjectToString(this.m_sLabel.parmValue());
                }
                if ((LabelPreHandler != null) || (LabelPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (LabelPreHandler != null)
                    {
                        args.addArg("_sValue", _sValue);
                        LabelPreHandler(args);
                        _sValue = CastHelper.ObjectToString(args.getArg("_sValue"));
                    }
                }
                if (!_Get)
                {
                    this.m_sLabel.parmValue(_sValue);
                }
                result = _sValue;
                if (LabelPostHandler != null)
                {
                    args.setArg("_sValue", _sValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    LabelPostHandler(args);
                    _sValue = CastHelper.ObjectToString(args.getArg("_sValue"));
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGEnumDataContract.xpp", "Dynamics.AX.Application.BBGEnumDataContract::Label", 36);
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute(), Dynamics.AX.Application.Attributes.DataMemberAttribute("Value")]
        public virtual int Value([In] int _iValue, [In, DefaultParameterValue(true)] bool _Get)
        {
            XppPrePostArgs args = null;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGEnumDataContract.xpp", "Dynamics.AX.Application.BBGEnumDataContract::Value", 55);
                if (_Get)
                {
                    _iValue = CastHelper.ObjectToInt(this.m_iValue.parmValue());
                }
                if ((ValuePreHandler != null) || (ValuePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ValuePreHandler != null)
                    {
                        args.addArg("_iValue", _iValue);
                        ValuePreHandler(args);
                        _iValue = CastHelper.ObjectToInt(args.getArg("_iValue"));
                    }
                }
                if (!_Get)
                {
                    this.m_iValue.parmValue(_iValue);
                }
                result = _iValue;
                if (ValuePostHandler != null)
                {
                    args.setArg("_iValue", _iValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    ValuePostHandler(args);
                    _iValue = CastHelper.ObjectToInt(args.getArg("_iValue"));
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGEnumDataContract.xpp", "Dynamics.AX.Application.BBGEnumDataContract::Value", 55);
            }
            return result;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.BBGEnumDataContract), this);
            }
        }

        [OnDeserializing]
        private void __OnDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="Label"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_Label
        {
            get
            {
                return this.Label();
            }
            set
            {
                this.Label(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="Value"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_Value
        {
            get
            {
                return this.Value();
            }
            set
            {
                this.Value(value);
            }
        }
    }
}
