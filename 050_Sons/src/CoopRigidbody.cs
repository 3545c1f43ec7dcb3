/*
 * Wraps the native CoopRigidbody, a Bolt entity behaviour over IRigidbodyState, and exposes its
 * targetRigidbody field and its Attached callback. A nested Hooks class lets mods run handlers
 * before or after Attached through HookManager. The static constructor finds the native class and
 * caches the handles for the field, for Attached and for the constructor. Every member below
 * depends on those handles. Attached forwards to the native method, and each hook registers
 * against that same method.
 */
using System;
using Bolt;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;

public class CoopRigidbody : EntityBehaviour<IRigidbodyState>
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842107, XrefRangeEnd = 842149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attached()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// The call looks up the virtual method on the object's actual native class, so an override
		// in a native subclass runs instead of always the base Attached.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CoopRigidbody.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		// A native exception from Attached is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_targetRigidbody;
	
	private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842149, XrefRangeEnd = 842153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CoopRigidbody() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoopRigidbody>.NativeClassPtr))
	{
		// This runs the native constructor on the object just allocated by the chained IntPtr
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(CoopRigidbody.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	static CoopRigidbody()
	{
		Il2CppClassPointerStore<CoopRigidbody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "CoopRigidbody");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopRigidbody>.NativeClassPtr);
		// Lookup is by the field's native name, so it must match the field name in Sons.dll.
		CoopRigidbody.NativeFieldInfoPtr_targetRigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopRigidbody>.NativeClassPtr, "targetRigidbody");
		CoopRigidbody.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopRigidbody>.NativeClassPtr, 100665138);
		CoopRigidbody.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopRigidbody>.NativeClassPtr, 100665139);
	}
	
	public CoopRigidbody(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Rigidbody targetRigidbody
	{
		get
		{
			// The field's address is the object's pointer plus the native field offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CoopRigidbody.NativeFieldInfoPtr_targetRigidbody));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Rigidbody result;
			// A zero pointer maps to null instead of a Rigidbody wrapper around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Rigidbody(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the new Rigidbody reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(CoopRigidbody.NativeFieldInfoPtr_targetRigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public static class Hooks
	{
		public static event hook_Attached Attached
		{
			add
			{
				// A postfix handler runs after the native Attached body and receives the instance.
				HookManager.AddPostfix(AccessTools.Method(typeof(CoopRigidbody), "Attached", null, null), value);
			}
			remove
			{
				// The remover looks up the same Attached method, so the handler is taken off the
				// method it was added to.
				HookManager.Remove(AccessTools.Method(typeof(CoopRigidbody), "Attached", null, null), value);
			}
		}
		public static event hook_AttachedPrefix AttachedPrefix
		{
			add
			{
				// A prefix handler runs before Attached. Its bool return is what Harmony prefixes
				// use to decide whether the original runs.
				HookManager.AddPrefix(AccessTools.Method(typeof(CoopRigidbody), "Attached", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopRigidbody), "Attached", null, null), value);
			}
		}
		
		/// <summary>
		/// The delegate types are hidden from editor completion, so only the events show up.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Attached(CoopRigidbody self);
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AttachedPrefix(CoopRigidbody self);
	}
}
