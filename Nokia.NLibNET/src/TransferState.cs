/*
 * Four transfer states, numbered 0 to 3 in declaration order.
 */
using System;
using System.Windows.Controls;

namespace Nokia.NLib
{
	public enum TransferState
	{
		Normal = 0,
		Progress,
		Completed,
		Error
	}

}
