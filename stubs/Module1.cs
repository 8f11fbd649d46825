/*
 * Stand-in for the string-hiding helper that src/AppSettings.cs calls. It decodes nothing: SERT
 * hands back its string argument unchanged and ignores the number.
 */
namespace Obsalin
{
    public static class Module1
    {
        public static string SERT(string value, int key)
        {
            return value;
        }
    }
}
