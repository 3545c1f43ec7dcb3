/*
 * Declares the cached native field and method handles for another iterator object nested in
 * FirstPersonCharacter. Alongside state, current and owner, it carries two more per-instance
 * fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

public partial class FirstPersonCharacter : MonoBehaviour
{
    [ObfuscatedName("FirstPersonCharacter/<EnableCrouch>d__331")]
    public sealed partial class _EnableCrouch_d__331 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for one of the two extra native fields that this iterator has beyond state,
        /// current and owner.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__initVal_5__2;

        /// <summary>
        /// Handle for the second extra native field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__t_5__3;

        /// <summary>
        /// Method handles follow the same pattern as the other routines: a constructor taking an
        /// int, Dispose, MoveNext, Reset and two Current getters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
