/*
 * Root container for the mobile data: a list of pages plus four lists of dates for HTML, photos,
 * docs and export. The fields are public, so code can read or replace them without going through
 * the getters.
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
	public class monMobile
	{
		public ArrayList pages;
		public ArrayList datesHTML;
		public ArrayList datesPhotos;
		public ArrayList datesDocs;
		public ArrayList datesExport;


		/// <summary>
		/// The five lists are stored by reference, not copied.
		/// </summary>
		public monMobile(ArrayList desMobilePages, ArrayList desDatesHTML, ArrayList desDatesPhotos, ArrayList desDatesDocs, ArrayList desDatesExport)
		{
			pages = desMobilePages;
			datesHTML = desDatesHTML;
			datesPhotos = desDatesPhotos;
			datesDocs = desDatesDocs;
			datesExport = desDatesExport;
		}
		public monMobile() {
			pages = new ArrayList();
			datesHTML = new ArrayList();
			datesPhotos = new ArrayList();
			datesDocs = new ArrayList();
			datesExport = new ArrayList();
		}
		/// <summary>
		/// When pages is null a new empty list is returned but not stored, so items added to that
		/// result are lost. For example, after setPages(null), getPages().Add(p) leaves pages still
		/// null. The other date getters behave the same way.
		/// </summary>
		public ArrayList getPages() {
			if (pages == null)
			{
				return new ArrayList();
			}
			return pages;
		}

		public ArrayList getDatesHTML() {
			if (datesHTML == null)
			{
				return new ArrayList();
			}
			return datesHTML;
		}

		public ArrayList getDatesPhotos() {
			if (datesPhotos == null)
			{
				return new ArrayList();
			}
			return datesPhotos;
		}

		public ArrayList getDatesDocs() {
			if (datesDocs == null)
			{
				return new ArrayList();
			}
			return datesDocs;
		}

		public ArrayList getDatesExport() {
			if (datesExport == null) {
				return new ArrayList();
			}
			return datesExport;
		}


		public void setPages(ArrayList desMobilePages) { pages = desMobilePages; }

		public void setDatesHTML(ArrayList desMobileDatesHTML) { datesHTML = desMobileDatesHTML; }

		public void setDatesPhotos(ArrayList desMobileDatesPhotos) { datesPhotos = desMobileDatesPhotos; }
		/// <summary>
		/// Like the other setters, this accepts null; the matching getter then returns a fresh
		/// empty list.
		/// </summary>
		public void setDatesExport(ArrayList desMobileDatesExport) {  datesExport = desMobileDatesExport; }

		public void setDatesDocs(ArrayList desMobileDatesDocs) { datesDocs = desMobileDatesDocs; }

		/// <summary>
		/// Unlike getPages, this uses the field directly, so it throws if pages is null and does
		/// not fall back to an empty list.
		/// </summary>
		public void addPage(mobilepage unePage) { pages.Add(unePage); }

	}
}
