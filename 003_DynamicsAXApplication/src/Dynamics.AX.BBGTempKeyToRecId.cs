namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class BBGTempKeyToRecId : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BBGTempKeyToRecIdId;
        public long m_lTempRecId;
        public long m_lRecId;

        [DebuggerHidden]
        public BBGTempKeyToRecId()
        {
            this.__InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static BBGTempKeyToRecId()
        {
            try
            {
                __k_BBGTempKeyToRecIdId = PredefinedFunctions.ClassName2Id("BBGTempKeyToRecId");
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
            return __k_BBGTempKeyToRecIdId;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.BBGTempKeyToRecId), this);
            }
        }
    }
}
