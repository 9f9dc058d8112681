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
    public partial class BBGHierarchicalRecursiveDataContract : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BBGHierarchicalRecursiveDataContractId;
        protected FormProperty m_sParentField;
        public static XppPrePostDelegate ParentFieldPreHandler;
        public static XppPrePostDelegate ParentFieldPostHandler;

        [DebuggerHidden]
        public BBGHierarchicalRecursiveDataContract()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(BBGHierarchicalRecursiveDataContract)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static BBGHierarchicalRecursiveDataContract()
        {
            try
            {
                __k_BBGHierarchicalRecursiveDataContractId = PredefinedFunctions.ClassName2Id("BBGHierarchicalRecursiveDataContract");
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
            return __k_BBGHierarchicalRecursiveDataContractId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return (_type == typeof(BBGHierarchicalRecursiveDataContract));
        }

        #region xppc compiler generated

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGHierarchicalRecursiveDataContract.xpp", "Dynamics.AX.Application.BBGHierarchicalRecursiveDataContract::new", 14);
                base.@new();
                this.m_sParentField = base.properties().addProperty("ParentField", Types.String);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGHierarchicalRecursiveDataContract.xpp", "Dynamics.AX.Application.BBGHierarchicalRecursiveDataContract::new", 14);
            }
        }

        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMemberAttribute("ParentField")]
        public virtual string ParentField([In] string _sValue, [In, DefaultParameterValue(true)] bool _isPropertyGet)
        {
            XppPrePostArgs args = null;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGHierarchicalRecursiveDataContract.xpp", "Dynamics.AX.Application.BBGHierarchicalRecursiveDataContract::ParentField", 34);
                if (_isPropertyGet)
                {
                    _sValue = CastHelper.ObjectToString(this.m_sParentField.parmValue());
                }
                if ((ParentFieldPreHandler != null) || (ParentFieldPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ParentFieldPreHandler != null)
                    {
                        args.addArg("_sValue", _sValue);
                        ParentFieldPreHandler(args);
                        _sValue = CastHelper.ObjectToString(args.getArg("_sValue"));
                    }
                }
                if (!_isPropertyGet)
                {
                    this.m_sParentField.parmValue(_sValue);
                }
                ret = _sValue;
                if (ParentFieldPostHandler != null)
                {
                    args.setArg("_sValue", _sValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    ParentFieldPostHandler(args);
                    _sValue = CastHelper.ObjectToString(args.getArg("_sValue"));
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGHierarchicalRecursiveDataContract.xpp", "Dynamics.AX.Application.BBGHierarchicalRecursiveDataContract::ParentField", 34);
            }
            return ret;
        }


        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BBGHierarchicalRecursiveDataContract), this);
            }
        }

        #endregion

        [OnDeserializing]
        private void OnDeserializing(StreamingContext _context)
        {
            this.__InitFields();

        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "ParentField"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_ParentField { get { return this.ParentField(); } set { this.ParentField(value); } }
    }
}
