/*
 * Builds a monMobile export from the command-line arguments, writes it with BinaryFormatter to a
 * file and reads it back, so the listing printed at the end comes from the reloaded copy rather
 * than the objects built in memory.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace CHENIL_MOBILE
{
	// Makes an export with one page for each name given, saves it to FILE, loads it back and prints it.
	class Program
	{
		static int Main(string[] args) {
			if (args.Length == 0)
			{
				Console.WriteLine("usage: dotnet run --project example -- FILE PAGE...");
				return 1;
			}
			monMobile mob = new monMobile();
			DateTime jour = new DateTime(2026, 12, 13, 8, 0, 0, DateTimeKind.Utc);
			// Index 0 is FILE, so pages start at 1; with only FILE given, an export with no pages
			// is still saved and reloaded.
			for (int i = 1; i < args.Length; i++)
			{
				mobilepage page = new mobilepage(args[i], new ArrayList(), args[i] + ".html", "html");
				page.addListe(new listeMobile());
				mob.addPage(page);
				// Page i is dated i days after jour with size 1000 * i, so the second name gets
				// two days later and 2000 octets.
				mob.getDatesHTML().Add(new mobiledate(args[i] + ".html", jour.AddDays(i), 1000 * i));
			}
			using (FileStream fichier = File.Create(args[0]))
			{ new BinaryFormatter().Serialize(fichier, mob); }
			monMobile charge;
			using (FileStream fichier = File.OpenRead(args[0]))
			{ charge = (monMobile)new BinaryFormatter().Deserialize(fichier); }

			foreach (mobilepage page in charge.getPages())
			{ Console.WriteLine("page " + page.getNom() + ": " + page.getLienpage() + " (" + page.getTyp() + "), " + page.getListe().Count + " liste(s)"); }
			foreach (mobiledate date in charge.getDatesHTML())
			{ Console.WriteLine("html " + date.getLien() + ": " + date.getDate().ToString("yyyy-MM-dd HH:mm") + " UTC, " + date.getTaille() + " octets"); }
			return 0;
		}
	}
}
