/*
 * Supplies fixed app settings through the Core.IConfig interface, such as service keys, the API
 * base address, branding and theme choices, each from a getter that keeps no state.
 */
using System.Collections.Generic;
using Xamarin.Forms;

namespace Glad
{
	public class Config : Core.IConfig
	{
		public const string UriScheme = "comexampleapp";

		public Config()
		{
		}

		//Branch io
		public string BranchKey {
			get{
				return "<BRANCH_KEY>";
			}
		}

		//branding
		public string AppIconName {
			get{ return "APVR";}
		}

		public string BaseApiUrl {
			get{ return "https://api2.portal.example";}
		}

		public string ApiKey {
			get{ return "<API_KEY>";}
		}

		//urban airship
		public string UrbanAirshipDevKey {
			get{ return "<URBAN_AIRSHIP_DEV_KEY>";}
		}
		public string UrbanAirshipDevSecret {
			get{ return "<URBAN_AIRSHIP_DEV_SECRET>";}
		}

		public string UrbanAirshipProdKey {
			get{ return "<URBAN_AIRSHIP_PROD_KEY>";}
		}
		public string UrbanAirshipProdSecret {
			get{ return "<URBAN_AIRSHIP_PROD_SECRET>";}
		}
		public string Theme {
			get{ return "blue";}
		}

		public bool HideExplore {
			get{ return false;}
		}

		//colors
		public IDictionary<string, object> ThemeOverrides {
			get { 
				// A new dictionary is built on every read, so changes a caller makes to the
				// returned map are lost and never reach later reads.
				var themeOverrides = new Dictionary<string, object> ();
				themeOverrides ["SplashTextColor"] = Color.Black;

				return themeOverrides;
			}
		}
	}
}
