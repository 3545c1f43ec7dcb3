/*
 * Wraps a native IL2CPP class so managed code can create it, call its Interpolate method and hook
 * that call. The static constructor resolves the native class and both method handles once. The
 * constructor and Interpolate pass those handles to il2cpp_runtime_invoke with pointers to their
 * arguments, then rethrow any native exception as a managed one. Hooks registers delegates as
 * prefix or postfix patches on Interpolate through HookManager.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
using Il2CppSystem;
using Object = Il2CppSystem.Object;
using Enum = Il2CppSystem.Enum;
using String = Il2CppSystem.String;
using Type = Il2CppSystem.Type;
using Array = Il2CppSystem.Array;

namespace Assemblies.Sons.Cinematics;

public partial class GenericSplineFloatInterpolator : Object
{
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Interpolate(GenericSplineFloatInterpolator self, float from, float to, float t);

        /// <summary>
        /// Subscribing registers the delegate as a postfix on Interpolate, and unsubscribing
        /// removes that same delegate. The delegate returns void and gets no result parameter, so
        /// it sees only the inputs.
        /// </summary>
        public static event hook_Interpolate Interpolate
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(GenericSplineFloatInterpolator), nameof(GenericSplineFloatInterpolator.Interpolate)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GenericSplineFloatInterpolator), nameof(GenericSplineFloatInterpolator.Interpolate)), value); }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InterpolatePrefix(GenericSplineFloatInterpolator self, float from, float to, float t);

        /// <summary>
        /// Subscribing registers the delegate as a prefix, so it runs before the native call. It
        /// has the same parameters as the postfix but returns bool.
        /// </summary>
        public static event hook_InterpolatePrefix InterpolatePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(GenericSplineFloatInterpolator), nameof(GenericSplineFloatInterpolator.Interpolate)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GenericSplineFloatInterpolator), nameof(GenericSplineFloatInterpolator.Interpolate)), value); }
        }
    }
    
    /// <summary>
    /// Stays zero until the static constructor looks it up in the native class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_Single_Single_Single_Single_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(247), CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GenericSplineFloatInterpolator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericSplineFloatInterpolator>.NativeClassPtr))
    {
        nint exception = default;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(GenericSplineFloatInterpolator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe float Interpolate(float from, float to, float t)
    {
        nint exception = default;
        // Each slot holds the address of a local float, and the runtime reads the values through
        // these pointers. The slots must therefore follow the native parameter order: from, to, t.
        nint* args = stackalloc nint[3];
        args[0] = (nint)(&from);
        args[1] = (nint)(&to);
        args[2] = (nint)(&t);
        nint result = IL2CPP.il2cpp_runtime_invoke(GenericSplineFloatInterpolator.NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_Single_Single_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the float boxed, so it is unboxed and dereferenced.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    static GenericSplineFloatInterpolator()
    {
        // The class pointer must be set first, because the method lookups below search within it.
        Il2CppClassPointerStore<GenericSplineFloatInterpolator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Cinematics.dll", "Assemblies.Sons.Cinematics", nameof(GenericSplineFloatInterpolator));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericSplineFloatInterpolator>.NativeClassPtr);
        NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericSplineFloatInterpolator>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericSplineFloatInterpolator>.NativeClassPtr, 100663343);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public GenericSplineFloatInterpolator(nint pointer) : base(pointer) { }
}
