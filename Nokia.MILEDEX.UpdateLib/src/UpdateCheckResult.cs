/*
 * Outcomes an update check can report, from plain success to network or signature failures.
 */
namespace Nokia.MILEDEX.UpdateLib
{
    public enum UpdateCheckResult
    {
        Finished,
        NetworkError,
        SignatureMismatch,
        FinishedNotScheduledYet,
        FinishedSomeIconsMissing,
        Unknown
    }

}
