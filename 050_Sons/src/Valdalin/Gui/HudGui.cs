/*
 * Lets managed code call methods on the game's native HudGui component through Il2CppInterop. Each
 * method resolves its target, passes its arguments to il2cpp_runtime_invoke, rethrows any native
 * exception, and converts the result back to a managed value. Arguments go in as a stack-allocated
 * array with one native pointer per parameter; methods with no parameters pass a null array
 * instead. Instance methods pass this wrapper's native object as the target, and static methods
 * pass IntPtr.Zero. Each call is routed through a HudGui.NativeMethodInfoPtr_ field, and these
 * methods hold no managed state, so any side effects or required call order come from the native
 * code.
 */
using System;
using Il2CppInterop.Runtime;
using Sons.Items.Core;
using Sons.Inventory;
using UnityEngine;

using IL2CPPIEnumerator = Il2CppSystem.Collections.IEnumerator;
using Valdalin;

    public partial class HudGui : MonoBehaviour
    {
        /// <summary>
        /// Forwards an event object to the native OnAdrenaline handler. The native side receives
        /// the argument only as a pointer, so it must be an Il2CppSystem.Object wrapper rather than
        /// a plain managed object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876492, XrefRangeEnd = 876500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnAdrenaline(Il2CppSystem.Object o)
        {
            // Gets the native object behind this wrapper, which il2cpp_runtime_invoke uses as the
            // instance the method runs on.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array has one slot because the target takes one parameter; il2cpp_runtime_invoke
            // reads its arguments as a void** array laid out in parameter order.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(o);
            // The returned pointer is ignored because the target returns void. A native exception
            // is reported through the out parameter and does not unwind into managed code.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(HudGui.NativeMethodInfoPtr_OnAdrenaline_Private_Void_Object_0, num, (void**)ptr, out var ptr2);
            // This must run straight after the invoke. It turns a non-zero exception pointer into
            // a managed throw, so a failure in native code is not silently lost.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Uses the same one-argument marshalling as OnAdrenaline but calls a separate native
        /// method through its own method-info pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876500, XrefRangeEnd = 876518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPlayerResetFromHeal(Il2CppSystem.Object o)
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(o);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(HudGui.NativeMethodInfoPtr_OnPlayerResetFromHeal_Private_Void_Object_0, num, (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Follows the same one-argument path as the two handlers above. Only the method-info
        /// pointer differs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876518, XrefRangeEnd = 876522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLoadedFromRespawn(Il2CppSystem.Object o)
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(o);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(HudGui.NativeMethodInfoPtr_OnLoadedFromRespawn_Public_Void_Object_0, num, (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Runs the native Update method on demand. Calling it from managed code is separate from
        /// any per-frame call Unity may make on the native component.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876525, XrefRangeEnd = 876590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is what il2cpp_runtime_invoke receives for a method that takes
            // no parameters.
            nint* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(HudGui.NativeMethodInfoPtr_Update_Private_Void_0, num, (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Calls the native WaitForGameStart and hands back its IEnumerator result as an
        /// Il2CppSystem enumerator wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876590, XrefRangeEnd = 876593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IL2CPPIEnumerator WaitForGameStart()
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(HudGui.NativeMethodInfoPtr_WaitForGameStart_Private_IEnumerator_0, num, (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // A zero result pointer becomes null instead of a wrapper around nothing, so callers
            // must null-check before iterating or passing the result on.
            return (num2 == IntPtr.Zero) ? null : new IL2CPPIEnumerator(num2);
        }

        /// <summary>
        /// This method is static, so the instance argument to il2cpp_runtime_invoke is IntPtr.Zero
        /// and no HudGui object needs to exist.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 876616, RefRangeEnd = 876620, XrefRangeStart = 876593, XrefRangeEnd = 876616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void InitPrefabPool(Transform prefab)
        {
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(prefab);
            // The prefab's native pointer is the only argument. It is read from the one-slot array
            // filled above.
            nint num = IL2CPP.il2cpp_runtime_invoke(HudGui.NativeMethodInfoPtr_InitPrefabPool_Private_Static_Void_Transform_0, IntPtr.Zero, (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Uses the same static one-argument marshalling as InitPrefabPool but goes through a
        /// separate method-info pointer, so the two calls are independent of each other.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876620, XrefRangeEnd = 876643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void InitPrefabPoolLarge(Transform prefab)
        {
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(prefab);
            nint num = IL2CPP.il2cpp_runtime_invoke(HudGui.NativeMethodInfoPtr_InitPrefabPoolLarge_Private_Static_Void_Transform_0, IntPtr.Zero, (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Calls the native GetScreenResolutionHash and returns the int it computes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 876647, RefRangeEnd = 876649, XrefRangeStart = 876643, XrefRangeEnd = 876647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetScreenResolutionHash()
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(HudGui.NativeMethodInfoPtr_GetScreenResolutionHash_Private_Int32_0, num, (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // il2cpp_runtime_invoke returns value-type results boxed as a native object. The int
            // is recovered by unboxing that object and reading the 32-bit value at the payload
            // address.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// This overload and the next each call a different native method. C# picks one from the
        /// argument's static type: this one takes an Il2CppSystem List of TimedGameObject.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876649, XrefRangeEnd = 876658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckTimedGOs(Il2CppSystem.Collections.Generic.List<TimedGameObject> timedGameObjects)
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(timedGameObjects);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(HudGui.NativeMethodInfoPtr_CheckTimedGOs_Private_Void_List_1_TimedGameObject_0, num, (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// This overload takes an Il2CppSystem Dictionary keyed by int. Its method-info pointer is
        /// distinct from the List overload's, so the two may behave differently on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 876668, RefRangeEnd = 876671, XrefRangeStart = 876658, XrefRangeEnd = 876668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckTimedGOs(Il2CppSystem.Collections.Generic.Dictionary<int, TimedGameObject> gos)
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(gos);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(HudGui.NativeMethodInfoPtr_CheckTimedGOs_Private_Void_Dictionary_2_Int32_TimedGameObject_0, num, (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// A static call taking the GameObject as its only argument. No HudGui instance is
        /// involved, so the instance pointer is zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876685, XrefRangeEnd = 876719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SetupRemove(GameObject unityGameObject)
        {
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(unityGameObject);
            nint num = IL2CPP.il2cpp_runtime_invoke(HudGui.NativeMethodInfoPtr_SetupRemove_Private_Static_Void_GameObject_0, IntPtr.Zero, (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Calls the parameterless native StopSlowTimeToZeroWorker on this instance and returns
        /// nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876757, XrefRangeEnd = 876758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StopSlowTimeToZeroWorker()
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(HudGui.NativeMethodInfoPtr_StopSlowTimeToZeroWorker_Private_Void_0, num, (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Calls the parameterless native SlowTimeToZero and returns its IEnumerator result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876758, XrefRangeEnd = 876761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IL2CPPIEnumerator SlowTimeToZero()
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(HudGui.NativeMethodInfoPtr_SlowTimeToZero_Private_IEnumerator_0, num, (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // As with WaitForGameStart, a zero pointer becomes null. A non-zero one is wrapped so
            // it can be passed back to Il2Cpp APIs that expect an IEnumerator.
            return (num2 == IntPtr.Zero) ? null : new IL2CPPIEnumerator(num2);
        }

        /// <summary>
        /// SetDelayedIconController and the following UnsetDelayedIconController take the same
        /// MonoBehaviour argument but call separate native methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876761, XrefRangeEnd = 876775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetDelayedIconController(MonoBehaviour mb)
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mb);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(HudGui.NativeMethodInfoPtr_SetDelayedIconController_Public_Void_MonoBehaviour_0, num, (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Uses the same marshalling as SetDelayedIconController, with only the method-info pointer
        /// changed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876775, XrefRangeEnd = 876798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnsetDelayedIconController(MonoBehaviour mb)
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mb);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(HudGui.NativeMethodInfoPtr_UnsetDelayedIconController_Public_Void_MonoBehaviour_0, num, (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// A parameterless instance call. The native method's return is void, so the invoke result
        /// is discarded.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 876821, RefRangeEnd = 876824, XrefRangeStart = 876798, XrefRangeEnd = 876821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckDelayedActionController()
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(HudGui.NativeMethodInfoPtr_CheckDelayedActionController_Public_Void_0, num, (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Looks up a translation through a static native method. The key is converted into a newly
        /// created native string before the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 876832, RefRangeEnd = 876833, XrefRangeStart = 876824, XrefRangeEnd = 876832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string GetTutorialTranslation(string translationKey)
        {
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(translationKey);
            nint num = IL2CPP.il2cpp_runtime_invoke(HudGui.NativeMethodInfoPtr_GetTutorialTranslation_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // Converts the returned native string pointer into a System.String for the caller.
            return IL2CPP.Il2CppStringToManaged(num);
        }

        /// <summary>
        /// Follows the same string-in, string-out path as GetTutorialTranslation but reaches a
        /// separate native method through its own method-info pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(18)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 876841, RefRangeEnd = 876859, XrefRangeStart = 876833, XrefRangeEnd = 876841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string GetItemsTranslation(string translationKey)
        {
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(translationKey);
            nint num = IL2CPP.il2cpp_runtime_invoke(HudGui.NativeMethodInfoPtr_GetItemsTranslation_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return IL2CPP.Il2CppStringToManaged(num);
        }

        /// <summary>
        /// A static call that returns the left-click action name for an item. It needs no HudGui
        /// instance because the instance pointer is zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 876926, RefRangeEnd = 876928, XrefRangeStart = 876868, XrefRangeEnd = 876926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string GetLeftClickActionName(ItemData itemData)
        {
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(itemData);
            nint num = IL2CPP.il2cpp_runtime_invoke(HudGui.NativeMethodInfoPtr_GetLeftClickActionName_Private_Static_String_ItemData_0, IntPtr.Zero, (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return IL2CPP.Il2CppStringToManaged(num);
        }

        /// <summary>
        /// Unlike GetLeftClickActionName, this is an instance method. It needs a live HudGui
        /// wrapper, whose native pointer is passed as the target.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876928, XrefRangeEnd = 876970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetRightClickActionName(ItemData itemData)
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(itemData);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(HudGui.NativeMethodInfoPtr_GetRightClickActionName_Private_String_ItemData_0, num, (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // The result string is converted back to managed code the same way as in the
            // translation helpers.
            return IL2CPP.Il2CppStringToManaged(num2);
        }

        /// <summary>
        /// A parameterless instance call whose native return is void.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 877264, RefRangeEnd = 877265, XrefRangeStart = 877245, XrefRangeEnd = 877264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearAllRequiredCollectionCounts()
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(HudGui.NativeMethodInfoPtr_ClearAllRequiredCollectionCounts_Public_Void_0, num, (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Passes an Il2CppSystem Dictionary of int to int. Only its native pointer is handed over,
        /// so it has to be an Il2CppSystem collection and not a System one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 877303, RefRangeEnd = 877304, XrefRangeStart = 877265, XrefRangeEnd = 877303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DisplayRequiredCollectionCountForItems(Il2CppSystem.Collections.Generic.Dictionary<int, int> requiredItemCounts)
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(requiredItemCounts);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(HudGui.NativeMethodInfoPtr_DisplayRequiredCollectionCountForItems_Public_Void_Dictionary_2_Int32_Int32_0, num, (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// A static method that returns a Vector2. Because it is static, the instance argument is
        /// zero and no arguments are passed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 877491, RefRangeEnd = 877494, XrefRangeStart = 877477, XrefRangeEnd = 877491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Vector2 GetContextWindowScreenPosition()
        {
            nint* ptr = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(HudGui.NativeMethodInfoPtr_GetContextWindowScreenPosition_Private_Static_Vector2_0, IntPtr.Zero, (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // Reads the unboxed payload as a UnityEngine.Vector2. This relies on the managed and
            // native structs sharing the same two-float layout.
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Returns the native hovered item as an ItemInstance wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe ItemInstance GetHoveredItemInstance()
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(HudGui.NativeMethodInfoPtr_GetHoveredItemInstance_Public_ItemInstance_0, num, (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // Each non-zero result is wrapped in a new ItemInstance, so two calls give different
            // wrapper objects even for the same native item. Use the native pointer to compare
            // them, not managed reference equality.
            return (num2 == IntPtr.Zero) ? null : new ItemInstance(num2);
        }

        /// <summary>
        /// A parameterless instance call into the native InventoryUpdate, with its void result
        /// discarded.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 877704, RefRangeEnd = 877705, XrefRangeStart = 877671, XrefRangeEnd = 877704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InventoryUpdate()
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(HudGui.NativeMethodInfoPtr_InventoryUpdate_Private_Void_0, num, (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// A parameterless instance call paired with GetHoveredItemInstance. It uses the same null
        /// argument array and exception check as the other no-argument methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ClearHoveredItemInstance()
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(HudGui.NativeMethodInfoPtr_ClearHoveredItemInstance_Private_Void_0, num, (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }
    }
