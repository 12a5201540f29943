// Stands in for the Silverlight runtime, which loads this code and can't be had here.
using System;

namespace System.Windows
{
	public class ApplicationUnhandledExceptionEventArgs : EventArgs
	{
		public ApplicationUnhandledExceptionEventArgs( Exception ex, bool handled )
		{
			ExceptionObject = ex;
			Handled = handled;
		}

		public Exception ExceptionObject { get; set; }

		public bool Handled { get; set; }
	}
}
