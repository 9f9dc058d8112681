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
        protected override bool __shouldCallNew(System.Type t)
        {
            return (t == typeof(Dynamics.AX.Application.BBGEnumDataContract));
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGEnumDataContract.xpp", "Dynamics.AX.Application.BBGEnumDataContract::new", 0x11);
                base.@new();
                this.m_sLabel = base.properties().addProperty("Label", Types.String);
                this.m_iValue = base.properties().addProperty("Value", Types.Integer);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGEnumDataContract.xpp", "Dynamics.AX.Application.BBGEnumDataContract::new", 0x11);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute(), Dynamics.AX.Application.Attributes.DataMemberAttribute("Label")]
        public virtual string Label([In] string _sValue, [In, DefaultParameterValue(true)] bool _Get)
        {
            XppPrePostArgs dsArgs = null;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGEnumDataContract.xpp", "Dynamics.AX.Application.BBGEnumDataContract::Label", 0x24);
                if (_Get)
                {
                    _sValue = CastHelper.ObjectToString(this.m_sLabel.parmValue());
                }
                if ((LabelPreHandler != null) || (LabelPostHandler != null))
                {
                    dsArgs = new XppPrePostArgs(this);
                    if (LabelPreHandler != null)
                    {
                        dsArgs.addArg("_sValue", _sValue);
                        LabelPreHandler(dsArgs);
                        _sValue = CastHelper.ObjectToString(dsArgs.getArg("_sValue"));
                    }
                }
                if (!_Get)
                {
                    this.m_sLabel.parmValue(_sValue);
                }
                str = _sValue;
                if (LabelPostHandler != null)
                {
                    dsArgs.setArg("_sValue", _sValue);
                    dsArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dsArgs.setReturnValue(str);
                    LabelPostHandler(dsArgs);
                    _sValue = CastHelper.ObjectToString(dsArgs.getArg("_sValue"));
                    str = CastHelper.ObjectToString(dsArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGEnumDataContract.xpp", "Dynamics.AX.Application.BBGEnumDataContract::Label", 0x24);
            }
            return str;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute(), Dynamics.AX.Application.Attributes.DataMemberAttribute("Value")]
        public virtual int Value([In] int _iValue, [In, DefaultParameterValue(true)] bool _Get)
        {
            XppPrePostArgs dsArgs = null;
            int num;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGEnumDataContract.xpp", "Dynamics.AX.Application.BBGEnumDataContract::Value", 0x37);
                if (_Get)
                {
                    _iValue = CastHelper.ObjectToInt(this.m_iValue.parmValue());
                }
                if ((ValuePreHandler != null) || (ValuePostHandler != null))
                {
                    dsArgs = new XppPrePostArgs(this);
                    if (ValuePreHandler != null)
                    {
                        dsArgs.addArg("_iValue", _iValue);
                        ValuePreHandler(dsArgs);
                        _iValue = CastHelper.ObjectToInt(dsArgs.getArg("_iValue"));
                    }
                }
                if (!_Get)
                {
                    this.m_iValue.parmValue(_iValue);
                }
                num = _iValue;
                if (ValuePostHandler != null)
                {
                    dsArgs.setArg("_iValue", _iValue);
                    dsArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dsArgs.setReturnValue(num);
                    ValuePostHandler(dsArgs);
                    _iValue = CastHelper.ObjectToInt(dsArgs.getArg("_iValue"));
                    num = CastHelper.ObjectToInt(dsArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGEnumDataContract.xpp", "Dynamics.AX.Application.BBGEnumDataContract::Value", 0x37);
            }
            return num;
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
