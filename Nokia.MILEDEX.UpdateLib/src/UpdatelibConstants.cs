namespace Nokia.MILEDEX.UpdateLib
{
    /// \ingroup UpdateLib
    public class UpdatelibConstants
    {
        /// <summary>
        /// Name of the file for the default icon in the UpdateLib
        /// </summary>
        public const string DEFAULT_ICON_FILE = "Resources\\Images\\icon_default.png";


        /// <summary>
        /// Constructor is hidden for the UpdatelibConstants class.
        /// </summary>
        private UpdatelibConstants()
        {

        }
    }

}
