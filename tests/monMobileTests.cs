/*
 * xUnit tests that pin down how monMobile, mobilepage and mobiledate behave: building an export
 * and reading its pages and dated files back, copying with setComplet, how getters and adders
 * treat null lists, and a BinaryFormatter round trip through memory. Each test builds its own
 * objects, so none depends on another's state.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

namespace CHENIL_MOBILE
{
	public class monMobileTests
	{
		/// <summary>
		/// Pages and dates are expected back in insertion order, and a page made with the default
		/// constructor and only setNom must still accept addListe; the two date lists never filled
		/// must come back empty.
		/// </summary>
		[Fact]
		public void assembleUnExport() {
			monMobile mob = new monMobile();
			mobilepage accueil = new mobilepage("accueil", new ArrayList(), "accueil.html", "html");
			accueil.addListe(new listeMobile());
			accueil.addListe(new listeMobile());
			mobilepage photos = new mobilepage();
			photos.setNom("photos");
			photos.addListe(new listeMobile());
			mob.addPage(accueil);
			mob.addPage(photos);
			DateTime jour = new DateTime(2026, 12, 13, 10, 30, 0);
			mob.getDatesHTML().Add(new mobiledate("accueil.html", jour, 1200));
			mob.getDatesPhotos().Add(new mobiledate("chien.jpg", jour.AddDays(-1), 54000));

			Assert.Equal(2, mob.getPages().Count);
			mobilepage premiere = (mobilepage)mob.getPages()[0];
			Assert.Equal("accueil", premiere.getNom());
			Assert.Equal("accueil.html", premiere.getLienpage());
			Assert.Equal("html", premiere.getTyp());
			Assert.Equal(2, premiere.getListe().Count);
			Assert.IsType<listeMobile>(premiere.getListe()[1]);
			mobilepage seconde = (mobilepage)mob.getPages()[1];
			Assert.Equal("photos", seconde.getNom());
			Assert.Single(seconde.getListe());
			mobiledate html = (mobiledate)Assert.Single(mob.getDatesHTML());
			Assert.Equal("accueil.html", html.getLien());
			Assert.Equal(jour, html.getDate());
			Assert.Equal(1200, html.getTaille());
			mobiledate photo = (mobiledate)Assert.Single(mob.getDatesPhotos());
			Assert.Equal("chien.jpg", photo.getLien());
			Assert.Equal(jour.AddDays(-1), photo.getDate());
			Assert.Equal(54000, photo.getTaille());
			Assert.Empty(mob.getDatesDocs());
			Assert.Empty(mob.getDatesExport());
		}

		/// <summary>
		/// setComplet is expected to copy every field: null strings arrive as empty strings, and
		/// the liste is shared rather than copied, so adding through the copy also grows the source
		/// to two entries.
		/// </summary>
		[Fact]
		public void setCompletCopieChaqueChamp() {
			ArrayList listes = new ArrayList { new listeMobile() };
			mobilepage source = new mobilepage("docs", listes, null, null);
			mobilepage copie = new mobilepage("autre", new ArrayList(), "autre.html", "html");
			copie.setComplet(source);
			Assert.Equal("docs", copie.getNom());
			Assert.Equal("", copie.getLienpage());
			Assert.Equal("", copie.getTyp());
			Assert.Same(listes, copie.getListe());
			copie.addListe(new listeMobile());
			Assert.Equal(2, source.getListe().Count);

			DateTime jour = new DateTime(2026, 1, 2, 3, 4, 5);
			mobiledate dateSource = new mobiledate(null, jour, 77);
			mobiledate dateCopie = new mobiledate("vieux.pdf", jour.AddYears(-1), 1);
			dateCopie.setComplet(dateSource);
			Assert.Equal("", dateCopie.getLien());
			Assert.Equal(jour, dateCopie.getDate());
			Assert.Equal(77, dateCopie.getTaille());
		}

		/// <summary>
		/// On a monMobile built with null lists, each getter is expected to return a fresh empty
		/// ArrayList that is not stored: what is added to it is gone on the next call, and the
		/// fields stay null.
		/// </summary>
		[Fact]
		public void getterSurListeNulleRendUneListeVideNonGardee() {
			monMobile mob = new monMobile(null, null, null, null, null);
			Func<ArrayList>[] getters = { mob.getPages, mob.getDatesHTML, mob.getDatesPhotos, mob.getDatesDocs, mob.getDatesExport };
			foreach (Func<ArrayList> getter in getters)
			{
				getter().Add(new mobiledate());
				Assert.Empty(getter());
			}
			Assert.Null(mob.pages);
			Assert.Null(mob.datesHTML);
			Assert.Null(mob.datesPhotos);
			Assert.Null(mob.datesDocs);
			Assert.Null(mob.datesExport);
		}

		/// <summary>
		/// Unlike the getters, addPage and addListe on a null list are expected to throw
		/// NullReferenceException rather than create a list.
		/// </summary>
		[Fact]
		public void ajoutSurListeNulleLeveUneException() {
			monMobile mob = new monMobile(null, null, null, null, null);
			Assert.Throws<NullReferenceException>(() => mob.addPage(new mobilepage()));
			mobilepage page = new mobilepage("vide", null, "", "");
			Assert.Throws<NullReferenceException>(() => page.addListe(new listeMobile()));
		}

		/// <summary>
		/// Each of the four date lists gets one entry whose name, hour offset and size come from
		/// its index i, for example index 2 is fichier2, two hours after jour, size 102, so entries
		/// swapped between lists after reloading would fail the checks.
		/// </summary>
		[Fact]
		public void sauveEtRechargeUnExport() {
			monMobile mob = new monMobile();
			mobilepage page = new mobilepage("chiens", new ArrayList(), "chiens.html", "liste");
			page.addListe(new listeMobile());
			mob.addPage(page);
			DateTime jour = new DateTime(2026, 12, 13, 8, 0, 0, DateTimeKind.Utc);
			ArrayList[] listes = { mob.getDatesHTML(), mob.getDatesPhotos(), mob.getDatesDocs(), mob.getDatesExport() };
			for (int i = 0; i < listes.Length; i++)
			{ listes[i].Add(new mobiledate("fichier" + i, jour.AddHours(i), 100 + i)); }

			MemoryStream flux = new MemoryStream();
			new BinaryFormatter().Serialize(flux, mob);
			// After Serialize the stream sits at its end, so without rewinding Deserialize would
			// find nothing to read.
			flux.Position = 0;
			monMobile charge = (monMobile)new BinaryFormatter().Deserialize(flux);

			mobilepage pageChargee = (mobilepage)Assert.Single(charge.getPages());
			Assert.Equal("chiens", pageChargee.getNom());
			Assert.Equal("chiens.html", pageChargee.getLienpage());
			Assert.Equal("liste", pageChargee.getTyp());
			Assert.IsType<listeMobile>(Assert.Single(pageChargee.getListe()));
			ArrayList[] chargees = { charge.getDatesHTML(), charge.getDatesPhotos(), charge.getDatesDocs(), charge.getDatesExport() };
			for (int i = 0; i < chargees.Length; i++)
			{
				mobiledate date = (mobiledate)Assert.Single(chargees[i]);
				Assert.Equal("fichier" + i, date.getLien());
				Assert.Equal(jour.AddHours(i), date.getDate());
				Assert.Equal(100 + i, date.getTaille());
			}
		}
	}
}
