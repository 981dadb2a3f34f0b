/*
 * Lets callers pass languages as separate arguments, wrapped into a native struct array.
 */
using DalraDor.Localize;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor;
public partial class LocalizeSceneManager
{
    public unsafe void SetLanguages(params LanguageType[] languages)
    {
        SetLanguages(new Il2CppStructArray<LanguageType>(languages));
    }
}
