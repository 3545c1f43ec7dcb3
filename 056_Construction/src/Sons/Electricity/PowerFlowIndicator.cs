/*
 * Wraps a native PowerFlowIndicator object so managed code can read and write its fields, call its
 * methods and hook them. The static constructor runs before any member is used, because C# runs it
 * before the first access to the static handles. It finds the native class, its fields by name and
 * its methods by token. The properties then read or write raw memory at each field's offset inside
 * the native object. The methods call into the runtime through il2cpp_runtime_invoke, and the
 * nested Hooks class attaches prefix or postfix handlers to the native methods.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Electricity;

public class PowerFlowIndicator : MonoBehaviour
{
	/// <summary>
	/// Handle for the native list field. The property passes it to il2cpp_field_get_offset to find
	/// where the list reference sits inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__hasPowerObjects;

	private static readonly IntPtr NativeFieldInfoPtr__noPowerObjects;

	private static readonly IntPtr NativeFieldInfoPtr__overloadedObjects;

	/// <summary>
	/// Handles for the three bool fields. Each is read and written as a single byte at its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__applyAdditively;

	private static readonly IntPtr NativeFieldInfoPtr__hasPower;

	private static readonly IntPtr NativeFieldInfoPtr__isOverloaded;

	/// <summary>
	/// Method handles found by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TestPower_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPowerChanged_Public_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the raw reference stored in the native field. A zero pointer gives null; any other
	/// value is wrapped in a new managed List proxy. Each read builds a fresh wrapper, so two reads
	/// of the same list are never the same managed object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _hasPowerObjects
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasPowerObjects);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppSystem.Collections.Generic.List<GameObject> list = new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr2);
				result = list;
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
			// The write goes through the runtime's GC write barrier, not a raw pointer store, so
			// the collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasPowerObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like _hasPowerObjects, but uses the _noPowerObjects field offset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _noPowerObjects
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noPowerObjects);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppSystem.Collections.Generic.List<GameObject> list = new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr2);
				result = list;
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noPowerObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like _hasPowerObjects, but uses the _overloadedObjects field offset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _overloadedObjects
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overloadedObjects);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppSystem.Collections.Generic.List<GameObject> list = new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr2);
				result = list;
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overloadedObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is one byte in native memory: any nonzero byte reads as true, and writes store
	/// exactly 1 or 0. No write barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe bool _applyAdditively
	{
		get
		{
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applyAdditively)) != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applyAdditively)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte layout as _applyAdditively, at the _hasPower offset.
	/// </summary>
	public unsafe bool _hasPower
	{
		get
		{
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasPower)) != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasPower)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte layout as _applyAdditively, at the _isOverloaded offset.
	/// </summary>
	public unsafe bool _isOverloaded
	{
		get
		{
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOverloaded)) != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOverloaded)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743953, XrefRangeEnd = 743954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TestPower()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The args pointer is null because the method takes no parameters. A native exception
		// comes back through the out pointer instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestPower_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer into a managed throw, so the native exception
		// surfaces in the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743995, XrefRangeEnd = 744012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PowerFlowIndicator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PowerFlowIndicator>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an object that already exists in native memory. No allocation happens
	/// and the native constructor is not run.
	/// </summary>
	public PowerFlowIndicator(IntPtr pointer)
		: base(pointer)
	{
	}

	static PowerFlowIndicator()
	{
		// The class is found by assembly, namespace and type name. It must resolve before any
		// field or method lookup below, since they all take this class pointer.
		Il2CppClassPointerStore<PowerFlowIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Sons.Electricity", "PowerFlowIndicator");
		// Initialises the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PowerFlowIndicator>.NativeClassPtr);
		// The field names must match the native field names exactly, since the lookup is by
		// string.
		NativeFieldInfoPtr__hasPowerObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerFlowIndicator>.NativeClassPtr, "_hasPowerObjects");
		NativeFieldInfoPtr__noPowerObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerFlowIndicator>.NativeClassPtr, "_noPowerObjects");
		NativeFieldInfoPtr__overloadedObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerFlowIndicator>.NativeClassPtr, "_overloadedObjects");
		NativeFieldInfoPtr__applyAdditively = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerFlowIndicator>.NativeClassPtr, "_applyAdditively");
		NativeFieldInfoPtr__hasPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerFlowIndicator>.NativeClassPtr, "_hasPower");
		NativeFieldInfoPtr__isOverloaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerFlowIndicator>.NativeClassPtr, "_isOverloaded");
		// These tokens bind the handles to TestPower, OnPowerChanged and the constructor in that
		// order. A wrong token would call a different native method.
		NativeMethodInfoPtr_TestPower_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerFlowIndicator>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_OnPowerChanged_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerFlowIndicator>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerFlowIndicator>.NativeClassPtr, 100663412);
	}

	/// <summary>
	/// Each event subscription registers a handler on the native method, found through Harmony's
	/// AccessTools by name. Unsubscribing asks HookManager to remove that same handler.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TestPower(PowerFlowIndicator self);

		/// <summary>
		/// Postfix handler for TestPower, given only the indicator instance.
		/// </summary>
		public static event hook_TestPower TestPower
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PowerFlowIndicator), "TestPower"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PowerFlowIndicator), "TestPower"), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TestPowerPrefix(PowerFlowIndicator self);

		/// <summary>
		/// Prefix handler for TestPower that returns a bool. Its remove accessor calls the same
		/// Remove on the same method as the postfix event, so the two are told apart only by the
		/// delegate passed.
		/// </summary>
		public static event hook_TestPowerPrefix TestPowerPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PowerFlowIndicator), "TestPower"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PowerFlowIndicator), "TestPower"), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnPowerChanged(PowerFlowIndicator self, bool hasPower, bool isOverloaded);

		/// <summary>
		/// Postfix handler for OnPowerChanged. It receives the hasPower and isOverloaded arguments
		/// the native method was called with.
		/// </summary>
		public static event hook_OnPowerChanged OnPowerChanged
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PowerFlowIndicator), "OnPowerChanged"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PowerFlowIndicator), "OnPowerChanged"), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnPowerChangedPrefix(PowerFlowIndicator self, bool hasPower, bool isOverloaded);

		/// <summary>
		/// Prefix counterpart of OnPowerChanged with the same two bool arguments. Like
		/// TestPowerPrefix, removal is keyed only by method and delegate.
		/// </summary>
		public static event hook_OnPowerChangedPrefix OnPowerChangedPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PowerFlowIndicator), "OnPowerChanged"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PowerFlowIndicator), "OnPowerChanged"), value);
			}
		}
	}
}
