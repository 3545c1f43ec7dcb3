/*
 * Wraps a native IL2CPP object that pairs an integer Frame with a list of GameObjects. The static
 * constructor runs first: it resolves the native class, initialises it, and looks up the field and
 * method handles that every other member needs. The properties read and write the object's native
 * memory at offsets that the runtime reports for those handles. The parameterless constructor
 * allocates the native object and then runs its native constructor. Hooks lets handlers attach to
 * the native Apply method as prefix or postfix through HookManager.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Animation.PlayerControl;

[Serializable]
public class ReferenceFrameObjects : Il2CppSystem.Object
{
    /// <summary>
    /// Each add or remove resolves Apply by name through AccessTools.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Apply(ReferenceFrameObjects self, float frame);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplyPrefix(ReferenceFrameObjects self, float frame);

        /// <summary>
        /// Handlers added here are registered as postfixes through AddPostfix.
        /// </summary>
        public static event hook_Apply Apply
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ReferenceFrameObjects), "Apply"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ReferenceFrameObjects), "Apply"), value);
            }
        }

        /// <summary>
        /// Handlers added here are registered as prefixes through AddPrefix, with a bool result.
        /// Removal calls the same HookManager.Remove as the postfix event.
        /// </summary>
        public static event hook_ApplyPrefix ApplyPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ReferenceFrameObjects), "Apply"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ReferenceFrameObjects), "Apply"), value);
            }
        }
    }

    /// <summary>
    /// The static constructor is the only place this handle is set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Frame;

    private static readonly nint NativeFieldInfoPtr_Objects;

    private static readonly nint NativeMethodInfoPtr_Apply_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int Frame
    {
        get
        {
            // The field offset is requested from the runtime on every access and added to the
            // native object's base address.
            IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame));
            // Frame is read as a raw 4-byte int, and the setter writes it the same way without a
            // write barrier.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame)) = value;
        }
    }

    public unsafe List<GameObject> Objects
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Objects));
            // The field holds a pointer to another native object.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer gives null. Otherwise a new wrapper is built on every read, so two
            // reads return distinct C# objects over the same native list.
            return (intPtr2 == (IntPtr)0) ? null : new List<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored through the GC write barrier so the collector sees the new
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Objects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1066030, XrefRangeEnd = 1066036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReferenceFrameObjects()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReferenceFrameObjects>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object. If the native
        // constructor reports an exception, it is rethrown here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ReferenceFrameObjects()
    {
        Il2CppClassPointerStore<ReferenceFrameObjects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Animation.PlayerControl", "ReferenceFrameObjects");
        // The class is initialised before any field or method is looked up on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferenceFrameObjects>.NativeClassPtr);
        NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceFrameObjects>.NativeClassPtr, "Frame");
        NativeFieldInfoPtr_Objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceFrameObjects>.NativeClassPtr, "Objects");
        // Methods are found by metadata token, while fields are found by name.
        NativeMethodInfoPtr_Apply_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceFrameObjects>.NativeClassPtr, 100683512);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceFrameObjects>.NativeClassPtr, 100683513);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor. The parameterless
    /// constructor chains here.
    /// </summary>
    public ReferenceFrameObjects(IntPtr pointer)
        : base(pointer)
    {
    }
}
