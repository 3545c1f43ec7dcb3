using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[SuppressMessage("ReSharper", "InconsistentNaming")]
    public unsafe partial class iTween : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Init takes only a target and no settings table, unlike every other bridge here.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274997, XrefRangeEnd = 275003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Init(UnityEngine.GameObject target)
        {
            // ptr receives the managed exception object pointer if the native method throws; it
            // must start as zero so RaiseExceptionIfNecessary sees no exception when the call
            // succeeds.
            IntPtr ptr = default;
            // The argument block holds one pointer per parameter of the native method, in
            // declaration order; its length must match the native signature exactly, here one for
            // the single GameObject.
            var array = stackalloc void*[1];
            // A null target converts to a null pointer rather than throwing here, so any null
            // check happens on the native side and surfaces through ptr.
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            // Static method, so the instance argument is IntPtr.Zero; the return value is unused
            // because the native method returns void.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_GameObject_0, IntPtr.Zero, array, out ptr);
            // Must run immediately after the invoke so a native exception is rethrown as a managed
            // one before the caller continues; skipping it would silently swallow failures.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Camera fades take only a settings table and no target object, so the argument block has
        /// a single slot.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275062, XrefRangeEnd = 275085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void CameraFadeFrom(Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            // One slot because the native CameraFadeFrom takes only the Hashtable.
            var array = stackalloc void*[1];
            // The Hashtable must be an Il2Cpp Hashtable, not a managed System.Collections one,
            // since only Il2Cpp objects have a native pointer to pass.
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CameraFadeFrom_Public_Static_Void_Hashtable_0, IntPtr.Zero, array, out ptr);
            // Errors from bad keys or values in the table arrive here as Il2CppException rather
            // than at the point the table was built.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Same calling shape as CameraFadeFrom; only the native method pointer differs.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275144, XrefRangeEnd = 275167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void CameraFadeTo(Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            var array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CameraFadeTo_Public_Static_Void_Hashtable_0, IntPtr.Zero, array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Target and args methods all share one pattern: two pointer slots, target first, then the
        /// settings table.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275167, XrefRangeEnd = 275232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void ValueTo(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            // Two slots, one each for target and args; the order must match the native parameter
            // order or the native side would read the table as the object.
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            // The table is passed by reference, so changes the caller makes to it after this call
            // are visible to anything on the native side that still holds it.
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValueTo_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            // Rethrows any native failure, including one raised for a missing or mistyped key in
            // args.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Fade and color bridges differ from the rest only in which native method pointer they
        /// invoke.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275271, XrefRangeEnd = 275275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void FadeFrom(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            // Two slots: target, then args.
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeFrom_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275314, XrefRangeEnd = 275318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void FadeTo(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeTo_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Each bridge invokes the native method pointer matching its own name; copying a method
        /// body without changing that pointer would silently call the wrong tween.
        /// </summary>
        [CallerCount(6), CachedScanResultsAttribute(RefRangeStart = 275607, RefRangeEnd = 275613, XrefRangeStart = 275355, XrefRangeEnd = 275607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void ColorFrom(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            // Two slots: target, then args.
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ColorFrom_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        [CallerCount(6), CachedScanResultsAttribute(RefRangeStart = 275710, RefRangeEnd = 275716, XrefRangeStart = 275650, XrefRangeEnd = 275710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void ColorTo(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ColorTo_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Audio tweens follow the same two-argument layout as the transform tweens.
        /// </summary>
        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 275808, RefRangeEnd = 275809, XrefRangeStart = 275765, XrefRangeEnd = 275808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void AudioFrom(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AudioFrom_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275878, XrefRangeEnd = 275900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void AudioTo(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AudioTo_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Stab uses the same target-plus-table layout as the tween bridges.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275942, XrefRangeEnd = 275952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Stab(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            // Two slots: target, then args.
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stab_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Look bridges pass the object to turn as target; where it should face travels inside
        /// args.
        /// </summary>
        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 276097, RefRangeEnd = 276098, XrefRangeStart = 275989, XrefRangeEnd = 276097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void LookFrom(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookFrom_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 276189, RefRangeEnd = 276190, XrefRangeStart = 276135, XrefRangeEnd = 276189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void LookTo(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookTo_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Move, scale and rotate bridges come in To, From, Add and By forms that share an
        /// identical argument layout, so switching between them changes only the native pointer.
        /// </summary>
        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 276296, RefRangeEnd = 276297, XrefRangeStart = 276227, XrefRangeEnd = 276296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void MoveTo(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            // Two slots: target, then args.
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            // Null is passed for the instance because every bridge in this class is static.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveTo_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 276554, RefRangeEnd = 276555, XrefRangeStart = 276334, XrefRangeEnd = 276554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void MoveFrom(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveFrom_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276604, XrefRangeEnd = 276618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void MoveAdd(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveAdd_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276668, XrefRangeEnd = 276682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void MoveBy(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveBy_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Scale bridges mirror the move bridges in argument layout and exception handling.
        /// </summary>
        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 276787, RefRangeEnd = 276788, XrefRangeStart = 276719, XrefRangeEnd = 276787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void ScaleTo(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScaleTo_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 276905, RefRangeEnd = 276906, XrefRangeStart = 276825, XrefRangeEnd = 276905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void ScaleFrom(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScaleFrom_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276955, XrefRangeEnd = 276969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void ScaleAdd(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScaleAdd_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277018, XrefRangeEnd = 277032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void ScaleBy(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScaleBy_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Rotate bridges mirror the move and scale bridges in argument layout and exception
        /// handling.
        /// </summary>
        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 277138, RefRangeEnd = 277139, XrefRangeStart = 277069, XrefRangeEnd = 277138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void RotateTo(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RotateTo_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 277276, RefRangeEnd = 277277, XrefRangeStart = 277176, XrefRangeEnd = 277276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void RotateFrom(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RotateFrom_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277326, XrefRangeEnd = 277340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void RotateAdd(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            // Two slots: target, then args.
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RotateAdd_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
