/*
 * Exposes a native IL2CPP object of the game's SimplePlacementAction class to managed code, with
 * its two iterator state machines and a set of hook events. Each wrapper holds only a pointer to
 * the native object. Each property reads or writes native memory at a field offset, and each
 * method forwards to the native method through il2cpp_runtime_invoke. The static constructors
 * resolve the class, field and method handles by name or token before any member is used. The
 * nested Hooks class lets callers attach prefix or postfix handlers to the native methods through
 * HookManager.
 */
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using System;
using UnityEngine;

namespace Sons.Crafting.Structures;

/// <summary>
/// Holds no managed state of its own: every property below reads or writes the native object that
/// the pointer given to the constructor refers to.
/// </summary>
public class SimplePlacementAction : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native iterator object behind the CleanUpBeforeExiting coroutine. Its fields keep
	/// the iteration position, the last yielded value, the delay argument and the owning action, so
	/// they persist between MoveNext calls.
	/// </summary>
	[ObfuscatedName("Sons.Crafting.Structures.SimplePlacementAction/<CleanUpBeforeExiting>d__7")]
	public sealed class _CleanUpBeforeExiting_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Current position of the iterator's state machine, stored as a native int. Writing it
		/// changes where the next MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field offset is fetched from the cached field handle on each access and
				// added to the object's base address. The int is then read in place, so the result
				// always reflects the native object's current value.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SimplePlacementAction._CleanUpBeforeExiting_d__7.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SimplePlacementAction._CleanUpBeforeExiting_d__7.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Value most recently yielded by the iterator, as a generic IL2CPP object. The Current
		/// properties below return it by calling the native getters.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint num = *(nint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(SimplePlacementAction._CleanUpBeforeExiting_d__7.NativeFieldInfoPtr___2__current));
				// A zero pointer means the native field is empty and maps to null. Otherwise a
				// fresh wrapper is built on every read, so two reads give distinct managed objects
				// for the same native value.
				return (num == 0) ? null : new Il2CppSystem.Object(num);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stores into a reference field go through the GC write barrier so the IL2CPP
				// collector sees the new reference. Il2CppObjectBaseToPtr is used instead of the
				// NotNull form, so assigning null writes a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SimplePlacementAction._CleanUpBeforeExiting_d__7.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The float passed as the delay argument when the CleanUpBeforeExiting coroutine was
		/// created. It is kept on the iterator so later steps can use it.
		/// </summary>
		public unsafe float delay
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SimplePlacementAction._CleanUpBeforeExiting_d__7.NativeFieldInfoPtr_delay));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SimplePlacementAction._CleanUpBeforeExiting_d__7.NativeFieldInfoPtr_delay)) = value;
			}
		}

		/// <summary>
		/// Reference back to the SimplePlacementAction whose method created this iterator. The
		/// getter returns null if the native field is zero.
		/// </summary>
		public unsafe SimplePlacementAction __4__this
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint num = *(nint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(SimplePlacementAction._CleanUpBeforeExiting_d__7.NativeFieldInfoPtr___4__this));
				return (num == 0) ? null : new SimplePlacementAction(num);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SimplePlacementAction._CleanUpBeforeExiting_d__7.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Throws before the native call if this wrapper does not point to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr;
			// The null argument array matches the parameterless native method. A native exception,
			// if one is thrown, comes back through the out pointer rather than unwinding.
			IL2CPP.il2cpp_runtime_invoke(SimplePlacementAction._CleanUpBeforeExiting_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			// Rethrows as a managed exception when the out pointer is non-zero; otherwise returns
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979787, XrefRangeEnd = 979790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SimplePlacementAction._CleanUpBeforeExiting_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed, so it is unboxed and its single byte tested. For
			// example, a byte of 1 gives true and 0 gives false.
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter instead of reading the
		/// __2__current field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr;
				nint utf = IL2CPP.il2cpp_runtime_invoke(SimplePlacementAction._CleanUpBeforeExiting_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint pointer = utf;
				// A zero result from the native getter maps to null; any other pointer gets a new
				// wrapper.
				return (utf == 0) ? null : new Il2CppSystem.Object(pointer);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979790, XrefRangeEnd = 979795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SimplePlacementAction._CleanUpBeforeExiting_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The non-generic IEnumerator.Current, fetched through its own native getter handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr;
				nint utf = IL2CPP.il2cpp_runtime_invoke(SimplePlacementAction._CleanUpBeforeExiting_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint pointer = utf;
				return (utf == 0) ? null : new Il2CppSystem.Object(pointer);
			}
		}

		/// <summary>
		/// Handles to the native fields, set once by the static constructor below and used by the
		/// properties to find field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_delay;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle to the native constructor taking an int, resolved in the static constructor with
		/// the other method handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs before the first use of this wrapper type. The class pointer has to be stored first
		/// because each later field and method lookup is made against it.
		/// </summary>
		static _CleanUpBeforeExiting_d__7()
		{
			// The nested class is found through the outer class pointer, so
			// SimplePlacementAction's class pointer must already be set when this runs.
			Il2CppClassPointerStore<SimplePlacementAction._CleanUpBeforeExiting_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimplePlacementAction>.NativeClassPtr, "<CleanUpBeforeExiting>d__7");
			// Makes the IL2CPP runtime initialise the native class before its fields or methods
			// are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimplePlacementAction._CleanUpBeforeExiting_d__7>.NativeClassPtr);
			// Field names are passed exactly as the native class spells them, angle brackets
			// included; a mismatch would leave the handle unusable for the property that relies on
			// it.
			SimplePlacementAction._CleanUpBeforeExiting_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplePlacementAction._CleanUpBeforeExiting_d__7>.NativeClassPtr, "<>1__state");
			SimplePlacementAction._CleanUpBeforeExiting_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplePlacementAction._CleanUpBeforeExiting_d__7>.NativeClassPtr, "<>2__current");
			SimplePlacementAction._CleanUpBeforeExiting_d__7.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplePlacementAction._CleanUpBeforeExiting_d__7>.NativeClassPtr, "delay");
			SimplePlacementAction._CleanUpBeforeExiting_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplePlacementAction._CleanUpBeforeExiting_d__7>.NativeClassPtr, "<>4__this");
			// Methods are looked up by metadata token rather than by name, one token per handle.
			SimplePlacementAction._CleanUpBeforeExiting_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplePlacementAction._CleanUpBeforeExiting_d__7>.NativeClassPtr, 100676136);
			SimplePlacementAction._CleanUpBeforeExiting_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplePlacementAction._CleanUpBeforeExiting_d__7>.NativeClassPtr, 100676137);
			SimplePlacementAction._CleanUpBeforeExiting_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplePlacementAction._CleanUpBeforeExiting_d__7>.NativeClassPtr, 100676138);
			SimplePlacementAction._CleanUpBeforeExiting_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplePlacementAction._CleanUpBeforeExiting_d__7>.NativeClassPtr, 100676139);
			SimplePlacementAction._CleanUpBeforeExiting_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplePlacementAction._CleanUpBeforeExiting_d__7>.NativeClassPtr, 100676140);
			SimplePlacementAction._CleanUpBeforeExiting_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplePlacementAction._CleanUpBeforeExiting_d__7>.NativeClassPtr, 100676141);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; it does not create or initialise a
		/// native object.
		/// </summary>
		public _CleanUpBeforeExiting_d__7(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native iterator object behind the PlaceLogAnimation coroutine. It carries the
	/// three arguments, the owning action, the iteration position and a CraftingIngredientLink
	/// across MoveNext calls.
	/// </summary>
	[ObfuscatedName("Sons.Crafting.Structures.SimplePlacementAction/<PlaceLogAnimation>d__6")]
	public sealed class _PlaceLogAnimation_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Iteration position of this state machine, read and written as a native int in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SimplePlacementAction._PlaceLogAnimation_d__6.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SimplePlacementAction._PlaceLogAnimation_d__6.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last value yielded by PlaceLogAnimation; a zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint num = *(nint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(SimplePlacementAction._PlaceLogAnimation_d__6.NativeFieldInfoPtr___2__current));
				return (num == 0) ? null : new Il2CppSystem.Object(num);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SimplePlacementAction._PlaceLogAnimation_d__6.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The StructureCraftingNode argument given when the coroutine was created, wrapped afresh
		/// on each read.
		/// </summary>
		public unsafe StructureCraftingNode structure
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint num = *(nint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(SimplePlacementAction._PlaceLogAnimation_d__6.NativeFieldInfoPtr_structure));
				return (num == 0) ? null : new StructureCraftingNode(num);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Goes through the write barrier for the same reason as the other reference
				// setters; assigning null clears the native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SimplePlacementAction._PlaceLogAnimation_d__6.NativeFieldInfoPtr_structure), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The ingredientId argument of PlaceLogAnimation, stored as a native int.
		/// </summary>
		public unsafe int ingredientId
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SimplePlacementAction._PlaceLogAnimation_d__6.NativeFieldInfoPtr_ingredientId));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SimplePlacementAction._PlaceLogAnimation_d__6.NativeFieldInfoPtr_ingredientId)) = value;
			}
		}

		/// <summary>
		/// Back-reference to the SimplePlacementAction that started this coroutine.
		/// </summary>
		public unsafe SimplePlacementAction __4__this
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint num = *(nint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(SimplePlacementAction._PlaceLogAnimation_d__6.NativeFieldInfoPtr___4__this));
				return (num == 0) ? null : new SimplePlacementAction(num);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SimplePlacementAction._PlaceLogAnimation_d__6.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The itemCount argument of PlaceLogAnimation, stored as a native int.
		/// </summary>
		public unsafe int itemCount
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SimplePlacementAction._PlaceLogAnimation_d__6.NativeFieldInfoPtr_itemCount));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SimplePlacementAction._PlaceLogAnimation_d__6.NativeFieldInfoPtr_itemCount)) = value;
			}
		}

		/// <summary>
		/// A CraftingIngredientLink kept on the iterator object, so it survives between successive
		/// MoveNext calls. A zero pointer reads as null.
		/// </summary>
		public unsafe StructureCraftingNode.CraftingIngredientLink _link_5__2
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint num = *(nint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(SimplePlacementAction._PlaceLogAnimation_d__6.NativeFieldInfoPtr__link_5__2));
				return (num == 0) ? null : new StructureCraftingNode.CraftingIngredientLink(num);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SimplePlacementAction._PlaceLogAnimation_d__6.NativeFieldInfoPtr__link_5__2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SimplePlacementAction._PlaceLogAnimation_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979795, XrefRangeEnd = 979850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SimplePlacementAction._PlaceLogAnimation_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unboxing as the other MoveNext: a nonzero byte in the boxed bool means another
			// value was produced.
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(obj) != 0;
		}

		/// <summary>
		/// Generic Current, obtained by calling the native getter; a null result stays null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr;
				nint utf = IL2CPP.il2cpp_runtime_invoke(SimplePlacementAction._PlaceLogAnimation_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint pointer = utf;
				return (utf == 0) ? null : new Il2CppSystem.Object(pointer);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979850, XrefRangeEnd = 979855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SimplePlacementAction._PlaceLogAnimation_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, read through its own native getter handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr;
				nint utf = IL2CPP.il2cpp_runtime_invoke(SimplePlacementAction._PlaceLogAnimation_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint pointer = utf;
				return (utf == 0) ? null : new Il2CppSystem.Object(pointer);
			}
		}

		/// <summary>
		/// Field handles for this iterator, filled by its static constructor and read by the
		/// properties above to find offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_structure;

		private static readonly IntPtr NativeFieldInfoPtr_ingredientId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_itemCount;

		private static readonly IntPtr NativeFieldInfoPtr__link_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves this nested class through the outer class pointer, initialises it, then caches
		/// its seven field handles and six method handles.
		/// </summary>
		static _PlaceLogAnimation_d__6()
		{
			Il2CppClassPointerStore<SimplePlacementAction._PlaceLogAnimation_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimplePlacementAction>.NativeClassPtr, "<PlaceLogAnimation>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimplePlacementAction._PlaceLogAnimation_d__6>.NativeClassPtr);
			SimplePlacementAction._PlaceLogAnimation_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplePlacementAction._PlaceLogAnimation_d__6>.NativeClassPtr, "<>1__state");
			SimplePlacementAction._PlaceLogAnimation_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplePlacementAction._PlaceLogAnimation_d__6>.NativeClassPtr, "<>2__current");
			SimplePlacementAction._PlaceLogAnimation_d__6.NativeFieldInfoPtr_structure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplePlacementAction._PlaceLogAnimation_d__6>.NativeClassPtr, "structure");
			SimplePlacementAction._PlaceLogAnimation_d__6.NativeFieldInfoPtr_ingredientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplePlacementAction._PlaceLogAnimation_d__6>.NativeClassPtr, "ingredientId");
			SimplePlacementAction._PlaceLogAnimation_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplePlacementAction._PlaceLogAnimation_d__6>.NativeClassPtr, "<>4__this");
			SimplePlacementAction._PlaceLogAnimation_d__6.NativeFieldInfoPtr_itemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplePlacementAction._PlaceLogAnimation_d__6>.NativeClassPtr, "itemCount");
			// The field name includes angle brackets and a numeric suffix because that is how the
			// native class names it; the lookup needs the exact string.
			SimplePlacementAction._PlaceLogAnimation_d__6.NativeFieldInfoPtr__link_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplePlacementAction._PlaceLogAnimation_d__6>.NativeClassPtr, "<link>5__2");
			// Method tokens follow one another in order, one per native member, matching the
			// handle each is stored in.
			SimplePlacementAction._PlaceLogAnimation_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplePlacementAction._PlaceLogAnimation_d__6>.NativeClassPtr, 100676142);
			SimplePlacementAction._PlaceLogAnimation_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplePlacementAction._PlaceLogAnimation_d__6>.NativeClassPtr, 100676143);
			SimplePlacementAction._PlaceLogAnimation_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplePlacementAction._PlaceLogAnimation_d__6>.NativeClassPtr, 100676144);
			SimplePlacementAction._PlaceLogAnimation_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplePlacementAction._PlaceLogAnimation_d__6>.NativeClassPtr, 100676145);
			SimplePlacementAction._PlaceLogAnimation_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplePlacementAction._PlaceLogAnimation_d__6>.NativeClassPtr, 100676146);
			SimplePlacementAction._PlaceLogAnimation_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplePlacementAction._PlaceLogAnimation_d__6>.NativeClassPtr, 100676147);
		}

		public _PlaceLogAnimation_d__6(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// A Unity Coroutine handle held by the native action. The getter returns null when the native
	/// field is zero, so callers must check for null before using it.
	/// </summary>
	public unsafe Coroutine _activeCoroutine
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = *(nint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(SimplePlacementAction.NativeFieldInfoPtr__activeCoroutine));
			return (num == 0) ? null : new Coroutine(num);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writing a Coroutine goes through the write barrier; passing null clears the stored
			// handle.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SimplePlacementAction.NativeFieldInfoPtr__activeCoroutine), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native int field read and written in place at its offset; this wrapper gives no meaning to
	/// the value.
	/// </summary>
	public unsafe int _placeElementType
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SimplePlacementAction.NativeFieldInfoPtr__placeElementType));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SimplePlacementAction.NativeFieldInfoPtr__placeElementType)) = value;
		}
	}

	/// <summary>
	/// Native int field accessed the same way as _placeElementType: read and written directly at
	/// its offset.
	/// </summary>
	public unsafe int _waitForState
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SimplePlacementAction.NativeFieldInfoPtr__waitForState));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(SimplePlacementAction.NativeFieldInfoPtr__waitForState)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979865, XrefRangeEnd = 979867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Cancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr;
		// Uses the cached Cancel handle with this object as the target.
		IL2CPP.il2cpp_runtime_invoke(SimplePlacementAction.NativeMethodInfoPtr_Cancel_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 979889, RefRangeEnd = 979890, XrefRangeStart = 979873, XrefRangeEnd = 979889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CleanUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SimplePlacementAction.NativeMethodInfoPtr_CleanUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static events for attaching handlers to the native methods. Adding a handler registers it
	/// with HookManager as a prefix or postfix on the method found by name, and removing it
	/// unregisters that handler.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Execute(SimplePlacementAction self, int ingredientId, int itemCount, StructureCraftingNode structure);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ExecutePrefix(SimplePlacementAction self, int ingredientId, int itemCount, StructureCraftingNode structure);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Cancel(SimplePlacementAction self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CancelPrefix(SimplePlacementAction self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceLogAnimation(SimplePlacementAction self, int ingredientId, int itemCount, StructureCraftingNode structure);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PlaceLogAnimationPrefix(SimplePlacementAction self, int ingredientId, int itemCount, StructureCraftingNode structure);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CleanUpBeforeExiting(SimplePlacementAction self, float delay);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CleanUpBeforeExitingPrefix(SimplePlacementAction self, float delay);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CleanUp(SimplePlacementAction self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CleanUpPrefix(SimplePlacementAction self);

		/// <summary>
		/// Each add looks the method up again by name through AccessTools, so the string must match
		/// a method on SimplePlacementAction.
		/// </summary>
		public static event hook_Execute Execute
		{
			add
			{
				// Registers the handler to run after Execute.
				HookManager.AddPostfix(AccessTools.Method(typeof(SimplePlacementAction), "Execute"), value);
			}
			remove
			{
				// Prefix and postfix removal share one call; the handler passed in decides which
				// registration is dropped.
				HookManager.Remove(AccessTools.Method(typeof(SimplePlacementAction), "Execute"), value);
			}
		}

		/// <summary>
		/// Same target method as the Execute event, but the handler is registered to run before it.
		/// </summary>
		public static event hook_ExecutePrefix ExecutePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SimplePlacementAction), "Execute"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SimplePlacementAction), "Execute"), value);
			}
		}

		/// <summary>
		/// Hooks Cancel after it runs.
		/// </summary>
		public static event hook_Cancel Cancel
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SimplePlacementAction), "Cancel"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SimplePlacementAction), "Cancel"), value);
			}
		}

		/// <summary>
		/// Hooks Cancel before it runs; removal goes through the same Remove call as the postfix.
		/// </summary>
		public static event hook_CancelPrefix CancelPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SimplePlacementAction), "Cancel"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SimplePlacementAction), "Cancel"), value);
			}
		}

		/// <summary>
		/// Hooks PlaceLogAnimation after it runs.
		/// </summary>
		public static event hook_PlaceLogAnimation PlaceLogAnimation
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SimplePlacementAction), "PlaceLogAnimation"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SimplePlacementAction), "PlaceLogAnimation"), value);
			}
		}

		/// <summary>
		/// Hooks PlaceLogAnimation before it runs.
		/// </summary>
		public static event hook_PlaceLogAnimationPrefix PlaceLogAnimationPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SimplePlacementAction), "PlaceLogAnimation"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SimplePlacementAction), "PlaceLogAnimation"), value);
			}
		}

		/// <summary>
		/// Hooks CleanUpBeforeExiting after it runs.
		/// </summary>
		public static event hook_CleanUpBeforeExiting CleanUpBeforeExiting
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SimplePlacementAction), "CleanUpBeforeExiting"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SimplePlacementAction), "CleanUpBeforeExiting"), value);
			}
		}

		/// <summary>
		/// Hooks CleanUpBeforeExiting before it runs.
		/// </summary>
		public static event hook_CleanUpBeforeExitingPrefix CleanUpBeforeExitingPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SimplePlacementAction), "CleanUpBeforeExiting"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SimplePlacementAction), "CleanUpBeforeExiting"), value);
			}
		}

		/// <summary>
		/// Hooks CleanUp after it runs.
		/// </summary>
		public static event hook_CleanUp CleanUp
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SimplePlacementAction), "CleanUp"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SimplePlacementAction), "CleanUp"), value);
			}
		}

		/// <summary>
		/// Hooks CleanUp before it runs.
		/// </summary>
		public static event hook_CleanUpPrefix CleanUpPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SimplePlacementAction), "CleanUp"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SimplePlacementAction), "CleanUp"), value);
			}
		}

		/// <summary>
		/// Hook events for the CleanUpBeforeExiting iterator's own methods. They are looked up on
		/// the nested wrapper type, so they patch the steps of the coroutine rather than the method
		/// that starts it.
		/// </summary>
		public static class CleanUpBeforeExitingIterator
		{
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(SimplePlacementAction._CleanUpBeforeExiting_d__7 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(SimplePlacementAction._CleanUpBeforeExiting_d__7 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(SimplePlacementAction._CleanUpBeforeExiting_d__7 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(SimplePlacementAction._CleanUpBeforeExiting_d__7 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(SimplePlacementAction._CleanUpBeforeExiting_d__7 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(SimplePlacementAction._CleanUpBeforeExiting_d__7 self);

			/// <summary>
			/// Runs after the iterator's Dispose.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(SimplePlacementAction._CleanUpBeforeExiting_d__7), "System_IDisposable_Dispose"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SimplePlacementAction._CleanUpBeforeExiting_d__7), "System_IDisposable_Dispose"), value);
				}
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(SimplePlacementAction._CleanUpBeforeExiting_d__7), "System_IDisposable_Dispose"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SimplePlacementAction._CleanUpBeforeExiting_d__7), "System_IDisposable_Dispose"), value);
				}
			}

			/// <summary>
			/// Runs after each MoveNext step of the CleanUpBeforeExiting iterator.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(SimplePlacementAction._CleanUpBeforeExiting_d__7), "MoveNext"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SimplePlacementAction._CleanUpBeforeExiting_d__7), "MoveNext"), value);
				}
			}

			/// <summary>
			/// Runs before each MoveNext step, with the same bool prefix convention as the other
			/// prefixes.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(SimplePlacementAction._CleanUpBeforeExiting_d__7), "MoveNext"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SimplePlacementAction._CleanUpBeforeExiting_d__7), "MoveNext"), value);
				}
			}

			/// <summary>
			/// Runs after the iterator's Reset.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(SimplePlacementAction._CleanUpBeforeExiting_d__7), "System_Collections_IEnumerator_Reset"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SimplePlacementAction._CleanUpBeforeExiting_d__7), "System_Collections_IEnumerator_Reset"), value);
				}
			}

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(SimplePlacementAction._CleanUpBeforeExiting_d__7), "System_Collections_IEnumerator_Reset"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SimplePlacementAction._CleanUpBeforeExiting_d__7), "System_Collections_IEnumerator_Reset"), value);
				}
			}
		}

		/// <summary>
		/// Hook events for the PlaceLogAnimation iterator's methods. They are built exactly like
		/// the CleanUpBeforeExiting set but target the other nested wrapper type.
		/// </summary>
		public static class PlaceLogAnimationIterator
		{
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(SimplePlacementAction._PlaceLogAnimation_d__6 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(SimplePlacementAction._PlaceLogAnimation_d__6 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(SimplePlacementAction._PlaceLogAnimation_d__6 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(SimplePlacementAction._PlaceLogAnimation_d__6 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(SimplePlacementAction._PlaceLogAnimation_d__6 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(SimplePlacementAction._PlaceLogAnimation_d__6 self);

			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(SimplePlacementAction._PlaceLogAnimation_d__6), "System_IDisposable_Dispose"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SimplePlacementAction._PlaceLogAnimation_d__6), "System_IDisposable_Dispose"), value);
				}
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(SimplePlacementAction._PlaceLogAnimation_d__6), "System_IDisposable_Dispose"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SimplePlacementAction._PlaceLogAnimation_d__6), "System_IDisposable_Dispose"), value);
				}
			}

			/// <summary>
			/// Runs after each MoveNext step of the PlaceLogAnimation iterator.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(SimplePlacementAction._PlaceLogAnimation_d__6), "MoveNext"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SimplePlacementAction._PlaceLogAnimation_d__6), "MoveNext"), value);
				}
			}

			/// <summary>
			/// Runs before each MoveNext step of the PlaceLogAnimation iterator.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(SimplePlacementAction._PlaceLogAnimation_d__6), "MoveNext"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SimplePlacementAction._PlaceLogAnimation_d__6), "MoveNext"), value);
				}
			}

			/// <summary>
			/// Runs after the PlaceLogAnimation iterator's Reset.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(SimplePlacementAction._PlaceLogAnimation_d__6), "System_Collections_IEnumerator_Reset"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SimplePlacementAction._PlaceLogAnimation_d__6), "System_Collections_IEnumerator_Reset"), value);
				}
			}

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(SimplePlacementAction._PlaceLogAnimation_d__6), "System_Collections_IEnumerator_Reset"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SimplePlacementAction._PlaceLogAnimation_d__6), "System_Collections_IEnumerator_Reset"), value);
				}
			}
		}
	}

	/// <summary>
	/// Handles to the three native instance fields, set once in the static constructor and used to
	/// find offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__activeCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr__placeElementType;

	private static readonly IntPtr NativeFieldInfoPtr__waitForState;

	/// <summary>
	/// Handle to the native two-int constructor, resolved with the other method handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	/// <summary>
	/// Handles to the native methods, each named after its access, return type and parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_Int32_StructureCraftingNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaceLogAnimation_Private_IEnumerator_Int32_Int32_StructureCraftingNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanUpBeforeExiting_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanUp_Private_Void_0;

	/// <summary>
	/// Runs before any member of this wrapper is used. It locates the native class, initialises it,
	/// then caches its field and method handles, in that order, because each lookup needs the class
	/// pointer.
	/// </summary>
	static SimplePlacementAction()
	{
		// The class is found by assembly file, namespace and class name; the nested iterator types
		// are then found relative to this pointer.
		Il2CppClassPointerStore<SimplePlacementAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "SimplePlacementAction");
		// Makes the IL2CPP runtime initialise the native class before any of its fields are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimplePlacementAction>.NativeClassPtr);
		SimplePlacementAction.NativeFieldInfoPtr__activeCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplePlacementAction>.NativeClassPtr, "_activeCoroutine");
		SimplePlacementAction.NativeFieldInfoPtr__placeElementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplePlacementAction>.NativeClassPtr, "_placeElementType");
		SimplePlacementAction.NativeFieldInfoPtr__waitForState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplePlacementAction>.NativeClassPtr, "_waitForState");
		// Six method handles are resolved by consecutive metadata tokens, one per native method.
		SimplePlacementAction.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplePlacementAction>.NativeClassPtr, 100676130);
		SimplePlacementAction.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_Int32_StructureCraftingNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplePlacementAction>.NativeClassPtr, 100676131);
		SimplePlacementAction.NativeMethodInfoPtr_Cancel_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplePlacementAction>.NativeClassPtr, 100676132);
		SimplePlacementAction.NativeMethodInfoPtr_PlaceLogAnimation_Private_IEnumerator_Int32_Int32_StructureCraftingNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplePlacementAction>.NativeClassPtr, 100676133);
		SimplePlacementAction.NativeMethodInfoPtr_CleanUpBeforeExiting_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplePlacementAction>.NativeClassPtr, 100676134);
		SimplePlacementAction.NativeMethodInfoPtr_CleanUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplePlacementAction>.NativeClassPtr, 100676135);
	}

	/// <summary>
	/// Wraps an existing native object; the pointer is passed to the base wrapper and no native
	/// constructor is invoked.
	/// </summary>
	public SimplePlacementAction(nint pointer)
		: base(pointer)
	{
	}
}
