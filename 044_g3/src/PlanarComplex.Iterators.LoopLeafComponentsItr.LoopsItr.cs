/*
 * Exposes two native iterator objects nested in PlanarComplex to managed code through
 * Il2CppInterop. For each iterator, handles to its native fields and methods are static fields,
 * and every property and method depends on them. Field properties read or write raw memory at the
 * field's runtime offset inside the native object. Methods forward to the native implementation
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The first
 * iterator yields IParametricCurve2d values and keeps a List<PlanarComplex.Element> enumerator and
 * an inner curve enumerator as saved state; the second yields SmoothLoopElement values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace g3;

public partial class PlanarComplex : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native iterator object whose native type name is given by the attribute;
	/// it adds no managed state of its own, so every member reads or calls into the native object.
	/// </summary>
	[ObfuscatedName("g3.PlanarComplex/<LoopLeafComponentsItr>d__24")]
	public sealed class _LoopLeafComponentsItr_d__24 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles are filled in by name in the static constructor; each property passes
		/// its handle to il2cpp_field_get_offset to find where that field lives inside the native
		/// object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the slot holding the iterator's last yielded curve reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for an int slot read and written by __l__initialThreadId.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// Handle for the slot holding the owning PlanarComplex reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for a slot that stores a List&lt;PlanarComplex.Element&gt;.Enumerator struct
		/// inline, not a pointer to one, which is why its property boxes rather than dereferences.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___7__wrap1;

		/// <summary>
		/// Handle for a slot holding a reference to an inner IEnumerator&lt;IParametricCurve2d&gt;.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___7__wrap2;

		/// <summary>
		/// Method-info handles are filled in by metadata token in the static constructor; each
		/// wrapper method below passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Handles for the two native cleanup helpers invoked by __m__Finally1 and __m__Finally2.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_IParametricCurve2d__get_Current_Private_Virtual_Final_New_get_IParametricCurve2d_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_IParametricCurve2d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IParametricCurve2d_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Reads and writes the native int directly at base address plus field offset; a plain int
		/// needs no GC write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe IParametricCurve2d __2__current
		{
			get
			{
				// Address of the reference slot, not the reference itself.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Loads the native object pointer stored in the slot.
				nint num2 = *(nint*)num;
				IParametricCurve2d result;
				// A zero pointer means the field holds null, so null is returned instead of a
				// wrapper around address zero.
				if (num2 != 0)
				{
					result = new IParametricCurve2d(num2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Only the object base is needed here because the barrier call takes both the
				// object and the slot address.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector sees
				// the new reference; a raw pointer write would skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct int access as __1__state, against a different offset.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((nint)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Wraps the stored PlanarComplex reference, returning null when the slot is zero; the
		/// setter uses the same write barrier as __2__current.
		/// </summary>
		public unsafe PlanarComplex __4__this
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				PlanarComplex result;
				if (num2 != 0)
				{
					result = new PlanarComplex(num2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only; there is no setter for this inline struct field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<PlanarComplex.Element>.Enumerator __7__wrap1
		{
			get
			{
				// Address where the enumerator struct's bytes begin inside the native object.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				// Boxes the struct found at that address using the enumerator's native class
				// pointer and wraps the resulting boxed object.
				return new Il2CppSystem.Collections.Generic.List<PlanarComplex.Element>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<PlanarComplex.Element>.Enumerator>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Reference field handled like __2__current: zero reads as null, and writes go through the
		/// GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IParametricCurve2d> __7__wrap2
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
				nint num2 = *(nint*)num;
				Il2CppSystem.Collections.Generic.IEnumerator<IParametricCurve2d> result;
				if (num2 != 0)
				{
					result = new Il2CppSystem.Collections.Generic.IEnumerator<IParametricCurve2d>(num2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native generic Current getter instead of reading __2__current, so any logic in
		/// the native getter applies.
		/// </summary>
		public unsafe IParametricCurve2d System_Collections_Generic_IEnumerator_g3_IParametricCurve2d__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				// Passes null as the argument array because the getter takes no parameters; the
				// out value receives a native exception pointer, or zero if none occurred.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_IParametricCurve2d__get_Current_Private_Virtual_Final_New_get_IParametricCurve2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a nonzero exception pointer into a managed throw before the result is
				// used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num2 = num;
				IParametricCurve2d result;
				// A zero result maps to null, otherwise it is wrapped as an IParametricCurve2d.
				if (num2 != 0)
				{
					result = new IParametricCurve2d(num2);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Non-generic Current; the native result is wrapped as a plain Il2CppSystem.Object, so
		/// callers must cast it themselves.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num2 = num;
				Il2CppSystem.Object result;
				if (num2 != 0)
				{
					result = new Il2CppSystem.Object(num2);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Dispose; a native exception is rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229220, XrefRangeEnd = 229227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator by one step and returns the native bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229227, XrefRangeEnd = 229261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the bool as a boxed object; unboxing yields a pointer to its
			// payload, which is then read.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Forwards to the native first cleanup helper with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229261, XrefRangeEnd = 229262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native second cleanup helper with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229262, XrefRangeEnd = 229265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native Reset; whatever the native method throws surfaces here as a
		/// managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229265, XrefRangeEnd = 229270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Obtains the generic enumerator from the native object, returning null for a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229270, XrefRangeEnd = 229272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IParametricCurve2d> System_Collections_Generic_IEnumerable_g3_IParametricCurve2d__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_IParametricCurve2d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IParametricCurve2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint num2 = num;
			Il2CppSystem.Collections.Generic.IEnumerator<IParametricCurve2d> result;
			if (num2 != 0)
			{
				result = new Il2CppSystem.Collections.Generic.IEnumerator<IParametricCurve2d>(num2);
				return result;
			}
			result = null;
			return result;
		}

		/// <summary>
		/// Non-generic counterpart of the generic GetEnumerator, wrapped as
		/// Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint num2 = num;
			Il2CppSystem.Collections.IEnumerator result;
			if (num2 != 0)
			{
				result = new Il2CppSystem.Collections.IEnumerator(num2);
				return result;
			}
			result = null;
			return result;
		}

		/// <summary>
		/// Runs once, before any member of this type is used, so every handle above is set before a
		/// property or method needs it.
		/// </summary>
		static _LoopLeafComponentsItr_d__24()
		{
			// Finds the native nested type by its native name inside PlanarComplex's class, so
			// PlanarComplex's class pointer must already be known.
			Il2CppClassPointerStore<_LoopLeafComponentsItr_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, "<LoopLeafComponentsItr>d__24");
			// Initializes the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoopLeafComponentsItr_d__24>.NativeClassPtr);
			// Fields are resolved by their native names; a name that does not match leaves that
			// handle unusable for offset lookups.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoopLeafComponentsItr_d__24>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoopLeafComponentsItr_d__24>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoopLeafComponentsItr_d__24>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoopLeafComponentsItr_d__24>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoopLeafComponentsItr_d__24>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoopLeafComponentsItr_d__24>.NativeClassPtr, "<>7__wrap2");
			// Methods are resolved by metadata token rather than by name, one token per method
			// handle.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoopLeafComponentsItr_d__24>.NativeClassPtr, 100665306);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoopLeafComponentsItr_d__24>.NativeClassPtr, 100665307);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoopLeafComponentsItr_d__24>.NativeClassPtr, 100665308);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoopLeafComponentsItr_d__24>.NativeClassPtr, 100665309);
			NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoopLeafComponentsItr_d__24>.NativeClassPtr, 100665310);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_IParametricCurve2d__get_Current_Private_Virtual_Final_New_get_IParametricCurve2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoopLeafComponentsItr_d__24>.NativeClassPtr, 100665311);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoopLeafComponentsItr_d__24>.NativeClassPtr, 100665312);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoopLeafComponentsItr_d__24>.NativeClassPtr, 100665313);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_IParametricCurve2d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IParametricCurve2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoopLeafComponentsItr_d__24>.NativeClassPtr, 100665314);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoopLeafComponentsItr_d__24>.NativeClassPtr, 100665315);
		}

		/// <summary>
		/// Wraps an already existing native object at the given pointer; no native object is
		/// created.
		/// </summary>
		public _LoopLeafComponentsItr_d__24(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("g3.PlanarComplex/<LoopsItr>d__21")]
	public sealed partial class _LoopsItr_d__21 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles for the second iterator, following the same pattern as the first; it
		/// has one saved-state slot instead of two.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___7__wrap1;

		/// <summary>
		/// Method-info handles for the second iterator; its element type is
		/// PlanarComplex.SmoothLoopElement instead of IParametricCurve2d.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Handle for the second iterator's single native cleanup helper.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_PlanarComplex_SmoothLoopElement__get_Current_Private_Virtual_Final_New_get_SmoothLoopElement_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_PlanarComplex_SmoothLoopElement__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SmoothLoopElement_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Forwards to the native Dispose of the second iterator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229272, XrefRangeEnd = 229275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			// Invokes with no arguments; the out value carries any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows a native exception as a managed one, so Dispose fails loudly instead of
			// silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
