namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class), System.Runtime.Serialization.DataContractAttribute(), Dynamics.AX.Application.Attributes.DataContractAttribute(), Dynamics.AX.Application.Attributes.SuppressBPWarningAttribute("BPErrorClassNewNotProtected", "Setting the new method to protected will break the compilation or the runtime execution")]
    public partial class BBGSelectedRowDataContract : FormDataContract
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BBGSelectedRowDataContractId;
        protected FormProperty m_sControlGuid;
        protected FormProperty m_bCanMove;
        #region Dynamics.AX.Application.BBGSelectedRowDataContract (ClassDeclaration)
        [System.Diagnostics.DebuggerHidden()]
        public BBGSelectedRowDataContract()
        {
            this.__InitFields();

            if (__shouldCallNew(typeof(Dynamics.AX.Application.BBGSelectedRowDataContract)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static BBGSelectedRowDataContract()
        {
            try
            {
                __k_BBGSelectedRowDataContractId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("BBGSelectedRowDataContract");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_BBGSelectedRowDataContractId;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type type)
        {
            return (type == typeof(Dynamics.AX.Application.BBGSelectedRowDataContract));
        }



        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGSelectedRowDataContract.xpp", "Dynamics.AX.Application.BBGSelectedRowDataContract::new", 18);
                base.@new();

                this.m_sControlGuid = properties().addProperty("ControlGuid", Microsoft.Dynamics.Ax.Xpp.Types.String);

                this.m_bCanMove = properties().addProperty("CanMove", Microsoft.Dynamics.Ax.Xpp.Types.Integer);

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGSelectedRowDataContract.xpp", "Dynamics.AX.Application.BBGSelectedRowDataContract::new", 18);
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ControlGuidPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ControlGuidPostHandler;
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMemberAttribute("ControlGuidA")]
        public virtual string ControlGuid([System.Runtime.InteropServices.InAttribute()] string _sValue, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _isPropertyGet)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGSelectedRowDataContract.xpp", "Dynamics.AX.Application.BBGSelectedRowDataContract::ControlGuid", 37);

                if (_isPropertyGet)
                {
                    _sValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.m_sControlGuid.parmValue());
                }

                if (ControlGuidPreHandler != null || ControlGuidPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (ControlGuidPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_sValue", _sValue);
                        ControlGuidPreHandler(xppPrePostArgs);

                        _sValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_sValue"));
                    }
                }

                if (!_isPropertyGet)
                {
                    this.m_sControlGuid.parmValue(_sValue);
                }

                result = _sValue;

                if (ControlGuidPostHandler != null)
                {
                    xppPrePostArgs.setArg("_sValue", _sValue);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    ControlGuidPostHandler(xppPrePostArgs);

                    _sValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_sValue"));
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGSelectedRowDataContract.xpp", "Dynamics.AX.Application.BBGSelectedRowDataContract::ControlGuid", 37);
            }

            return result;
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate CanMovePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate CanMovePostHandler;
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMemberAttribute("CanMoveA")]
        public virtual int CanMove([System.Runtime.InteropServices.InAttribute()] int _bValue, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _isPropertyGet)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            int result;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGSelectedRowDataContract.xpp", "Dynamics.AX.Application.BBGSelectedRowDataContract::CanMove", 57);

                if (_isPropertyGet)
                {
                    _bValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(this.m_bCanMove.parmValue());
                }

                if (CanMovePreHandler != null || CanMovePostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (CanMovePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_bValue", _bValue);
                        CanMovePreHandler(xppPrePostArgs);

                        _bValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_bValue"));
                    }
                }

                if (!_isPropertyGet)
                {
                    this.m_bCanMove.parmValue(_bValue);
                }

                result = _bValue;

                if (CanMovePostHandler != null)
                {
                    xppPrePostArgs.setArg("_bValue", _bValue);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    CanMovePostHandler(xppPrePostArgs);

                    _bValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_bValue"));
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGSelectedRowDataContract.xpp", "Dynamics.AX.Application.BBGSelectedRowDataContract::CanMove", 57);
            }

            return result;
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.BBGSelectedRowDataContract), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializingAttribute()]
        private void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "ControlGuidA"), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_ControlGuid
        {
            get
            {
                return ControlGuid();
            }
            set
            {
                ControlGuid(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "CanMoveA"), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_CanMove
        {
            get
            {
                return CanMove();
            }
            set
            {
                CanMove(value);
            }
        }
        #endregion 
    }
}
