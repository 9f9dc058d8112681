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
}
