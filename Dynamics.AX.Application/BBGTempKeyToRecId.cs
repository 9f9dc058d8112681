/*
 * Pairs a temporary record id with a real record id in two public long fields that callers read
 * and write directly. The class has no behavior beyond the runtime class id, which is resolved in
 * its static constructor and returned by handle.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class BBGTempKeyToRecId : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BBGTempKeyToRecIdId;

        /// <summary>
        /// Both fields default to 0 until a caller assigns them, and nothing in the class checks or
        /// links the two values.
        /// </summary>
        public long m_lTempRecId;
        public long m_lRecId;

        [DebuggerHidden]
        public BBGTempKeyToRecId()
        {
            __InitFields();
        }

        static BBGTempKeyToRecId()
        {
            try
            {
                __k_BBGTempKeyToRecIdId = PredefinedFunctions.ClassName2Id("BBGTempKeyToRecId");
            }
            catch (Exception exception)
            {
                // A failed id lookup makes the type's static initialization fail, so the class
                // cannot be used at all.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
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
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(BBGTempKeyToRecId), this);
    }
}
