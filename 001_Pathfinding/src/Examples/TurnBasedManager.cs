/*
 * Wraps a native IL2CPP TurnBasedManager component so managed code can call its methods and read
 * or write its fields. Each method packs its arguments into a pointer array, runs the native
 * method through il2cpp_runtime_invoke, and turns any native exception into a managed one. Each
 * property reads or writes the native field at an offset looked up at run time. The static
 * constructor must resolve the class, field and method handles before any member is used, because
 * every member reads them. Two nested types expose the saved state and step methods of native
 * enumerator objects, and a nested generic store builds one instantiated method handle per type
 * argument.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.EventSystems;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Pathfinding;
using UnityEngine;

namespace Pathfinding.Examples;

/// <summary>
/// No instance data lives in managed fields here; every property and method reaches into the native
/// object, so two wrappers over the same pointer see the same state.
/// </summary>
public class TurnBasedManager : MonoBehaviour
{
	/// <summary>
	/// Runs the native Awake with no arguments, so the argument array pointer stays null.
	/// </summary>
	[CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39515, XrefRangeEnd = 39521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Checks that this wrapper resolves to a native object before any call is set up; the
		// result is fetched again for the invoke itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = 0;
		IntPtr* intPtr2 = null;
		// il2cpp_runtime_invoke takes the method handle, the native instance and the argument
		// array, and reports a native exception through the out pointer instead of throwing.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A non-zero exception pointer is rethrown here as a managed exception, so nothing after
		// the invoke runs when the native method failed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Update with no arguments, using the same invoke-then-rethrow sequence
	/// as Awake.
	/// </summary>
	[CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39521, XrefRangeEnd = 39545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = 0;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the unit as the only argument. Arguments go through Il2CppObjectBaseToPtr rather than
	/// the NotNull variant used for this, so a null unit reaches the native side as a zero pointer.
	/// </summary>
	[CallerCount(73)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1816, RefRangeEnd = 1889, XrefRangeStart = 1816, XrefRangeEnd = 1889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Select(TurnBasedAI unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = 0;
		// The single-slot argument array lives on the stack and is gone when this method returns,
		// so the native call must not keep it.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The runtime reads the unit pointer from the first slot, which must line up with the
		// native method's only parameter.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Select_Private_Void_TurnBasedAI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native enumerator object as a non-generic Il2CppSystem enumerator wrapper, or
	/// null when the native method returns nothing.
	/// </summary>
	[CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39572, XrefRangeEnd = 39575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator MoveToNode(TurnBasedAI unit, GraphNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = 0;
		// Two slots, one per parameter. Slot order must follow the native signature: unit first,
		// then node.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(unit);
		*(IntPtr*)((ulong)(nint)intPtr2 + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(node);
		// The second slot sits one pointer width past the first. On a 64-bit process that is byte
		// 8 of the stackalloc block.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToNode_Private_IEnumerator_TurnBasedAI_GraphNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		// A zero result maps to null. Otherwise a new wrapper is built over the returned pointer,
		// so each call yields a distinct managed object.
		return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr4);
	}

	/// <summary>
	/// Runs the native DestroyPossibleMoves with no arguments. The null argument array matches its
	/// empty parameter list.
	/// </summary>
	[CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39596, RefRangeEnd = 39598, XrefRangeStart = 39578, XrefRangeEnd = 39596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyPossibleMoves()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = 0;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyPossibleMoves_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends one unit pointer to the native GeneratePossibleMoves. A null unit is passed as a zero
	/// pointer rather than rejected here.
	/// </summary>
	[CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39632, RefRangeEnd = 39633, XrefRangeStart = 39598, XrefRangeEnd = 39632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GeneratePossibleMoves(TurnBasedAI unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = 0;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The return value is not kept because the native method returns nothing. Only the
		// exception pointer matters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePossibleMoves_Private_Void_TurnBasedAI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object through il2cpp_object_new, binds this wrapper to it via the
	/// pointer constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39633, XrefRangeEnd = 39642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TurnBasedManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr))
	{
		// This body runs after the chained pointer constructor, so the wrapper already holds the
		// newly allocated object when the native constructor is invoked.
		IntPtr intPtr = 0;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once per process before first use. Every field offset and invoke in this class depends
	/// on the handles filled in here.
	/// </summary>
	static TurnBasedManager()
	{
		// Finds the native class by assembly file, namespace and type name. Every later lookup
		// uses this pointer, so it must be set first.
		Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding.Examples", "TurnBasedManager");
		// Makes the runtime finish initializing the class, including its static data, before
		// fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr);
		// Field handles are looked up by their native names. A name that differs from the native
		// field leaves the matching property without a valid offset.
		NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr, "selected");
		NativeFieldInfoPtr_movementSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr, "movementSpeed");
		NativeFieldInfoPtr_nodePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr, "nodePrefab");
		NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr, "layerMask");
		NativeFieldInfoPtr_possibleMoves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr, "possibleMoves");
		NativeFieldInfoPtr_eventSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr, "eventSystem");
		NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr, "state");
		// Method handles are found by metadata token, not by name, so the tokens must match the
		// loaded assembly.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr, 100666277);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr, 100666278);
		NativeMethodInfoPtr_HandleButtonUnderRay_Private_Void_Ray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr, 100666279);
		// This is the open generic method. MethodInfoStoreGeneric_GetByRay_Private_T_Ray_0 turns
		// it into a concrete method per type argument.
		NativeMethodInfoPtr_GetByRay_Private_T_Ray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr, 100666280);
		NativeMethodInfoPtr_Select_Private_Void_TurnBasedAI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr, 100666281);
		NativeMethodInfoPtr_MoveToNode_Private_IEnumerator_TurnBasedAI_GraphNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr, 100666282);
		NativeMethodInfoPtr_MoveAlongPath_Private_Static_IEnumerator_TurnBasedAI_ABPath_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr, 100666283);
		NativeMethodInfoPtr_DestroyPossibleMoves_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr, 100666284);
		NativeMethodInfoPtr_GeneratePossibleMoves_Private_Void_TurnBasedAI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr, 100666285);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr, 100666286);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating and without running the
	/// native constructor. The base type keeps the pointer.
	/// </summary>
	public TurnBasedManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field holding a TurnBasedAI. The getter and setter show how every object field in
	/// this file is accessed.
	/// </summary>
	public unsafe TurnBasedAI selected
	{
		get
		{
			// The field address is the object's base pointer plus the runtime-reported offset. For
			// example, base 0x1000 with offset 0x18 gives 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A stored zero reads as null. Otherwise each read builds a new TurnBasedAI wrapper,
			// so comparing two reads by reference gives false even for the same native unit.
			return (intPtr2 == IntPtr.Zero) ? null : new TurnBasedAI(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference. Writing the pointer directly would skip that. A null
			// value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float stored inline in the native object, read and written straight through the computed
	/// address.
	/// </summary>
	public unsafe float movementSpeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementSpeed);
			return *(float*)(void*)intPtr;
		}
		set
		{
			// Plain value writes carry no object reference, so no write barrier is used.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementSpeed);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Wraps a native nested enumerator object. Its fields hold the enumerator's saved progress
	/// between MoveNext calls, including the path, unit, speed and per-segment working values.
	/// </summary>
	[ObfuscatedName("Pathfinding.Examples.TurnBasedManager/<MoveAlongPath>d__14")]
	public sealed class _MoveAlongPath_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native Dispose of this enumerator with no arguments.
		/// </summary>
		[CallerCount(247)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = 0;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step and returns whether it produced another element.
		/// </summary>
		[CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39484, XrefRangeEnd = 39498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = 0;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns a bool as a boxed object. il2cpp_object_unbox yields a pointer
			// to its payload, which is then read as a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Resolves this nested type's handles once, before any member is used.
		/// </summary>
		static _MoveAlongPath_d__14()
		{
			// The nested type is found under the outer class pointer, so
			// Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr must already hold the outer
			// class when this runs.
			Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr, "<MoveAlongPath>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr);
			// Field names here include angle brackets and numeric suffixes exactly as the native
			// type declares them. The lookup is by exact string.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr, "path");
			NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr, "unit");
			NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr, "speed");
			NativeFieldInfoPtr__distanceAlongSegment_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr, "<distanceAlongSegment>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr, "<i>5__3");
			NativeFieldInfoPtr__p0_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr, "<p0>5__4");
			NativeFieldInfoPtr__p1_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr, "<p1>5__5");
			NativeFieldInfoPtr__p2_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr, "<p2>5__6");
			NativeFieldInfoPtr__p3_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr, "<p3>5__7");
			NativeFieldInfoPtr__segmentLength_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr, "<segmentLength>5__8");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr, 100666287);
			// The interface methods are resolved by token like the outer class's methods, so they
			// too depend on the loaded assembly.
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr, 100666288);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr, 100666289);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr, 100666290);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr, 100666291);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveAlongPath_d__14>.NativeClassPtr, 100666292);
		}

		/// <summary>
		/// Wraps an existing native enumerator. Nothing is allocated and no native constructor
		/// runs.
		/// </summary>
		public _MoveAlongPath_d__14(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer progress marker of the native enumerator, read and written in place at its field
		/// offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Raw field access. The Current properties further down go through native getter methods
		/// rather than reading this field.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The ABPath this enumerator walks. Reads return a new wrapper each time, or null when the
		/// field is zero.
		/// </summary>
		public unsafe ABPath path
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new ABPath(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The TurnBasedAI being driven. Writes go through the GC write barrier like every
		/// reference field.
		/// </summary>
		public unsafe TurnBasedAI unit
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new TurnBasedAI(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float speed stored inline in the enumerator object, with no barrier needed on write.
		/// </summary>
		public unsafe float speed
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Float working value kept across MoveNext calls, read straight from its offset.
		/// </summary>
		public unsafe float _distanceAlongSegment_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distanceAlongSegment_5__2);
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distanceAlongSegment_5__2);
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Integer loop position kept across MoveNext calls. Writing it changes the value the
		/// native MoveNext sees next.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Vector3 is a struct, so the getter returns a copy. Changing the returned value does not
		/// touch the native field unless it is assigned back through the setter.
		/// </summary>
		public unsafe Vector3 _p0_5__4
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p0_5__4);
				return *(Vector3*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p0_5__4);
				*(Vector3*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Second stored Vector3, copied in and out by value like the first.
		/// </summary>
		public unsafe Vector3 _p1_5__5
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p1_5__5);
				return *(Vector3*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p1_5__5);
				*(Vector3*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Third stored Vector3, read and written by value at its own offset.
		/// </summary>
		public unsafe Vector3 _p2_5__6
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p2_5__6);
				return *(Vector3*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p2_5__6);
				*(Vector3*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Fourth stored Vector3, accessed by value the same way.
		/// </summary>
		public unsafe Vector3 _p3_5__7
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p3_5__7);
				return *(Vector3*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p3_5__7);
				*(Vector3*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Float kept across steps, accessed directly like the other value fields.
		/// </summary>
		public unsafe float _segmentLength_5__8
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__segmentLength_5__8);
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__segmentLength_5__8);
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Generic-interface Current. It calls the native getter instead of reading the current
		/// field, and maps a zero result to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = 0;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr4);
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Any exception it raises comes back through the usual
		/// rethrow.
		/// </summary>
		[CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39498, XrefRangeEnd = 39503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = 0;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current. It uses its own native getter handle, separate from the generic
		/// one, and also maps zero to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = 0;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr4);
			}
		}

		/// <summary>
		/// All handles below are readonly statics, so the static constructor is the only place that
		/// sets them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_path;

		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeFieldInfoPtr_speed;

		private static readonly IntPtr NativeFieldInfoPtr__distanceAlongSegment_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__p0_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__p1_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__p2_5__6;

		private static readonly IntPtr NativeFieldInfoPtr__p3_5__7;

		private static readonly IntPtr NativeFieldInfoPtr__segmentLength_5__8;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Wraps a second native enumerator type. It holds a unit, a target node, a reference to the
	/// manager and an ABPath, alongside the same state and current fields.
	/// </summary>
	[ObfuscatedName("Pathfinding.Examples.TurnBasedManager/<MoveToNode>d__13")]
	public sealed class _MoveToNode_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards Dispose to the native enumerator with no arguments.
		/// </summary>
		[CallerCount(247)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = 0;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator. The boxed bool result is unboxed the same way as in the
		/// other enumerator.
		/// </summary>
		[CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39503, XrefRangeEnd = 39510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = 0;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the payload of the boxed result. A true result means another element was
			// produced.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Resolves this nested type's handles. It needs the outer class pointer already set, just
		/// like the other nested type.
		/// </summary>
		static _MoveToNode_d__13()
		{
			Il2CppClassPointerStore<_MoveToNode_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr, "<MoveToNode>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MoveToNode_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveToNode_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveToNode_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveToNode_d__13>.NativeClassPtr, "unit");
			NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveToNode_d__13>.NativeClassPtr, "node");
			// This field's type is TurnBasedManager, so the accessor below wraps it as the outer
			// class.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveToNode_d__13>.NativeClassPtr, "<>4__this");
			// Holds an ABPath across MoveNext calls. It is kept apart from the node it was given.
			NativeFieldInfoPtr__path_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveToNode_d__13>.NativeClassPtr, "<path>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveToNode_d__13>.NativeClassPtr, 100666293);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveToNode_d__13>.NativeClassPtr, 100666294);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveToNode_d__13>.NativeClassPtr, 100666295);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveToNode_d__13>.NativeClassPtr, 100666296);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveToNode_d__13>.NativeClassPtr, 100666297);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveToNode_d__13>.NativeClassPtr, 100666298);
		}

		/// <summary>
		/// Binds to an existing native enumerator without allocating or constructing.
		/// </summary>
		public _MoveToNode_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer progress marker read and written directly in native memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Raw current field. A zero pointer reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Target unit reference. The setter uses the write barrier so the collector sees the new
		/// pointer.
		/// </summary>
		public unsafe TurnBasedAI unit
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new TurnBasedAI(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Target GraphNode. Each read builds a new GraphNode wrapper over the stored pointer.
		/// </summary>
		public unsafe GraphNode node
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new GraphNode(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter uses the TurnBasedManager pointer constructor, so reading it never allocates
		/// a native manager or runs its constructor.
		/// </summary>
		public unsafe TurnBasedManager __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new TurnBasedManager(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ABPath reference kept between steps. It reads null until the native side stores one.
		/// </summary>
		public unsafe ABPath _path_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__path_5__2);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new ABPath(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__path_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Generic Current, answered by the native getter rather than the raw field.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = 0;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr4);
			}
		}

		/// <summary>
		/// Forwards Reset to the native method of this enumerator type.
		/// </summary>
		[CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39510, XrefRangeEnd = 39515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = 0;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current through its own native getter. A zero result maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = 0;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr4);
			}
		}

		/// <summary>
		/// Set only by this nested type's static constructor. The handles are separate from the
		/// other enumerator's, even where the names match.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeFieldInfoPtr_node;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__path_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Reference to a GameObject stored on the manager. Reads wrap it in a fresh GameObject or
	/// return null.
	/// </summary>
	public unsafe UnityEngine.GameObject nodePrefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodePrefab);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodePrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LayerMask is a value type held inline, so it is copied in and out with no write barrier.
	/// </summary>
	public unsafe LayerMask layerMask
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask);
			return *(LayerMask*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask);
			*(LayerMask*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Each read wraps the same native list in a new managed List wrapper. Adding to it changes the
	/// native list, but assigning a new list replaces the field through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> possibleMoves
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_possibleMoves);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_possibleMoves), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// EventSystem reference, read and written like the other object fields.
	/// </summary>
	public unsafe EventSystem eventSystem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSystem);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new EventSystem(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native field is reinterpreted as the State enum declared below, so the enum's size and
	/// numbering must match the native field.
	/// </summary>
	public unsafe State state
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
			return *(State*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
			*(State*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Field handles filled by the static constructor. The property getters and setters turn each
	/// one into an offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_selected;

	private static readonly IntPtr NativeFieldInfoPtr_movementSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_nodePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_layerMask;

	private static readonly IntPtr NativeFieldInfoPtr_possibleMoves;

	private static readonly IntPtr NativeFieldInfoPtr_eventSystem;

	private static readonly IntPtr NativeFieldInfoPtr_state;

	/// <summary>
	/// Method handles filled by token in the static constructor and passed to il2cpp_runtime_invoke
	/// by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleButtonUnderRay_Private_Void_Ray_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetByRay_Private_T_Ray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Select_Private_Void_TurnBasedAI_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveToNode_Private_IEnumerator_TurnBasedAI_GraphNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveAlongPath_Private_Static_IEnumerator_TurnBasedAI_ABPath_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyPossibleMoves_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GeneratePossibleMoves_Private_Void_TurnBasedAI_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Holds one instantiated GetByRay handle per type argument. The static initializer runs the
	/// first time Pointer is read for a given T, and later reads reuse it.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetByRay_Private_T_Ray_0<T>
	{
		/// <summary>
		/// Gets the reflection object for the open method, calls MakeGenericMethod with T's native
		/// type, then converts the result back to a method handle. T must have a registered native
		/// class pointer. For example, using TurnBasedAI resolves TurnBasedAI's class, and a second
		/// type argument builds its own separate handle.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetByRay_Private_T_Ray_0, Il2CppClassPointerStore<TurnBasedManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Values are numbered in declaration order, so SelectUnit, SelectTarget and Move are 0, 1 and
	/// 2. The state property depends on these matching the native enum.
	/// </summary>
	public enum State
	{
		SelectUnit,
		SelectTarget,
		Move
	}
}
