using System;
using System.Collections.ObjectModel;
using System.Windows;

namespace Nokia.NLib
{
    /// <summary>
    /// Class provides a way to have runtime style loading
    /// </summary>
    public class ResourceDictionaryHandler
    {
        /// <summary>
        /// Private constructor: the class is used only through its static members.
        /// </summary>
        private ResourceDictionaryHandler()
        {
        }

        /// <summary>
        /// If the Uri of the resource is not found, then loads the resource dictionary
        /// </summary>
        /// <param name="uri">Resource URI</param>
        /// <param name="mergedDictionaries">An application-scope collection of ResourceDictionary. This collection contains references to resource dictionaries merged into the parent resource dictionary.
        ///Returns a Collection of System.Windows.ResourceDictionary objects that represent the currently merged dictionaries.</param>
        public static void LoadDictionary(Uri uri, Collection<ResourceDictionary> mergedDictionaries)
        {
            // Only the top level of the collection is searched, and Uri equality is used. A
            // relative and an absolute Uri for the same resource count as different, so both would
            // be merged.
            foreach (ResourceDictionary dictionary in mergedDictionaries)
            {
                if (dictionary.Source == uri)
                    return;
            }

            ResourceDictionary styles = new ResourceDictionary();

            // Setting Source loads the dictionary at once. If loading throws, Add is never reached
            // and the collection is unchanged.
            styles.Source = uri;
            mergedDictionaries.Add(styles);
        }
    }
}
