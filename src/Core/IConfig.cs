/*
 * Declares read-only app settings: service endpoint and key, link and push credentials, icon,
 * theme name, Explore visibility and theme overrides.
 */
using System.Collections.Generic;

namespace Glad.Core
{
	public interface IConfig
	{
		string BranchKey { get;}
		string AppIconName { get;}
		string BaseApiUrl { get;}
		string ApiKey { get;}
		string UrbanAirshipDevKey { get;}
		string UrbanAirshipDevSecret { get;}
		string UrbanAirshipProdKey { get;}
		string UrbanAirshipProdSecret { get;}
		string Theme { get;}
		bool HideExplore { get;}
		/// <summary>
		/// Only the property is read-only, so callers can still write entries into the returned
		/// dictionary.
		/// </summary>
		IDictionary<string, object> ThemeOverrides { get;}
	}
}
