/*
 * Wraps a native OctreeObject component of the IL2CPP runtime, so managed code can read and write
 * its float field t and call its Awake, Update and parameterless constructor. The static
 * constructor resolves the native class, field and method handles once, and every accessor and
 * method uses those handles, so that initializer must finish before any member works. Field access
 * is raw pointer arithmetic on the native object. Method calls go through il2cpp_runtime_invoke,
 * and a native exception is raised again as a managed one. The nested Hooks class lets callers
 * attach prefix or postfix handlers to Awake and Update by name.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Collections.Generic;
using HarmonyLib;
using RedLoader.Utils;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.IO;
using System.Reflection;
using System.Runtime.Versioning;

namespace Il2Cpp
{
	#nullable enable
	public unsafe class OctreeObject: UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Each event's add and remove find the wrapper method by a name string through
		/// AccessTools, so these strings must match the method names declared below.
		/// </summary>
		public static class Hooks
		{
			/// <summary>Hook raised in <see cref="OctreeObject.Awake"/>.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Awake(OctreeObject self);
			/// <summary>Raised right before <see cref="OctreeObject.Awake"/> is called. Return <see langword="false"/> to skip the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AwakePrefix(OctreeObject self);
			/// <summary>Hook raised in <see cref="OctreeObject.Update"/>.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(OctreeObject self);
			/// <summary>Raised right before <see cref="OctreeObject.Update"/> is called. Return <see langword="false"/> to skip the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdatePrefix(OctreeObject self);
			/// <summary>Event raised in <see cref="OctreeObject.Awake"/>.</summary>
			public static event hook_Awake Awake { add { HookManager.AddPostfix(AccessTools.Method(typeof(OctreeObject), "Awake"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(OctreeObject), "Awake"), value); } }
			/// <summary>Prefix event raised right before <see cref="OctreeObject.Awake"/> is called. Return <see langword="false"/> inside the event handler to skip the original method.</summary>
			public static event hook_AwakePrefix AwakePrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(OctreeObject), "Awake"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(OctreeObject), "Awake"), value); } }
			/// <summary>Event raised in <see cref="OctreeObject.Update"/>.</summary>
			public static event hook_Update Update { add { HookManager.AddPostfix(AccessTools.Method(typeof(OctreeObject), "Update"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(OctreeObject), "Update"), value); } }
			/// <summary>Prefix event raised right before <see cref="OctreeObject.Update"/> is called. Return <see langword="false"/> inside the event handler to skip the original method.</summary>
			public static event hook_UpdatePrefix UpdatePrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(OctreeObject), "Update"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(OctreeObject), "Update"), value); } }
		}

		// Field and property definitions

		static readonly IntPtr NativeFieldInfoPtr_t;

		public float t
		{
			get
			{
				// The address is the native object's base plus the field's byte offset. For an
				// object at address A with an offset of 24, the float is the four bytes at A + 24.
				var ptr = (IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t)));
				return *(float*)(ptr);
			}
			// A plain store is enough here, because only reference fields need the garbage
			// collector's write barrier.
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t)) = value;
			}
		}

		// Method definitions

		static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845685, XrefRangeEnd = 845687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The result is discarded, so this call acts only as a check that the wrapper still
			// points at a native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// The argument array is null because the native method takes no parameters, and the
			// return value goes unused because Awake returns void.
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			// ex is non-zero only when the native method threw. This turns it into a managed
			// exception so a failure does not pass silently.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845687, XrefRangeEnd = 845703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// Same pattern as Awake, differing only in the method handle passed.
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		// Constructor

		static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Allocates a new native object of the resolved class through the pointer constructor,
		/// then runs the native constructor on it. Using new therefore creates a native instance,
		/// while the IntPtr overload only wraps an existing one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OctreeObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OctreeObject>.NativeClassPtr))
		{
			IntPtr ex;
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		// Metadata initializer and helpers
		static OctreeObject()
		{
			// The class handle must come first, because every later lookup, and the allocation in
			// the constructor, reads it from Il2CppClassPointerStore.
			Il2CppClassPointerStore<OctreeObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "OctreeObject");
			// Runs the native class's static initialization before any of its fields or methods
			// are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OctreeObject>.NativeClassPtr);
			// The field is looked up by name, and the getter and setter of t read its offset
			// through this handle on every access.
			NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OctreeObject>.NativeClassPtr, "t");
			// Methods are found by metadata token, not by name. The three tokens here are
			// consecutive, one each for Awake, Update and the constructor.
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OctreeObject>.NativeClassPtr, 100665282);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OctreeObject>.NativeClassPtr, 100665283);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OctreeObject>.NativeClassPtr, 100665284);
		}

		// Pointer constructor
		public OctreeObject(IntPtr pointer) : base(pointer) {}
	}
}
