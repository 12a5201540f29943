// Stands in for the zip code web service: starts the replacement until the process is stopped.
using System;
using System.Threading;

namespace ZipCodesService
{
	public static class Program
	{
		// The first argument, if any, is the prefix to listen on.
		public static void Main( string[] args )
		{
			string prefix = args.Length > 0 ? args[ 0 ] : "http://localhost:8732/";
			new ZipCodesServer( prefix, null ).Start();
			Console.WriteLine( "Zip code service listening on " + prefix );
			Thread.Sleep( Timeout.Infinite );
		}
	}
}
