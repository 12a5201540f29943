// Stands in for the zip code web service that SVCP.ObnoRio.SelmeriaFrenchZipCodesSoapClient calls:
// a SOAP 1.1 server on HttpListener that answers the client's operations from the files in Data/.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace ZipCodesService
{
	public class ZipCodesServer
	{
		const string ServiceNamespace = "http://www.zipcodes.example/service";

		static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

		static readonly XNamespace Service = ServiceNamespace;

		static readonly string[] Informations = { "Version", "Title", "Description", "Copyrights", "WebSite", "Blog" };

		readonly HttpListener listener = new HttpListener();

		readonly KeyValueConfigurationCollection settings;

		readonly string feedBackFile;

		readonly List<string[]> regions, departments, cities;

		// feedBackFile: where FeedBack stores what it receives; null for the FeedBackFile setting.
		public ZipCodesServer( string prefix, string feedBackFile )
		{
			string folder = AppDomain.CurrentDomain.BaseDirectory;
			settings = ConfigurationManager.OpenExeConfiguration( Path.Combine( folder, "ZipCodesService.exe" ) ).AppSettings.Settings;
			this.feedBackFile = feedBackFile ?? settings[ "FeedBackFile" ].Value;
			regions = Read( folder, "regions.csv" );
			departments = Read( folder, "departments.csv" );
			cities = Read( folder, "cities.csv" );
			listener.Prefixes.Add( prefix );
		}

		public void Start()
		{
			listener.Start();
			new Thread( Listen ) { IsBackground = true }.Start();
		}

		public void Stop()
		{
			listener.Close();
		}

		static List<string[]> Read( string folder, string file )
		{
			return File.ReadAllLines( Path.Combine( folder, "Data", file ) ).Skip( 1 )
				.Where( line => line.Length > 0 ).Select( line => line.Split( ';' ) ).ToList();
		}

		void Listen()
		{
			while ( listener.IsListening )
			{
				HttpListenerContext context;
				try
				{
					context = listener.GetContext();
				}
				catch ( Exception ) when ( !listener.IsListening )
				{
					return;
				}
				Serve( context );
			}
		}

		void Serve( HttpListenerContext context )
		{
			XElement answer;
			try
			{
				string action = ( context.Request.Headers[ "SOAPAction" ] ?? "" ).Trim( '"' );
				if ( !action.StartsWith( ServiceNamespace + "/" ) )
					throw new InvalidOperationException( "Unknown SOAPAction: " + action );
				string operation = action.Substring( ServiceNamespace.Length + 1 );
				XElement body = XDocument.Load( context.Request.InputStream ).Root
					.Element( Soap + "Body" ).Elements().First().Element( "Body" );
				answer = new XElement( Service + ( operation + "Response" ), new XElement( "Body", Answer( operation, body ) ) );
				context.Response.StatusCode = 200;
			}
			catch ( Exception ex )
			{
				answer = new XElement( Soap + "Fault",
					new XElement( "faultcode", "s:Client" ),
					new XElement( "faultstring", ex.Message ) );
				context.Response.StatusCode = 500;
			}
			XElement envelope = new XElement( Soap + "Envelope", new XAttribute( XNamespace.Xmlns + "s", Soap ), new XElement( Soap + "Body", answer ) );
			byte[] bytes = new UTF8Encoding( false ).GetBytes( envelope.ToString( SaveOptions.DisableFormatting ) );
			context.Response.ContentType = "text/xml; charset=utf-8";
			context.Response.ContentLength64 = bytes.Length;
			context.Response.OutputStream.Write( bytes, 0, bytes.Length );
			context.Response.Close();
		}

		object Answer( string operation, XElement body )
		{
			if ( Informations.Contains( operation ) )
				return new XElement( Service + ( operation + "Result" ), settings[ operation ].Value );
			switch ( operation )
			{
				case "FullVersion":
					return new XElement( Service + "FullVersionResult",
						new XElement( Service + "VersionString", settings[ "Version" ].Value ),
						new XElement( Service + "Date", settings[ "DataDate" ].Value ),
						new XElement( Service + "ZipCodes", cities.Select( city => city[ 0 ] ).Distinct().Count() ) );
				case "GetCitiesByZip":
					string zipCode = Required( body, "zipCode" );
					return Cities( "GetCitiesByZipResult", cities.Where( city => city[ 0 ].StartsWith( zipCode, StringComparison.Ordinal ) ), Flag( body, "orderByZip" ) );
				case "GetCitiesByName":
					string name = Required( body, "name" );
					bool anyWhereInString = Flag( body, "anyWhereInString" );
					return Cities( "GetCitiesByNameResult", cities.Where( city => anyWhereInString
						? city[ 1 ].IndexOf( name, StringComparison.OrdinalIgnoreCase ) >= 0
						: city[ 1 ].StartsWith( name, StringComparison.OrdinalIgnoreCase ) ), Flag( body, "orderByZip" ) );
				case "GetDepartments":
					return Departments( "GetDepartmentsResult", departments.OrderBy( department => department[ Flag( body, "orderByCode" ) ? 0 : 1 ], StringComparer.InvariantCulture ) );
				case "GetDepartmentsForRegion":
					string regionID = Text( body, "regionID" );
					return Departments( "GetDepartmentsForRegionResult", departments.Where( department => department[ 2 ] == regionID ).OrderBy( department => department[ 0 ], StringComparer.Ordinal ) );
				case "GetRegions":
					return new XElement( "GetRegionsResult", regions.OrderBy( region => region[ 1 ], StringComparer.InvariantCulture ).Select( region =>
						new XElement( "RegionObject",
							new XElement( Service + "RegionID", region[ 0 ] ),
							new XElement( Service + "Name", region[ 1 ] ) ) ) );
				case "FeedBack":
					return new XElement( Service + "FeedBackResult", FeedBack( Text( body, "name" ), Text( body, "email" ), Flag( body, "answerRequested" ), Text( body, "note" ) ) );
				default:
					throw new InvalidOperationException( "Unknown operation: " + operation );
			}
		}

		static string Text( XElement body, string name )
		{
			XElement value = body.Elements().FirstOrDefault( element => element.Name.LocalName == name );
			return value == null ? "" : value.Value;
		}

		static string Required( XElement body, string name )
		{
			string value = Text( body, name );
			if ( value.Length == 0 )
				throw new ArgumentException( "The parameter " + name + " is empty." );
			return value;
		}

		static bool Flag( XElement body, string name )
		{
			return XmlConvert.ToBoolean( Text( body, name ) );
		}

		static XElement Cities( string result, IEnumerable<string[]> found, bool orderByZip )
		{
			IEnumerable<string[]> ordered = orderByZip
				? found.OrderBy( city => city[ 0 ], StringComparer.Ordinal ).ThenBy( city => city[ 1 ], StringComparer.InvariantCulture )
				: found.OrderBy( city => city[ 1 ], StringComparer.InvariantCulture ).ThenBy( city => city[ 0 ], StringComparer.Ordinal );
			return new XElement( result, ordered.Select( city =>
				new XElement( "CityObject",
					new XAttribute( "Longitude", city[ 2 ] ),
					new XAttribute( "Latitude", city[ 3 ] ),
					new XElement( Service + "ZipCode", city[ 0 ] ),
					new XElement( Service + "City", city[ 1 ] ) ) ) );
		}

		static XElement Departments( string result, IEnumerable<string[]> found )
		{
			return new XElement( result, found.Select( department =>
				new XElement( "DepartmentObject",
					new XElement( Service + "Code", department[ 0 ] ),
					new XElement( Service + "Name", department[ 1 ] ),
					new XElement( Service + "RegionID", department[ 2 ] ) ) ) );
		}

		bool FeedBack( string name, string email, bool answerRequested, string note )
		{
			if ( note.Length == 0 )
				return false;
			string entry = string.Format( "{0:s} name: {1}, email: {2}, answer requested: {3}{4}{5}{4}",
				DateTime.Now, name, email, answerRequested, Environment.NewLine, note );
			File.AppendAllText( feedBackFile, entry );
			Console.Write( entry );
			return true;
		}
	}
}
