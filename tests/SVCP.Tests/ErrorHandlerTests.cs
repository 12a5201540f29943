/*
 * Checks that ErrorHandler.Display writes its message box text to the console, quoting the
 * exception message, and stores the exception as feedback from SYSTEM with an answer requested. It
 * also checks that a null exception doesn't escape Display.
 */
using System;
using System.IO;
using System.Windows;
using Xunit;

namespace SVCP.Tests
{
	[Collection( "Service" )]
	public class ErrorHandlerTests
	{
		readonly ServiceFixture service;

		public ErrorHandlerTests( ServiceFixture service )
		{
			this.service = service;
		}

		[Fact]
		public void DisplayShowsTheBoxThenReportsTheException()
		{
			Exception error;
			// Throwing before catching gives the exception a stack trace, so the ToString stored
			// as the note includes one.
			try
			{
				throw new InvalidOperationException( "Panne " + Guid.NewGuid() );
			}
			catch ( Exception ex )
			{
				error = ex;
			}
			TextWriter console = Console.Out;
			StringWriter box = new StringWriter();
			Console.SetOut( box );
			try
			{
				ErrorHandler.Display( new ApplicationUnhandledExceptionEventArgs( error, false ) );
			}
			finally
			{
				Console.SetOut( console );
			}
			Assert.Contains( "Une erreur est survenue dans l'application.", box.ToString() );
			Assert.Contains( "\"" + error.Message + "\"", box.ToString() );
			Assert.Contains( "name: SYSTEM, email: EXCEPTION, answer requested: True" + Environment.NewLine + error, service.FeedBackHolding( error.ToString() ) );
		}

		[Fact]
		public void DisplaySwallowsItsOwnFailure()
		{
			ErrorHandler.Display( new ApplicationUnhandledExceptionEventArgs( null, false ) );
		}
	}
}
