/*
 * Exposes the native Construction.SuperStructureManager class from Sons.Construction.dll to
 * managed code, along with its nested DirtiedSuperStructure type and two nested helper classes.
 * Static constructors store the native class pointers first, then look up field handles by name
 * and method handles by token, and later calls reuse these cached IntPtrs. Wrapper methods put
 * their arguments into a stack array, call il2cpp_runtime_invoke, rethrow any native exception,
 * and wrap returned pointers, turning a zero pointer into null. Field properties read and write
 * native memory at offsets fetched on each access, and they use the GC write barrier when they
 * store references. The Hooks class lets callers attach prefix or postfix delegates to these
 * methods through HookManager, finding each target by name with AccessTools.
 */
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader;
using RedLoader.Utils;
using System;
using System.ComponentModel;
using Valdalin.Types;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace Construction;

/// <summary>
/// Managed wrapper around a native manager object. Instance members need a wrapper built from a
/// live native pointer, while static members act on the native class with no instance. It derives
/// from SingletonBehaviour&lt;SuperStructureManager&gt;, and PostAwake and PostOnDestroy below
/// override virtual members of that base. The nested DirtiedSuperStructure is the element type of
/// the four dirtied lists. Hooks patches the same methods this class forwards to.
/// </summary>
public class SuperStructureManager : SingletonBehaviour<SuperStructureManager>
{
#region Fields
	/// <summary>
	/// Handles for the native instance and static fields, filled once by the static constructor
	/// from field name strings. The properties near the end of the class pass them to
	/// il2cpp_field_get_offset or il2cpp_field_static_get_value, so a changed name string there
	/// changes which native field each matching property touches.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__houseIcon;

	private static readonly IntPtr NativeFieldInfoPtr__allSuperStructures;

	private static readonly IntPtr NativeFieldInfoPtr__dirtiedSuperStructureWarmth;

	private static readonly IntPtr NativeFieldInfoPtr__dirtiedOcclusionSuperStructures;

	private static readonly IntPtr NativeFieldInfoPtr__dirtiedNavMeshSuperStructures;

	private static readonly IntPtr NativeFieldInfoPtr__dirtiedNavLinksSuperStructures;

	private static readonly IntPtr NativeFieldInfoPtr__receivers;

	private static readonly IntPtr NativeFieldInfoPtr_CanLogMismatch;

	private static readonly IntPtr NativeFieldInfoPtr_UseSuperStructureCulling;

	/// <summary>
	/// Method handles begin here. Each one is resolved from a token in the static constructor and
	/// then passed to il2cpp_runtime_invoke, either directly or first through
	/// il2cpp_object_get_virtual_method for the overridden methods. The name suffixes record the
	/// visibility, return type and parameter types of the native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AllSuperStructures_Public_get_IEnumerable_1_SuperStructure_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostAwake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanUp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	/// <summary>
	/// The native method returns Boolean, as the handle name and the unbox step in ProcessInList
	/// show, although the managed wrapper is declared void.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ProcessInList_Private_Boolean_List_1_DirtiedSuperStructure_Action_1_IProcessableSuperStructure_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_SuperStructure_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Static_Void_SuperStructure_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitAfterLoadSave_Public_Static_Void_ISuperStructureNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Merge_Public_Static_Void_ISuperStructureNode_ISuperStructureNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterDirtiedOrRefreshTimer_Private_Static_Void_List_1_DirtiedSuperStructure_IProcessableSuperStructure_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDirty_Public_Static_Void_IProcessableSuperStructure_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNavLinksDirty_Public_Static_Void_IProcessableSuperStructure_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_ISuperStructureRefreshedReceiver_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Static_Void_ISuperStructureRefreshedReceiver_0;

	/// <summary>
	/// Handle for the parameterless native constructor. The public constructor runs it after
	/// il2cpp_object_new has allocated the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
#endregion
#region Methods
	/// <summary>
	/// Wrapper for a nested native type that holds an IProcessableSuperStructure, an instance float
	/// _lastDirtyTime and a static float WaitTime. GetInstance and Dispose are static and return or
	/// take whole instances, Init passes a structure in, and RefreshTimer and ShouldWait act on
	/// stored state inside native code. This class only forwards those calls and exposes the
	/// fields.
	/// </summary>
	public class DirtiedSuperStructure : Il2CppSystem.Object
	{

		/// <summary>
		/// WaitTime is static on the native class, so it is read through
		/// il2cpp_field_static_get_value rather than at an offset from an instance pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_WaitTime;

		private static readonly IntPtr NativeFieldInfoPtr__lastDirtyTime;

		private static readonly IntPtr NativeFieldInfoPtr__SuperStructure_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_SuperStructure_Public_get_IProcessableSuperStructure_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SuperStructure_Private_set_Void_IProcessableSuperStructure_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DirtiedSuperStructure_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Static_Void_DirtiedSuperStructure_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_IProcessableSuperStructure_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshTimer_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShouldWait_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Protected_Boolean_DirtiedSuperStructure_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Goes through the native get and set accessors rather than the field, so any logic in
		/// those accessors runs. The native setter is private, but this wrapper exposes it as
		/// public. _SuperStructure_k__BackingField further down reads and writes a native field
		/// directly and skips these accessors.
		/// </summary>
		public unsafe IProcessableSuperStructure SuperStructure
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848)]
			get
			{
				// The result is discarded. The call is made on this before any marshalling, and
				// the same conversion is repeated below as the instance argument of the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				// A null argument array is passed because the getter has no parameters. ptr is the
				// out slot that receives a native exception object if the call raises one.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SuperStructure_Public_get_IProcessableSuperStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				// This must run before value is used: if the native call threw, a managed
				// exception is raised here and the return pointer is never wrapped.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// A zero pointer becomes null rather than a wrapper around address zero, so
				// callers test the result against null.
				return (value == IntPtr.Zero) ? null : new IProcessableSuperStructure(value);
			}
			[CallerCount(87)]
			[CachedScanResults(RefRangeStart = 13081, RefRangeEnd = 13168, XrefRangeStart = 13081, XrefRangeEnd = 13168)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				// One slot for each native parameter. A reference-type argument is stored as its
				// native object pointer, and the array stays on this stack frame only while the
				// invoke runs.
				void** intPtr = stackalloc void*[1]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr(value)
				};
				// Instance call: the native pointer of this is the target, and intPtr carries the
				// single value argument.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SuperStructure_Private_set_Void_IProcessableSuperStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757151, XrefRangeEnd = 757157)]
		public unsafe static DirtiedSuperStructure GetInstance()
		{
			IntPtr ptr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DirtiedSuperStructure_0, IntPtr.Zero, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return (value == IntPtr.Zero) ? null : new DirtiedSuperStructure(value);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 757163, RefRangeEnd = 757164, XrefRangeStart = 757157, XrefRangeEnd = 757163)]
		public unsafe static void Dispose(DirtiedSuperStructure instance)
		{
			IntPtr ptr = default(IntPtr);
			void** intPtr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(instance)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Static_Void_DirtiedSuperStructure_0, IntPtr.Zero, (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(87)]
		[CachedScanResults(RefRangeStart = 13081, RefRangeEnd = 13168, XrefRangeStart = 13081, XrefRangeEnd = 13168)]
		public unsafe void Init(IProcessableSuperStructure ss)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** intPtr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(ss)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_IProcessableSuperStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757164, XrefRangeEnd = 757166)]
		public unsafe void RefreshTimer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshTimer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 757168, RefRangeEnd = 757169, XrefRangeStart = 757166, XrefRangeEnd = 757168)]
		public unsafe bool ShouldWait()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldWait_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// il2cpp_runtime_invoke returns value-type results as boxed objects, so the bool is
			// reached by unboxing to a data pointer and dereferencing it as bool*.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757169, XrefRangeEnd = 757170)]
		public unsafe override bool Equals(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** intPtr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(obj)
			};
			// il2cpp_object_get_virtual_method resolves the handle against the runtime class of
			// this, so an override further down the native hierarchy is the one invoked. Calling
			// the base handle directly would skip that override.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(0)]
		public unsafe bool Equals(DirtiedSuperStructure other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** intPtr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(other)
			};
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Protected_Boolean_DirtiedSuperStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(0)]
		public unsafe override int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(0)]
		public unsafe DirtiedSuperStructure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirtiedSuperStructure>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Runs once before the type is first used and fills every handle above. The class pointer
		/// must be stored first, because each lookup after it reads
		/// Il2CppClassPointerStore&lt;DirtiedSuperStructure&gt;.NativeClassPtr.
		/// </summary>
		static DirtiedSuperStructure()
		{
			// The nested class is found by name inside the outer native class, so this line
			// depends on Il2CppClassPointerStore<SuperStructureManager>.NativeClassPtr already
			// holding the outer pointer.
			Il2CppClassPointerStore<DirtiedSuperStructure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuperStructureManager>.NativeClassPtr, "DirtiedSuperStructure");
			// Initializes the native class, including its static data such as WaitTime, before any
			// getter reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirtiedSuperStructure>.NativeClassPtr);
			// Field handles are looked up by their native names as strings. The backing field is
			// requested under its literal name, angle brackets included.
			NativeFieldInfoPtr_WaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtiedSuperStructure>.NativeClassPtr, "WaitTime");
			NativeFieldInfoPtr__lastDirtyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtiedSuperStructure>.NativeClassPtr, "_lastDirtyTime");
			NativeFieldInfoPtr__SuperStructure_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtiedSuperStructure>.NativeClassPtr, "<SuperStructure>k__BackingField");
			// Method handles come from fixed tokens rather than names. Each token has to match the
			// native method that its handle name describes in the loaded assembly, or the invokes
			// above reach the wrong method.
			NativeMethodInfoPtr_get_SuperStructure_Public_get_IProcessableSuperStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtiedSuperStructure>.NativeClassPtr, 100664633);
			NativeMethodInfoPtr_set_SuperStructure_Private_set_Void_IProcessableSuperStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtiedSuperStructure>.NativeClassPtr, 100664634);
			NativeMethodInfoPtr_GetInstance_Public_Static_DirtiedSuperStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtiedSuperStructure>.NativeClassPtr, 100664635);
			NativeMethodInfoPtr_Dispose_Public_Static_Void_DirtiedSuperStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtiedSuperStructure>.NativeClassPtr, 100664636);
			NativeMethodInfoPtr_Init_Public_Void_IProcessableSuperStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtiedSuperStructure>.NativeClassPtr, 100664637);
			NativeMethodInfoPtr_RefreshTimer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtiedSuperStructure>.NativeClassPtr, 100664638);
			NativeMethodInfoPtr_ShouldWait_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtiedSuperStructure>.NativeClassPtr, 100664639);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtiedSuperStructure>.NativeClassPtr, 100664640);
			NativeMethodInfoPtr_Equals_Protected_Boolean_DirtiedSuperStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtiedSuperStructure>.NativeClassPtr, 100664641);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtiedSuperStructure>.NativeClassPtr, 100664642);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtiedSuperStructure>.NativeClassPtr, 100664643);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The getters
		/// in this class use it whenever a native call returns a non-zero pointer.
		/// </summary>
		public DirtiedSuperStructure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A static float copied from native static storage into a local. There is no setter, so
		/// managed code can only read WaitTime.
		/// </summary>
		public unsafe static float WaitTime
		{
			get
			{
				float target;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaitTime, &target);
				return target;
			}
		}

		/// <summary>
		/// Instance float stored inline in the native object. Its address is the object pointer
		/// plus the offset reported for the field, and that offset is fetched again on every
		/// access.
		/// </summary>
		public unsafe float _lastDirtyTime
		{
			get
			{
				// For example, with the object at address P and a reported offset of 24, the float
				// is read from P + 24.
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastDirtyTime));
			}
			// A plain store with no write barrier is enough here, because a float holds no object
			// reference for the collector to track.
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastDirtyTime)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the native field directly and skips the SuperStructure accessors. The
		/// field holds an object reference, so the setter goes through the GC write barrier.
		/// </summary>
		public unsafe IProcessableSuperStructure _SuperStructure_k__BackingField
		{
			get
			{
				// Loads the stored reference from the field slot. Zero becomes null and any other
				// value gets a new wrapper, so two reads give two separate wrapper instances for
				// one native object.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuperStructure_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : new IProcessableSuperStructure(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_gc_wbarrier_set_field stores the pointer and records the new reference
				// for the collector. A raw pointer write, like the float setter uses, would bypass
				// that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuperStructure_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
#endregion
#region Properties
	/// <summary>
	/// Calls the native getter and returns its result as an IEnumerable wrapper. Unlike the
	/// _allSuperStructures property, callers get no List members and do not touch the field
	/// directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<SuperStructure> AllSuperStructures
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 2013, RefRangeEnd = 2022, XrefRangeStart = 2013, XrefRangeEnd = 2022)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllSuperStructures_Public_get_IEnumerable_1_SuperStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<SuperStructure>(value);
		}
	}
#endregion
	/// <summary>
	/// Resolves the outer class by assembly, namespace and class name, initializes it, and then
	/// fills the field and method handles. The nested wrapper types read the pointer stored here
	/// when they resolve themselves.
	/// </summary>
	static SuperStructureManager()
	{
		// Later lookups in this constructor, and the nested-type lookups in each of the three
		// nested wrapper types, read this stored pointer, so it must be assigned before them.
		Il2CppClassPointerStore<SuperStructureManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "SuperStructureManager");
		// Runs native class initialization so that static fields such as CanLogMismatch and
		// UseSuperStructureCulling are initialized before the getters below read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperStructureManager>.NativeClassPtr);
		// Handles for seven instance fields and two static fields, resolved by their exact native
		// names.
		NativeFieldInfoPtr__houseIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperStructureManager>.NativeClassPtr, "_houseIcon");
		NativeFieldInfoPtr__allSuperStructures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperStructureManager>.NativeClassPtr, "_allSuperStructures");
		NativeFieldInfoPtr__dirtiedSuperStructureWarmth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperStructureManager>.NativeClassPtr, "_dirtiedSuperStructureWarmth");
		NativeFieldInfoPtr__dirtiedOcclusionSuperStructures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperStructureManager>.NativeClassPtr, "_dirtiedOcclusionSuperStructures");
		NativeFieldInfoPtr__dirtiedNavMeshSuperStructures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperStructureManager>.NativeClassPtr, "_dirtiedNavMeshSuperStructures");
		NativeFieldInfoPtr__dirtiedNavLinksSuperStructures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperStructureManager>.NativeClassPtr, "_dirtiedNavLinksSuperStructures");
		NativeFieldInfoPtr__receivers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperStructureManager>.NativeClassPtr, "_receivers");
		NativeFieldInfoPtr_CanLogMismatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperStructureManager>.NativeClassPtr, "CanLogMismatch");
		NativeFieldInfoPtr_UseSuperStructureCulling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperStructureManager>.NativeClassPtr, "UseSuperStructureCulling");
		// Method handles are taken by token in the same order as the declarations near the top.
		// Register and Unregister each get two handles, one for each of their overloads.
		NativeMethodInfoPtr_get_AllSuperStructures_Public_get_IEnumerable_1_SuperStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperStructureManager>.NativeClassPtr, 100664616);
		NativeMethodInfoPtr_PostAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperStructureManager>.NativeClassPtr, 100664617);
		NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperStructureManager>.NativeClassPtr, 100664618);
		NativeMethodInfoPtr_CleanUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperStructureManager>.NativeClassPtr, 100664619);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperStructureManager>.NativeClassPtr, 100664620);
		NativeMethodInfoPtr_ProcessInList_Private_Boolean_List_1_DirtiedSuperStructure_Action_1_IProcessableSuperStructure_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperStructureManager>.NativeClassPtr, 100664621);
		NativeMethodInfoPtr_Register_Public_Static_Void_SuperStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperStructureManager>.NativeClassPtr, 100664622);
		NativeMethodInfoPtr_Unregister_Public_Static_Void_SuperStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperStructureManager>.NativeClassPtr, 100664623);
		NativeMethodInfoPtr_InitAfterLoadSave_Public_Static_Void_ISuperStructureNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperStructureManager>.NativeClassPtr, 100664624);
		NativeMethodInfoPtr_Merge_Public_Static_Void_ISuperStructureNode_ISuperStructureNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperStructureManager>.NativeClassPtr, 100664625);
		NativeMethodInfoPtr_RegisterDirtiedOrRefreshTimer_Private_Static_Void_List_1_DirtiedSuperStructure_IProcessableSuperStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperStructureManager>.NativeClassPtr, 100664626);
		NativeMethodInfoPtr_SetDirty_Public_Static_Void_IProcessableSuperStructure_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperStructureManager>.NativeClassPtr, 100664627);
		NativeMethodInfoPtr_SetNavLinksDirty_Public_Static_Void_IProcessableSuperStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperStructureManager>.NativeClassPtr, 100664628);
		NativeMethodInfoPtr_Register_Public_Static_Void_ISuperStructureRefreshedReceiver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperStructureManager>.NativeClassPtr, 100664629);
		NativeMethodInfoPtr_Unregister_Public_Static_Void_ISuperStructureRefreshedReceiver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperStructureManager>.NativeClassPtr, 100664630);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperStructureManager>.NativeClassPtr, 100664631);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757186, XrefRangeEnd = 757200)]
	public override unsafe void PostAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Because of the virtual lookup, a native subclass override of PostAwake runs in place of
		// this class's version when the object is of such a subclass.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757200, XrefRangeEnd = 757210)]
	public override unsafe void PostOnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757210, XrefRangeEnd = 757220)]
	public unsafe void CleanUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757220, XrefRangeEnd = 757287)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757234, XrefRangeEnd = 757247)]
	public unsafe void ProcessInList(Il2CppSystem.Collections.Generic.List<DirtiedSuperStructure> list, Il2CppSystem.Action<IProcessableSuperStructure> action, bool allowDelay = false)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Three slots hold the list pointer, the action pointer and an empty third slot, which the
		// next statement fills with the address of allowDelay. For example, with 8-byte pointers
		// the bool pointer is written at byte offset 8 * 2 = 16, which is the third slot.
		void** intPtr = stackalloc void*[3]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(list),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(action),
			null
		};
		*(bool**)((byte*)intPtr + sizeof(IntPtr) * 2) = &allowDelay;
		// allowDelay lives in this method's frame, so its address stays valid for the whole
		// invoke, which returns before this method does.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessInList_Private_Boolean_List_1_DirtiedSuperStructure_Action_1_IProcessableSuperStructure_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The native bool result is unboxed and thrown away through a discard, so this wrapper
		// reports nothing back.
		_ = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757303, XrefRangeEnd = 757309)]
	public unsafe static void Register(SuperStructure superStructure)
	{
		IntPtr ptr = default(IntPtr);
		void** intPtr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(superStructure)
		};
		// IntPtr.Zero is the target for static calls, and the argument array carries the single
		// superStructure pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_SuperStructure_0, IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757309, XrefRangeEnd = 757315)]
	public unsafe static void Unregister(SuperStructure superStructure)
	{
		IntPtr ptr = default(IntPtr);
		void** intPtr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(superStructure)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Static_Void_SuperStructure_0, IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 757363, RefRangeEnd = 757366, XrefRangeStart = 757315, XrefRangeEnd = 757363)]
	public unsafe static void InitAfterLoadSave(ISuperStructureNode nodeA)
	{
		IntPtr ptr = default(IntPtr);
		void** intPtr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(nodeA)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitAfterLoadSave_Public_Static_Void_ISuperStructureNode_0, IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 757403, RefRangeEnd = 757405, XrefRangeStart = 757366, XrefRangeEnd = 757403)]
	public unsafe static void Merge(ISuperStructureNode nodeA, ISuperStructureNode nodeB)
	{
		IntPtr ptr = default(IntPtr);
		// Slot zero holds nodeA and slot one holds nodeB, with no value-type slots to patch
		// afterwards.
		void** intPtr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(nodeA),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(nodeB)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Merge_Public_Static_Void_ISuperStructureNode_ISuperStructureNode_0, IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 757430, RefRangeEnd = 757435, XrefRangeStart = 757405, XrefRangeEnd = 757430)]
	public unsafe static void RegisterDirtiedOrRefreshTimer(Il2CppSystem.Collections.Generic.List<DirtiedSuperStructure> list, IProcessableSuperStructure ss)
	{
		IntPtr ptr = default(IntPtr);
		void** intPtr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(list),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(ss)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterDirtiedOrRefreshTimer_Private_Static_Void_List_1_DirtiedSuperStructure_IProcessableSuperStructure_0, IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757447, XrefRangeEnd = 757461)]
	public unsafe static void SetDirty(IProcessableSuperStructure superStructure, bool dirtyOcclusion = false)
	{
		IntPtr ptr = default(IntPtr);
		// Slot zero holds the structure pointer and slot one starts empty. The next statement
		// writes &dirtyOcclusion at byte offset sizeof(IntPtr), which is 8 in a 64-bit process.
		void** intPtr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(superStructure),
			null
		};
		*(bool**)((byte*)intPtr + sizeof(IntPtr)) = &dirtyOcclusion;
		// Static call. The address written above points into this frame, which stays live until
		// the invoke returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDirty_Public_Static_Void_IProcessableSuperStructure_Boolean_0, IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757461, XrefRangeEnd = 757468)]
	public unsafe static void SetNavLinksDirty(IProcessableSuperStructure superStructure)
	{
		IntPtr ptr = default(IntPtr);
		void** intPtr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(superStructure)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNavLinksDirty_Public_Static_Void_IProcessableSuperStructure_0, IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757468, XrefRangeEnd = 757477)]
	public unsafe static void Register(ISuperStructureRefreshedReceiver receiver)
	{
		IntPtr ptr = default(IntPtr);
		void** intPtr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(receiver)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_ISuperStructureRefreshedReceiver_0, IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757477, XrefRangeEnd = 757483)]
	public unsafe static void Unregister(ISuperStructureRefreshedReceiver receiver)
	{
		IntPtr ptr = default(IntPtr);
		void** intPtr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(receiver)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Static_Void_ISuperStructureRefreshedReceiver_0, IntPtr.Zero, (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757483, XrefRangeEnd = 757517)]
	public unsafe SuperStructureManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperStructureManager>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// Runs after the IntPtr constructor has stored the new pointer, so this already refers to
		// the allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native manager pointer and allocates or constructs nothing.
	/// </summary>
	public SuperStructureManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field holding a UnityEngine.GameObject. Reads wrap the pointer in a new GameObject
	/// wrapper, and writes go through the GC write barrier.
	/// </summary>
	public unsafe UnityEngine.GameObject _houseIcon
	{
		get
		{
			// A zero pointer yields null instead of a wrapper.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__houseIcon));
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__houseIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native list field, as opposed to the AllSuperStructures getter. The
	/// List wrapper points at the native list, so changes made through it act on that list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SuperStructure> _allSuperStructures
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allSuperStructures));
			// Each read builds a new List wrapper around the same native list pointer.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<SuperStructure>(intPtr);
		}
		set
		{
			// Assignment replaces the reference stored in the native field. This setter does not
			// clear or copy the old list.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allSuperStructures)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of four List&lt;DirtiedSuperStructure&gt; fields that share identical access code and
	/// differ only in the field handle they use.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DirtiedSuperStructure> _dirtiedSuperStructureWarmth
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dirtiedSuperStructureWarmth));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DirtiedSuperStructure>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dirtiedSuperStructureWarmth)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _dirtiedSuperStructureWarmth, using the occlusion field handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DirtiedSuperStructure> _dirtiedOcclusionSuperStructures
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dirtiedOcclusionSuperStructures));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DirtiedSuperStructure>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dirtiedOcclusionSuperStructures)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, using the nav mesh field handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DirtiedSuperStructure> _dirtiedNavMeshSuperStructures
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dirtiedNavMeshSuperStructures));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DirtiedSuperStructure>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dirtiedNavMeshSuperStructures)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, using the nav links field handle, the field whose name matches
	/// SetNavLinksDirty.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DirtiedSuperStructure> _dirtiedNavLinksSuperStructures
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dirtiedNavLinksSuperStructures));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DirtiedSuperStructure>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dirtiedNavLinksSuperStructures)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of receivers. In this wrapper, the static Register and Unregister overloads for
	/// ISuperStructureRefreshedReceiver are the calls that take this element type.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ISuperStructureRefreshedReceiver> _receivers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__receivers));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ISuperStructureRefreshedReceiver>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__receivers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static bool copied from native static storage into a local on every read. It is get-only
	/// here.
	/// </summary>
	public unsafe static bool CanLogMismatch
	{
		get
		{
			bool target;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CanLogMismatch, &target);
			return target;
		}
	}

	/// <summary>
	/// Same read path as CanLogMismatch, applied to the UseSuperStructureCulling static field.
	/// </summary>
	public unsafe static bool UseSuperStructureCulling
	{
		get
		{
			bool target;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseSuperStructureCulling, &target);
			return target;
		}
	}

	/// <summary>
	/// Event-based patch points. Adding a handler installs it through HookManager as a postfix or a
	/// prefix on the named method, and removing a handler calls HookManager.Remove with the same
	/// method lookup and the delegate. Each method has a pair of delegate shapes: a void shape for
	/// postfix events and a bool shape for prefix events.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Hooks for the nested DirtiedSuperStructure methods, located by name on the managed
		/// wrapper type.
		/// </summary>
		public static class DirtiedSuperStructureHooks
		{
			/// <summary>
			/// Postfix shape for the static Dispose. It receives the disposed instance and no self,
			/// because the method is static.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Dispose(DirtiedSuperStructure instance);

			/// <summary>
			/// Prefix shape that returns bool and receives the same argument as the postfix shape.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DisposePrefix(DirtiedSuperStructure instance);

			/// <summary>
			/// Both add and remove find Dispose by name only, and DirtiedSuperStructure declares a
			/// single Dispose.
			/// </summary>
			public static event hook_Dispose Dispose
			{
				add
				{
					// AccessTools.Method resolves the MethodInfo on each add, so the lookup cost
					// is paid for each subscription.
					HookManager.AddPostfix(AccessTools.Method(typeof(DirtiedSuperStructure), "Dispose"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DirtiedSuperStructure), "Dispose"), value);
				}
			}

			/// <summary>
			/// Prefix event on the same method. Its remove calls the same HookManager.Remove path
			/// as the postfix event.
			/// </summary>
			public static event hook_DisposePrefix DisposePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DirtiedSuperStructure), "Dispose"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DirtiedSuperStructure), "Dispose"), value);
				}
			}

			/// <summary>
			/// Init hooks receive self plus the structure being passed in.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Init(DirtiedSuperStructure self, IProcessableSuperStructure ss);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitPrefix(DirtiedSuperStructure self, IProcessableSuperStructure ss);

			public static event hook_Init Init
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(DirtiedSuperStructure), "Init"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DirtiedSuperStructure), "Init"), value);
				}
			}

			public static event hook_InitPrefix InitPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DirtiedSuperStructure), "Init"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DirtiedSuperStructure), "Init"), value);
				}
			}

			/// <summary>
			/// RefreshTimer takes nothing besides self, so its hook shapes do the same.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RefreshTimer(DirtiedSuperStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RefreshTimerPrefix(DirtiedSuperStructure self);

			public static event hook_RefreshTimer RefreshTimer
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(DirtiedSuperStructure), "RefreshTimer"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DirtiedSuperStructure), "RefreshTimer"), value);
				}
			}

			public static event hook_RefreshTimerPrefix RefreshTimerPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DirtiedSuperStructure), "RefreshTimer"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DirtiedSuperStructure), "RefreshTimer"), value);
				}
			}

			/// <summary>
			/// The postfix shape for ShouldWait is void and has no result parameter, so a handler
			/// sees only the entry and not the returned bool.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ShouldWait(DirtiedSuperStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ShouldWaitPrefix(DirtiedSuperStructure self);

			public static event hook_ShouldWait ShouldWait
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(DirtiedSuperStructure), "ShouldWait"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DirtiedSuperStructure), "ShouldWait"), value);
				}
			}

			public static event hook_ShouldWaitPrefix ShouldWaitPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DirtiedSuperStructure), "ShouldWait"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DirtiedSuperStructure), "ShouldWait"), value);
				}
			}

			/// <summary>
			/// obj is declared as object, while the lookup below targets the Equals overload that
			/// takes Il2CppSystem.Object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Equals_Object(DirtiedSuperStructure self, object obj);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Equals_ObjectPrefix(DirtiedSuperStructure self, object obj);

			public static event hook_Equals_Object Equals_Object
			{
				add
				{
					// The Type array selects Equals(Il2CppSystem.Object) from the two Equals
					// overloads declared on DirtiedSuperStructure.
					HookManager.AddPostfix(AccessTools.Method(typeof(DirtiedSuperStructure), "Equals", new Type[] { typeof(Il2CppSystem.Object) }), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DirtiedSuperStructure), "Equals", new Type[] { typeof(Il2CppSystem.Object) }), value);
				}
			}

			public static event hook_Equals_ObjectPrefix Equals_ObjectPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DirtiedSuperStructure), "Equals", new Type[] { typeof(Il2CppSystem.Object) }), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DirtiedSuperStructure), "Equals", new Type[] { typeof(Il2CppSystem.Object) }), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Equals_DirtiedSuperStructure(DirtiedSuperStructure self, DirtiedSuperStructure other);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Equals_DirtiedSuperStructurePrefix(DirtiedSuperStructure self, DirtiedSuperStructure other);

			public static event hook_Equals_DirtiedSuperStructure Equals_DirtiedSuperStructure
			{
				add
				{
					// This Type array selects the typed Equals(DirtiedSuperStructure) overload
					// instead.
					HookManager.AddPostfix(AccessTools.Method(typeof(DirtiedSuperStructure), "Equals", new Type[] { typeof(DirtiedSuperStructure) }), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DirtiedSuperStructure), "Equals", new Type[] { typeof(DirtiedSuperStructure) }), value);
				}
			}

			public static event hook_Equals_DirtiedSuperStructurePrefix Equals_DirtiedSuperStructurePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DirtiedSuperStructure), "Equals", new Type[] { typeof(DirtiedSuperStructure) }), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DirtiedSuperStructure), "Equals", new Type[] { typeof(DirtiedSuperStructure) }), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetHashCode(DirtiedSuperStructure self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetHashCodePrefix(DirtiedSuperStructure self);

			public static event hook_GetHashCode GetHashCode
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(DirtiedSuperStructure), "GetHashCode"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DirtiedSuperStructure), "GetHashCode"), value);
				}
			}

			public static event hook_GetHashCodePrefix GetHashCodePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DirtiedSuperStructure), "GetHashCode"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DirtiedSuperStructure), "GetHashCode"), value);
				}
			}

			/// <summary>
			/// GetInstance is static and has no parameters, so both of its delegate shapes take no
			/// arguments.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetInstance();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetInstancePrefix();

			public static event hook_GetInstance GetInstance
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(DirtiedSuperStructure), "GetInstance"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DirtiedSuperStructure), "GetInstance"), value);
				}
			}

			public static event hook_GetInstancePrefix GetInstancePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DirtiedSuperStructure), "GetInstance"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DirtiedSuperStructure), "GetInstance"), value);
				}
			}
		}

		/// <summary>
		/// Hooks on the four __c methods whose names start with _Update_b__14_. Each of them takes
		/// one IProcessableSuperStructure.
		/// </summary>
		public static class UpdateCallbackHooks
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__Update_b__14_0(__c self, IProcessableSuperStructure ss);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__Update_b__14_0Prefix(__c self, IProcessableSuperStructure ss);

			public static event hook__Update_b__14_0 _Update_b__14_0
			{
				add
				{
					// Targets are looked up on typeof(__c), not on SuperStructureManager.
					HookManager.AddPostfix(AccessTools.Method(typeof(__c), "_Update_b__14_0"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(__c), "_Update_b__14_0"), value);
				}
			}

			public static event hook__Update_b__14_0Prefix _Update_b__14_0Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(__c), "_Update_b__14_0"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(__c), "_Update_b__14_0"), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__Update_b__14_1(__c self, IProcessableSuperStructure ss);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__Update_b__14_1Prefix(__c self, IProcessableSuperStructure ss);

			public static event hook__Update_b__14_1 _Update_b__14_1
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(__c), "_Update_b__14_1"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(__c), "_Update_b__14_1"), value);
				}
			}

			public static event hook__Update_b__14_1Prefix _Update_b__14_1Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(__c), "_Update_b__14_1"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(__c), "_Update_b__14_1"), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__Update_b__14_2(__c self, IProcessableSuperStructure ss);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__Update_b__14_2Prefix(__c self, IProcessableSuperStructure ss);

			public static event hook__Update_b__14_2 _Update_b__14_2
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(__c), "_Update_b__14_2"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(__c), "_Update_b__14_2"), value);
				}
			}

			public static event hook__Update_b__14_2Prefix _Update_b__14_2Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(__c), "_Update_b__14_2"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(__c), "_Update_b__14_2"), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__Update_b__14_3(__c self, IProcessableSuperStructure ss);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__Update_b__14_3Prefix(__c self, IProcessableSuperStructure ss);

			public static event hook__Update_b__14_3 _Update_b__14_3
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(__c), "_Update_b__14_3"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(__c), "_Update_b__14_3"), value);
				}
			}

			public static event hook__Update_b__14_3Prefix _Update_b__14_3Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(__c), "_Update_b__14_3"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(__c), "_Update_b__14_3"), value);
				}
			}
		}

		/// <summary>
		/// Hook pair for the bool method on __c__DisplayClass20_0.
		/// </summary>
		public static class RegisterDirtiedCallbackHooks
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__RegisterDirtiedOrRefreshTimer_b__0(__c__DisplayClass20_0 self, DirtiedSuperStructure d);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__RegisterDirtiedOrRefreshTimer_b__0Prefix(__c__DisplayClass20_0 self, DirtiedSuperStructure d);

			public static event hook__RegisterDirtiedOrRefreshTimer_b__0 _RegisterDirtiedOrRefreshTimer_b__0
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass20_0), "_RegisterDirtiedOrRefreshTimer_b__0"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass20_0), "_RegisterDirtiedOrRefreshTimer_b__0"), value);
				}
			}

			public static event hook__RegisterDirtiedOrRefreshTimer_b__0Prefix _RegisterDirtiedOrRefreshTimer_b__0Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass20_0), "_RegisterDirtiedOrRefreshTimer_b__0"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass20_0), "_RegisterDirtiedOrRefreshTimer_b__0"), value);
				}
			}
		}

		/// <summary>
		/// Delegate shapes for the manager's own methods. Instance methods take self, and static
		/// methods take only their arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PostAwake(SuperStructureManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PostAwakePrefix(SuperStructureManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PostOnDestroy(SuperStructureManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PostOnDestroyPrefix(SuperStructureManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CleanUp(SuperStructureManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CleanUpPrefix(SuperStructureManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(SuperStructureManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(SuperStructureManager self);

		/// <summary>
		/// list and action are typed as object here rather than as their Il2Cpp collection and
		/// delegate types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessInList(SuperStructureManager self, object list, object action, bool allowDelay);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ProcessInListPrefix(SuperStructureManager self, object list, object action, bool allowDelay);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Register_SuperStructure(SuperStructure superStructure);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Register_SuperStructurePrefix(SuperStructure superStructure);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Unregister_SuperStructure(SuperStructure superStructure);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Unregister_SuperStructurePrefix(SuperStructure superStructure);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitAfterLoadSave(ISuperStructureNode nodeA);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InitAfterLoadSavePrefix(ISuperStructureNode nodeA);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Merge(ISuperStructureNode nodeA, ISuperStructureNode nodeB);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_MergePrefix(ISuperStructureNode nodeA, ISuperStructureNode nodeB);

		/// <summary>
		/// list is typed as object here, as in hook_ProcessInList.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterDirtiedOrRefreshTimer(object list, IProcessableSuperStructure ss);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RegisterDirtiedOrRefreshTimerPrefix(object list, IProcessableSuperStructure ss);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDirty(IProcessableSuperStructure superStructure, bool dirtyOcclusion);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetDirtyPrefix(IProcessableSuperStructure superStructure, bool dirtyOcclusion);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetNavLinksDirty(IProcessableSuperStructure superStructure);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetNavLinksDirtyPrefix(IProcessableSuperStructure superStructure);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Register_ISuperStructureRefreshedReceiver(ISuperStructureRefreshedReceiver receiver);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Register_ISuperStructureRefreshedReceiverPrefix(ISuperStructureRefreshedReceiver receiver);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Unregister_ISuperStructureRefreshedReceiver(ISuperStructureRefreshedReceiver receiver);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Unregister_ISuperStructureRefreshedReceiverPrefix(ISuperStructureRefreshedReceiver receiver);

		/// <summary>
		/// PostAwake is found by name on the wrapper type, which declares a single override of it.
		/// </summary>
		public static event hook_PostAwake PostAwake
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructureManager), "PostAwake"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructureManager), "PostAwake"), value);
			}
		}

		public static event hook_PostAwakePrefix PostAwakePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructureManager), "PostAwake"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructureManager), "PostAwake"), value);
			}
		}

		public static event hook_PostOnDestroy PostOnDestroy
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructureManager), "PostOnDestroy"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructureManager), "PostOnDestroy"), value);
			}
		}

		public static event hook_PostOnDestroyPrefix PostOnDestroyPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructureManager), "PostOnDestroy"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructureManager), "PostOnDestroy"), value);
			}
		}

		public static event hook_CleanUp CleanUp
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructureManager), "CleanUp"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructureManager), "CleanUp"), value);
			}
		}

		public static event hook_CleanUpPrefix CleanUpPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructureManager), "CleanUp"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructureManager), "CleanUp"), value);
			}
		}

		public static event hook_Update Update
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructureManager), "Update"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructureManager), "Update"), value);
			}
		}

		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructureManager), "Update"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructureManager), "Update"), value);
			}
		}

		/// <summary>
		/// ProcessInList is found without a Type array, and the wrapper declares one ProcessInList.
		/// </summary>
		public static event hook_ProcessInList ProcessInList
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructureManager), "ProcessInList"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructureManager), "ProcessInList"), value);
			}
		}

		public static event hook_ProcessInListPrefix ProcessInListPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructureManager), "ProcessInList"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructureManager), "ProcessInList"), value);
			}
		}

		/// <summary>
		/// These events look up Register by name and parameter types, so each Register overload
		/// has its own lookup.
		/// </summary>
		public static event hook_Register_SuperStructure Register_SuperStructure
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructureManager), "Register", new Type[] { typeof(SuperStructure) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructureManager), "Register", new Type[] { typeof(SuperStructure) }), value);
			}
		}

		public static event hook_Register_SuperStructurePrefix Register_SuperStructurePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructureManager), "Register", new Type[] { typeof(SuperStructure) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructureManager), "Register", new Type[] { typeof(SuperStructure) }), value);
			}
		}

		public static event hook_Unregister_SuperStructure Unregister_SuperStructure
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructureManager), "Unregister", new Type[] { typeof(SuperStructure) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructureManager), "Unregister", new Type[] { typeof(SuperStructure) }), value);
			}
		}

		public static event hook_Unregister_SuperStructurePrefix Unregister_SuperStructurePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructureManager), "Unregister", new Type[] { typeof(SuperStructure) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructureManager), "Unregister", new Type[] { typeof(SuperStructure) }), value);
			}
		}

		public static event hook_InitAfterLoadSave InitAfterLoadSave
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructureManager), "InitAfterLoadSave"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructureManager), "InitAfterLoadSave"), value);
			}
		}

		public static event hook_InitAfterLoadSavePrefix InitAfterLoadSavePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructureManager), "InitAfterLoadSave"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructureManager), "InitAfterLoadSave"), value);
			}
		}

		/// <summary>
		/// Merge is found by name alone, since the wrapper declares a single two-node signature for
		/// it.
		/// </summary>
		public static event hook_Merge Merge
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructureManager), "Merge"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructureManager), "Merge"), value);
			}
		}

		public static event hook_MergePrefix MergePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructureManager), "Merge"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructureManager), "Merge"), value);
			}
		}

		public static event hook_RegisterDirtiedOrRefreshTimer RegisterDirtiedOrRefreshTimer
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructureManager), "RegisterDirtiedOrRefreshTimer"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructureManager), "RegisterDirtiedOrRefreshTimer"), value);
			}
		}

		public static event hook_RegisterDirtiedOrRefreshTimerPrefix RegisterDirtiedOrRefreshTimerPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructureManager), "RegisterDirtiedOrRefreshTimer"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructureManager), "RegisterDirtiedOrRefreshTimer"), value);
			}
		}

		/// <summary>
		/// SetDirty has one declaration, so no Type array is needed even though it has an optional
		/// parameter.
		/// </summary>
		public static event hook_SetDirty SetDirty
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructureManager), "SetDirty"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructureManager), "SetDirty"), value);
			}
		}

		public static event hook_SetDirtyPrefix SetDirtyPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructureManager), "SetDirty"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructureManager), "SetDirty"), value);
			}
		}

		public static event hook_SetNavLinksDirty SetNavLinksDirty
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructureManager), "SetNavLinksDirty"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructureManager), "SetNavLinksDirty"), value);
			}
		}

		public static event hook_SetNavLinksDirtyPrefix SetNavLinksDirtyPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructureManager), "SetNavLinksDirty"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructureManager), "SetNavLinksDirty"), value);
			}
		}

		/// <summary>
		/// Picks the receiver overload of Register by its parameter type, which keeps these events
		/// separate from Register_SuperStructure.
		/// </summary>
		public static event hook_Register_ISuperStructureRefreshedReceiver Register_ISuperStructureRefreshedReceiver
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructureManager), "Register", new Type[] { typeof(ISuperStructureRefreshedReceiver) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructureManager), "Register", new Type[] { typeof(ISuperStructureRefreshedReceiver) }), value);
			}
		}

		public static event hook_Register_ISuperStructureRefreshedReceiverPrefix Register_ISuperStructureRefreshedReceiverPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructureManager), "Register", new Type[] { typeof(ISuperStructureRefreshedReceiver) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructureManager), "Register", new Type[] { typeof(ISuperStructureRefreshedReceiver) }), value);
			}
		}

		public static event hook_Unregister_ISuperStructureRefreshedReceiver Unregister_ISuperStructureRefreshedReceiver
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SuperStructureManager), "Unregister", new Type[] { typeof(ISuperStructureRefreshedReceiver) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructureManager), "Unregister", new Type[] { typeof(ISuperStructureRefreshedReceiver) }), value);
			}
		}

		public static event hook_Unregister_ISuperStructureRefreshedReceiverPrefix Unregister_ISuperStructureRefreshedReceiverPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SuperStructureManager), "Unregister", new Type[] { typeof(ISuperStructureRefreshedReceiver) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SuperStructureManager), "Unregister", new Type[] { typeof(ISuperStructureRefreshedReceiver) }), value);
			}
		}
	}

	/// <summary>
	/// Wrapper for the nested native class named Construction.SuperStructureManager/&lt;&gt;c. Its
	/// static __9 holds an instance of the class, four static
	/// Action&lt;IProcessableSuperStructure&gt; fields hold delegates, and four instance methods
	/// each take one IProcessableSuperStructure.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Construction.SuperStructureManager/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{

		/// <summary>
		/// Handle for the static &lt;&gt;9 field, exposed here as __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the four static delegate fields, whose suffixes match the four
		/// _Update_b__14_ methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Update_b__14_0_Internal_Void_IProcessableSuperStructure_0;

		private static readonly IntPtr NativeMethodInfoPtr__Update_b__14_1_Internal_Void_IProcessableSuperStructure_0;

		private static readonly IntPtr NativeMethodInfoPtr__Update_b__14_2_Internal_Void_IProcessableSuperStructure_0;

		private static readonly IntPtr NativeMethodInfoPtr__Update_b__14_3_Internal_Void_IProcessableSuperStructure_0;

		/// <summary>
		/// Unlike the manager's static fields, this one has a setter, which writes the pointer with
		/// il2cpp_field_static_set_value.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr target;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &target);
				return (target == IntPtr.Zero) ? null : new __c(target);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action field that is read and written like __9, with a zero pointer read as null.
		/// </summary>
		public unsafe static Il2CppSystem.Action<IProcessableSuperStructure> __9__14_0
		{
			get
			{
				IntPtr target;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &target);
				return (target == IntPtr.Zero) ? null : new Il2CppSystem.Action<IProcessableSuperStructure>(target);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action<IProcessableSuperStructure> __9__14_1
		{
			get
			{
				IntPtr target;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_1, &target);
				return (target == IntPtr.Zero) ? null : new Il2CppSystem.Action<IProcessableSuperStructure>(target);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action<IProcessableSuperStructure> __9__14_2
		{
			get
			{
				IntPtr target;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_2, &target);
				return (target == IntPtr.Zero) ? null : new Il2CppSystem.Action<IProcessableSuperStructure>(target);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action<IProcessableSuperStructure> __9__14_3
		{
			get
			{
				IntPtr target;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_3, &target);
				return (target == IntPtr.Zero) ? null : new Il2CppSystem.Action<IProcessableSuperStructure>(target);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757170, XrefRangeEnd = 757174)]
		public unsafe void _Update_b__14_0(IProcessableSuperStructure ss)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** intPtr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(ss)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__14_0_Internal_Void_IProcessableSuperStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757174, XrefRangeEnd = 757178)]
		public unsafe void _Update_b__14_1(IProcessableSuperStructure ss)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** intPtr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(ss)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__14_1_Internal_Void_IProcessableSuperStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757178, XrefRangeEnd = 757182)]
		public unsafe void _Update_b__14_2(IProcessableSuperStructure ss)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** intPtr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(ss)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__14_2_Internal_Void_IProcessableSuperStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757182, XrefRangeEnd = 757186)]
		public unsafe void _Update_b__14_3(IProcessableSuperStructure ss)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** intPtr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(ss)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__14_3_Internal_Void_IProcessableSuperStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Resolves &lt;&gt;c as a nested type of the manager class, then its fields by name and
		/// its methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuperStructureManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
			NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_1");
			NativeFieldInfoPtr___9__14_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_2");
			NativeFieldInfoPtr___9__14_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664645);
			NativeMethodInfoPtr__Update_b__14_0_Internal_Void_IProcessableSuperStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664646);
			NativeMethodInfoPtr__Update_b__14_1_Internal_Void_IProcessableSuperStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664647);
			NativeMethodInfoPtr__Update_b__14_2_Internal_Void_IProcessableSuperStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664648);
			NativeMethodInfoPtr__Update_b__14_3_Internal_Void_IProcessableSuperStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664649);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Nested native class with one instance field ss and a bool method over DirtiedSuperStructure.
	/// RegisterDirtiedCallbackHooks patches that method.
	/// </summary>
	[ObfuscatedName("Construction.SuperStructureManager/<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{

		private static readonly IntPtr NativeFieldInfoPtr_ss;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterDirtiedOrRefreshTimer_b__0_Internal_Boolean_DirtiedSuperStructure_0;

		/// <summary>
		/// Reference field, so writes use the GC write barrier like the manager's reference fields.
		/// </summary>
		public unsafe IProcessableSuperStructure ss
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ss));
				return (intPtr == IntPtr.Zero) ? null : new IProcessableSuperStructure(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ss)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
		public unsafe __c__DisplayClass20_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		public unsafe bool _RegisterDirtiedOrRefreshTimer_b__0(DirtiedSuperStructure d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** intPtr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(d)
			};
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterDirtiedOrRefreshTimer_b__0_Internal_Boolean_DirtiedSuperStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Must run after the outer class pointer is stored, because the nested type is found by
		/// name inside that class.
		/// </summary>
		static __c__DisplayClass20_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuperStructureManager>.NativeClassPtr, "<>c__DisplayClass20_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
			NativeFieldInfoPtr_ss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "ss");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100664650);
			NativeMethodInfoPtr__RegisterDirtiedOrRefreshTimer_b__0_Internal_Boolean_DirtiedSuperStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100664651);
		}

		/// <summary>
		/// Wraps an existing native instance without running any constructor.
		/// </summary>
		public __c__DisplayClass20_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
