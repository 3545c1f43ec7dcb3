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
	/// <summary>
	/// Managed wrapper over the native OctreeTests behaviour; testObject and the Start,
	/// OnDrawGizmos and Update methods are all routed to native code.
	/// </summary>
	public unsafe class OctreeTests: UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Each method has a postfix event and a prefix event; a prefix handler that returns false
		/// skips the native method.
		/// </summary>
		public static class Hooks
		{
			/// <summary>Hook raised in <see cref="OctreeTests.Start"/>.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Start(OctreeTests self);
			/// <summary>Raised right before <see cref="OctreeTests.Start"/> is called. Return <see langword="false"/> to skip the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_StartPrefix(OctreeTests self);
			/// <summary>Hook raised in <see cref="OctreeTests.OnDrawGizmos"/>.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDrawGizmos(OctreeTests self);
			/// <summary>Raised right before <see cref="OctreeTests.OnDrawGizmos"/> is called. Return <see langword="false"/> to skip the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDrawGizmosPrefix(OctreeTests self);
			/// <summary>Hook raised in <see cref="OctreeTests.Update"/>.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(OctreeTests self);
			/// <summary>Raised right before <see cref="OctreeTests.Update"/> is called. Return <see langword="false"/> to skip the original method.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdatePrefix(OctreeTests self);
			/// <summary>Event raised in <see cref="OctreeTests.Start"/>.</summary>
			public static event hook_Start Start { add { HookManager.AddPostfix(AccessTools.Method(typeof(OctreeTests), "Start"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(OctreeTests), "Start"), value); } }
			/// <summary>Prefix event raised right before <see cref="OctreeTests.Start"/> is called. Return <see langword="false"/> inside the event handler to skip the original method.</summary>
			public static event hook_StartPrefix StartPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(OctreeTests), "Start"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(OctreeTests), "Start"), value); } }
			/// <summary>Event raised in <see cref="OctreeTests.OnDrawGizmos"/>.</summary>
			public static event hook_OnDrawGizmos OnDrawGizmos { add { HookManager.AddPostfix(AccessTools.Method(typeof(OctreeTests), "OnDrawGizmos"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(OctreeTests), "OnDrawGizmos"), value); } }
			/// <summary>Prefix event raised right before <see cref="OctreeTests.OnDrawGizmos"/> is called. Return <see langword="false"/> inside the event handler to skip the original method.</summary>
			public static event hook_OnDrawGizmosPrefix OnDrawGizmosPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(OctreeTests), "OnDrawGizmos"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(OctreeTests), "OnDrawGizmos"), value); } }
			/// <summary>Event raised in <see cref="OctreeTests.Update"/>.</summary>
			public static event hook_Update Update { add { HookManager.AddPostfix(AccessTools.Method(typeof(OctreeTests), "Update"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(OctreeTests), "Update"), value); } }
			/// <summary>Prefix event raised right before <see cref="OctreeTests.Update"/> is called. Return <see langword="false"/> inside the event handler to skip the original method.</summary>
			public static event hook_UpdatePrefix UpdatePrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(OctreeTests), "Update"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(OctreeTests), "Update"), value); } }
		}

		// Field and property definitions

		static readonly IntPtr NativeFieldInfoPtr_testObject;

		/// <summary>
		/// The field holds a native object reference rather than a value, so reads wrap the pointer
		/// and writes have to go through the GC.
		/// </summary>
		public UnityEngine.GameObject testObject
		{
			get
			{
				// The offset is resolved on each access; the null check throws for a wrapper whose
				// native object is gone.
				var ptr = (IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testObject)));
				IntPtr ___target_obj;
				___target_obj = *(IntPtr*)ptr;
				// A zero pointer comes back as null; otherwise a new wrapper is built on every
				// read, so two reads of the same object give different managed instances.
				return ___target_obj == IntPtr.Zero ? null : new UnityEngine.GameObject(___target_obj);
			}
			set
			{
				// The base pointer is fetched once and reused below for both the owner and the
				// field address.
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A write barrier is used instead of a raw store so the native GC records the new
				// reference; assigning null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Method definitions

		static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
		/// <summary>
		/// Start is private in native code and runs only through the runtime invoke below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845703, XrefRangeEnd = 845724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// This call only rejects a dead wrapper before the invoke; its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			// Turns a native exception reported through ex into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
		/// <summary>
		/// Gizmo drawing in native code is likewise reached only by invoke; a prefix that returns
		/// false suppresses the drawing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845724, XrefRangeEnd = 845725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDrawGizmos()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		/// <summary>
		/// Update runs per frame, so handlers on its hook events are called once per frame for each
		/// instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845725, XrefRangeEnd = 845729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		// Constructor

		static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Allocates the native object, then calls its native constructor; when the runtime invoke
		/// fails, the error is raised after the allocation has already happened.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OctreeTests() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OctreeTests>.NativeClassPtr))
		{
			IntPtr ex;
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		// Metadata initializer and helpers
		static OctreeTests()
		{
			// Must run first: the field and method lookups that follow all need this class
			// pointer.
			Il2CppClassPointerStore<OctreeTests>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "OctreeTests");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OctreeTests>.NativeClassPtr);
			// Looked up by name, while the methods below are looked up by token; a token change in
			// Sons.dll only breaks the method pointers.
			NativeFieldInfoPtr_testObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OctreeTests>.NativeClassPtr, "testObject");
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OctreeTests>.NativeClassPtr, 100665285);
			NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OctreeTests>.NativeClassPtr, 100665286);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OctreeTests>.NativeClassPtr, 100665287);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OctreeTests>.NativeClassPtr, 100665288);
		}

		// Pointer constructor
		public OctreeTests(IntPtr pointer) : base(pointer) {}
	}
}
