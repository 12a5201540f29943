using System;
using System.Threading;
using System.Windows;
using SVCP.ObnoRio;

namespace SVCP.Example
{
	// Does the host's part: looks up a zip code, and hands what its handler throws to ErrorHandler.
	public static class Program
	{
		public static void Main( string[] args )
		{
			string zipCode = args.Length > 0 ? args[ 0 ] : "";
			bool reported = false;
			ManualResetEvent done = new ManualResetEvent( false );
			SelmeriaFrenchZipCodesSoapClient client = new SelmeriaFrenchZipCodesSoapClient();
			client.GetCitiesByZipCompleted += ( sender, e ) =>
			{
				try
				{
					foreach ( CityObject city in e.Result )
						Console.WriteLine( "{0} {1} {2} {3}", city.ZipCode, city.City, city.Longitude, city.Latitude );
				}
				catch ( Exception ex )
				{
					// What the Silverlight runtime does with an exception that no handler caught.
					ErrorHandler.Display( new ApplicationUnhandledExceptionEventArgs( ex, false ) );
					reported = true;
				}
				done.Set();
			};
			client.GetCitiesByZipAsync( zipCode, true );
			done.WaitOne();
			// The report goes out in the background, while the application would stay open.
			if ( reported )
				Thread.Sleep( 3000 );
		}
	}
}
