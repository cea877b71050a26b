/*
 * Holds one dated entry: a link string in lien, a DateTime in date and an integer in taille. The
 * class is marked serializable, so the runtime's serializers can save and restore instances along
 * with the other serializable model classes.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;

using Android.Net;
using Android.Util;
using Android.Renderscripts;


using Java.Lang.Reflect;

using System.Runtime.Serialization.Formatters.Binary;

namespace CHENIL_MOBILE
{
	[Serializable]
	class mobiledate
	{
		// variables privées pour encapsuler les données de l'exportMobile
		private string lien;
		private DateTime date;
		private int taille;

		// constructeurs
		public mobiledate(string unlien, DateTime uneDate, int uneTaille) {
			lien = unlien;
			date = uneDate;
			taille = uneTaille;
		}
		public mobiledate() {
			lien = "";
			// The default date is the current time converted to UTC, not local time.
			date = DateTime.Now.ToUniversalTime();
			taille = 0;
		}
		// accesseurs
		public string getLien() {
			// A null lien comes back as "", so callers of getLien never receive null, even after
			// setLien(null).
			if (lien == null)
			{ return ""; }
			else
			{ return lien; }
		}

		public DateTime getDate() { return date; }

		public int getTaille() { return taille; }


		// mutateurs
		public void setLien(string unLien) { lien = unLien; }

		public void setDate(DateTime uneDate) { date = uneDate; }

		public void setTaille(int uneTaille) { taille = uneTaille; }

		/// <summary>
		/// Copies all three fields from mobdat; mobdat must not be null, and a null lien in it
		/// arrives here as "".
		/// </summary>
		public void setComplet(mobiledate mobdat) { lien = mobdat.getLien(); date = mobdat.getDate(); taille = mobdat.getTaille(); }
	}
}
