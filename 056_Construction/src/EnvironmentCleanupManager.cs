/*
 * Wraps a Unity component that lives in the IL2CPP runtime, so managed code can read and write its
 * fields and call its methods there. The static constructor resolves the native class, its field
 * handles and its method handles once. After that, each property adds a field's offset to the
 * object's native address. Each method wrapper passes its arguments, if any, to
 * il2cpp_runtime_invoke and turns a reported native exception into a managed one. A nested type
 * exposes the enumerator's fields and methods in the same way, and Hooks turns event subscriptions
 * into prefix or postfix patches through HookManager.
 */
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using Sons.Construction;
using System;
using UnityEngine;

namespace Construction;

/// <summary>
/// Instances are handles to a native object. Every instance property below reads or writes native
/// memory at a looked-up offset instead of a managed field, so values set here are the values the
/// native code sees.
/// </summary>
public class EnvironmentCleanupManager : MonoBehaviour
{
	/// <summary>
	/// A zero pointer in the native field gives null. Otherwise a new EnvironmentBreaker wrapper is
	/// built on every get, so two reads return distinct managed objects for the same native object.
	/// </summary>
	public unsafe EnvironmentBreaker _breakController
	{
		get
		{
			// The field address is the native base of this plus the offset taken from the field
			// handle that the static constructor resolved. The offset is fetched again on every
			// access rather than cached.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EnvironmentCleanupManager.NativeFieldInfoPtr__breakController));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new EnvironmentBreaker(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
			// so that the runtime's garbage collector is told about the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(EnvironmentCleanupManager.NativeFieldInfoPtr__breakController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LayerMask is a value type, so the getter copies it straight out of the native object and the
	/// setter overwrites it in place. No write barrier is needed because no object reference is
	/// stored.
	/// </summary>
	public unsafe LayerMask _layers
	{
		get
		{
			return *(LayerMask*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EnvironmentCleanupManager.NativeFieldInfoPtr__layers)));
		}
		set
		{
			*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EnvironmentCleanupManager.NativeFieldInfoPtr__layers)) = value;
		}
	}

	/// <summary>
	/// Same pattern as _breakController: null when the native field is zero, otherwise a fresh
	/// Transform wrapper around the stored pointer on each read.
	/// </summary>
	public unsafe Transform _grassRemover
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EnvironmentCleanupManager.NativeFieldInfoPtr__grassRemover));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Transform(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(EnvironmentCleanupManager.NativeFieldInfoPtr__grassRemover)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a reference to a native Collider array. The getter returns null when no
	/// array is stored, and the setter replaces the array reference through the write barrier
	/// instead of changing its elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<Collider> _hits
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EnvironmentCleanupManager.NativeFieldInfoPtr__hits));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Il2CppReferenceArray<Collider>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(EnvironmentCleanupManager.NativeFieldInfoPtr__hits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native OnDestroy with no argument array, because the method takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745693, XrefRangeEnd = 745717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A native exception does not unwind through il2cpp_runtime_invoke. It comes back in the
		// out pointer, so RaiseExceptionIfNecessary must run right after the call to surface it as
		// a managed exception.
		IL2CPP.il2cpp_runtime_invoke(EnvironmentCleanupManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native overload that takes a StructureElement. The other CleanupVegetation
	/// overload has its own handle, so this call can never reach it.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 745742, RefRangeEnd = 745746, XrefRangeStart = 745717, XrefRangeEnd = 745742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CleanupVegetation(StructureElement instance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes arguments as an array of pointers with one slot per
		// parameter. A single stack slot is enough here, and it only has to live for this
		// synchronous call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(EnvironmentCleanupManager.NativeMethodInfoPtr_CleanupVegetation_Public_Void_StructureElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// IEnumerator here resolves to Il2CppSystem.Collections.IEnumerator through the using
	/// directive, not System.Collections.IEnumerator. The value returned is a native enumerator
	/// that a caller steps through its wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745793, XrefRangeEnd = 745796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator ClearGrassRoutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnvironmentCleanupManager.NativeMethodInfoPtr_ClearGrassRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result means the native method returned null, which is passed on as null rather
		// than as an empty wrapper.
		return (intPtr3 != IntPtr.Zero) ? new IEnumerator(intPtr3) : null;
	}

	/// <summary>
	/// Allocates a new native object of the resolved class and binds this wrapper to it through the
	/// pointer constructor. It then runs the native parameterless constructor on that object. The
	/// order matters because the invoke needs the allocated object's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745796, XrefRangeEnd = 745802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnvironmentCleanupManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentCleanupManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(EnvironmentCleanupManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer has to be stored first because
	/// every later field and method lookup is made against it.
	/// </summary>
	static EnvironmentCleanupManager()
	{
		// The class is found by assembly file, namespace and class name, and the resulting pointer
		// is shared through Il2CppClassPointerStore with the constructor and the nested type.
		Il2CppClassPointerStore<EnvironmentCleanupManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "EnvironmentCleanupManager");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentCleanupManager>.NativeClassPtr);
		// Fields are looked up by their native names. The handles only supply offsets, so the
		// getters and setters work even if the field layout moves.
		EnvironmentCleanupManager.NativeFieldInfoPtr__breakController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCleanupManager>.NativeClassPtr, "_breakController");
		EnvironmentCleanupManager.NativeFieldInfoPtr__layers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCleanupManager>.NativeClassPtr, "_layers");
		EnvironmentCleanupManager.NativeFieldInfoPtr__grassRemover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCleanupManager>.NativeClassPtr, "_grassRemover");
		EnvironmentCleanupManager.NativeFieldInfoPtr__hits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCleanupManager>.NativeClassPtr, "_hits");
		// Methods are resolved by metadata token instead of by name. This is why the two
		// CleanupVegetation overloads each get a distinct handle without any parameter matching.
		EnvironmentCleanupManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCleanupManager>.NativeClassPtr, 100663629);
		EnvironmentCleanupManager.NativeMethodInfoPtr_CleanupVegetation_Public_Void_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCleanupManager>.NativeClassPtr, 100663630);
		EnvironmentCleanupManager.NativeMethodInfoPtr_CleanupVegetation_Private_Void_Vector3_Quaternion_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCleanupManager>.NativeClassPtr, 100663631);
		EnvironmentCleanupManager.NativeMethodInfoPtr_ClearGrass_Private_Void_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCleanupManager>.NativeClassPtr, 100663632);
		EnvironmentCleanupManager.NativeMethodInfoPtr_ClearGrassRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCleanupManager>.NativeClassPtr, 100663633);
		EnvironmentCleanupManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCleanupManager>.NativeClassPtr, 100663634);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or constructing anything. The
	/// getters use it to wrap pointers read from fields, and the parameterless constructor uses it
	/// to bind a newly allocated object.
	/// </summary>
	public EnvironmentCleanupManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The field handles are set once by the static constructor and read on every property access
	/// to get the field's current offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__breakController;

	private static readonly IntPtr NativeFieldInfoPtr__layers;

	private static readonly IntPtr NativeFieldInfoPtr__grassRemover;

	private static readonly IntPtr NativeFieldInfoPtr__hits;

	/// <summary>
	/// The method handles are set once by the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanupVegetation_Public_Void_StructureElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanupVegetation_Private_Void_Vector3_Quaternion_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearGrass_Private_Void_Transform_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearGrassRoutine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the enumerator type nested inside the native class. It has an integer state, a current
	/// value, a reference back to its EnvironmentCleanupManager, and its enumerator methods, each
	/// reached through a handle like in the outer class.
	/// </summary>
	[ObfuscatedName("Construction.EnvironmentCleanupManager/<ClearGrassRoutine>d__8")]
	public sealed class _ClearGrassRoutine_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native Dispose implementation. Any native exception is rethrown through the
		/// same out-pointer check.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EnvironmentCleanupManager._ClearGrassRoutine_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads through the generic IEnumerator&lt;object&gt; Current getter. Current below uses
		/// the non-generic getter, so the two go through different native method handles. Both
		/// return null for a zero result.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnvironmentCleanupManager._ClearGrassRoutine_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr3) : null;
			}
		}

		/// <summary>
		/// The native method returns its bool boxed, so the wrapper reads the value at
		/// il2cpp_object_unbox's address. The exception check comes first, so a failed call throws
		/// before any unboxing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745681, XrefRangeEnd = 745688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnvironmentCleanupManager._ClearGrassRoutine_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native non-generic IEnumerator.Reset implementation and rethrows any exception
		/// it reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745688, XrefRangeEnd = 745693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EnvironmentCleanupManager._ClearGrassRoutine_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads through the non-generic IEnumerator.Current getter, wrapping the result as
		/// Il2CppSystem.Object or returning null for zero.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnvironmentCleanupManager._ClearGrassRoutine_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr3) : null;
			}
		}

		/// <summary>
		/// The nested type is found by name inside the outer class pointer, so it depends on that
		/// pointer already being set. Its field and method handles are then resolved the same way
		/// as in the outer class.
		/// </summary>
		static _ClearGrassRoutine_d__8()
		{
			Il2CppClassPointerStore<EnvironmentCleanupManager._ClearGrassRoutine_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnvironmentCleanupManager>.NativeClassPtr, "<ClearGrassRoutine>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentCleanupManager._ClearGrassRoutine_d__8>.NativeClassPtr);
			// Field names with angle brackets are passed exactly as they are stored natively,
			// because GetIl2CppField matches the native name.
			EnvironmentCleanupManager._ClearGrassRoutine_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCleanupManager._ClearGrassRoutine_d__8>.NativeClassPtr, "<>1__state");
			EnvironmentCleanupManager._ClearGrassRoutine_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCleanupManager._ClearGrassRoutine_d__8>.NativeClassPtr, "<>2__current");
			EnvironmentCleanupManager._ClearGrassRoutine_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCleanupManager._ClearGrassRoutine_d__8>.NativeClassPtr, "<>4__this");
			EnvironmentCleanupManager._ClearGrassRoutine_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCleanupManager._ClearGrassRoutine_d__8>.NativeClassPtr, 100663635);
			EnvironmentCleanupManager._ClearGrassRoutine_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCleanupManager._ClearGrassRoutine_d__8>.NativeClassPtr, 100663636);
			EnvironmentCleanupManager._ClearGrassRoutine_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCleanupManager._ClearGrassRoutine_d__8>.NativeClassPtr, 100663637);
			EnvironmentCleanupManager._ClearGrassRoutine_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCleanupManager._ClearGrassRoutine_d__8>.NativeClassPtr, 100663638);
			EnvironmentCleanupManager._ClearGrassRoutine_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCleanupManager._ClearGrassRoutine_d__8>.NativeClassPtr, 100663639);
			EnvironmentCleanupManager._ClearGrassRoutine_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCleanupManager._ClearGrassRoutine_d__8>.NativeClassPtr, 100663640);
		}

		public _ClearGrassRoutine_d__8(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A plain int read and written in place at the field's offset. The setter needs no write
		/// barrier because no reference is stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EnvironmentCleanupManager._ClearGrassRoutine_d__8.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EnvironmentCleanupManager._ClearGrassRoutine_d__8.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field, so the setter goes through the write barrier, and a zero pointer
		/// reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EnvironmentCleanupManager._ClearGrassRoutine_d__8.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(EnvironmentCleanupManager._ClearGrassRoutine_d__8.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the back-reference through the pointer constructor, so reading it never allocates
		/// or constructs a native EnvironmentCleanupManager.
		/// </summary>
		public unsafe EnvironmentCleanupManager __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EnvironmentCleanupManager._ClearGrassRoutine_d__8.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new EnvironmentCleanupManager(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(EnvironmentCleanupManager._ClearGrassRoutine_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The nested type's field handles are set once by its static constructor and used for
		/// offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The nested type's method handles are set once by its static constructor and used by its
		/// method and getter wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Each event's add accessor finds the target method through AccessTools and registers the
	/// handler with HookManager as a prefix or a postfix. Prefix and postfix removers both call the
	/// same HookManager.Remove with the handler. Prefix delegates return bool and postfix delegates
	/// return void.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Passing null for the parameter types finds OnDestroy by name alone, which works here
		/// because the method has no overloads. Removal looks up the method again and passes the
		/// same handler instance.
		/// </summary>
		public static event EnvironmentCleanupManager.Hooks.hook_OnDestroy OnDestroy
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(EnvironmentCleanupManager), "OnDestroy", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(EnvironmentCleanupManager), "OnDestroy", null, null), value);
			}
		}

		/// <summary>
		/// Same lookup as the OnDestroy event, but the handler is registered to run before the
		/// method instead of after it.
		/// </summary>
		public static event EnvironmentCleanupManager.Hooks.hook_OnDestroyPrefix OnDestroyPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(EnvironmentCleanupManager), "OnDestroy", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(EnvironmentCleanupManager), "OnDestroy", null, null), value);
			}
		}

		public static event EnvironmentCleanupManager.Hooks.hook_CleanupVegetation_StructureElement CleanupVegetation_StructureElement
		{
			add
			{
				// The method is found by name and parameter types, so the StructureElement and
				// Vector3 variants each patch their own overload.
				HookManager.AddPostfix(AccessTools.Method(typeof(EnvironmentCleanupManager), "CleanupVegetation", new Type[] { typeof(StructureElement) }, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(EnvironmentCleanupManager), "CleanupVegetation", new Type[] { typeof(StructureElement) }, null), value);
			}
		}

		/// <summary>
		/// Prefix counterpart of the StructureElement event. It uses the same parameter-typed
		/// lookup, so it patches only that overload.
		/// </summary>
		public static event EnvironmentCleanupManager.Hooks.hook_CleanupVegetation_StructureElementPrefix CleanupVegetation_StructureElementPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(EnvironmentCleanupManager), "CleanupVegetation", new Type[] { typeof(StructureElement) }, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(EnvironmentCleanupManager), "CleanupVegetation", new Type[] { typeof(StructureElement) }, null), value);
			}
		}

		public static event EnvironmentCleanupManager.Hooks.hook_CleanupVegetation_Vector3_Quaternion_Vector3 CleanupVegetation_Vector3_Quaternion_Vector3
		{
			add
			{
				// This lookup passes the Vector3, Quaternion and Vector3 types, matching the
				// handler signature's position, rotation and size.
				HookManager.AddPostfix(AccessTools.Method(typeof(EnvironmentCleanupManager), "CleanupVegetation", new Type[] { typeof(Vector3), typeof(Quaternion), typeof(Vector3) }, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(EnvironmentCleanupManager), "CleanupVegetation", new Type[] { typeof(Vector3), typeof(Quaternion), typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Prefix counterpart of the Vector3, Quaternion and Vector3 event, resolving the same
		/// overload by its three parameter types.
		/// </summary>
		public static event EnvironmentCleanupManager.Hooks.hook_CleanupVegetation_Vector3_Quaternion_Vector3Prefix CleanupVegetation_Vector3_Quaternion_Vector3Prefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(EnvironmentCleanupManager), "CleanupVegetation", new Type[] { typeof(Vector3), typeof(Quaternion), typeof(Vector3) }, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(EnvironmentCleanupManager), "CleanupVegetation", new Type[] { typeof(Vector3), typeof(Quaternion), typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// ClearGrass is found by name only, and its handler receives the Transform and Vector3
		/// arguments in the order the delegate declares.
		/// </summary>
		public static event EnvironmentCleanupManager.Hooks.hook_ClearGrass ClearGrass
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(EnvironmentCleanupManager), "ClearGrass", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(EnvironmentCleanupManager), "ClearGrass", null, null), value);
			}
		}

		/// <summary>
		/// Prefix form of ClearGrass. Its delegate takes the same parameters but returns bool.
		/// </summary>
		public static event EnvironmentCleanupManager.Hooks.hook_ClearGrassPrefix ClearGrassPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(EnvironmentCleanupManager), "ClearGrass", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(EnvironmentCleanupManager), "ClearGrass", null, null), value);
			}
		}

		/// <summary>
		/// The postfix delegate receives only self, so a handler cannot see the enumerator this
		/// method returns.
		/// </summary>
		public static event EnvironmentCleanupManager.Hooks.hook_ClearGrassRoutine ClearGrassRoutine
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(EnvironmentCleanupManager), "ClearGrassRoutine", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(EnvironmentCleanupManager), "ClearGrassRoutine", null, null), value);
			}
		}

		/// <summary>
		/// Prefix for ClearGrassRoutine, called with the manager instance only.
		/// </summary>
		public static event EnvironmentCleanupManager.Hooks.hook_ClearGrassRoutinePrefix ClearGrassRoutinePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(EnvironmentCleanupManager), "ClearGrassRoutine", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(EnvironmentCleanupManager), "ClearGrassRoutine", null, null), value);
			}
		}

		/// <summary>
		/// These events target the nested enumerator wrapper. They look up its methods by the names
		/// they carry on that wrapper, such as System_IDisposable_Dispose and
		/// System_Collections_IEnumerator_Reset.
		/// </summary>
		public static class ClearGrassRoutineIterator
		{
			public static event EnvironmentCleanupManager.Hooks.ClearGrassRoutineIterator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(EnvironmentCleanupManager._ClearGrassRoutine_d__8), "System_IDisposable_Dispose", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(EnvironmentCleanupManager._ClearGrassRoutine_d__8), "System_IDisposable_Dispose", null, null), value);
				}
			}

			public static event EnvironmentCleanupManager.Hooks.ClearGrassRoutineIterator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(EnvironmentCleanupManager._ClearGrassRoutine_d__8), "System_IDisposable_Dispose", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(EnvironmentCleanupManager._ClearGrassRoutine_d__8), "System_IDisposable_Dispose", null, null), value);
				}
			}

			/// <summary>
			/// The MoveNext postfix delegate returns void and takes only self, so it cannot read or
			/// replace the bool result.
			/// </summary>
			public static event EnvironmentCleanupManager.Hooks.ClearGrassRoutineIterator.hook_MoveNext MoveNext
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(EnvironmentCleanupManager._ClearGrassRoutine_d__8), "MoveNext", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(EnvironmentCleanupManager._ClearGrassRoutine_d__8), "MoveNext", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on the iterator's MoveNext, registered through the same lookup as the
			/// postfix.
			/// </summary>
			public static event EnvironmentCleanupManager.Hooks.ClearGrassRoutineIterator.hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(EnvironmentCleanupManager._ClearGrassRoutine_d__8), "MoveNext", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(EnvironmentCleanupManager._ClearGrassRoutine_d__8), "MoveNext", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on the iterator's Reset, looked up by the wrapper's interface-qualified
			/// method name.
			/// </summary>
			public static event EnvironmentCleanupManager.Hooks.ClearGrassRoutineIterator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(EnvironmentCleanupManager._ClearGrassRoutine_d__8), "System_Collections_IEnumerator_Reset", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(EnvironmentCleanupManager._ClearGrassRoutine_d__8), "System_Collections_IEnumerator_Reset", null, null), value);
				}
			}

			public static event EnvironmentCleanupManager.Hooks.ClearGrassRoutineIterator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(EnvironmentCleanupManager._ClearGrassRoutine_d__8), "System_Collections_IEnumerator_Reset", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(EnvironmentCleanupManager._ClearGrassRoutine_d__8), "System_Collections_IEnumerator_Reset", null, null), value);
				}
			}

			/// <summary>
			/// The iterator's handler delegates each take the iterator wrapper as self. The void
			/// forms go with postfix events and the bool forms go with prefix events.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(EnvironmentCleanupManager._ClearGrassRoutine_d__8 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(EnvironmentCleanupManager._ClearGrassRoutine_d__8 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(EnvironmentCleanupManager._ClearGrassRoutine_d__8 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(EnvironmentCleanupManager._ClearGrassRoutine_d__8 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(EnvironmentCleanupManager._ClearGrassRoutine_d__8 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(EnvironmentCleanupManager._ClearGrassRoutine_d__8 self);
		}

		/// <summary>
		/// Each delegate puts self first and then the patched method's parameters in order. Keeping
		/// this shape matters because HookManager receives these delegates as patches for the
		/// matching method.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(EnvironmentCleanupManager self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyPrefix(EnvironmentCleanupManager self);

		/// <summary>
		/// Matches the StructureElement overload of CleanupVegetation: self and the element passed
		/// to it.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CleanupVegetation_StructureElement(EnvironmentCleanupManager self, StructureElement instance);

		[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CleanupVegetation_StructureElementPrefix(EnvironmentCleanupManager self, StructureElement instance);

		/// <summary>
		/// Matches the three-parameter CleanupVegetation overload, with position, rotation and size
		/// in the same order as the Type array used in the lookup.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CleanupVegetation_Vector3_Quaternion_Vector3(EnvironmentCleanupManager self, Vector3 position, Quaternion rotation, Vector3 size);

		[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CleanupVegetation_Vector3_Quaternion_Vector3Prefix(EnvironmentCleanupManager self, Vector3 position, Quaternion rotation, Vector3 size);

		/// <summary>
		/// Matches ClearGrass with the Transform first and the Vector3 size second.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearGrass(EnvironmentCleanupManager self, Transform tr, Vector3 size);

		[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClearGrassPrefix(EnvironmentCleanupManager self, Transform tr, Vector3 size);

		/// <summary>
		/// Takes only self and returns nothing, as the postfix for ClearGrassRoutine.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearGrassRoutine(EnvironmentCleanupManager self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClearGrassRoutinePrefix(EnvironmentCleanupManager self);
	}
}
