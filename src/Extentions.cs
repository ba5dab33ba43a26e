/*
 * Adds a string extension turning the hamza forms أ and إ into plain ا.
 */
namespace Ixtefen
{
    internal static class Extentions
    {
        public static string RemoveHamza(this string text)
        {
            return text.Replace("أ", "ا").Replace("إ", "ا");
        }
    }
}
