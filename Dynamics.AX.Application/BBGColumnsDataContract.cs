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
    using System.Collections.Generic;

    [CompilerTypeAttribute(CompilerElementType.Class), System.Runtime.Serialization.DataContractAttribute, Dynamics.AX.Application.Attributes.DataContractAttribute, SuppressBPWarning("BPErrorClassNewNotProtected", "Setting the new method to protected will break the compilation or the runtime execution")]
    public partial class BBGColumnsDataContract : FormDataContract
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BBGColumnsDataContractId;
        protected FormProperty m_oColumnList;
        public static XppPrePostDelegate ColumnListPreHandler;
        public static XppPrePostDelegate ColumnListPostHandler;

        [DebuggerHidden]
        public BBGColumnsDataContract()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(BBGColumnsDataContract)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static BBGColumnsDataContract()
        {
            try
            {
                __k_BBGColumnsDataContractId = PredefinedFunctions.ClassName2Id("BBGColumnsDataContract");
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
            return __k_BBGColumnsDataContractId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return (_type == typeof(BBGColumnsDataContract));
        }

        #region xppc compiler generated

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGColumnsDataContract.xpp", "Dynamics.AX.Application.BBGColumnsDataContract::new", 15);
                base.@new();
                this.m_oColumnList = base.properties().addProperty("ColumnList", Types.Class);
                this.m_oColumnList.parmValue(new List(Types.Class));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGColumnsDataContract.xpp", "Dynamics.AX.Application.BBGColumnsDataContract::new", 15);
            }
        }

        [OptionalParameterGeneratedMethodAttribute, EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMemberAttribute("ColumnList"), DataCollectionAttribute(Types.Class, "BBGColumnDataContract")]
        public virtual List ColumnList([In] List _oValue, [In, DefaultParameterValue(true)] bool _isPropertyGet)
        {
            XppPrePostArgs args = null;
            List ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGColumnsDataContract.xpp", "Dynamics.AX.Application.BBGColumnsDataContract::ColumnList", 34);
                if (_isPropertyGet)
                {
                    _oValue = (List) this.m_oColumnList.parmValue();
                }
                if ((ColumnListPreHandler != null) || (ColumnListPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ColumnListPreHandler != null)
                    {
                        args.addArg("_oValue", _oValue);
                        ColumnListPreHandler(args);
                        _oValue = (List) args.getArg("_oValue");
                    }
                }
                if (!_isPropertyGet)
                {
                    this.m_oColumnList.parmValue(_oValue);
                }
                ret = _oValue;
                if (ColumnListPostHandler != null)
                {
                    args.setArg("_oValue", _oValue);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    ColumnListPostHandler(args);
                    _oValue = (List) args.getArg("_oValue");
                    ret = (List) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GaldanoAX7BoundGrid\\AxClass_BBGColumnsDataContract.xpp", "Dynamics.AX.Application.BBGColumnsDataContract::ColumnList", 34);
            }
            return ret;
        }


        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BBGColumnsDataContract), this);
            }
        }

        #endregion

        [OnDeserializing]
        private void OnDeserializing(StreamingContext _context)
        {
            this.__InitFields();

        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "ColumnList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<object> __k_ColumnList { get { return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<object>(this.ColumnList()); } set { this.ColumnList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<object>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class)); } }
    }
}
