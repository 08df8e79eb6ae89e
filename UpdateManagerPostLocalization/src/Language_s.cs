namespace UpdateManagerPostLocalization
{
    /// <summary>
    /// Class for language structure
    /// </summary>
    class language_s 
    {
        /// <summary>
        /// One entry of the table built in PostLocalizer.CreateLanguageArray, keyed by
        /// sCurrentUICulture.
        /// </summary>
        public string sProductName;
        public string sManufacturerName;
        public string sCurrentUICulture;
    }
}
