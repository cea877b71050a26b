#pragma warning disable 1591

namespace CHENIL_MOBILE {
	
	
	/// <summary>
	///  Fichier de ressources Resource 
	///   Propriété auto-générée de la classe Resource 
	///    Développé par Xamarin
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource {
		
		static Resource() {
			Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public static void UpdateIdValues() {
		}
		
		public class Attribute {
			
			static Attribute() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}
		
		public class Drawable {
			
			// aapt resource value: 0x7f020000
			public const int aide1 = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int cadenas = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int chercheclef = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int chercher = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int chiensuppr = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int clef = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int docs = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int Icon = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int icone_VISIO = 2130837512;
			
			static Drawable() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		public class Id {
			
			// aapt resource value: 0x7f050004
			public const int buttonBackward = 2131034116;
			
			// aapt resource value: 0x7f050005
			public const int buttonForward = 2131034117;
			
			// aapt resource value: 0x7f05000d
			public const int buttonRecherche = 2131034125;
			
			// aapt resource value: 0x7f050009
			public const int buttonValiderAutorisation = 2131034121;
			
			// aapt resource value: 0x7f050008
			public const int editTextCode = 2131034120;
			
			// aapt resource value: 0x7f05000c
			public const int editTextRecherche = 2131034124;
			
			// aapt resource value: 0x7f050007
			public const int linearLayoutAutorisations = 2131034119;
			
			// aapt resource value: 0x7f05000f
			public const int linearLayoutChoix = 2131034127;
			
			// aapt resource value: 0x7f050000
			public const int linearLayoutGlobal = 2131034112;
			
			// aapt resource value: 0x7f050001
			public const int linearLayoutMenu = 2131034113;
			
			// aapt resource value: 0x7f050006
			public const int linearLayoutPages = 2131034118;
			
			// aapt resource value: 0x7f05000b
			public const int linearLayoutRecherche = 2131034123;
			
			// aapt resource value: 0x7f05000a
			public const int listViewAutorisations = 2131034122;
			
			// aapt resource value: 0x7f050012
			public const int listViewChoix = 2131034130;
			
			// aapt resource value: 0x7f05000e
			public const int listViewRecherche = 2131034126;
			
			// aapt resource value: 0x7f050011
			public const int spinnerGroupes = 2131034129;
			
			// aapt resource value: 0x7f050002
			public const int spinnerMenu = 2131034114;
			
			// aapt resource value: 0x7f050010
			public const int spinnerTypes = 2131034128;
			
			// aapt resource value: 0x7f050003
			public const int textViewVue = 2131034115;
			
			// aapt resource value: 0x7f050013
			public const int webView = 2131034131;
			
			static Id() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public class Layout {
			
			// aapt resource value: 0x7f030000
			public const int Main = 2130903040;
			
			static Layout() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public class String {
			
			// aapt resource value: 0x7f040001
			public const int ApplicationName = 2130968577;
			
			// aapt resource value: 0x7f040000
			public const int Hello = 2130968576;
			
			static String() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
	}
}
#pragma warning restore 1591
