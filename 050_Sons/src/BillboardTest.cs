/*
 * Wraps the native BillboardTest class from Sons.dll in a managed MonoBehaviour proxy whose state
 * lives in native memory. The static constructor resolves the class pointer, initialises the class
 * and caches handles for the Radius and Count fields and the Awake and constructor methods. The
 * properties read and write at the field offsets, and the methods forward through
 * il2cpp_runtime_invoke. Hooks attaches prefix or postfix handlers to Awake through HookManager.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Valdalin;
using UnityEngine;
using RedLoader.Utils;
using HarmonyLib;

public class BillboardTest : MonoBehaviour
{
	public static class Hooks
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(BillboardTest self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(BillboardTest self);

		/// <summary>
		/// Both events resolve the same Awake method, so removal from either goes through the same
		/// HookManager.Remove call with the handler.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(BillboardTest), "Awake"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BillboardTest), "Awake"), value);
			}
		}

		public static event hook_AwakePrefix AwakePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(BillboardTest), "Awake"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(BillboardTest), "Awake"), value);
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Radius;

	private static readonly IntPtr NativeFieldInfoPtr_Count;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float Radius
	{
		get
		{
			// The address is the native object pointer plus the field's offset. The float is read
			// in place, so each get sees the current native value.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius)) = value;
		}
	}

	public unsafe int Count
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862606, XrefRangeEnd = 862631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded, so this call only checks that the proxy points at a native
		// object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exc_Awake151 = IntPtr.Zero;
		// Awake takes no arguments, so args stays null. The cached method handle is invoked
		// directly, without a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc_Awake151);
		// A native exception reported through exc_Awake151 surfaces here as a managed exception
		// rather than being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc_Awake151);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862631, XrefRangeEnd = 862634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BillboardTest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BillboardTest>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exc__ctor180 = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc__ctor180);
		Il2CppException.RaiseExceptionIfNecessary(exc__ctor180);
	}

	static BillboardTest()
	{
		// The class pointer must be set first, because class initialisation and every field and
		// method lookup below read it. All accessors depend on these cached handles.
		Il2CppClassPointerStore<BillboardTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "BillboardTest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BillboardTest>.NativeClassPtr);
		NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BillboardTest>.NativeClassPtr, "Radius");
		NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BillboardTest>.NativeClassPtr, "Count");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BillboardTest>.NativeClassPtr, 100666710);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BillboardTest>.NativeClassPtr, 100666711);
	}

	/// <summary>
	/// Binds the proxy to an existing native object without running the native constructor.
	/// </summary>
	public BillboardTest(IntPtr pointer)
		: base(pointer)
	{
	}
}
