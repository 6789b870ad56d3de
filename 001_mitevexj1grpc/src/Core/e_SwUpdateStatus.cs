namespace mitevex.j1grpc.Core
{
    /// <summary>
    /// Phases of AnalyzerSoftwareUpdate, in the order an update passes through them; Idle is the
    /// starting value.
    /// </summary>
    public enum e_SwUpdateStatus
    {
        Idle,
        CheckingIP,
        IPError,
        WaitingSw,
        UploadingSw,
        WaitingReboot,
        Completed,
        AnyError,
    }
}
