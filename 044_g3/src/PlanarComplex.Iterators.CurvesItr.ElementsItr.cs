/*
 * Gives managed code access to two native iterator objects nested in PlanarComplex, one yielding
 * SmoothCurveElement values and one yielding PlanarComplex.Element values, both living inside the
 * IL2CPP runtime through Il2CppInterop. Each class's static constructor resolves its native class,
 * field infos and method infos once. Instance members then take one of two paths: they invoke a
 * native method through il2cpp_runtime_invoke and rethrow any native exception as a managed one,
 * or they read and write the iterator's fields directly at their offsets inside the native object.
 * Callers follow the usual enumerator order: get an enumerator, call MoveNext until it returns
 * false, read Current after each true result, then Dispose.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Collections;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace g3
{
	public partial class PlanarComplex : Il2CppSystem.Object
	{
		public sealed partial class _CurvesItr_d__22 : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native non-generic GetEnumerator on this iterator and wraps the returned
			/// pointer, giving null when the native call returns a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				// Checks up front that this wrapper is bound to a native object, before anything
				// is handed to the runtime.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// No arguments are passed, so the argument array is null; any exception thrown on
				// the native side comes back through the out pointer rather than being raised
				// here.
				IntPtr native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CurvesItr_d__22.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out intPtr);
				// Must run before the result is used: if the native call threw, the returned
				// pointer is not meaningful, and this line turns the native exception into a
				// managed throw.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Collections.IEnumerator result = native == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(native);
				return result;
			}

			/// <summary>
			/// Runs once, before any member of this class is first used, so every static pointer
			/// below is filled before an instance method reads it. It needs PlanarComplex's own
			/// native class pointer to be registered already, because the nested class is looked up
			/// under it by name.
			/// </summary>
			static _CurvesItr_d__22()
			{
				IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, "<CurvesItr>d__22");
				// Registering the pointer in the class pointer store lets generic interop helpers
				// find this class's native type from the managed type alone.
				Il2CppClassPointerStore<_CurvesItr_d__22>.NativeClassPtr = classPtr;
				// Runs the native class's static initialisation before its fields or methods are
				// touched.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Fields are found by their exact native names, so these strings must match the
				// native class character for character.
				NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>7__wrap1");
				// Methods are resolved by metadata token rather than by name; each token is tied
				// to one native method of this class.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665279);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665280);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665281);
				NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665282);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_PlanarComplex_SmoothCurveElement__get_Current_Private_Virtual_Final_New_get_SmoothCurveElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665283);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665284);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665285);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_PlanarComplex_SmoothCurveElement__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SmoothCurveElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665286);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665287);
			}

			/// <summary>
			/// Wraps an existing native iterator given by its pointer; no native object is
			/// allocated and no native constructor runs here.
			/// </summary>
			public _CurvesItr_d__22(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Computes a field's address as the object's base pointer plus the field's offset from
			/// il2cpp_field_get_offset; for example an offset of 16 on an object at base B gives
			/// B+16. The offset is read again on every call rather than cached.
			/// </summary>
			private IntPtr FieldAddress(IntPtr fieldInfo)
			{
				IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IntPtr.Add(self, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo));
			}

			/// <summary>
			/// Stores a reference into a native field through the GC write barrier, so the
			/// runtime's collector sees the new reference. A plain pointer store would skip the
			/// barrier.
			/// </summary>
			private void SetObjectField(IntPtr fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
			{
				IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr target = IntPtr.Add(self, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo));
				// Il2CppObjectBaseToPtr is used for the value rather than the NotNull form, so
				// passing null stores a zero pointer and clears the field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}

			/// <summary>
			/// Reads and writes the native iterator's integer state field in place; changing it
			/// alters where the native MoveNext resumes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)FieldAddress(NativeFieldInfoPtr___1__state).ToPointer();
				}
				set
				{
					*(int*)FieldAddress(NativeFieldInfoPtr___1__state).ToPointer() = value;
				}
			}

			/// <summary>
			/// The element the native iterator is currently positioned on.
			/// </summary>
			public unsafe PlanarComplex.SmoothCurveElement __2__current
			{
				get
				{
					IntPtr stored = *(IntPtr*)FieldAddress(NativeFieldInfoPtr___2__current).ToPointer();
					// Every read builds a new wrapper, so two reads of the same native object give
					// two distinct managed objects; compare their pointers, not their references.
					return stored == IntPtr.Zero ? null : new PlanarComplex.SmoothCurveElement(stored);
				}
				set
				{
					// Goes through SetObjectField so the write barrier is applied to this
					// reference field.
					SetObjectField(NativeFieldInfoPtr___2__current, value);
				}
			}

			/// <summary>
			/// Raw read and write of the native integer field named &lt;&gt;l__initialThreadId,
			/// done directly at its offset.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId).ToPointer();
				}
				set
				{
					*(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId).ToPointer() = value;
				}
			}

			/// <summary>
			/// The PlanarComplex instance stored in the native iterator; a zero pointer reads back
			/// as null.
			/// </summary>
			public unsafe PlanarComplex __4__this
			{
				get
				{
					IntPtr stored = *(IntPtr*)FieldAddress(NativeFieldInfoPtr___4__this).ToPointer();
					return stored == IntPtr.Zero ? null : new PlanarComplex(stored);
				}
				set
				{
					SetObjectField(NativeFieldInfoPtr___4__this, value);
				}
			}

			/// <summary>
			/// The native field holds a List enumerator struct inline rather than a reference, so
			/// it cannot be wrapped straight from a pointer.
			/// </summary>
			public Il2CppSystem.Collections.Generic.List<PlanarComplex.Element>.Enumerator __7__wrap1
			{
				get
				{
					// Boxes the struct stored at the field's address into a new heap object and
					// wraps that box; the result is a copy, so advancing it does not move the
					// enumerator held in the native field.
					IntPtr boxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<PlanarComplex.Element>.Enumerator>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr___7__wrap1));
					return new Il2CppSystem.Collections.Generic.List<PlanarComplex.Element>.Enumerator(boxed);
				}
			}
		}

		[ObfuscatedName("g3.PlanarComplex/<ElementsItr>d__20")]
		public sealed partial class _ElementsItr_d__20 : Il2CppSystem.Object
		{
			/// <summary>
			/// Invokes the native Dispose on this iterator; any native exception is rethrown as a
			/// managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229166, XrefRangeEnd = 229169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_ElementsItr_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native iterator one step and returns true while an element is
			/// available; read Current only after a true result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229169, XrefRangeEnd = 229179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The runtime returns value-type results boxed, so the bool arrives as a pointer
				// to a boxed object rather than as a raw value.
				IntPtr boxedResult = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_ElementsItr_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the bool's storage inside the box, which is then
				// read directly.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(boxedResult).ToPointer();
			}

			/// <summary>
			/// Invokes the native method of this name with no arguments and rethrows any native
			/// exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229179, XrefRangeEnd = 229180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_ElementsItr_d__20.NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Typed Current: the native getter's result is wrapped as a PlanarComplex.Element.
			/// </summary>
			public unsafe PlanarComplex.Element System_Collections_Generic_IEnumerator_g3_PlanarComplex_Element__Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_ElementsItr_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_PlanarComplex_Element__get_Current_Private_Virtual_Final_New_get_Element_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// A zero pointer from the native getter becomes null; otherwise a new wrapper
					// is made on every read.
					return native == IntPtr.Zero ? null : new PlanarComplex.Element(native);
				}
			}

			/// <summary>
			/// Invokes the native non-generic Reset; whatever it does or throws is decided on the
			/// native side and surfaces through RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229180, XrefRangeEnd = 229185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_ElementsItr_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Untyped Current: the native object is wrapped only as Il2CppSystem.Object, so
			/// callers who need an Element must wrap its pointer again.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_ElementsItr_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return native == IntPtr.Zero ? null : new Il2CppSystem.Object(native);
				}
			}

			/// <summary>
			/// Calls the native generic GetEnumerator and wraps the result as an enumerator of
			/// Element values.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229185, XrefRangeEnd = 229187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<PlanarComplex.Element> System_Collections_Generic_IEnumerable_g3_PlanarComplex_Element__GetEnumerator()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_ElementsItr_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_PlanarComplex_Element__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Element_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer becomes null; otherwise the pointer is wrapped in a new generic
				// enumerator wrapper.
				return native == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<PlanarComplex.Element>(native);
			}

			/// <summary>
			/// Non-generic GetEnumerator; same call shape as the generic one, but the result is
			/// wrapped as the plain IEnumerator type.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_ElementsItr_d__20.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Collections.IEnumerator result = native == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(native);
				return result;
			}

			/// <summary>
			/// Same setup as the other iterator's static constructor, but for the Element
			/// iterator's native class; its method tokens form their own separate set.
			/// </summary>
			static _ElementsItr_d__20()
			{
				// The lookup needs PlanarComplex's class pointer to be registered already, since
				// the nested class is found under it by name.
				IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, "<ElementsItr>d__20");
				Il2CppClassPointerStore<_ElementsItr_d__20>.NativeClassPtr = classPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
				// The field names match those read by the other iterator, yet these pointers
				// belong to this class and must not be swapped with the other class's.
				NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>7__wrap1");
				// Each method info pointer is used later as the first argument of
				// il2cpp_runtime_invoke, so a wrong token here would make that member call a
				// different native method.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665288);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665289);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665290);
				NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665291);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_PlanarComplex_Element__get_Current_Private_Virtual_Final_New_get_Element_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665292);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665293);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665294);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_PlanarComplex_Element__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Element_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665295);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665296);
			}

			/// <summary>
			/// Native field info for the state field; written only by the static constructor and
			/// read through field offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

			/// <summary>
			/// Resolved in the static constructor alongside the other method infos.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_PlanarComplex_Element__get_Current_Private_Virtual_Final_New_get_Element_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// The longest names encode the interface, element type and return type, so the generic
			/// and non-generic GetEnumerator and Current members each get their own pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_PlanarComplex_Element__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Element_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
