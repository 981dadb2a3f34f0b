/*
 * Defines the numeric codes for the supported display languages.
 */
namespace DalraDor.Localize
{
    public enum LanguageType
    {
        Default = 0,
        JP = 1,
        EN = 2,
        CN = 3,
        TW = 4
    }
}
