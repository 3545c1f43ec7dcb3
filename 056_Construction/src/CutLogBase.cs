/*
 * Wraps a native IL2CPP CutLogBase object so managed code can read and write its _profile field,
 * call its Profile and Forward getters and its SlowDown method, and hook SlowDown. The static
 * constructor resolves the native class, field and method handles once. After that, each member
 * passes this object's native pointer to the IL2CPP runtime, either by reading memory at the field
 * offset or through il2cpp_runtime_invoke. Calls made through the runtime rethrow a native
 * exception as a managed one. Hooks turns event subscription into prefix and postfix registration
 * on SlowDown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Construction;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using RedLoader;
using UnityEngine;

namespace Construction;

public class CutLogBase : MonoBehaviour
{
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SlowDown(CutLogBase self);

		/// <summary>
		/// Returns bool, the shape Harmony uses for prefixes that may let or stop the original
		/// call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SlowDownPrefix(CutLogBase self);

		/// <summary>
		/// Each accessor looks up SlowDown by name with AccessTools on every add or remove.
		/// </summary>
		public static event hook_SlowDown SlowDown
		{
			add
			{
				// Registers the delegate as a postfix, so it runs after SlowDown returns.
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CutLogBase), "SlowDown"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CutLogBase), "SlowDown"), value);
			}
		}

		public static event hook_SlowDownPrefix SlowDownPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CutLogBase), "SlowDown"), value);
			}
			remove
			{
				// Both events remove through the same call, matched by the delegate passed.
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CutLogBase), "SlowDown"), value);
			}
		}
	}

	/// <summary>
	/// Native handles set once by the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__profile;

	private static readonly IntPtr NativeMethodInfoPtr_get_Profile_Public_get_ElementProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Forward_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SlowDown_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe ElementProfile _profile
	{
		get
		{
			// Throws if this wrapper has no native object; the address itself comes from Pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Field address is the object pointer plus the field's offset inside the object.
			IntPtr intPtr = IntPtr.Add(Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profile));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ElementProfile result;
			// A zero reference maps to null; otherwise each read builds a new wrapper, so two
			// reads give distinct managed objects.
			if (!(intPtr2 == (IntPtr)0))
			{
				IntPtr intPtr3 = intPtr2;
				result = new ElementProfile(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores through the GC write barrier so the IL2CPP collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profile)), value2);
		}
	}

	public unsafe ElementProfile Profile
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments; a native exception comes back through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Profile_Public_get_ElementProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Checked before the result is used, so a failed call never yields a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ElementProfile result;
			if (!(intPtr2 == (IntPtr)0))
			{
				IntPtr intPtr4 = intPtr3;
				result = new ElementProfile(intPtr4);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public unsafe Vector3 Forward
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764158, XrefRangeEnd = 764161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Forward_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result arrives boxed and is unboxed and copied out by value.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CutLogBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutLogBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 764205, RefRangeEnd = 764207, XrefRangeStart = 764161, XrefRangeEnd = 764205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SlowDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SlowDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CutLogBase()
	{
		// The class pointer must come first, since every later lookup needs it.
		Il2CppClassPointerStore<CutLogBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "CutLogBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutLogBase>.NativeClassPtr);
		NativeFieldInfoPtr__profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutLogBase>.NativeClassPtr, "_profile");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_get_Profile_Public_get_ElementProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutLogBase>.NativeClassPtr, 100665338);
		NativeMethodInfoPtr_get_Forward_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutLogBase>.NativeClassPtr, 100665339);
		NativeMethodInfoPtr_SlowDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutLogBase>.NativeClassPtr, 100665340);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutLogBase>.NativeClassPtr, 100665341);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public CutLogBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
