/*
 * Describes one page: a name, an untyped ArrayList of entries, a page link and a type string.
 * Instances are serializable and are collected in the pages list of monMobile.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using System.Collections;


using System.Runtime.Serialization.Formatters.Binary;

namespace CHENIL_MOBILE
{
	[Serializable]
	public class mobilepage
	{
		// variables privées pour encapsuler les données de l'exportMobile
		private string nom;
		/// <summary>
		/// ArrayList is untyped; addListe puts listeMobile objects in it, but the constructor and
		/// setListe accept lists holding anything.
		/// </summary>
		private ArrayList liste;
		private string lienpage;
		private string typ;

		// constructeurs
		public mobilepage(string unnom, ArrayList uneliste, string unlienpage, string unTyp) {
			nom = unnom;
			// Only the reference is stored, so later changes made through the caller's list show
			// up in this page.
			liste = uneliste;
			lienpage = unlienpage;
			typ = unTyp;
		}
		public mobilepage() {
			nom = "";
			liste = new ArrayList();
			lienpage = "";
			typ = "";
		}
		// accesseurs
		public string getNom() { return nom; }

		public ArrayList getListe() { return liste; }

		/// <summary>
		/// getLienpage and getTyp turn null into "", but getNom and getListe return their fields
		/// unchanged, null included.
		/// </summary>
		public string getLienpage() {
			if (lienpage == null)
			{ return ""; }
			else
			{ return lienpage; }
		}

		public string getTyp() {
			if (typ == null)
			{ return ""; }
			else
			{ return typ; }
		}

		// mutateurs
		public void setNom(string unNom) { nom = unNom; }

		public void setListe(ArrayList uneListe) { liste = uneListe; }

		public void setLienpage(string unLienpage) { lienpage = unLienpage; }

		public void setTyp(string unType) { typ = unType; }

		/// <summary>
		/// After this call both pages share the same ArrayList instance.
		/// </summary>
		public void setComplet(mobilepage pag) { nom = pag.getNom(); liste = pag.getListe(); lienpage = pag.getLienpage(); typ = pag.getTyp(); }

		/// <summary>
		/// Fails if liste was set to null, because Add is called on the field directly.
		/// </summary>
		public void addListe(listeMobile uneListe) { liste.Add(uneListe); }
	}
}
