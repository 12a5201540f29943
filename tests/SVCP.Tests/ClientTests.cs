/*
 * Drives each asynchronous operation of SelmeriaFrenchZipCodesSoapClient and checks the decoded
 * results against fixed values, so every expectation depends on the data and settings the service
 * answers from. Each test hands Completed, imported statically from ServiceFixture, a way to
 * subscribe to the completed event and the call that starts the operation, then reads the event
 * args it returns. Tests in the Service collection don't run in parallel with each other and get
 * the shared ServiceFixture through the constructor.
 */
using System;
using System.Linq;
using System.Reflection;
using SVCP.ObnoRio;
using Xunit;
using static SVCP.Tests.ServiceFixture;

namespace SVCP.Tests
{
	[Collection( "Service" )]
	public class ClientTests
	{
		readonly ServiceFixture service;

		/// <summary>
		/// xUnit builds a new instance for every test, so each test gets its own client, and
		/// handlers added with += never reach another test.
		/// </summary>
		readonly SelmeriaFrenchZipCodesSoapClient client = new SelmeriaFrenchZipCodesSoapClient();

		public ClientTests( ServiceFixture service )
		{
			this.service = service;
		}

		[Fact]
		public void CitiesByZipComeWithEveryFieldInTheOrderAsked()
		{
			// With orderByZip true, cities are expected by zip code first and by name only among
			// equal zips. Marseille at 13001 therefore leads, and Arles comes last despite its
			// name.
			var byZip = Completed<GetCitiesByZipCompletedEventArgs>( h => client.GetCitiesByZipCompleted += h, () => client.GetCitiesByZipAsync( "13", true ) ).Result;
			Assert.Equal( new[] { "Marseille", "Aix-en-Provence", "Beaurecueil", "Le Tholonet", "Saint-Marc-Jaumegarde", "Arles" }, byZip.Select( city => city.City ) );
			Assert.Equal( new[] { "13001", "5.3810", "43.2999" }, new[] { byZip[ 0 ].ZipCode, byZip[ 0 ].Longitude, byZip[ 0 ].Latitude } );

			// The same prefix with orderByZip false gives the same six cities in plain name order,
			// which moves Arles from last to second.
			var byName = Completed<GetCitiesByZipCompletedEventArgs>( h => client.GetCitiesByZipCompleted += h, () => client.GetCitiesByZipAsync( "13", false ) ).Result;
			Assert.Equal( new[] { "Aix-en-Provence", "Arles", "Beaurecueil", "Le Tholonet", "Marseille", "Saint-Marc-Jaumegarde" }, byName.Select( city => city.City ) );
		}

		[Fact]
		public void CitiesByNameAreFoundAnywhereInTheNameOnlyWhenAsked()
		{
			// No city name starts with "denis", so the prefix search finds nothing. The second
			// call finds the same text inside Saint-Denis, regardless of case.
			var fromStart = Completed<GetCitiesByNameCompletedEventArgs>( h => client.GetCitiesByNameCompleted += h, () => client.GetCitiesByNameAsync( "denis", false, true ) ).Result;
			Assert.Empty( fromStart );

			var anyWhere = Completed<GetCitiesByNameCompletedEventArgs>( h => client.GetCitiesByNameCompleted += h, () => client.GetCitiesByNameAsync( "denis", true, true ) ).Result;
			Assert.Equal( "93200 Saint-Denis", string.Join( ",", anyWhere.Select( city => city.ZipCode + " " + city.City ) ) );
		}

		[Fact]
		public void RegionsAndTheDepartmentsOfOne()
		{
			var regions = Completed<GetRegionsCompletedEventArgs>( h => client.GetRegionsCompleted += h, () => client.GetRegionsAsync() ).Result;
			Assert.Equal( 9, regions.Count );
			// Regions come sorted by name. Île-de-France falls between Hauts-de-France and
			// Nouvelle-Aquitaine under a culture-aware comparison, whereas ordinal order would put
			// Î after every unaccented capital.
			Assert.Equal( new[] { "Hauts-de-France", "Île-de-France", "Nouvelle-Aquitaine" }, regions.Skip( 3 ).Take( 3 ).Select( region => region.Name ) );
			// Index 4 is Île-de-France, and its ID "11" is reused below to ask for its
			// departments.
			Assert.Equal( "11", regions[ 4 ].RegionID );

			var departments = Completed<GetDepartmentsForRegionCompletedEventArgs>( h => client.GetDepartmentsForRegionCompleted += h, () => client.GetDepartmentsForRegionAsync( "11" ) ).Result;
			// Each department is flattened to code, name and region ID, so one comparison checks
			// all three fields.
			Assert.Equal( new[] { "75 Paris 11", "78 Yvelines 11", "92 Hauts-de-Seine 11", "93 Seine-Saint-Denis 11" },
				departments.Select( department => department.Code + " " + department.Name + " " + department.RegionID ) );
		}

		[Fact]
		public void DepartmentsByCodeOrByName()
		{
			var byCode = Completed<GetDepartmentsCompletedEventArgs>( h => client.GetDepartmentsCompleted += h, () => client.GetDepartmentsAsync( true ) ).Result;
			Assert.Equal( 13, byCode.Count );
			Assert.Equal( new[] { "06 Alpes-Maritimes 93", "13 Bouches-du-Rhône 93", "31 Haute-Garonne 76" },
				byCode.Take( 3 ).Select( department => department.Code + " " + department.Name + " " + department.RegionID ) );

			var byName = Completed<GetDepartmentsCompletedEventArgs>( h => client.GetDepartmentsCompleted += h, () => client.GetDepartmentsAsync( false ) ).Result;
			Assert.Equal( new[] { "Alpes-Maritimes", "Bas-Rhin", "Bouches-du-Rhône" }, byName.Take( 3 ).Select( department => department.Name ) );
		}

		[Fact]
		public void TheServiceInformation()
		{
			Assert.Equal( "1.0", Completed<VersionCompletedEventArgs>( h => client.VersionCompleted += h, () => client.VersionAsync() ).Result );
			Assert.Equal( "Codes postaux français", Completed<TitleCompletedEventArgs>( h => client.TitleCompleted += h, () => client.TitleAsync() ).Result );
			Assert.StartsWith( "Communes, départements et régions", Completed<DescriptionCompletedEventArgs>( h => client.DescriptionCompleted += h, () => client.DescriptionAsync() ).Result );
			Assert.Equal( "Service de remplacement pour les tests", Completed<CopyrightsCompletedEventArgs>( h => client.CopyrightsCompleted += h, () => client.CopyrightsAsync() ).Result );
			Assert.Equal( "http://localhost:8732/", Completed<WebSiteCompletedEventArgs>( h => client.WebSiteCompleted += h, () => client.WebSiteAsync() ).Result );
			Assert.Equal( "http://localhost:8732/blog", Completed<BlogCompletedEventArgs>( h => client.BlogCompleted += h, () => client.BlogAsync() ).Result );

			VersionObject version = Completed<FullVersionCompletedEventArgs>( h => client.FullVersionCompleted += h, () => client.FullVersionAsync() ).Result;
			Assert.Equal( "1.0", version.VersionString );
			Assert.Equal( new DateTime( 2026, 1, 1 ), version.Date );
			Assert.Equal( "18", version.ZipCodes );
		}

		[Fact]
		public void FeedBackIsStored()
		{
			// A new Guid makes the note unique, so FeedBackHolding can pick out this run's entry
			// among any stored earlier.
			string note = "Note " + Guid.NewGuid();
			Assert.True( Completed<FeedBackCompletedEventArgs>( h => client.FeedBackCompleted += h, () => client.FeedBackAsync( "Jean", "jean@example.org", false, note ) ).Result );
			// The expected text fixes the stored layout: the flag is written as False, and the
			// note follows on its own line.
			Assert.Contains( "name: Jean, email: jean@example.org, answer requested: False" + Environment.NewLine + note, service.FeedBackHolding( note ) );
		}

		[Fact]
		public void OpeningAndClosingTheClient()
		{
			Assert.Null( Completed<System.ComponentModel.AsyncCompletedEventArgs>( h => client.OpenCompleted += h, () => client.OpenAsync() ).Error );
			Assert.Null( Completed<System.ComponentModel.AsyncCompletedEventArgs>( h => client.CloseCompleted += h, () => client.CloseAsync() ).Error );
		}

		[Fact]
		public void AFaultSetsErrorAndResultThrows()
		{
			// An empty zip code is expected to come back as a fault whose message names the
			// parameter.
			var failed = Completed<GetCitiesByZipCompletedEventArgs>( h => client.GetCitiesByZipCompleted += h, () => client.GetCitiesByZipAsync( "", true ) );
			Assert.Contains( "zipCode", failed.Error.Message );
			// Reading Result is expected to throw TargetInvocationException, which is what
			// AsyncCompletedEventArgs.RaiseExceptionIfNecessary throws when Error is set.
			Assert.Throws<TargetInvocationException>( () => failed.Result );
		}
	}
}
