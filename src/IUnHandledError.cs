/*
 * Declares one method that receives the event arguments of an unhandled application exception.
 */
namespace SVCP
{
	public interface IUnHandledError
	{
		void Error( System.Windows.ApplicationUnhandledExceptionEventArgs e );
	}
}
