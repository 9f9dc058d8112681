namespace Dynamics.AX.Application
{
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
}
