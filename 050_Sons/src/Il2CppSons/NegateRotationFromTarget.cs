/*
 * Wraps a native IL2CPP component of the same name so managed code can work with it: read and
 * write its _target field, call its Update method, construct new instances and hook Update. The
 * static constructor resolves the native class, the field and both method handles once. Every
 * accessor and invoker below reads those cached pointers, so they must be set before any instance
 * member runs. The nested Hooks class attaches prefix and postfix delegates to the managed Update
 * method through HookManager.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
namespace Il2CppSons;

public class NegateRotationFromTarget : MonoBehaviour
{
    public unsafe Transform _target
    {
        get
        {
            // The field's address is this object's native pointer plus the field offset looked up
            // from the cached field handle; the NotNull conversion throws when this wrapper has no
            // native object, before any memory is read.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target);
            IntPtr value = *(IntPtr*)fieldAddress;
            Transform result;
            // A zero native pointer maps to null; otherwise a new Transform wrapper is built on
            // each read, so two reads return distinct wrapper objects over the same native
            // pointer.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(value);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through the GC write barrier rather than a raw pointer write so the
            // collector sees the new reference; the value is converted with the plain conversion,
            // not the NotNull form used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Wraps an already existing native object pointer; the native constructor is not run here.
    /// </summary>
    public NegateRotationFromTarget(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824823, XrefRangeEnd = 824843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr* arguments = null;
        // Update takes no arguments, so a null argument array is passed; a native exception is
        // returned through the out parameter and rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object from the cached class pointer, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NegateRotationFromTarget()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NegateRotationFromTarget>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static NegateRotationFromTarget()
    {
        // The class is looked up by assembly, empty namespace and name, and then initialized
        // before its field and method handles are read.
        Il2CppClassPointerStore<NegateRotationFromTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "NegateRotationFromTarget");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NegateRotationFromTarget>.NativeClassPtr);
        NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NegateRotationFromTarget>.NativeClassPtr, "_target");
        // Both methods are resolved by metadata token, not by name.
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NegateRotationFromTarget>.NativeClassPtr, 100663790);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NegateRotationFromTarget>.NativeClassPtr, 100663791);
    }

    private static readonly IntPtr NativeFieldInfoPtr__target;

    /// <summary>
    /// Each event looks up the managed Update method by reflection; adding a delegate registers it
    /// with HookManager, and removing passes the same delegate back to HookManager.Remove.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(NegateRotationFromTarget self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(NegateRotationFromTarget self);

        public static event hook_Update Update
        {
            add
            {
                HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(NegateRotationFromTarget), "Update", (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NegateRotationFromTarget), "Update", (Type[])null, (Type[])null), value);
            }
        }

        /// <summary>
        /// Targets the same Update method as the Update event, but registers the delegate as a
        /// prefix instead of a postfix.
        /// </summary>
        public static event hook_UpdatePrefix UpdatePrefix
        {
            add
            {
                HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(NegateRotationFromTarget), "Update", (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(NegateRotationFromTarget), "Update", (Type[])null, (Type[])null), value);
            }
        }
    }

    /// <summary>
    /// Set only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
