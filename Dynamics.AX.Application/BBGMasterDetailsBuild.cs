namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class BBGMasterDetailsBuild : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BBGMasterDetailsBuildId;

        [DebuggerHidden]
        public BBGMasterDetailsBuild()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static BBGMasterDetailsBuild()
        {
            try
            {
                __k_BBGMasterDetailsBuildId = PredefinedFunctions.ClassName2Id("BBGMasterDetailsBuild");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_BBGMasterDetailsBuildId;
        }

        #region xppc compiler generated

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BBGMasterDetailsBuild), this);
            }
        }

        #endregion
    }
}
