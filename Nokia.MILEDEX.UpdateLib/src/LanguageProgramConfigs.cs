using System.Collections.Generic;

namespace Nokia.MILEDEX.UpdateLib
{
    /// <summary>
    /// The setup programs of one program in one language.
    /// </summary>
    public class LanguageProgramConfigs
    {
        public string LangID;
        public List<NProgramConfig> configs = new List<NProgramConfig>();

        /// <summary>
        /// The config with the highest package version; the first one on a tie, null when empty.
        /// </summary>
        public NProgramConfig GetNewest()
        {
            NProgramConfig newest = null;
            foreach (NProgramConfig config in configs)
            {
                if (newest == null || config.PackageVersionNumber > newest.PackageVersionNumber)
                {
                    newest = config;
                }
            }
            return newest;
        }
    }
}
