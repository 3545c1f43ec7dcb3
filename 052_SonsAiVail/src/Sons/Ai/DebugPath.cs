/*
 * Lets managed code work with a native IL2CPP DebugPath object from Sons.Ai.Vail.dll by calling
 * its Clear and Draw methods and by reading or writing its _pathNodes, _pathStart and _pathEnd
 * fields. The static constructor looks up the class, field and method pointers once. Every member
 * then works from those cached pointers and the wrapped object's address. Hooks exposes events
 * that attach prefix or postfix handlers to Clear and Draw through HookManager. Each instance
 * member first converts this with a not-null conversion, so a live native object is required.
 */
#nullable enable

using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using RedLoader;
using RedLoader.Utils;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using UnityEngine;

namespace Sons.Ai;

public class DebugPath : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object that already exists at the given address rather than creating a new
    /// one.
    /// </summary>
    public DebugPath(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Adding a handler to one of these events registers it on the native method, and removing it
    /// calls HookManager.Remove with the same method and delegate.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(DebugPath self);
        public static event hook_Clear Clear
        {
            add
            {
                // Inside Hooks, nameof(Clear) gives only the string "Clear", so AccessTools looks
                // up DebugPath.Clear and not this event.
                HookManager.AddPostfix(AccessTools.Method(typeof(DebugPath), nameof(Clear)), value);
            }
            remove
            {
                // The prefix and postfix events both use the same Remove call, which is keyed only
                // by the target method and the delegate.
                HookManager.Remove(AccessTools.Method(typeof(DebugPath), nameof(Clear)), value);
            }
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearPrefix(DebugPath self);
        public static event hook_ClearPrefix ClearPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(DebugPath), nameof(Clear)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DebugPath), nameof(Clear)), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(DebugPath self);
        public static event hook_Draw Draw
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(DebugPath), nameof(Draw)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DebugPath), nameof(Draw)), value);
            }
        }
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DrawPrefix(DebugPath self);
        public static event hook_DrawPrefix DrawPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(DebugPath), nameof(Draw)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DebugPath), nameof(Draw)), value);
            }
        }
    }

    // static fields
    private static readonly IntPtr NativeFieldInfoPtr__pathNodes;
    /// <summary>
    /// These field handles are used only to ask the runtime for each field's byte offset inside an
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__pathStart;
    private static readonly IntPtr NativeFieldInfoPtr__pathEnd;
    /// <summary>
    /// The static constructor fills these method handles by metadata token, and Clear and Draw pass
    /// them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_List_1_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Draw_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(
RefRangeStart = 0,
RefRangeEnd = 0,
XrefRangeStart = 653776,
XrefRangeEnd = 653777,
MetadataInitTokenRva = 0,
MetadataInitFlagRva = 0)]
    public unsafe void Clear()
    {
        // Calls native Clear with no arguments. The not-null conversion throws if this wrapper
        // does not point to an object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns any exception raised in native code into a managed exception at this point.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(
RefRangeStart = 653790,
RefRangeEnd = 653794,
XrefRangeStart = 653777,
XrefRangeEnd = 653790,
MetadataInitTokenRva = 0,
MetadataInitFlagRva = 0)]
    public unsafe void Draw()
    {
        // Runs native Draw on this object in the same way as Clear, passing no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Draw_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DebugPath() {
        // The class pointer has to be stored first because each field and method lookup below
        // takes it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai", "DebugPath");
        // Runs native class initialization before any field offset or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugPath>.NativeClassPtr);
        NativeFieldInfoPtr__pathNodes = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugPath>.NativeClassPtr, "_pathNodes");
        NativeFieldInfoPtr__pathStart = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugPath>.NativeClassPtr, "_pathStart");
        NativeFieldInfoPtr__pathEnd = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugPath>.NativeClassPtr, "_pathEnd");
        NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugPath>.NativeClassPtr, 100663453);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugPath>.NativeClassPtr, 100663454);
        NativeMethodInfoPtr_Draw_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugPath>.NativeClassPtr, 100663455);
    }

    // Properties
    public unsafe Il2CppSystem.Collections.Generic.List<Vector3> _pathNodes
    {
        get
        {
            var _this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the reference stored at the object's address plus the field offset.
            var ret = *(IntPtr*)((long)(IntPtr)_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pathNodes));
            // A zero pointer gives null. Otherwise the result is a new wrapper around the same
            // native list, so changes made through it reach this object's list.
            return ret == IntPtr.Zero ? null : new (ret);
        }
        set
        {
            var _this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the garbage collector records
            // the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(_this, (IntPtr)((long)_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pathNodes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 _pathStart
    {
        get
        {
            var _this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Vector3 is a value type, so the getter copies the struct from the field offset, and
            // changing the returned value does not change the object.
            return *(Vector3*)((long)(IntPtr)_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pathStart));
        }
        set
        {
            // The setter writes the struct straight into the object's memory. No write barrier is
            // used because the field holds no managed reference.
            var _this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector3*)((long)(IntPtr)_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pathStart)) = value;
        }
    }

    public unsafe Vector3 _pathEnd
    {
        get
        {
            var _this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads _pathEnd by copy from its own field offset, the same way _pathStart is read.
            return *(Vector3*)((long)(IntPtr)_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pathEnd));
        }
        set
        {
            // Writes the new end point in place at the _pathEnd offset.
            var _this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector3*)((long)(IntPtr)_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pathEnd)) = value;
        }
    }
}
