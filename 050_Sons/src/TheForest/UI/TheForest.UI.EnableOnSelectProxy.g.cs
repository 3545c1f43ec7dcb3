using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
namespace TheForest.UI;

public class EnableOnSelectProxy : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr__target;
    public unsafe MonoBehaviour _target
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            if (!(intPtr == IntPtr.Zero))
            {
                return new MonoBehaviour(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSelect(EnableOnSelectProxy self, bool selected);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSelectPrefix(EnableOnSelectProxy self, bool selected);
        public static event hook_OnSelect OnSelect { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(EnableOnSelectProxy), "OnSelect"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EnableOnSelectProxy), "OnSelect"), value); }
        public static event hook_OnSelectPrefix OnSelectPrefix { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(EnableOnSelectProxy), "OnSelect"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EnableOnSelectProxy), "OnSelect"), value); }
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EnableOnSelectProxy()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableOnSelectProxy>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

    static EnableOnSelectProxy()
    {
        Il2CppClassPointerStore<EnableOnSelectProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.UI", "EnableOnSelectProxy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableOnSelectProxy>.NativeClassPtr);
        NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableOnSelectProxy>.NativeClassPtr, "_target");
        NativeMethodInfoPtr_OnSelect_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableOnSelectProxy>.NativeClassPtr, 100670574);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableOnSelectProxy>.NativeClassPtr, 100670575);
    }

    public EnableOnSelectProxy(IntPtr pointer)
        : base(pointer)
    {
    }
}
