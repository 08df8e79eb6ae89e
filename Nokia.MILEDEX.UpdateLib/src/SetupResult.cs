namespace Nokia.MILEDEX.UpdateLib
{
    /// <summary>
    /// Values for result of the software update operation.
    /// </summary>
    public enum SetupResult
    {
        /// <summary>
        /// Values are fixed to the NSETUP_RESULT codes in the comments and must not be renumbered.
        /// </summary>
        Success = 0, // NSETUP_RESULT_SUCCESS = 0
        Failure = 1, // NSETUP_RESULT_FAILURE = 1
        Canceled = 2, // NSETUP_RESULT_CANCELED = 2
        /// <summary>
        /// The setup was scheduled for later instead of run now.
        /// </summary>
        Scheduled = 3, // NSETUP_RESULT_SCHEDULED = 3
    }
}
