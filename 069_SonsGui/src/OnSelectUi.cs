/*
 * Wraps a native Unity component from Sons.Gui that reacts to UI selection, exposing its OnSelect
 * method and its _onSelect UnityEvent field to managed code. The static constructor resolves the
 * class, the field and two method handles once. OnSelect and the constructor forward to
 * il2cpp_runtime_invoke. The _onSelect property reads and writes the native field directly at its
 * offset inside the object. Hooks registers prefix or postfix delegates on the managed OnSelect
 * through HookManager.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using HarmonyLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace Sons.Gui;

public class OnSelectUi : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr__onSelect;
    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static OnSelectUi()
    {
        Il2CppClassPointerStore<OnSelectUi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.dll", "Sons.Gui", "OnSelectUi");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnSelectUi>.NativeClassPtr);
        // The field is found by name while the methods are found by metadata token; both lookups
        // depend on the class pointer stored just above.
        NativeFieldInfoPtr__onSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnSelectUi>.NativeClassPtr, "_onSelect");
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSelectUi>.NativeClassPtr, 100663552);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSelectUi>.NativeClassPtr, 100663553);
    }

    /// <summary>
    /// Wraps a native object that already exists; the parameterless constructor reaches this after
    /// il2cpp_object_new allocates one.
    /// </summary>
    public OnSelectUi(IntPtr ptr) : base(ptr) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OnSelectUi() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnSelectUi>.NativeClassPtr))
    {
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnSelect(BaseEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One stack slot holds the single argument; eventData is converted with
        // Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe UnityEvent _onSelect
    {
        get
        {
            // Field address is the native object address plus the field offset; an object at
            // 0x1000 with offset 0x20 is read at 0x1020.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSelect));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer means the field is unset and maps to null; otherwise a new wrapper is
            // built on every read, so two reads return distinct wrapper objects over the same
            // native event.
            return valuePtr == IntPtr.Zero ? null : new UnityEvent(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // IL2CPP garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Both events resolve OnSelect by name on this wrapper type and share one Remove call, so the
    /// delegate alone decides which registration is removed.
    /// </summary>
    public static class Hooks
    {
        public static event hook_OnSelect OnSelect
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(OnSelectUi), "OnSelect"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(OnSelectUi), "OnSelect"), value);
            }
        }

        public static event hook_OnSelectPrefix OnSelectPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(OnSelectUi), "OnSelect"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(OnSelectUi), "OnSelect"), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSelect(OnSelectUi self, object eventData);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSelectPrefix(OnSelectUi self, object eventData);
    }
}
