/*
 * Update-check frequencies; underlying values follow declaration order, so Weekly is 0 and Daily
 * is 3.
 */
namespace Nokia.MILEDEX.UpdateLib.Config
{
    public enum UpdateCheckIntervalEnum
    {
        Weekly,
        Monthly,
        Never,
        Daily,
    }
}
