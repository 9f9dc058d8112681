namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class BCBCommonCtrlBase : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BCBCommonCtrlBaseId;
        
        [System.Diagnostics.DebuggerHidden()]
        public BCBCommonCtrlBase()
        {
        }
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PreEventDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PostEventDelegate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static BCBCommonCtrlBase()
        {
            try
            {
                __k_BCBCommonCtrlBaseId = PredefinedFunctions.ClassName2Id("BCBCommonCtrlBase");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public override int handle()
        {
            return BCBCommonCtrlBase.__k_BCBCommonCtrlBaseId;
        }
        
        public virtual string Version()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/BootesCtrlCommonBase\\AxClass_BCBCommonCtrlBase.xpp", "Dynamics.AX.Application.BCBCommonCtrlBase::Version", 15);
                if (((BCBCommonCtrlBase.PreEventDelegate != null) 
                            || (BCBCommonCtrlBase.PostEventDelegate != null)))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if ((BCBCommonCtrlBase.PreEventDelegate != null))
                    {
                        BCBCommonCtrlBase.PreEventDelegate(xppPrePostArgs);
                    }
                }
                returnValue = "1.0.0.0";
                if ((BCBCommonCtrlBase.PostEventDelegate != null))
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    BCBCommonCtrlBase.PostEventDelegate(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/BootesCtrlCommonBase\\AxClass_BCBCommonCtrlBase.xpp", "Dynamics.AX.Application.BCBCommonCtrlBase::Version", 15);
            }
            return returnValue;
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        { 
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.BCBCommonCtrlBase), this);
            }
        }
    }
}
