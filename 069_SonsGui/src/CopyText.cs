/*
 * Lets managed code drive a native IL2CPP UI component. Each property and method forwards to the
 * native object, through field offsets or il2cpp_runtime_invoke. The class, field and method
 * handles they use are resolved once by the static constructor. The three properties read and
 * write TextMeshPro references held inside the native instance, and Awake, Update and
 * SetOriginalText invoke native methods looked up by metadata token. The nested Hooks class lets
 * callers attach prefix and postfix handlers to those three managed methods through HookManager,
 * finding each method by name with AccessTools.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using TMPro;
using UnityEngine;

namespace Sons.Gui;

public class CopyText : MonoBehaviour
{
	/// <summary>
	/// Each hookable method gets two events, a void postfix form and a bool-returning prefix form.
	/// Every add and remove looks the method up again by name, and both forms are removed through
	/// the same HookManager.Remove call.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Hidden from editor completion by EditorBrowsableState.Never; the handler receives the
		/// CopyText instance the hooked call ran on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(CopyText self);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(CopyText self);
		public static event Hooks.hook_Awake Awake
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CopyText), "Awake", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CopyText), "Awake", null, null), value);
			}
		}
		public static event Hooks.hook_AwakePrefix AwakePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CopyText), "Awake", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CopyText), "Awake", null, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(CopyText self);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(CopyText self);
		public static event Hooks.hook_Update Update
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CopyText), "Update", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CopyText), "Update", null, null), value);
			}
		}
		public static event Hooks.hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CopyText), "Update", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CopyText), "Update", null, null), value);
			}
		}
		/// <summary>
		/// The argument arrives typed as object rather than TMP_Text, so handlers must cast it
		/// before use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetOriginalText(CopyText self, object newOriginal);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetOriginalTextPrefix(CopyText self, object newOriginal);
		public static event Hooks.hook_SetOriginalText SetOriginalText
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CopyText), "SetOriginalText", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CopyText), "SetOriginalText", null, null), value);
			}
		}
		public static event Hooks.hook_SetOriginalTextPrefix SetOriginalTextPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CopyText), "SetOriginalText", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CopyText), "SetOriginalText", null, null), value);
			}
		}
	}

    /// <summary>
    /// Native field handle set by the static constructor; the property below adds this field's
    /// offset to the instance pointer on every access, so nothing is cached per instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__original;

    /// <summary>
    /// The getter reads the pointer stored at the instance address plus the field offset. A zero
    /// pointer yields null, otherwise a new TextMeshProUGUI wrapper is built on every call, so two
    /// reads of the same field give distinct managed objects around one native object.
    /// </summary>
    public unsafe TextMeshProUGUI _original {
		get
		{
			IntPtr intPtr = 
				(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) 
				+ (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__original));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
                result = new TextMeshProUGUI(intPtr2);
			}
			return result;
		}
		// Writes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store so the
		// IL2CPP garbage collector is informed of the new reference held by this object.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, 
				(IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__original)), 
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    private static readonly IntPtr NativeFieldInfoPtr__tmpOriginal;

    /// <summary>
    /// Same read and write pattern as _original, but the stored pointer is wrapped as the base
    /// TMP_Text type.
    /// </summary>
    public unsafe TMP_Text _tmpOriginal {
		get
		{
			IntPtr intPtr = 
				(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) 
				+ (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tmpOriginal));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TMP_Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
                result = new TMP_Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tmpOriginal)), 
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    private static readonly IntPtr NativeFieldInfoPtr__target;

    /// <summary>
    /// Same pattern again; for example, assigning a label x and reading back gives a new
    /// TextMeshProUGUI wrapper whose native pointer is the one taken from x.
    /// </summary>
    public unsafe TextMeshProUGUI _target {
		get
		{
			IntPtr intPtr = 
				(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) 
				+ (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
                result = new TextMeshProUGUI(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, 
				(IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target)), 
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Handle resolved by metadata token in the static constructor and handed to
    /// il2cpp_runtime_invoke by Awake.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1092928, XrefRangeEnd = 1092931, MetadataInitTokenRva = 0L,  MetadataInitFlagRva = 0L)]
	
	public unsafe void Awake()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		// Awake takes no parameters, so the argument array is null; any native exception is
		// returned through exc instead of being thrown here.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1092931, XrefRangeEnd = 1092942, MetadataInitTokenRva = 0L,  MetadataInitFlagRva = 0L)]
	
	public unsafe void Update()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		// Same call pattern as Awake, using the Update handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, intPtr, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    private static readonly IntPtr NativeMethodInfoPtr_SetOriginalText_Public_Void_TMP_Text_0;

    [CallerCount(117)]
	[CachedScanResults(RefRangeStart = 1896, RefRangeEnd = 2013, XrefRangeStart = 1896, XrefRangeEnd = 2013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOriginalText(TMP_Text newOriginal)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		// A one-slot stack array holds the native pointer of newOriginal, matching the single
		// TMP_Text parameter; il2cpp_runtime_invoke reads the arguments from this array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(newOriginal);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOriginalText_Public_Void_TMP_Text_0, intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe CopyText()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyText>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Runs before any member is used, so every handle above is set first. The class pointer must
    /// be resolved and initialized before the field and method lookups, because each of them takes
    /// it as input.
    /// </summary>
    static CopyText()
	{
		Il2CppClassPointerStore<CopyText>.NativeClassPtr 
			= IL2CPP.GetIl2CppClass("Sons.Gui.dll", "Sons.Gui", "CopyText");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyText>.NativeClassPtr);
		NativeFieldInfoPtr__original 
			= IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyText>.NativeClassPtr, "_original");
		NativeFieldInfoPtr__tmpOriginal 
			= IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyText>.NativeClassPtr, "_tmpOriginal");
		NativeFieldInfoPtr__target 
			= IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyText>.NativeClassPtr, "_target");
		NativeMethodInfoPtr_Awake_Private_Void_0 
			= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyText>.NativeClassPtr, 100663397);
		NativeMethodInfoPtr_Update_Public_Void_0 
			= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyText>.NativeClassPtr, 100663398);
		NativeMethodInfoPtr_SetOriginalText_Public_Void_TMP_Text_0 
			= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyText>.NativeClassPtr, 100663399);
		NativeMethodInfoPtr__ctor_Public_Void_0 
			= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyText>.NativeClassPtr, 100663400);
	}

    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor; the
    /// parameterless constructor also routes through here after allocating.
    /// </summary>
    public CopyText(IntPtr pointer)
		: base(pointer)
	{
    }
}
