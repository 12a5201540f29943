// Stands in for the Silverlight runtime, which loads this code and can't be had here.
using System;

namespace System.Windows
{
	public enum MessageBoxButton
	{
		OK
	}

	public enum MessageBoxResult
	{
		OK
	}

	public static class MessageBox
	{
		// Writes the box to standard output; the user is taken to have closed it with OK.
		public static MessageBoxResult Show( string messageBoxText, string caption, MessageBoxButton button )
		{
			Console.WriteLine( caption );
			Console.WriteLine( messageBoxText );
			return MessageBoxResult.OK;
		}
	}
}
