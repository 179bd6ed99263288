/*
 * Prints seven connection-string settings from the application's default settings instance, one
 * "name = value" line each, in the fixed order the tests compare against.
 */
using System;
using bartenderExpress.Properties;

namespace bartenderExpress {
    static class Program {
        static void Main() {
            Settings settings = Settings.Default;
            // Each label is typed by hand, so renaming a property means changing its label and the
            // tests' expected lines too.
            Console.WriteLine("bartenderExpressSQLiteConnectionString = " + settings.bartenderExpressSQLiteConnectionString);
            Console.WriteLine("XpressShotsConnectionString = " + settings.XpressShotsConnectionString);
            Console.WriteLine("XpressShots = " + settings.XpressShots);
            Console.WriteLine("XpressShotsConnectionString1 = " + settings.XpressShotsConnectionString1);
            Console.WriteLine("XpressShotsConnectionString2 = " + settings.XpressShotsConnectionString2);
            Console.WriteLine("XpressShotsConnectionString3 = " + settings.XpressShotsConnectionString3);
            Console.WriteLine("custom_recipesConnectionString = " + settings.custom_recipesConnectionString);
        }
    }
}
