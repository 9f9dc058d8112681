#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>BBGColumnDataContract</c> class.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "Setting the new method to protected will break the compilation or the runtime execution")]
    public partial class BBGColumnDataContract : FormDataContract
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BBGColumnDataContractId;
        protected FormProperty m_iOrdinal;
        protected FormProperty m_yType;
        protected FormProperty m_sFinalLabel;
        protected FormProperty m_iWidth;
        protected FormProperty m_bVisible;
        protected FormProperty m_yLookup;
        protected FormProperty m_sDesignTimeName;
        protected FormProperty m_yMethodType;
        protected FormProperty m_yAlignment;
        protected FormProperty m_ySortOrder;
        protected FormProperty m_oEnumList;
        protected FormProperty m_bMandatory;
        protected FormProperty m_iStringLength;
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public BBGColumnDataContract()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(BBGColumnDataContract))) {
                this.@new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static BBGColumnDataContract()
        {
            try {
                BBGColumnDataContract.__k_BBGColumnDataContractId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("BBGColumnDataContract");
            }
            catch (System.Exception _ex) {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _ex);
            }
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return BBGColumnDataContract.__k_BBGColumnDataContractId;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type _type)
        {
            return (_type == typeof(BBGColumnDataContract));
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGColumnDataContract.xpp", "Dynamics.AX.Application.BBGColumnDataContract::new", 43u);
                base.@new();
                this.m_iOrdinal = this.properties().addProperty("Ordinal", Microsoft.Dynamics.Ax.Xpp.Types.Integer);
                this.m_yType = this.properties().addProperty("Type", Microsoft.Dynamics.Ax.Xpp.Types.Integer);
                this.m_iWidth = this.properties().addProperty("Width", Microsoft.Dynamics.Ax.Xpp.Types.Integer);
                this.m_sFinalLabel = this.properties().addProperty("FinalLabel", Microsoft.Dynamics.Ax.Xpp.Types.String);
                this.m_bVisible = this.properties().addProperty("Visible", Microsoft.Dynamics.Ax.Xpp.Types.Integer);
                this.m_sDesignTimeName = this.properties().addProperty("DesignTimeName", Microsoft.Dynamics.Ax.Xpp.Types.String);
                this.m_yMethodType = this.properties().addProperty("MethodType", Microsoft.Dynamics.Ax.Xpp.Types.Integer);
                this.m_yLookup = this.properties().addProperty("Lookup", Microsoft.Dynamics.Ax.Xpp.Types.Integer);
                this.m_yAlignment = this.properties().addProperty("Alignment", Microsoft.Dynamics.Ax.Xpp.Types.Integer);
                this.m_ySortOrder = this.properties().addProperty("SortOrder", Microsoft.Dynamics.Ax.Xpp.Types.Integer);
                this.m_bMandatory = this.properties().addProperty("Mandatory", Microsoft.Dynamics.Ax.Xpp.Types.Integer);
                this.m_iStringLength = this.properties().addProperty("StringLength", Microsoft.Dynamics.Ax.Xpp.Types.Integer);
                this.m_oEnumList = this.properties().addProperty("EnumList", Microsoft.Dynamics.Ax.Xpp.Types.Class);
                this.m_oEnumList.parmValue(new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class));
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGColumnDataContract.xpp", "Dynamics.AX.Application.BBGColumnDataContract::new", 43u);
            }
        }
        
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("EnumListA")]
        [Dynamics.AX.Application.Attributes.DataCollectionAttribute(Microsoft.Dynamics.Ax.Xpp.Types.Class, "BBGEnumDataContract")]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.List EnumList([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.List _oValue, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _isPropertyGet)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostEventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Microsoft.Dynamics.Ax.Xpp.List functionResult;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGColumnDataContract.xpp", "Dynamics.AX.Application.BBGColumnDataContract::EnumList", 62u);
                if (_isPropertyGet) {
                    _oValue = (Microsoft.Dynamics.Ax.Xpp.List)this.m_oEnumList.parmValue();
                }
                if ((global::Dynamics.AX.Application.BBGColumnDataContract.EnumListPreHandler != null) || (global::Dynamics.AX.Application.BBGColumnDataContract.EnumListPostHandler != null)) {
                    prePostEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (global::Dynamics.AX.Application.BBGColumnDataContract.EnumListPreHandler != null) {
                        prePostEventArgs.addArg("_oValue", _oValue);
                        global::Dynamics.AX.Application.BBGColumnDataContract.EnumListPreHandler.Invoke(prePostEventArgs);
                        _oValue = (Microsoft.Dynamics.Ax.Xpp.List)prePostEventArgs.getArg("_oValue");
                    }
                }
                if (!_isPropertyGet) {
                    this.m_oEnumList.parmValue(_oValue);
                }
                functionResult = _oValue;
                if (global::Dynamics.AX.Application.BBGColumnDataContract.EnumListPostHandler != null) {
                    prePostEventArgs.setArg("_oValue", _oValue);
                    prePostEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostEventArgs.setReturnValue(functionResult);
                    global::Dynamics.AX.Application.BBGColumnDataContract.EnumListPostHandler.Invoke(prePostEventArgs);
                    _oValue = (Microsoft.Dynamics.Ax.Xpp.List)prePostEventArgs.getArg("_oValue");
                    functionResult = (Microsoft.Dynamics.Ax.Xpp.List)prePostEventArgs.getReturnValue();
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGColumnDataContract.xpp", "Dynamics.AX.Application.BBGColumnDataContract::EnumList", 62u);
            }
            return functionResult;
        }
        
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("SortOrderA")]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual int SortOrder([System.Runtime.InteropServices.In] int _yValue, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _isPropertyGet)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostEventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            int functionResult;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGColumnDataContract.xpp", "Dynamics.AX.Application.BBGColumnDataContract::SortOrder", 81u);
                if (_isPropertyGet) {
                    _yValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(this.m_ySortOrder.parmValue());
                }
                if ((global::Dynamics.AX.Application.BBGColumnDataContract.SortOrderPreHandler != null) || (global::Dynamics.AX.Application.BBGColumnDataContract.SortOrderPostHandler != null)) {
                    prePostEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (global::Dynamics.AX.Application.BBGColumnDataContract.SortOrderPreHandler != null) {
                        prePostEventArgs.addArg("_yValue", _yValue);
                        global::Dynamics.AX.Application.BBGColumnDataContract.SortOrderPreHandler.Invoke(prePostEventArgs);
                        _yValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostEventArgs.getArg("_yValue"));
                    }
                }
                if (!_isPropertyGet) {
                    this.m_ySortOrder.parmValue(_yValue);
                }
                functionResult = _yValue;
                if (global::Dynamics.AX.Application.BBGColumnDataContract.SortOrderPostHandler != null) {
                    prePostEventArgs.setArg("_yValue", _yValue);
                    prePostEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostEventArgs.setReturnValue(functionResult);
                    global::Dynamics.AX.Application.BBGColumnDataContract.SortOrderPostHandler.Invoke(prePostEventArgs);
                    _yValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostEventArgs.getArg("_yValue"));
                    functionResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostEventArgs.getReturnValue());
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGColumnDataContract.xpp", "Dynamics.AX.Application.BBGColumnDataContract::SortOrder", 81u);
            }
            return functionResult;
        }
        
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("OrdinalA")]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual int Ordinal([System.Runtime.InteropServices.In] int _iValue, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _isPropertyGet)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostEventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            int functionResult;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGColumnDataContract.xpp", "Dynamics.AX.Application.BBGColumnDataContract::Ordinal", 101u);
                if (_isPropertyGet) {
                    _iValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(this.m_iOrdinal.parmValue());
                }
                if ((global::Dynamics.AX.Application.BBGColumnDataContract.OrdinalPreHandler != null) || (global::Dynamics.AX.Application.BBGColumnDataContract.OrdinalPostHandler != null)) {
                    prePostEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (global::Dynamics.AX.Application.BBGColumnDataContract.OrdinalPreHandler != null) {
                        prePostEventArgs.addArg("_iValue", _iValue);
                        global::Dynamics.AX.Application.BBGColumnDataContract.OrdinalPreHandler.Invoke(prePostEventArgs);
                        _iValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostEventArgs.getArg("_iValue"));
                    }
                }
                if (!_isPropertyGet) {
                    this.m_iOrdinal.parmValue(_iValue);
                }
                functionResult = _iValue;
                if (global::Dynamics.AX.Application.BBGColumnDataContract.OrdinalPostHandler != null) {
                    prePostEventArgs.setArg("_iValue", _iValue);
                    prePostEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostEventArgs.setReturnValue(functionResult);
                    global::Dynamics.AX.Application.BBGColumnDataContract.OrdinalPostHandler.Invoke(prePostEventArgs);
                    _iValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostEventArgs.getArg("_iValue"));
                    functionResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostEventArgs.getReturnValue());
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGColumnDataContract.xpp", "Dynamics.AX.Application.BBGColumnDataContract::Ordinal", 101u);
            }
            return functionResult;
        }
        
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AlignmentA")]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual int Alignment([System.Runtime.InteropServices.In] int _yValue, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _isPropertyGet)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostEventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            int functionResult;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGColumnDataContract.xpp", "Dynamics.AX.Application.BBGColumnDataContract::Alignment", 120u);
                if (_isPropertyGet) {
                    _yValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(this.m_yAlignment.parmValue());
                }
                if ((global::Dynamics.AX.Application.BBGColumnDataContract.AlignmentPreHandler != null) || (global::Dynamics.AX.Application.BBGColumnDataContract.AlignmentPostHandler != null)) {
                    prePostEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (global::Dynamics.AX.Application.BBGColumnDataContract.AlignmentPreHandler != null) {
                        prePostEventArgs.addArg("_yValue", _yValue);
                        global::Dynamics.AX.Application.BBGColumnDataContract.AlignmentPreHandler.Invoke(prePostEventArgs);
                        _yValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostEventArgs.getArg("_yValue"));
                    }
                }
                if (!_isPropertyGet) {
                    this.m_yAlignment.parmValue(_yValue);
                }
                functionResult = _yValue;
                if (global::Dynamics.AX.Application.BBGColumnDataContract.AlignmentPostHandler != null) {
                    prePostEventArgs.setArg("_yValue", _yValue);
                    prePostEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostEventArgs.setReturnValue(functionResult);
                    global::Dynamics.AX.Application.BBGColumnDataContract.AlignmentPostHandler.Invoke(prePostEventArgs);
                    _yValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostEventArgs.getArg("_yValue"));
                    functionResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostEventArgs.getReturnValue());
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGColumnDataContract.xpp", "Dynamics.AX.Application.BBGColumnDataContract::Alignment", 120u);
            }
            return functionResult;
        }
        
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("LookupA")]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual int Lookup([System.Runtime.InteropServices.In] int _yValue, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _isPropertyGet)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostEventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            int functionResult;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGColumnDataContract.xpp", "Dynamics.AX.Application.BBGColumnDataContract::Lookup", 140u);
                if (_isPropertyGet) {
                    _yValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(this.m_yLookup.parmValue());
                }
                if ((global::Dynamics.AX.Application.BBGColumnDataContract.LookupPreHandler != null) || (global::Dynamics.AX.Application.BBGColumnDataContract.LookupPostHandler != null)) {
                    prePostEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (global::Dynamics.AX.Application.BBGColumnDataContract.LookupPreHandler != null) {
                        prePostEventArgs.addArg("_yValue", _yValue);
                        global::Dynamics.AX.Application.BBGColumnDataContract.LookupPreHandler.Invoke(prePostEventArgs);
                        _yValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostEventArgs.getArg("_yValue"));
                    }
                }
                if (!_isPropertyGet) {
                    this.m_yLookup.parmValue(_yValue);
                }
                functionResult = _yValue;
                if (global::Dynamics.AX.Application.BBGColumnDataContract.LookupPostHandler != null) {
                    prePostEventArgs.setArg("_yValue", _yValue);
                    prePostEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostEventArgs.setReturnValue(functionResult);
                    global::Dynamics.AX.Application.BBGColumnDataContract.LookupPostHandler.Invoke(prePostEventArgs);
                    _yValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostEventArgs.getArg("_yValue"));
                    functionResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostEventArgs.getReturnValue());
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGColumnDataContract.xpp", "Dynamics.AX.Application.BBGColumnDataContract::Lookup", 140u);
            }
            return functionResult;
        }
        
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TypeA")]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual int Type([System.Runtime.InteropServices.In] int _yValue, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _isPropertyGet)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostEventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            int functionResult;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGColumnDataContract.xpp", "Dynamics.AX.Application.BBGColumnDataContract::Type", 159u);
                if (_isPropertyGet) {
                    _yValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(this.m_yType.parmValue());
                }
                if ((global::Dynamics.AX.Application.BBGColumnDataContract.TypePreHandler != null) || (global::Dynamics.AX.Application.BBGColumnDataContract.TypePostHandler != null)) {
                    prePostEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (global::Dynamics.AX.Application.BBGColumnDataContract.TypePreHandler != null) {
                        prePostEventArgs.addArg("_yValue", _yValue);
                        global::Dynamics.AX.Application.BBGColumnDataContract.TypePreHandler.Invoke(prePostEventArgs);
                        _yValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostEventArgs.getArg("_yValue"));
                    }
                }
                if (!_isPropertyGet) {
                    this.m_yType.parmValue(_yValue);
                }
                functionResult = _yValue;
                if (global::Dynamics.AX.Application.BBGColumnDataContract.TypePostHandler != null) {
                    prePostEventArgs.setArg("_yValue", _yValue);
                    prePostEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostEventArgs.setReturnValue(functionResult);
                    global::Dynamics.AX.Application.BBGColumnDataContract.TypePostHandler.Invoke(prePostEventArgs);
                    _yValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostEventArgs.getArg("_yValue"));
                    functionResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostEventArgs.getReturnValue());
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGColumnDataContract.xpp", "Dynamics.AX.Application.BBGColumnDataContract::Type", 159u);
            }
            return functionResult;
        }
        
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("MethodTypeA")]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual int MethodType([System.Runtime.InteropServices.In] int _yValue, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _isPropertyGet)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostEventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            int functionResult;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGColumnDataContract.xpp", "Dynamics.AX.Application.BBGColumnDataContract::MethodType", 179u);
                if (_isPropertyGet) {
                    _yValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(this.m_yMethodType.parmValue());
                }
                if ((global::Dynamics.AX.Application.BBGColumnDataContract.MethodTypePreHandler != null) || (global::Dynamics.AX.Application.BBGColumnDataContract.MethodTypePostHandler != null)) {
                    prePostEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (global::Dynamics.AX.Application.BBGColumnDataContract.MethodTypePreHandler != null) {
                        prePostEventArgs.addArg("_yValue", _yValue);
                        global::Dynamics.AX.Application.BBGColumnDataContract.MethodTypePreHandler.Invoke(prePostEventArgs);
                        _yValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostEventArgs.getArg("_yValue"));
                    }
                }
                if (!_isPropertyGet) {
                    this.m_yMethodType.parmValue(_yValue);
                }
                functionResult = _yValue;
                if (global::Dynamics.AX.Application.BBGColumnDataContract.MethodTypePostHandler != null) {
                    prePostEventArgs.setArg("_yValue", _yValue);
                    prePostEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostEventArgs.setReturnValue(functionResult);
                    global::Dynamics.AX.Application.BBGColumnDataContract.MethodTypePostHandler.Invoke(prePostEventArgs);
                    _yValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostEventArgs.getArg("_yValue"));
                    functionResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostEventArgs.getReturnValue());
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGColumnDataContract.xpp", "Dynamics.AX.Application.BBGColumnDataContract::MethodType", 179u);
            }
            return functionResult;
        }
        
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DesignTimeNameA")]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual string DesignTimeName([System.Runtime.InteropServices.In] string _sValue, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _isPropertyGet)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostEventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            string functionResult;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGColumnDataContract.xpp", "Dynamics.AX.Application.BBGColumnDataContract::DesignTimeName", 198u);
                if (_isPropertyGet) {
                    _sValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.m_sDesignTimeName.parmValue());
                }
                if ((global::Dynamics.AX.Application.BBGColumnDataContract.DesignTimeNamePreHandler != null) || (global::Dynamics.AX.Application.BBGColumnDataContract.DesignTimeNamePostHandler != null)) {
                    prePostEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (global::Dynamics.AX.Application.BBGColumnDataContract.DesignTimeNamePreHandler != null) {
                        prePostEventArgs.addArg("_sValue", _sValue);
                        global::Dynamics.AX.Application.BBGColumnDataContract.DesignTimeNamePreHandler.Invoke(prePostEventArgs);
                        _sValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostEventArgs.getArg("_sValue"));
                    }
                }
                if (!_isPropertyGet) {
                    this.m_sDesignTimeName.parmValue(_sValue);
                }
                functionResult = _sValue;
                if (global::Dynamics.AX.Application.BBGColumnDataContract.DesignTimeNamePostHandler != null) {
                    prePostEventArgs.setArg("_sValue", _sValue);
                    prePostEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostEventArgs.setReturnValue(functionResult);
                    global::Dynamics.AX.Application.BBGColumnDataContract.DesignTimeNamePostHandler.Invoke(prePostEventArgs);
                    _sValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostEventArgs.getArg("_sValue"));
                    functionResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostEventArgs.getReturnValue());
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGColumnDataContract.xpp", "Dynamics.AX.Application.BBGColumnDataContract::DesignTimeName", 198u);
            }
            return functionResult;
        }
        
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("FinalLabelA")]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual string FinalLabel([System.Runtime.InteropServices.In] string _sValue, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _isPropertyGet)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostEventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            string functionResult;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGColumnDataContract.xpp", "Dynamics.AX.Application.BBGColumnDataContract::FinalLabel", 218u);
                if (_isPropertyGet) {
                    _sValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.m_sFinalLabel.parmValue());
                }
                if ((global::Dynamics.AX.Application.BBGColumnDataContract.FinalLabelPreHandler != null) || (global::Dynamics.AX.Application.BBGColumnDataContract.FinalLabelPostHandler != null)) {
                    prePostEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (global::Dynamics.AX.Application.BBGColumnDataContract.FinalLabelPreHandler != null) {
                        prePostEventArgs.addArg("_sValue", _sValue);
                        global::Dynamics.AX.Application.BBGColumnDataContract.FinalLabelPreHandler.Invoke(prePostEventArgs);
                        _sValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostEventArgs.getArg("_sValue"));
                    }
                }
                if (!_isPropertyGet) {
                    this.m_sFinalLabel.parmValue(_sValue);
                }
                functionResult = _sValue;
                if (global::Dynamics.AX.Application.BBGColumnDataContract.FinalLabelPostHandler != null) {
                    prePostEventArgs.setArg("_sValue", _sValue);
                    prePostEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostEventArgs.setReturnValue(functionResult);
                    global::Dynamics.AX.Application.BBGColumnDataContract.FinalLabelPostHandler.Invoke(prePostEventArgs);
                    _sValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostEventArgs.getArg("_sValue"));
                    functionResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostEventArgs.getReturnValue());
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGColumnDataContract.xpp", "Dynamics.AX.Application.BBGColumnDataContract::FinalLabel", 218u);
            }
            return functionResult;
        }
        
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WidthA")]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual int Width([System.Runtime.InteropServices.In] int _iValue, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _isPropertyGet)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostEventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            int functionResult;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGColumnDataContract.xpp", "Dynamics.AX.Application.BBGColumnDataContract::Width", 238u);
                if (_isPropertyGet) {
                    _iValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(this.m_iWidth.parmValue());
                }
                if ((global::Dynamics.AX.Application.BBGColumnDataContract.WidthPreHandler != null) || (global::Dynamics.AX.Application.BBGColumnDataContract.WidthPostHandler != null)) {
                    prePostEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (global::Dynamics.AX.Application.BBGColumnDataContract.WidthPreHandler != null) {
                        prePostEventArgs.addArg("_iValue", _iValue);
                        global::Dynamics.AX.Application.BBGColumnDataContract.WidthPreHandler.Invoke(prePostEventArgs);
                        _iValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostEventArgs.getArg("_iValue"));
                    }
                }
                if (!_isPropertyGet) {
                    this.m_iWidth.parmValue(_iValue);
                }
                functionResult = _iValue;
                if (global::Dynamics.AX.Application.BBGColumnDataContract.WidthPostHandler != null) {
                    prePostEventArgs.setArg("_iValue", _iValue);
                    prePostEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostEventArgs.setReturnValue(functionResult);
                    global::Dynamics.AX.Application.BBGColumnDataContract.WidthPostHandler.Invoke(prePostEventArgs);
                    _iValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostEventArgs.getArg("_iValue"));
                    functionResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostEventArgs.getReturnValue());
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGColumnDataContract.xpp", "Dynamics.AX.Application.BBGColumnDataContract::Width", 238u);
            }
            return functionResult;
        }
        
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("VisibleA")]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual int Visible([System.Runtime.InteropServices.In] int _bValue, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _isPropertyGet)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostEventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            int functionResult;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGColumnDataContract.xpp", "Dynamics.AX.Application.BBGColumnDataContract::Visible", 258u);
                if (_isPropertyGet) {
                    _bValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(this.m_bVisible.parmValue());
                }
                if ((global::Dynamics.AX.Application.BBGColumnDataContract.VisiblePreHandler != null) || (global::Dynamics.AX.Application.BBGColumnDataContract.VisiblePostHandler != null)) {
                    prePostEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (global::Dynamics.AX.Application.BBGColumnDataContract.VisiblePreHandler != null) {
                        prePostEventArgs.addArg("_bValue", _bValue);
                        global::Dynamics.AX.Application.BBGColumnDataContract.VisiblePreHandler.Invoke(prePostEventArgs);
                        _bValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostEventArgs.getArg("_bValue"));
                    }
                }
                if (!_isPropertyGet) {
                    this.m_bVisible.parmValue(_bValue);
                }
                functionResult = _bValue;
                if (global::Dynamics.AX.Application.BBGColumnDataContract.VisiblePostHandler != null) {
                    prePostEventArgs.setArg("_bValue", _bValue);
                    prePostEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostEventArgs.setReturnValue(functionResult);
                    global::Dynamics.AX.Application.BBGColumnDataContract.VisiblePostHandler.Invoke(prePostEventArgs);
                    _bValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostEventArgs.getArg("_bValue"));
                    functionResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostEventArgs.getReturnValue());
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGColumnDataContract.xpp", "Dynamics.AX.Application.BBGColumnDataContract::Visible", 258u);
            }
            return functionResult;
        }
        
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("MandatoryA")]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual int Mandatory([System.Runtime.InteropServices.In] int _bValue, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _isPropertyGet)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostEventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            int functionResult;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGColumnDataContract.xpp", "Dynamics.AX.Application.BBGColumnDataContract::Mandatory", 277u);
                if (_isPropertyGet) {
                    _bValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(this.m_bMandatory.parmValue());
                }
                if ((global::Dynamics.AX.Application.BBGColumnDataContract.MandatoryPreHandler != null) || (global::Dynamics.AX.Application.BBGColumnDataContract.MandatoryPostHandler != null)) {
                    prePostEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (global::Dynamics.AX.Application.BBGColumnDataContract.MandatoryPreHandler != null) {
                        prePostEventArgs.addArg("_bValue", _bValue);
                        global::Dynamics.AX.Application.BBGColumnDataContract.MandatoryPreHandler.Invoke(prePostEventArgs);
                        _bValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostEventArgs.getArg("_bValue"));
                    }
                }
                if (!_isPropertyGet) {
                    this.m_bMandatory.parmValue(_bValue);
                }
                functionResult = _bValue;
                if (global::Dynamics.AX.Application.BBGColumnDataContract.MandatoryPostHandler != null) {
                    prePostEventArgs.setArg("_bValue", _bValue);
                    prePostEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostEventArgs.setReturnValue(functionResult);
                    global::Dynamics.AX.Application.BBGColumnDataContract.MandatoryPostHandler.Invoke(prePostEventArgs);
                    _bValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostEventArgs.getArg("_bValue"));
                    functionResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostEventArgs.getReturnValue());
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGColumnDataContract.xpp", "Dynamics.AX.Application.BBGColumnDataContract::Mandatory", 277u);
            }
            return functionResult;
        }
        
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("StringLengthA")]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual int StringLength([System.Runtime.InteropServices.In] int _iValue, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _isPropertyGet)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostEventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            int functionResult;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGColumnDataContract.xpp", "Dynamics.AX.Application.BBGColumnDataContract::StringLength", 296u);
                if (_isPropertyGet) {
                    _iValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(this.m_iStringLength.parmValue());
                }
                if ((global::Dynamics.AX.Application.BBGColumnDataContract.StringLengthPreHandler != null) || (global::Dynamics.AX.Application.BBGColumnDataContract.StringLengthPostHandler != null)) {
                    prePostEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (global::Dynamics.AX.Application.BBGColumnDataContract.StringLengthPreHandler != null) {
                        prePostEventArgs.addArg("_iValue", _iValue);
                        global::Dynamics.AX.Application.BBGColumnDataContract.StringLengthPreHandler.Invoke(prePostEventArgs);
                        _iValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostEventArgs.getArg("_iValue"));
                    }
                }
                if (!_isPropertyGet) {
                    this.m_iStringLength.parmValue(_iValue);
                }
                functionResult = _iValue;
                if (global::Dynamics.AX.Application.BBGColumnDataContract.StringLengthPostHandler != null) {
                    prePostEventArgs.setArg("_iValue", _iValue);
                    prePostEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostEventArgs.setReturnValue(functionResult);
                    global::Dynamics.AX.Application.BBGColumnDataContract.StringLengthPostHandler.Invoke(prePostEventArgs);
                    _iValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostEventArgs.getArg("_iValue"));
                    functionResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostEventArgs.getReturnValue());
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGColumnDataContract.xpp", "Dynamics.AX.Application.BBGColumnDataContract::StringLength", 296u);
            }
            return functionResult;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BBGColumnDataContract), this);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "EnumListA")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<object> __k_EnumList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<object>(this.EnumList(null, true));
            }
            set
            {
                this.EnumList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection(value, Microsoft.Dynamics.Ax.Xpp.Types.AnyType), false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "SortOrderA")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_SortOrder
        {
            get
            {
                return this.SortOrder(0, true);
            }
            set
            {
                this.SortOrder(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "OrdinalA")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_Ordinal
        {
            get
            {
                return this.Ordinal(0, true);
            }
            set
            {
                this.Ordinal(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "AlignmentA")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_Alignment
        {
            get
            {
                return this.Alignment(0, true);
            }
            set
            {
                this.Alignment(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "LookupA")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_Lookup
        {
            get
            {
                return this.Lookup(0, true);
            }
            set
            {
                this.Lookup(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "TypeA")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_Type
        {
            get
            {
                return this.Type(0, true);
            }
            set
            {
                this.Type(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "MethodTypeA")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_MethodType
        {
            get
            {
                return this.MethodType(0, true);
            }
            set
            {
                this.MethodType(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "DesignTimeNameA")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_DesignTimeName
        {
            get
            {
                return this.DesignTimeName(null, true);
            }
            set
            {
                this.DesignTimeName(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "FinalLabelA")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_FinalLabel
        {
            get
            {
                return this.FinalLabel(null, true);
            }
            set
            {
                this.FinalLabel(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "WidthA")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_Width
        {
            get
            {
                return this.Width(0, true);
            }
            set
            {
                this.Width(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "VisibleA")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_Visible
        {
            get
            {
                return this.Visible(0, true);
            }
            set
            {
                this.Visible(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "MandatoryA")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_Mandatory
        {
            get
            {
                return this.Mandatory(0, true);
            }
            set
            {
                this.Mandatory(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "StringLengthA")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_StringLength
        {
            get
            {
                return this.StringLength(0, true);
            }
            set
            {
                this.StringLength(value, false);
            }
        }

        [System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializingInitFields(System.Runtime.Serialization.StreamingContext _context)
        {
            this.__InitFields();
        }
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate EnumListPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate EnumListPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate SortOrderPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate SortOrderPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate OrdinalPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate OrdinalPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate AlignmentPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate AlignmentPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate LookupPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate LookupPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate TypePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate TypePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate MethodTypePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate MethodTypePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate DesignTimeNamePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate DesignTimeNamePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate FinalLabelPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate FinalLabelPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate WidthPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate WidthPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate VisiblePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate VisiblePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate MandatoryPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate MandatoryPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate StringLengthPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate StringLengthPostHandler;
    }
}
#pragma warning restore 1591
