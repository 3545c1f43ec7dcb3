/*
 * Managed wrappers that forward calls on a BlueprintBookController to the matching native method
 * in the IL2CPP runtime. Each wrapper checks its own native object, packs any argument into a
 * one-slot stack buffer, and calls il2cpp_runtime_invoke with a method-info pointer read from a
 * static field. It then turns any native exception into a managed one through
 * RaiseExceptionIfNecessary. Results come back as boxed native objects and are unboxed, or
 * converted from a native string, before being returned. The wrappers keep no state of their own,
 * so all page and tab state lives in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;

namespace Sons.Weapon
{
    public partial class BlueprintBookController : HeldControllerBase
    {
        /// <summary>
        /// Forwards a cursor-move input callback to the native handler, passing the InputAction
        /// context by value.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048013, XrefRangeEnd = 1048040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnCursorMoved(InputAction.CallbackContext context)
        {
            // The result is discarded, so this call only checks that the wrapper has a native
            // object before any argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument array has one slot because the native method takes one parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr intPtr2 = NativeMethodInfoPtr_OnCursorMoved_Private_Void_CallbackContext_0;
            // The returned object pointer is unused because the native method returns void.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Any native exception reported through the out pointer is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048040, XrefRangeEnd = 1048041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnUnlockTabs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument array is passed because the native method takes no parameters.
            void** ptr = null;
            IntPtr intPtr2 = NativeMethodInfoPtr_OnUnlockTabs_Private_Void_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048051, XrefRangeEnd = 1048062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void SwapPageTexture()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = NativeMethodInfoPtr_SwapPageTexture_Private_Void_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the context the same way as OnCursorMoved: one slot holding a pointer to the
        /// unboxed struct.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048062, XrefRangeEnd = 1048068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnCycleForwardAction(InputAction.CallbackContext obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
            IntPtr intPtr2 = NativeMethodInfoPtr_OnCycleForwardAction_Private_Void_CallbackContext_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Mirrors OnCycleForwardAction, with only the target method pointer differing.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048068, XrefRangeEnd = 1048076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnCycleBackwardAction(InputAction.CallbackContext obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
            IntPtr intPtr2 = NativeMethodInfoPtr_OnCycleBackwardAction_Private_Void_CallbackContext_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so any effect is on the native object's own
        /// state.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1048170, RefRangeEnd = 1048173, XrefRangeStart = 1048096, XrefRangeEnd = 1048170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        public unsafe void UpdatePageLocalization()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = NativeMethodInfoPtr_UpdatePageLocalization_Private_Void_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static wrapper that maps a translation key to a string through the native method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1048202, RefRangeEnd = 1048207, XrefRangeStart = 1048194, XrefRangeEnd = 1048202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(5)]
        public unsafe static string GetTranslation(string translationKey)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(translationKey);
            IntPtr intPtr2 = NativeMethodInfoPtr_GetTranslation_Private_Static_String_String_0;
            // The instance pointer is zero because the target method is static.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, (IntPtr)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native string result is converted back into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }

        [CachedScanResults(RefRangeStart = 1048265, RefRangeEnd = 1048268, XrefRangeStart = 1048207, XrefRangeEnd = 1048265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        public unsafe void UpdatePageObjects()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = NativeMethodInfoPtr_UpdatePageObjects_Private_Void_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048268, XrefRangeEnd = 1048277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool IsNotesPage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = NativeMethodInfoPtr_IsNotesPage_Private_Boolean_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A bool result comes back boxed, so the boxed object is unboxed and its payload read
            // as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// The chained constructor allocates a native object of this class and binds the wrapper to
        /// it. The body then runs the native parameterless constructor on it, so the allocation
        /// must happen first.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048277, XrefRangeEnd = 1048316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe BlueprintBookController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr))
        {
            // No null check on this is needed here, because the object was just allocated by the
            // chained constructor.
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048316, XrefRangeEnd = 1048317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe int Method_Private_Int32_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = NativeMethodInfoPtr_Method_Private_Int32_PDM_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The int result is read from the unboxed payload of the returned object, in the same
            // way as the bool in IsNotesPage.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Calls the native predicate that tests one PageObjects entry and returns its boolean
        /// verdict.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _IsNotesPage_b__75_0(BlueprintBookController.PageObjects x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr intPtr2 = NativeMethodInfoPtr__IsNotesPage_b__75_0_Private_Boolean_PageObjects_0;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The verdict is unboxed from the returned object, in the same way as IsNotesPage.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }
}
