/*
 * Gives managed code access to two nested iterator classes of ShapesMath that live in the IL2CPP
 * runtime. Each field property adds the field's runtime offset to the object's native address and
 * reads or writes memory there as the field's type. Nothing is cached on the managed side, so
 * every access sees the live native value. Methods of _GetArcPoints_d__34 pass the call to native
 * code through il2cpp_runtime_invoke with no arguments, rethrow any native exception, then unbox
 * or wrap the result. The static constructor of _GetArcPoints_d__34 must resolve the class, field
 * and method pointers before any of its members work.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Shapes
{
	public abstract partial class ShapesMath : Il2CppSystem.Object
	{
		public sealed partial class _GetArcPoints_d__33 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes the native float field whose info pointer _GetArcPoints_d__33
			/// holds. No managed copy is kept, so a value written here is what the native object
			/// sees next.
			/// </summary>
			public unsafe float __3__radius
			{
				get
				{
					// The offset is asked of the runtime on every access rather than stored, then
					// added to the object's base address. With a base of 0x1000 and an offset of
					// 0x18, the float is at 0x1018.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__33.NativeFieldInfoPtr___3__radius);
					// The dereference reads four bytes as a float with no type check, so the field
					// info pointer must name a float field.
					return *(float*)(void*)intPtr;
				}
				set
				{
					// The setter writes straight into native memory with no range or validity
					// check, so any float, NaN included, is stored as given.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__33.NativeFieldInfoPtr___3__radius);
					*(float*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Uses a different field info pointer than __3__count, so the two ints are read and
			/// written independently and setting one leaves the other unchanged.
			/// </summary>
			public unsafe int count
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__33.NativeFieldInfoPtr_count);
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__33.NativeFieldInfoPtr_count);
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Same raw int access as count, at the offset of its own field.
			/// </summary>
			public unsafe int __3__count
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__33.NativeFieldInfoPtr___3__count);
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__33.NativeFieldInfoPtr___3__count);
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// The getter copies the three floats of the Vector3 out of native memory. Changing a
			/// component of the returned value changes only the copy, so to change the field,
			/// assign a whole Vector3 through the setter.
			/// </summary>
			public unsafe Vector3 normA
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__33.NativeFieldInfoPtr_normA);
					return *(Vector3*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__33.NativeFieldInfoPtr_normA);
					*(Vector3*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Separate native Vector3 field from normA, accessed the same way: copied out on get,
			/// overwritten whole on set.
			/// </summary>
			public unsafe Vector3 __3__normA
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__33.NativeFieldInfoPtr___3__normA);
					return *(Vector3*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__33.NativeFieldInfoPtr___3__normA);
					*(Vector3*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Vector3 field read and written the same way as normA but at its own offset.
			/// </summary>
			public unsafe Vector3 normB
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__33.NativeFieldInfoPtr_normB);
					return *(Vector3*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__33.NativeFieldInfoPtr_normB);
					*(Vector3*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Paired with normB in the same way __3__normA is paired with normA. Each has its own
			/// storage.
			/// </summary>
			public unsafe Vector3 __3__normB
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__33.NativeFieldInfoPtr___3__normB);
					return *(Vector3*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__33.NativeFieldInfoPtr___3__normB);
					*(Vector3*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Shared state struct for the iterator, held inline in the native object and copied
			/// whole on each access.
			/// </summary>
			public unsafe ShapesMath.__c__DisplayClass33_0 __8__1
			{
				// The getter returns a copy, so assigning to a member of the result does not reach
				// native memory.
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__33.NativeFieldInfoPtr___8__1);
					return *(ShapesMath.__c__DisplayClass33_0*)(void*)intPtr;
				}
				// To change one member of the struct, read it, change the copy, and assign the
				// whole struct back here. The write replaces every byte of the struct at that
				// offset.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__33.NativeFieldInfoPtr___8__1);
					*(ShapesMath.__c__DisplayClass33_0*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Raw int field read and written in place, with no bounds check on the value.
			/// </summary>
			public unsafe int _i_5__2
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__33.NativeFieldInfoPtr__i_5__2);
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__33.NativeFieldInfoPtr__i_5__2);
					*(int*)(void*)intPtr = value;
				}
			}
		}

		[Il2CppInterop.Common.Attributes.ObfuscatedName("Shapes.ShapesMath/<GetArcPoints>d__34")]
		public sealed partial class _GetArcPoints_d__34 : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs the native Dispose on the object behind this wrapper. Any native exception
			/// surfaces as a managed throw.
			/// </summary>
			[CallerCount(250)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr;
				// The argument array is null because the native method takes no parameters. The
				// out pointer receives the native exception, or zero if none was thrown.
				IL2CPP.il2cpp_runtime_invoke(ShapesMath._GetArcPoints_d__34.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a non-zero exception pointer into a managed exception, so a failure inside
				// the native call is not silently ignored.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr;
				// The native method returns its bool boxed as a runtime object, which is why the
				// result is a pointer rather than a bool.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShapesMath._GetArcPoints_d__34.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The exception check runs first, so a failed call throws instead of unboxing its
				// result. il2cpp_object_unbox gives the address of the value inside the box, and
				// the dereference copies that one bool out.
				bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				return result;
			}

			/// <summary>
			/// Each read is a fresh native call to the generic Current getter, and the Vector2
			/// comes back boxed, then unboxed and copied. Reading it twice without a MoveNext call
			/// in between invokes native code twice.
			/// </summary>
			public unsafe Vector2 cm
			{
				[CallerCount(0)]
				get
				{
					IntPtr intPtr;
					// Same invoke pattern as MoveNext, but this call goes to the native getter
					// that returns the current Vector2.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShapesMath._GetArcPoints_d__34.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Vector2__get_Current_Private_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					Vector2 result = *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
					return result;
				}
			}

			/// <summary>
			/// Sends Reset to the native object. Whatever that method does or throws reaches the
			/// caller through the exception check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149030, XrefRangeEnd = 1149035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(ShapesMath._GetArcPoints_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The non-generic Current getter returns a general runtime object rather than a
			/// Vector2, so callers that need the point should use cm, which unboxes it for them.
			/// </summary>
			public unsafe Il2CppSystem.Object cn
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149035, XrefRangeEnd = 1149038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShapesMath._GetArcPoints_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					// A zero pointer becomes null instead of a wrapper around address zero, so
					// callers can test the result against null.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A new wrapper is made on each call, so two reads give distinct managed
						// objects even when they refer to the same native object.
						result = new Il2CppSystem.Object(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Returns the native generic enumerator of Vector2 points, wrapped for managed use.
			/// The result is null when native code returns a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149038, XrefRangeEnd = 1149044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Vector2> System_Collections_Generic_IEnumerable_UnityEngine_Vector2__GetEnumerator()
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShapesMath._GetArcPoints_d__34.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_Vector2__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IEnumerator<Vector2> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The new wrapper holds only the native pointer, so enumerating through it
					// calls back into native code.
					result = new Il2CppSystem.Collections.Generic.IEnumerator<Vector2>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Non-generic counterpart of the method above. It applies the same null-on-zero rule
			/// and wraps the result as a plain IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShapesMath._GetArcPoints_d__34.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Wraps an existing native object at the given address. It allocates no native object
			/// and does not call the native constructor resolved in the static constructor.
			/// </summary>
			public _GetArcPoints_d__34(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw int field read and written in place. Writing it changes the native iterator's
			/// field directly and goes around MoveNext.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr___1__state);
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr___1__state);
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Reads the stored Vector2 field directly, while cm gets the current point through the
			/// native getter. A write here changes native memory with no native code run.
			/// </summary>
			public unsafe Vector2 __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr___2__current);
					return *(Vector2*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr___2__current);
					*(Vector2*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Runs once before the first use of the type, and every property and method here
			/// depends on the pointers it stores.
			/// </summary>
			static _GetArcPoints_d__34()
			{
				// The nested class is found by name under ShapesMath's class pointer, so
				// ShapesMath's own pointer must already be resolved. The result is stored per
				// wrapper type for later lookups.
				Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__34>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, "<GetArcPoints>d__34");
				// Runs the native class's static initialisation before any of its fields or
				// methods are looked up or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__34>.NativeClassPtr);
				// Fields are resolved by their native name strings. Each pointer is later turned
				// into an offset by the property that uses it.
				ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__34>.NativeClassPtr, "<>1__state");
				ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__34>.NativeClassPtr, "<>2__current");
				ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__34>.NativeClassPtr, "<>l__initialThreadId");
				ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__34>.NativeClassPtr, "center");
				ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr___3__center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__34>.NativeClassPtr, "<>3__center");
				ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__34>.NativeClassPtr, "radius");
				ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr___3__radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__34>.NativeClassPtr, "<>3__radius");
				ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__34>.NativeClassPtr, "count");
				ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr___3__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__34>.NativeClassPtr, "<>3__count");
				ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr_normA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__34>.NativeClassPtr, "normA");
				ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr___3__normA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__34>.NativeClassPtr, "<>3__normA");
				ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr_normB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__34>.NativeClassPtr, "normB");
				ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr___3__normB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__34>.NativeClassPtr, "<>3__normB");
				ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__34>.NativeClassPtr, "<>8__1");
				ShapesMath._GetArcPoints_d__34.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__34>.NativeClassPtr, "<i>5__2");
				// Methods are resolved by metadata token rather than by name, unlike the fields
				// above.
				ShapesMath._GetArcPoints_d__34.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__34>.NativeClassPtr, 100666506);
				ShapesMath._GetArcPoints_d__34.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__34>.NativeClassPtr, 100666507);
				ShapesMath._GetArcPoints_d__34.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__34>.NativeClassPtr, 100666508);
				ShapesMath._GetArcPoints_d__34.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Vector2__get_Current_Private_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__34>.NativeClassPtr, 100666509);
				ShapesMath._GetArcPoints_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__34>.NativeClassPtr, 100666510);
				ShapesMath._GetArcPoints_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__34>.NativeClassPtr, 100666511);
				ShapesMath._GetArcPoints_d__34.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_Vector2__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__34>.NativeClassPtr, 100666512);
				ShapesMath._GetArcPoints_d__34.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__34>.NativeClassPtr, 100666513);
			}

			/// <summary>
			/// Set once by the static constructor and passed to il2cpp_field_get_offset on every
			/// property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_center;

			private static readonly IntPtr NativeFieldInfoPtr___3__center;

			private static readonly IntPtr NativeFieldInfoPtr_radius;

			private static readonly IntPtr NativeFieldInfoPtr___3__radius;

			private static readonly IntPtr NativeFieldInfoPtr_count;

			private static readonly IntPtr NativeFieldInfoPtr___3__count;

			private static readonly IntPtr NativeFieldInfoPtr_normA;

			private static readonly IntPtr NativeFieldInfoPtr___3__normA;

			private static readonly IntPtr NativeFieldInfoPtr_normB;

			private static readonly IntPtr NativeFieldInfoPtr___3__normB;

			private static readonly IntPtr NativeFieldInfoPtr___8__1;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

			/// <summary>
			/// Method info pointers from here down are the handles il2cpp_runtime_invoke needs to
			/// call the matching native methods.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Vector2__get_Current_Private_Virtual_Final_New_get_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_Vector2__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
