/*
 * Wraps a native class that holds two static fixed-size blocks of data and exposes each block as
 * an explicitly sized struct (528 and 778 bytes) through a static property. The outer static
 * constructor resolves the native class and both field handles. Each nested struct's static
 * constructor finds its own native type as a nested type of that class, so it depends on the outer
 * class pointer. Reading a property copies the whole block out of native static storage into a new
 * struct. Hooks groups prefix and postfix events for each struct's BoxIl2CppObject method.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Sons.ConstructionBoltToken;

/// <summary>
/// The attribute carries the native type name, which contains characters that C# does not allow in
/// identifiers.
/// </summary>
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the 528-byte static block; the property of the same name reads through it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_E0D719FFA4B87B13553AA7E17F0E5BFEBAE0FD6C2467E8DD26801392AB5F9808;

    /// <summary>
    /// Field handle for the 778-byte static block; the property of the same name reads through it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_F96EF56552C88E61A6739B829E35C3F9F63E6D5A84FE912AF201D588BFF3C8F3;

    /// <summary>
    /// Size = 528 reserves 528 bytes. With no declared fields, the struct serves only as a buffer
    /// for il2cpp_field_static_get_value to fill.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 528)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=528")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // Looks up the native type by its nested name under the outer class, so the outer
            // class pointer must already be set when this runs.
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=528");
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 778)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=778")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=778");
        }
    }

    /// <summary>
    /// Wraps an existing native object at pointer; this constructor creates no native object.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Sets the class pointer first, then runs the native class's static initializer, then resolves
    /// both field handles by name against that pointer.
    /// </summary>
    static _PrivateImplementationDetails_()
    {
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.ConstructionBoltToken.dll", "", "<PrivateImplementationDetails>");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
        NativeFieldInfoPtr_E0D719FFA4B87B13553AA7E17F0E5BFEBAE0FD6C2467E8DD26801392AB5F9808 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "E0D719FFA4B87B13553AA7E17F0E5BFEBAE0FD6C2467E8DD26801392AB5F9808");
        NativeFieldInfoPtr_F96EF56552C88E61A6739B829E35C3F9F63E6D5A84FE912AF201D588BFF3C8F3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "F96EF56552C88E61A6739B829E35C3F9F63E6D5A84FE912AF201D588BFF3C8F3");
    }

    public static unsafe ValueTypeNPrivateSealed0 E0D719FFA4B87B13553AA7E17F0E5BFEBAE0FD6C2467E8DD26801392AB5F9808
    {
        get
        {
            // The value starts zeroed and is then filled from the native static field. Each access
            // returns a fresh copy, so changing the result leaves the native field untouched.
            ValueTypeNPrivateSealed0 value = default(ValueTypeNPrivateSealed0);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_E0D719FFA4B87B13553AA7E17F0E5BFEBAE0FD6C2467E8DD26801392AB5F9808, &value);
            return value;
        }
    }

    public static unsafe ValueTypeNPrivateSealed1 F96EF56552C88E61A6739B829E35C3F9F63E6D5A84FE912AF201D588BFF3C8F3
    {
        get
        {
            // Same pattern for the 778-byte block; every read copies the whole block again.
            ValueTypeNPrivateSealed1 value = default(ValueTypeNPrivateSealed1);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F96EF56552C88E61A6739B829E35C3F9F63E6D5A84FE912AF201D588BFF3C8F3, &value);
            return value;
        }
    }

    /// <summary>
    /// Hooks are split per struct because the delegates differ in the type of their ref parameter.
    /// </summary>
    public static class Hooks
    {
        public static class Sealed0Hooks
        {
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_BoxIl2CppObjectPrefix(ref ValueTypeNPrivateSealed0 self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_BoxIl2CppObject(ref ValueTypeNPrivateSealed0 self);

            public static event hook_BoxIl2CppObject BoxIl2CppObject
            {
                add
                {
                    // The patch target is looked up by name on ValueTypeNPrivateSealed0; remove
                    // uses the same lookup, so add and remove act on the same method.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ValueTypeNPrivateSealed0), "BoxIl2CppObject", null, null), (System.Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ValueTypeNPrivateSealed0), "BoxIl2CppObject", null, null), (System.Delegate)value);
                }
            }

            public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ValueTypeNPrivateSealed0), "BoxIl2CppObject", null, null), (System.Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ValueTypeNPrivateSealed0), "BoxIl2CppObject", null, null), (System.Delegate)value);
                }
            }
        }

        public static class Sealed1Hooks
        {
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_BoxIl2CppObjectPrefix(ref ValueTypeNPrivateSealed1 self);

            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_BoxIl2CppObject(ref ValueTypeNPrivateSealed1 self);

            public static event hook_BoxIl2CppObject BoxIl2CppObject
            {
                add
                {
                    // Same registration, made against ValueTypeNPrivateSealed1.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ValueTypeNPrivateSealed1), "BoxIl2CppObject", null, null), (System.Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ValueTypeNPrivateSealed1), "BoxIl2CppObject", null, null), (System.Delegate)value);
                }
            }

            public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ValueTypeNPrivateSealed1), "BoxIl2CppObject", null, null), (System.Delegate)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ValueTypeNPrivateSealed1), "BoxIl2CppObject", null, null), (System.Delegate)value);
                }
            }
        }
    }
}
