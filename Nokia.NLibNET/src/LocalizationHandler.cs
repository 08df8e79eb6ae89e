/*
 * Applies the UI language stored under a registry settings key to a thread, merges resource
 * dictionaries into a collection without adding duplicates, and sets FlowDirection on visual-tree
 * elements of a given type so a layout can be flipped for right-to-left languages.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Markup;
using System.Windows.Media;
using System;
using System.Threading;
using System.Globalization;
using Microsoft.Win32;

namespace Nokia.NLib
{
    public class LocalizationHandler
    {
        private const string HKEY_NOKIA_SETTINGS = "Software\\Nokia\\UpdateManager";

        private LocalizationHandler()
        {

        }

        public static void LoadDictionary(Uri uri, Collection<ResourceDictionary> mergedDictionaries)
        {
            // Sources are compared with Uri equality, and only top-level merged dictionaries are
            // checked, so calling this again with the same Uri adds nothing.
            foreach (ResourceDictionary rd in mergedDictionaries)
                if (rd.Source == uri)
                    return;

            ResourceDictionary dictionary = new ResourceDictionary();
            dictionary.Source = uri;
            mergedDictionaries.Add(dictionary);
        }

        public static string LanguageId
        {
            get
            {
                // Any failure is caught, including a value that is not a string, and "en-US" is
                // returned; a missing key or an empty value also ends at "en-US".
                try
                {
                    using (RegistryKey nokiaSettingsKey = Registry.LocalMachine.OpenSubKey(HKEY_NOKIA_SETTINGS))
                    {
                        if (nokiaSettingsKey != null)
                        {
                            String cultureName = (String)nokiaSettingsKey.GetValue("CurrentUICulture");
                            if (!String.IsNullOrEmpty(cultureName))
                                return cultureName;
                        }
                    }
                }
                catch(Exception)
                {
                    return "en-US";
                }
                    return "en-US";
            }
        }

        public static void LoadLanguage(Thread currentThread)
        {
            // This code has no try/catch, so an unknown culture name makes the CultureInfo
            // constructor throw out of this method.
            using (RegistryKey nokiaSettingsKey = Registry.LocalMachine.OpenSubKey(HKEY_NOKIA_SETTINGS))
            {
                if (nokiaSettingsKey != null)
                {
                    String cultureName = (String)nokiaSettingsKey.GetValue("CurrentUICulture");
                    if (!String.IsNullOrEmpty(cultureName))
                    {
                        CultureInfo cultureInfo = new CultureInfo(cultureName);
                        currentThread.CurrentUICulture = cultureInfo;
                        // The formatting culture is replaced only for right-to-left languages;
                        // other languages change the UI text and keep the thread's existing number
                        // and date formats.
                        if (cultureInfo.TextInfo.IsRightToLeft)
                            currentThread.CurrentCulture = cultureInfo;
                    }
                }
            }

            if (currentThread.CurrentCulture.Name.Equals("en-US"))
            {
                // The culture is cloned because the thread's culture may be read-only, and the
                // clone can be edited.
                CultureInfo cultureInfo = (CultureInfo)currentThread.CurrentCulture.Clone();
                // Change some number formats due to impossibility to change resource dictionary for numbers(
                // Solution is based on:
                // http://social.msdn.microsoft.com/forums/en-US/wpf/thread/0747e19a-0dcf-46aa-9fce-afd7fdbb3c5f/ 
                cultureInfo.NumberFormat.PercentDecimalSeparator = cultureInfo.NumberFormat.CurrencyDecimalSeparator = cultureInfo.NumberFormat.NumberDecimalSeparator=".";
                currentThread.CurrentCulture = cultureInfo;
            }
        }

        public static int SetFlowDirectionToChildrenOfType<T>(DependencyObject baseElement, FlowDirection direction, bool recursive)
            where T : FrameworkElement
        {
            // A null element counts as no matches, which also ends the recursion.
            if (object.ReferenceEquals(baseElement, null))
            {
                return 0;
            }
            int result = 0;
            int childCount = VisualTreeHelper.GetChildrenCount(baseElement);
            for (int i = 0; i < childCount; i++)
            {
                DependencyObject child = VisualTreeHelper.GetChild(baseElement, i);
                // The return value counts every matched element; for example, two Images with one
                // of them inside a Border return 2 when recursive is true and 1 when it is false.
                if (child is T)
                {
                    result++;
                    // FlowDirection means that it is not needed at all to invert each image
                    ((T)child).FlowDirection = direction;
                }
                // Recursion also descends into matched elements, but only elements already in the
                // visual tree are reached.
                if (recursive)
                {
                    result += SetFlowDirectionToChildrenOfType<T>(child, direction, recursive);
                }
            }
            return result;
        }
    }
}
