/*
 * Offers a language check that always returns false and a text conversion that only turns
 * underscores into spaces.
 */
namespace GaebOnline
{
    using System;

    internal class LanguageHelper
    {
        public static bool Change2ENU()
        {
            return false;
        }

        public static string Change2ENULanguage(string modul, string txt)
        {
            txt = txt.Replace('_', ' ');
            return txt;
        }
    }
}
