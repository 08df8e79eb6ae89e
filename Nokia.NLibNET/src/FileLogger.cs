/*
 * Appends timestamped lines to a rotating set of numbered log files in BaseDirPath, cycling from
 * FirstFileNumber to MaxFileNumber. The current file number is kept in the registry.
 * LoadRegSettings reads it. MoveToNextFile writes it whenever a write would push the current file
 * past MaxFileSize.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Microsoft.Win32;

namespace Nokia.NLib
{
	internal class FileLogger
	{
		protected static readonly int FirstFileNumber = 1;

		public string BaseDirPath;
		public string BaseFileName = "log";
		public string BaseRegKey;
		public string RegValueCurrentFileNumber;
		public int MaxFileSize;
		public int MaxFileNumber = 5;
		public string Extension = ".txt";

		#region CTOR

		public FileLogger()
		{
		}

		protected int FileNumber = FirstFileNumber;

		#endregion

		public List<string> FileNames
		{
			get
			{
				List<string> lstFileNames = new List<string>();
				// Visits each number after the current one, wrapping to FirstFileNumber, and stops
				// before the current one: with MaxFileNumber 5 and FileNumber 3 it checks 4, 5, 1,
				// 2.
				for (int n = FileNumber + 1; n != FileNumber; n = n < MaxFileNumber ? n + 1 : FirstFileNumber)
				{
					if (n > MaxFileNumber)
						n = FirstFileNumber;
					string s = MakeLogFileName(n);
					if (File.Exists(s))
						lstFileNames.Add(s);
				}

				return lstFileNames;
			}
		}

		public void LoadRegSettings()
		{
			// If the value is absent, the current FileNumber comes back as the default, so the
			// field stays unchanged.
			object obj = Registry.GetValue(this.BaseRegKey, this.RegValueCurrentFileNumber, this.FileNumber);
			if (obj != null)
				this.FileNumber = (int)obj;
		}

		public void WriteString(string str)
		{
			DateTime dtNow = DateTime.Now;
			string s = dtNow.ToString() + ' ' + str;
			string sFileName = this.GetNextFittingFile(s.Length * 2);
			using (StreamWriter sw = new StreamWriter( sFileName, true ))
			{
				sw.WriteLine(s);
			}
		}

		protected string GetNextFittingFile(int nBytesToAdd)
		{
			string sFileName = MakeLogFileName(this.FileNumber);
			// Zero MaxFileSize turns rotation off.
			if (this.MaxFileSize != 0)
			{
				FileInfo fileInfo = new FileInfo(sFileName);
				if (fileInfo.Exists && (fileInfo.Length + nBytesToAdd) > this.MaxFileSize)
				{
					this.MoveToNextFile();
					sFileName = MakeLogFileName(FileNumber);
				}
			}
			return sFileName;
		}

		public void MoveToNextFile()
		{
			if (++FileNumber > MaxFileNumber)
				FileNumber = FirstFileNumber;

			Registry.SetValue(this.BaseRegKey, this.RegValueCurrentFileNumber, this.FileNumber);

			string sFileName = MakeLogFileName(FileNumber);
			File.Delete(sFileName);
		}

		protected string MakeLogFileName(int nFile)
		{
			string s = BaseFileName + nFile.ToString(CultureInfo.InvariantCulture) + Extension;
			return Path.Combine(this.BaseDirPath, s);
		}
	}
}
