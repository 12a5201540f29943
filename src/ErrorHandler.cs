/*
 * Shows an unhandled application exception to the user in a French message box, then reports the
 * full exception text through a SOAP client's asynchronous FeedBack call.
 */
using System.Windows;

namespace SVCP
{
	public static class ErrorHandler
	{
		public static void Display( ApplicationUnhandledExceptionEventArgs e )
		{
			// Any failure while displaying or reporting is swallowed by the empty catch, so this
			// handler does not throw.
			try
			{
				string erreur = "Une erreur est survenue dans l'application.\n"
					+ "Mais pas de panique ! Essayer à nouveau l'action qui a échoué.\n\n"
					+ "Normalement notre Webmaster vient de recevoir le détail de cette erreur,\n"
					+ "mais pour votre information en voici le type:\n\""
					+ e.ExceptionObject.Message + "\"";

				MessageBox.Show(
					erreur,
					"Ooops ! Erreur d'exécution",
					MessageBoxButton.OK);

				ObnoRio.SelmeriaFrenchZipCodesSoapClient client =
					new ObnoRio.SelmeriaFrenchZipCodesSoapClient();

				client.FeedBackAsync( "SYSTEM", "EXCEPTION", true, e.ExceptionObject.ToString() );
			}
			catch
			{
			}
		}
	}
}
