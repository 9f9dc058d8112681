namespace Dynamics.AX.Application
{
    /// <summary>
    /// The write that the grid still owes the data source's current record.
    /// </summary>
    public enum BBGPendingWriteOperation
    {
        NoOperation = 0,
        Insert = 1,
        Update = 2
    }

    /// <summary>
    /// The layout of the grid: the plain grid, then one value per layout that BBGGridDataContract carries.
    /// </summary>
    public enum BBGGridType
    {
        Grid = 0,
        HierarchicalRecursive = 1,
        HierarchicalFlat = 2,
        MasterDetails = 3,
        Crosstab = 4
    }

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class), System.Runtime.Serialization.DataContractAttribute(), Dynamics.AX.Application.Attributes.DataContractAttribute()]
    public class BBGHierarchicalFlatDataContract : FormDataContract
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BBGHierarchicalFlatDataContractId;

        [System.Diagnostics.DebuggerHidden()]
        public BBGHierarchicalFlatDataContract()
        {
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
