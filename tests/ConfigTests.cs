/*
 * xUnit tests pin Config's service values and theme settings, and check that a write to
 * ThemeOverrides does not carry into the next read.
 */
using Glad;
using Glad.Core;
using Xamarin.Forms;
using Xunit;

public class ConfigTests
{
	/// <summary>
	/// xUnit creates a new ConfigTests instance, and so a new Config, for each test.
	/// </summary>
	IConfig config = new Config ();

	[Fact]
	public void ServiceSettings ()
	{
		Assert.Equal ("https://api2.portal.example", config.BaseApiUrl);
		Assert.Equal ("<API_KEY>", config.ApiKey);
		Assert.Equal ("<URBAN_AIRSHIP_PROD_SECRET>", config.UrbanAirshipProdSecret);
		Assert.Equal ("comexampleapp", Config.UriScheme);
	}

	[Fact]
	public void ThemeOverridesAreNewOnEachRead ()
	{
		Assert.Equal ("APVR", config.AppIconName);
		Assert.Equal ("blue", config.Theme);
		Assert.False (config.HideExplore);
		config.ThemeOverrides ["SplashTextColor"] = Color.Red;
		// Passes only if this second read returns Black, not the Red just stored.
		Assert.Equal (Color.Black, config.ThemeOverrides ["SplashTextColor"]);
	}
}
