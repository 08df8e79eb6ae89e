/*
 * Three message box icon choices, implicitly numbered 0 to 2.
 */
using System.Windows;

namespace Nokia.NLib.UI
{
	public enum MessageBoxIcon
	{
		IconCancel,
		IconExclamation,
		IconAlert
	}
}
