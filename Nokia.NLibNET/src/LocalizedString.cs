/*
 * Looks up localized strings by ID in one ResourceManager shared by all instances, which an
 * Initialize overload must set before any lookup. As a XAML markup extension, each instance looks
 * up the ID it was built with when the markup is evaluated.
 */
using System;
using System.Resources;
using System.Windows.Markup;
using System.Reflection;
using System.Globalization;
using System.Threading;
using System.Windows;

namespace Nokia.NLib
{
	/// <summary>
	/// Class that can get a string by its ID from the Resource Manager
	/// </summary>
	public class LocalizedString : MarkupExtension
	{
		static object _lock = new object();
		static ResourceManager _resManager = null;

		public static void Initialize(string baseName)
		{
			Initialize(baseName, Assembly.GetEntryAssembly());
		}

		public static void Initialize(string baseName, Assembly assembly)
		{
			lock(_lock)
			{
				_resManager = new ResourceManager(baseName, assembly);
			}
		}

		public static void Initialize(ResourceManager resourceManager)
		{
			lock(_lock)
			{
				_resManager = resourceManager;
			}
		}

		protected static ResourceManager GetResourceManager()
		{
			lock(_lock)
			{
				if (ReferenceEquals(_resManager, null))
				{
					string msg = "Resource manager not initialized";
					throw new InvalidOperationException(msg);
				}
				return _resManager;
			}
		}

		/// <summary>
		/// Gets the string for the Id from the resouce manager.
		/// </summary>
		public static string GetString(string id)
		{
			// When an Application exists, its dispatcher thread's UI culture is used, so lookups
			// made from worker threads match the UI; otherwise the calling thread's culture is
			// used.
			CultureInfo curCulture = (Application.Current == null) ?
				Thread.CurrentThread.CurrentUICulture :
				Application.Current.Dispatcher.Thread.CurrentUICulture;

			return GetString(id, curCulture);
		}

		public static string GetString(string id, CultureInfo culture)
		{
			try
			{
				// A missing resource set returns the ID itself, but a manager that was never
				// initialized still throws InvalidOperationException.
				return GetResourceManager().GetString(id,culture);
			}
			catch (MissingManifestResourceException)
			{
                return id;
			}
		}

		readonly string _stringId;

		public LocalizedString(string stringId)
		{
			_stringId = stringId;
		}

        public override object ProvideValue(IServiceProvider serviceProvider)
		{
			// ResourceManager returns null for an unknown ID, which is shown here as an empty
			// string.
			return GetString(_stringId) ?? "";
		}
	}
}
