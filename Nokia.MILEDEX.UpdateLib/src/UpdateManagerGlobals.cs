using System;
using System.IO;
using Nokia.MILEDEX.UpdateLib.Config;

namespace Nokia.MILEDEX.UpdateLib
{
	/// <summary>
	/// This class contains references global objects.
	/// This is major part of refactoring for better flowcontrol and config storage handling.
	/// </summary>
	public abstract class UpdateManagerGlobals
	{
		private static UpdateManagerConfig m_Configuration = new UpdateManagerConfig();
		
		public static UpdateManagerConfig Configuration 
		{ 
			get { 
				// Configuration is initialised lazily on first access.
				if (!m_Configuration.IsInitialized) {
					m_Configuration.Initialize();
				}
				return m_Configuration; 
			}
		}

		
		/// <summary>
		/// Path selector utility function. Takes a relative or absolute filepath and returns
		/// local full path on file system
		/// </summary>
		/// <param name="strDownLoadFolder">Update Manager / application download directory</param>
		/// <param name="strEndPath">relative file path or local file path.</param>
		/// <returns></returns>
		public static String MakeLocalPath(String strDownLoadFolder, String strEndPath)
		{
			// Any directory in the end path is dropped; only its file name is joined to the
			// download folder, e.g. "pkg/a.exe" becomes "<folder>\a.exe".
			String fname = Path.GetFileName(strEndPath);
			return Path.Combine(strDownLoadFolder, fname);
		}
	}
}
