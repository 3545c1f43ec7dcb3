/*
 * Wraps a native IL2CPP Screenshot object so managed code can call its Write, WriteWithExif and
 * static Completed methods, read and write its Bytes and Texture fields, and attach hooks to those
 * methods. The static constructor resolves the native class, field and method handles once, and
 * every other member depends on them. Methods pack their arguments into a stack array of pointers,
 * call il2cpp_runtime_invoke, rethrow any native exception and unbox the result. Properties read
 * or write memory at each field's native offset from the object pointer. Hooks registers delegates
 * as prefixes or postfixes through HookManager.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using UnityEngine;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using IntPtr = System.IntPtr;
using Type = System.Type;
namespace Sons.Testing;

/// <summary>
/// Instances are thin handles over a native object pointer, and all state lives on the native side,
/// so two wrappers over the same pointer see the same Bytes and Texture.
/// </summary>
public class Screenshot : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for Bytes and Texture are set by the static constructor. The properties turn
    /// them into byte offsets on every access rather than caching an offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Bytes;
    private static readonly nint NativeFieldInfoPtr_Texture;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor, and each wrapper
    /// method passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Write_Public_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_WriteWithExif_Public_Boolean_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Completed_Private_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1155894, RefRangeEnd = 1155896, XrefRangeStart = 1155880, XrefRangeEnd = 1155894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Write(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This one-slot argument array lives on the stack, because il2cpp_runtime_invoke takes an
        // array of argument pointers. Here the slot holds the native string made from path.
        void* __args_local = stackalloc void*[1];
        *(IntPtr*)__args_local = IL2CPP.ManagedStringToIl2Cpp(path);
        // The instance pointer is passed as the receiver. A native exception comes back in ___exc,
        // so the next line must run before the result is trusted.
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        // The bool comes back boxed as a native object, so it is unboxed and read through a bool
        // pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(___retval);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155896, XrefRangeEnd = 1155904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool WriteWithExif(string path, string comment)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The two slots keep the native parameter order, path first and comment second. The
        // comment pointer is stored one pointer-width in, which is byte 8 in a 64-bit process.
        void* __args_local = stackalloc void*[2];
        *(IntPtr*)__args_local = IL2CPP.ManagedStringToIl2Cpp(path);
        *(IntPtr*)((IntPtr)__args_local + (IntPtr)1u * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(comment);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteWithExif_Public_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(___retval);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155904, XrefRangeEnd = 1155910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Completed()
    {
        // For this static call the receiver is IntPtr.Zero and the argument array is null, since
        // Completed takes no parameters. The returned object is not used.
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Completed_Private_Static_Void_0, IntPtr.Zero, (void**)null, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// The chained call first allocates a native Screenshot and wraps it through the pointer
    /// constructor. Only then does the body run the native constructor, because the invoke needs
    /// that instance pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(247)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Screenshot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Screenshot>.NativeClassPtr))
    {
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    static Screenshot()
    {
        // The class pointer must be set first, since every field and method lookup below takes it.
        // Class init runs the native static initializer before any member is used.
        Il2CppClassPointerStore<Screenshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Testing.dll", "Sons.Testing", "Screenshot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Screenshot>.NativeClassPtr);
        NativeFieldInfoPtr_Bytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Screenshot>.NativeClassPtr, "Bytes");
        NativeFieldInfoPtr_Texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Screenshot>.NativeClassPtr, "Texture");
        // Methods are found by token rather than by name, so these four tokens must match the
        // loaded assembly's metadata.
        NativeMethodInfoPtr_Write_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screenshot>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_WriteWithExif_Public_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screenshot>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_Completed_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screenshot>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screenshot>.NativeClassPtr, 100663302);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating anything or running a constructor. The
    /// parameterless constructor chains here after it allocates.
    /// </summary>
    public Screenshot(IntPtr pointer) : base(pointer)
    {
    }
    public unsafe Il2CppStructArray<byte> Bytes
    {
        get
        {
            // The field address is the object pointer plus the native field offset. The value
            // stored there is a pointer to a native byte array, and a zero pointer is returned as
            // null instead of being wrapped.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bytes);
            var __result = *(IntPtr*)ptr;
            Il2CppStructArray<byte> result;
            if (__result == IntPtr.Zero) result = null; else result = new Il2CppStructArray<byte>(__result);
            return result;
        }
        set
        {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector records the
            // new reference, which a plain pointer write would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (IntPtr)((byte*)__ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bytes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Texture2D Texture
    {
        get
        {
            // This follows the same pattern as Bytes. A zero pointer gives null, and otherwise
            // each read returns a new Texture2D wrapper over the stored pointer.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Texture);
            var __result = *(IntPtr*)ptr;
            Texture2D result;
            if (__result == IntPtr.Zero) result = null; else result = new Texture2D(__result);
            return result;
        }
        set
        {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (IntPtr)((byte*)__ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Texture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Each method gets two events: a postfix form whose delegate returns void and a prefix form
    /// whose delegate returns bool. Adding a delegate registers it with HookManager, and removing
    /// it hands the same delegate to HookManager.Remove.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write(Screenshot self, string path);
        /// <summary>
        /// AccessTools.Method gets null parameter and generic type lists, so it finds Write by name
        /// alone. The postfix delegate receives the instance and path, but not the bool result.
        /// </summary>
        public static event hook_Write Write
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Screenshot), nameof(Screenshot.Write), (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Screenshot), nameof(Screenshot.Write), (Type[])null, (Type[])null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WritePrefix(Screenshot self, string path);
        /// <summary>
        /// This is the prefix form of the Write hook. Its bool return is the shape Harmony uses for
        /// prefixes that decide whether the original body runs.
        /// </summary>
        public static event hook_WritePrefix WritePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Screenshot), nameof(Screenshot.Write), (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Screenshot), nameof(Screenshot.Write), (Type[])null, (Type[])null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteWithExif(Screenshot self, string path, string comment);
        /// <summary>
        /// This postfix on WriteWithExif receives both the path and the comment passed to the call.
        /// </summary>
        public static event hook_WriteWithExif WriteWithExif
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Screenshot), nameof(Screenshot.WriteWithExif), (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Screenshot), nameof(Screenshot.WriteWithExif), (Type[])null, (Type[])null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WriteWithExifPrefix(Screenshot self, string path, string comment);
        public static event hook_WriteWithExifPrefix WriteWithExifPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Screenshot), nameof(Screenshot.WriteWithExif), (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Screenshot), nameof(Screenshot.WriteWithExif), (Type[])null, (Type[])null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Completed();
        /// <summary>
        /// Completed is static, so both of its hook delegates take no instance argument.
        /// </summary>
        public static event hook_Completed Completed
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(Screenshot), nameof(Screenshot.Completed), (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Screenshot), nameof(Screenshot.Completed), (Type[])null, (Type[])null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CompletedPrefix();
        public static event hook_CompletedPrefix CompletedPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(Screenshot), nameof(Screenshot.Completed), (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(Screenshot), nameof(Screenshot.Completed), (Type[])null, (Type[])null), value);
            }
        }

    }

}
