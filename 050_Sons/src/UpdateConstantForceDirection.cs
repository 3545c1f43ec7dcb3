/*
 * Gives managed code access to the native UpdateConstantForceDirection component: three of its
 * fields, its Update method and its constructors. The static constructor resolves the class in
 * Sons.dll, then finds the field handles by name and the method handles by token. The properties
 * turn each field handle into a byte offset inside the native object and read or write memory
 * there directly. Update and the parameterless constructor forward to native methods through
 * il2cpp_runtime_invoke. Hooks attaches prefix or postfix delegates to the managed Update wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

public class UpdateConstantForceDirection : MonoBehaviour
{
	/// <summary>
	/// These field handles are set once by the static constructor; each property asks the runtime
	/// for the field's byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__constantForce;

	private static readonly IntPtr NativeFieldInfoPtr__transform;

	private static readonly IntPtr NativeFieldInfoPtr__strengthMultiplier;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor, so the
	/// fields keep whatever the native side holds.
	/// </summary>
	public UpdateConstantForceDirection(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ConstantForce _constantForce
	{
		get
		{
			// Locates the field by adding its offset to the object's native address: an object at
			// address A with offset 24 has the field at A+24, and that slot holds a pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__constantForce));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the field is unset and yields null. Otherwise a new wrapper is
			// built on each read, so two reads give distinct managed objects over the same native
			// object.
			return (intPtr2 == IntPtr.Zero) ? null : new ConstantForce(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than with a raw store, because the field
			// holds a reference that the IL2CPP garbage collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__constantForce)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _transform
	{
		get
		{
			// Follows the same pattern as _constantForce, reading the Transform reference at its
			// own field offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _strengthMultiplier
	{
		get
		{
			// The float is stored inline in the object, so the value itself sits at the offset,
			// with no pointer to follow and no null case.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__strengthMultiplier));
			return *(float*)(void*)value;
		}
		// A plain store is enough here, since a float is not a GC reference and needs no write
		// barrier.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__strengthMultiplier)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822015, XrefRangeEnd = 822037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Runs the native Update with no arguments; an exception raised there is reported through
		// ptr and then rethrown as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class, wraps it, and runs its native
	/// constructor, so field values start from whatever that constructor sets.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpdateConstantForceDirection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateConstantForceDirection>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static UpdateConstantForceDirection()
	{
		Il2CppClassPointerStore<UpdateConstantForceDirection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "UpdateConstantForceDirection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateConstantForceDirection>.NativeClassPtr);
		// Fields are resolved by name and must match the native field names. The properties read
		// these handles, which is why the class pointer is resolved and initialized first.
		NativeFieldInfoPtr__constantForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateConstantForceDirection>.NativeClassPtr, "_constantForce");
		NativeFieldInfoPtr__transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateConstantForceDirection>.NativeClassPtr, "_transform");
		NativeFieldInfoPtr__strengthMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateConstantForceDirection>.NativeClassPtr, "_strengthMultiplier");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateConstantForceDirection>.NativeClassPtr, 100663549);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateConstantForceDirection>.NativeClassPtr, 100663550);
	}

	public static class Hooks
	{
		public static event Hooks.hook_Update Update
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(UpdateConstantForceDirection), "Update", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(UpdateConstantForceDirection), "Update", null, null), value);
			}
		}

		public static event Hooks.hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				// Prefix and postfix subscriptions both target the Update wrapper found by name;
				// unsubscribing either event goes through HookManager.Remove with the delegate
				// that was added.
				HookManager.AddPrefix(AccessTools.Method(typeof(UpdateConstantForceDirection), "Update", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(UpdateConstantForceDirection), "Update", null, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(UpdateConstantForceDirection self);

		/// <summary>
		/// The prefix delegate returns a bool, unlike the void postfix delegate; both receive the
		/// component instance as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(UpdateConstantForceDirection self);
	}
}
