/*
 * Declares a delegate type, nested in CookingFireNew.Hooks, that takes the fire instance and a
 * float wetness value and returns a bool.
 */
using UnityEngine;

namespace Construction
{
    public partial class CookingFireNew : MonoBehaviour
    {
        public static partial class Hooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateWetnessPrefix(CookingFireNew self, float wetnessCurrent);
        }
    }
    

}
