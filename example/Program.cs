/*
 * Prints a Config's settings, then stores a theme override and reads it back to show whether the
 * stored value persisted.
 */
using System;
using Glad;
using Glad.Core;

IConfig config = new Config ();
Console.WriteLine ($"{config.BaseApiUrl} {config.ApiKey} {config.BranchKey} {Config.UriScheme}://");
Console.WriteLine ($"{config.AppIconName} {config.Theme} HideExplore={config.HideExplore}");
config.ThemeOverrides ["SplashTextColor"] = "red";
// Prints True only if the read sees Black rather than the string just written.
Console.WriteLine ($"SplashTextColor still black: {config.ThemeOverrides ["SplashTextColor"].Equals (Xamarin.Forms.Color.Black)}");
