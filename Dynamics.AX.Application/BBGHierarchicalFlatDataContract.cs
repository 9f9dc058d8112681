/*
 * A data contract for the flat hierarchical layout that adds no members to FormDataContract: the
 * static constructor looks up the class id once by name, handle() returns that id, and the
 * constructor chains to base.@new() under a type check.
 */
namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class), System.Runtime.Serialization.DataContractAttribute(), Dynamics.AX.Application.Attributes.DataContractAttribute()]
    public class BBGHierarchicalFlatDataContract : FormDataContract
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BBGHierarchicalFlatDataContractId;

        [System.Diagnostics.DebuggerHidden()]
        public BBGHierarchicalFlatDataContract()
        {
            // Because __shouldCallNew is virtual, this check runs the override of the object's
            // actual class, and this class's override accepts only its own type.
            if (__shouldCallNew(typeof(Dynamics.AX.Application.BBGHierarchicalFlatDataContract)))
            {
                base.@new();
            }
        }

        static BBGHierarchicalFlatDataContract()
        {
            __k_BBGHierarchicalFlatDataContractId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("BBGHierarchicalFlatDataContract");
        }

        public override int handle()
        {
            return __k_BBGHierarchicalFlatDataContractId;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type type)
        {
            return (type == typeof(Dynamics.AX.Application.BBGHierarchicalFlatDataContract));
        }
    }
}
