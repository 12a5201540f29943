using System;
using System.ComponentModel;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Xunit;
using ZipCodesService;

namespace SVCP.Tests
{
	// Runs the replacement for the web service, once for the run, where App.config's endpoint points.
	public sealed class ServiceFixture : IDisposable
	{
		public readonly string FeedBackFile = Path.GetTempFileName();

		readonly ZipCodesServer server;

		public ServiceFixture()
		{
			server = new ZipCodesServer( "http://localhost:8733/", FeedBackFile );
			server.Start();
		}

		public void Dispose()
		{
			server.Stop();
			File.Delete( FeedBackFile );
		}

		// Starts a call and waits for the Completed event that it raises.
		public static T Completed<T>( Action<EventHandler<T>> subscribe, Action start ) where T : AsyncCompletedEventArgs
		{
			TaskCompletionSource<T> done = new TaskCompletionSource<T>();
			subscribe( ( sender, e ) => done.TrySetResult( e ) );
			start();
			Assert.True( done.Task.Wait( TimeSpan.FromSeconds( 30 ) ), "The Completed event was not raised." );
			return done.Task.Result;
		}

		// The feedback store once it holds the note, which is sent in the background.
		public string FeedBackHolding( string note )
		{
			for ( int tries = 0; tries < 100 && !File.ReadAllText( FeedBackFile ).Contains( note ); tries++ )
				Thread.Sleep( 100 );
			return File.ReadAllText( FeedBackFile );
		}
	}

	[CollectionDefinition( "Service" )]
	public class ServiceCollection : ICollectionFixture<ServiceFixture>
	{
	}
}
