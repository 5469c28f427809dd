/*
 * Prints three messages from Resources, then sets the culture to German and prints another message
 * along with the culture name.
 */
using System;
using System.Globalization;
using Intuit.Ipp.PlatformServices.Properties;

Console.WriteLine(Resources.AppTokenCannotBeEmpty);
Console.WriteLine(Resources.MustProvideRealmId);
Console.WriteLine(Resources.RetryLimitExceeded);

Resources.Culture = new CultureInfo("de-DE");
Console.WriteLine($"{Resources.Culture.Name}: {Resources.ServiceContextCannotBeNull}");
