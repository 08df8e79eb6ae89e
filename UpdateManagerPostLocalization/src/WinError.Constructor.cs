namespace UpdateManagerPostLocalization
{
    public partial class WinError
    {
        /// <summary>
        /// Private constructor to prevent instantiating.
        /// </summary>
        private WinError()
        {
        }
    }
}
