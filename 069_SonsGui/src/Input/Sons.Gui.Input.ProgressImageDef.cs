/*
 * Wraps a native IL2CPP object that pairs a UI Image with a Start/End range, an AnimationCurve and
 * an invert flag, and exposes those fields as properties that read and write native memory in
 * place. The static constructor resolves the class pointer and the field and method handles once.
 * Every accessor then adds a field's runtime offset to the object's native address. Instances come
 * either from the parameterless constructor, which allocates a native object and runs its native
 * constructor, or from an existing pointer. The nested Hooks class attaches prefix and postfix
 * handlers to UpdateProgress through HookManager.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;
using RedLoader;
using RedLoader.Utils;
using HarmonyLib;

namespace Sons.Gui.Input;

[Serializable]
public class ProgressImageDef : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles filled by the static constructor; accessors turn them into byte offsets with
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Image;

    private static readonly nint NativeFieldInfoPtr_Start;

    private static readonly nint NativeFieldInfoPtr_End;

    private static readonly nint NativeFieldInfoPtr_Curve;

    private static readonly nint NativeFieldInfoPtr_InvertCurveResult;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor, not by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UpdateProgress_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object through the pointer constructor first, then invokes the native
    /// constructor on it. num receives any native exception pointer, and RaiseExceptionIfNecessary
    /// rethrows it as a managed exception when it is nonzero.
    /// </summary>
    [CallerCount(0)]
    public unsafe ProgressImageDef() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProgressImageDef>.NativeClassPtr))
    {
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static ProgressImageDef()
    {
        // The class pointer must be resolved first, because the class init and every field and
        // method lookup below take it as input.
        Il2CppClassPointerStore<ProgressImageDef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.dll", "Sons.Gui.Input", "ProgressImageDef");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressImageDef>.NativeClassPtr);
        NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressImageDef>.NativeClassPtr, "Image");
        NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressImageDef>.NativeClassPtr, "Start");
        NativeFieldInfoPtr_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressImageDef>.NativeClassPtr, "End");
        NativeFieldInfoPtr_Curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressImageDef>.NativeClassPtr, "Curve");
        NativeFieldInfoPtr_InvertCurveResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressImageDef>.NativeClassPtr, "InvertCurveResult");
        NativeMethodInfoPtr_UpdateProgress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressImageDef>.NativeClassPtr, 100664086);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressImageDef>.NativeClassPtr, 100664087);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor, so its field values
    /// are left as they are.
    /// </summary>
    public ProgressImageDef(IntPtr pointer) : base(pointer)
    {
    }

    public static class Hooks
    {
        /// <summary>
        /// The bool result is registered as a Harmony-style prefix, where returning false skips the
        /// original UpdateProgress.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_UpdateProgressPrefix(ProgressImageDef self, float progress);

        public static event hook_UpdateProgressPrefix UpdateProgressPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ProgressImageDef), "UpdateProgress"), value);
            }
            remove
            {
                // Removal resolves the same method as registration and hands over the delegate
                // that was added.
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ProgressImageDef), "UpdateProgress"), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateProgress(ProgressImageDef self, float progress);

        public static event hook_UpdateProgress UpdateProgress
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ProgressImageDef), "UpdateProgress"), value);
            }
            remove
            {
                // Prefix and postfix handlers are both removed through the same HookManager.Remove
                // call and differ only in the delegate passed.
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ProgressImageDef), "UpdateProgress"), value);
            }
        }
    }

    public unsafe Image Image
    {
        get
        {
            // Reads the object pointer stored in the field. A zero pointer yields null instead of
            // a wrapper around nothing. Any other value builds a new managed wrapper, so two reads
            // give two distinct wrapper objects for the same native Image.
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Image(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the collector sees the
            // new reference. Il2CppObjectBaseToPtr lets a null value store a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float Start
    {
        get
        {
            IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start);
            // Value-type field read straight from memory; no barrier is involved because it holds
            // no reference.
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start)) = value;
        }
    }

    public unsafe float End
    {
        get
        {
            // Same in-place float access as Start, at the End field's offset.
            IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_End);
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_End)) = value;
        }
    }

    public unsafe AnimationCurve Curve
    {
        get
        {
            // Same null handling as Image: a zero pointer returns null, anything else a fresh
            // wrapper.
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curve);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            AnimationCurve result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new AnimationCurve(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with Image, a null curve clears the field to a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curve), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool InvertCurveResult
    {
        get
        {
            IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvertCurveResult);
            // The native bool occupies one byte and is read as a managed bool at that address.
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvertCurveResult)) = *(byte*)(&value);
        }
    }
}
