/*
 * Lists grammatical gender values, with Unknown as the zero value, meaning no gender is known.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Valdalin.Localization
{
    public enum GrammaticalGender
    {
        Unknown = 0,
        Masculine = 1,
        Feminine = 2
    }
}
