/*
 * Gives managed code access to a native runtime class g3.gIndices and four nested enumerator
 * classes, all through Il2CppInterop calls with no managed logic of their own. The outer class's
 * static properties read and write six native static fields, using field pointers that its static
 * constructor resolves once; non-zero results are wrapped in Il2CppInterop wrappers. Each nested
 * class resolves its own pointers from the outer class pointer. It exposes the native object's
 * instance fields as raw memory reads and writes at runtime-reported offsets, and forwards
 * enumeration calls to native methods, rethrowing native exceptions as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace g3
{
	/// <summary>
	/// Managed wrapper for the native g3.gIndices class. It holds no managed data: every static
	/// property goes through a field pointer stored by the static constructor. Instances exist only
	/// as wrappers around a native object pointer passed to the constructor. Being abstract, it
	/// cannot be created with new, so it serves only as a handle type.
	/// </summary>
	public abstract class gIndices : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads or writes the native static field named GridOffsets4 as an array of Vector2i. The
		/// getter returns a new wrapper on each call rather than a cached one, so two reads give
		/// two distinct managed objects even when they point at the same native array.
		/// </summary>
		public static unsafe Il2CppStructArray<Vector2i> GridOffsets4
		{
			get
			{
				// Receives the raw object pointer stored in the static field;
				// il2cpp_field_static_get_value writes into it through the address passed as the
				// second argument.
				IntPtr intPtr;
				// Copies the field's value, which is a pointer for this reference-typed field,
				// into intPtr. This relies on NativeFieldInfoPtr_GridOffsets4 having been set by
				// the static constructor, which C# runs before the first access to any static
				// member of this class.
				IL2CPP.il2cpp_field_static_get_value(gIndices.NativeFieldInfoPtr_GridOffsets4, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppStructArray<Vector2i> il2CppStructArray;
				// A zero pointer means the native field holds no array. Returning null here keeps
				// callers from receiving a wrapper around address zero, which would fail on first
				// element access instead of at the null check the caller can make.
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppStructArray = null;
				}
				else
				{
					// Wraps the native array pointer; the element type Vector2i must match the
					// native element layout byte for byte, because the wrapper reads elements
					// straight from native memory at element-size strides.
					il2CppStructArray = new Il2CppStructArray<Vector2i>(intPtr2);
				}
				return il2CppStructArray;
			}
			set
			{
				// Converts the managed wrapper back to its native pointer and stores that pointer
				// in the static field, so the new array becomes visible to any native code that
				// reads GridOffsets4 afterwards.
				IL2CPP.il2cpp_field_static_set_value(gIndices.NativeFieldInfoPtr_GridOffsets4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read/write pattern as GridOffsets4, bound to the native static field named
		/// GridOffsets8 and also typed as an array of Vector2i.
		/// </summary>
		public static unsafe Il2CppStructArray<Vector2i> GridOffsets8
		{
			get
			{
				IntPtr intPtr;
				// Uses the GridOffsets8 field pointer; mixing up field pointers between properties
				// would read the wrong static slot without any runtime error, since all six fields
				// are read as plain pointers.
				IL2CPP.il2cpp_field_static_get_value(gIndices.NativeFieldInfoPtr_GridOffsets8, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppStructArray<Vector2i> il2CppStructArray;
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppStructArray = null;
				}
				else
				{
					il2CppStructArray = new Il2CppStructArray<Vector2i>(intPtr2);
				}
				return il2CppStructArray;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(gIndices.NativeFieldInfoPtr_GridOffsets8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads or writes the native static field named BoxFaces. Unlike its neighbours it is
		/// exposed only as the general Il2CppObjectBase, so callers get an untyped handle and must
		/// cast or re-wrap it themselves to reach elements.
		/// </summary>
		public static unsafe Il2CppObjectBase BoxFaces
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(gIndices.NativeFieldInfoPtr_BoxFaces, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppObjectBase il2CppObjectBase;
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppObjectBase = null;
				}
				else
				{
					// Wraps the non-zero pointer in the base wrapper type, which carries the
					// pointer but offers no element access of its own.
					il2CppObjectBase = new Il2CppObjectBase(intPtr2);
				}
				return il2CppObjectBase;
			}
			set
			{
				// Accepts any Il2CppObjectBase and stores its native pointer; nothing here checks
				// that the object is of the type the native field expects.
				IL2CPP.il2cpp_field_static_set_value(gIndices.NativeFieldInfoPtr_BoxFaces, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads or writes the native static field named BoxFaceNormals as an array of int,
		/// following the same zero-to-null rule as the other getters.
		/// </summary>
		public static unsafe Il2CppStructArray<int> BoxFaceNormals
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(gIndices.NativeFieldInfoPtr_BoxFaceNormals, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppStructArray<int> il2CppStructArray;
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppStructArray = null;
				}
				else
				{
					// Element reads on this wrapper interpret native memory as 32-bit ints,
					// matching the declared element type.
					il2CppStructArray = new Il2CppStructArray<int>(intPtr2);
				}
				return il2CppStructArray;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(gIndices.NativeFieldInfoPtr_BoxFaceNormals, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads or writes the native static field named GridOffsets6, typed as an array of
		/// Vector3i rather than Vector2i, so elements are read with the three-component stride.
		/// </summary>
		public static unsafe Il2CppStructArray<Vector3i> GridOffsets6
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(gIndices.NativeFieldInfoPtr_GridOffsets6, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppStructArray<Vector3i> il2CppStructArray;
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppStructArray = null;
				}
				else
				{
					// Vector3i must have the same size and field order as the native struct for
					// element reads through this wrapper to line up.
					il2CppStructArray = new Il2CppStructArray<Vector3i>(intPtr2);
				}
				return il2CppStructArray;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(gIndices.NativeFieldInfoPtr_GridOffsets6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads or writes the native static field named GridOffsets26, also as an array of
		/// Vector3i, with the same null handling as GridOffsets6.
		/// </summary>
		public static unsafe Il2CppStructArray<Vector3i> GridOffsets26
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(gIndices.NativeFieldInfoPtr_GridOffsets26, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppStructArray<Vector3i> il2CppStructArray;
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppStructArray = null;
				}
				else
				{
					il2CppStructArray = new Il2CppStructArray<Vector3i>(intPtr2);
				}
				return il2CppStructArray;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(gIndices.NativeFieldInfoPtr_GridOffsets26, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer; the base constructor takes care of the handle,
		/// and no native constructor runs here.
		/// </summary>
		public gIndices(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves every native pointer this class needs, in a fixed order: first the class
		/// pointer, then class initialisation, then field and method pointers looked up through
		/// that class pointer. Any lookup before the class pointer is stored would receive a zero
		/// class and fail.
		/// </summary>
		static gIndices()
		{
			// Looks up the native class by assembly file name, namespace and class name; all three
			// strings must match the native metadata exactly, or the stored class pointer will not
			// identify the class.
			Il2CppClassPointerStore<gIndices>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "gIndices");
			// Asks the runtime to initialise the native class, which runs its static initialiser
			// if it has not yet run, so the static fields read by the properties above hold their
			// initial values before the first getter call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<gIndices>.NativeClassPtr);
			// Field pointers are found by name on the resolved class; each one is later passed to
			// il2cpp_field_static_get_value or il2cpp_field_static_set_value by the matching
			// property.
			gIndices.NativeFieldInfoPtr_GridOffsets4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices>.NativeClassPtr, "GridOffsets4");
			gIndices.NativeFieldInfoPtr_GridOffsets8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices>.NativeClassPtr, "GridOffsets8");
			gIndices.NativeFieldInfoPtr_BoxFaces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices>.NativeClassPtr, "BoxFaces");
			gIndices.NativeFieldInfoPtr_BoxFaceNormals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices>.NativeClassPtr, "BoxFaceNormals");
			gIndices.NativeFieldInfoPtr_GridOffsets6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices>.NativeClassPtr, "GridOffsets6");
			gIndices.NativeFieldInfoPtr_GridOffsets26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices>.NativeClassPtr, "GridOffsets26");
			// Method pointers are looked up by metadata token rather than by name; the token
			// number must match the one in the native metadata for this class.
			gIndices.NativeMethodInfoPtr_Grid3Indices_Public_Static_IEnumerable_1_Vector3i_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gIndices>.NativeClassPtr, 100666989);
			gIndices.NativeMethodInfoPtr_Grid3IndicesYZ_Public_Static_IEnumerable_1_Vector3i_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gIndices>.NativeClassPtr, 100666990);
			gIndices.NativeMethodInfoPtr_Grid3IndicesXZ_Public_Static_IEnumerable_1_Vector3i_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gIndices>.NativeClassPtr, 100666991);
			gIndices.NativeMethodInfoPtr_Grid3IndicesXY_Public_Static_IEnumerable_1_Vector3i_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gIndices>.NativeClassPtr, 100666992);
		}

		/// <summary>
		/// Static field handle for the native GridOffsets4 field, assigned once in the static
		/// constructor and read by both accessors of the GridOffsets4 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_GridOffsets4;

		private static readonly IntPtr NativeFieldInfoPtr_GridOffsets8;

		private static readonly IntPtr NativeFieldInfoPtr_BoxFaces;

		private static readonly IntPtr NativeFieldInfoPtr_BoxFaceNormals;

		private static readonly IntPtr NativeFieldInfoPtr_GridOffsets6;

		private static readonly IntPtr NativeFieldInfoPtr_GridOffsets26;

		/// <summary>
		/// Native method handle stored by the static constructor under a name that records the
		/// method's visibility, staticness, return type and parameter types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Grid3Indices_Public_Static_IEnumerable_1_Vector3i_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Grid3IndicesYZ_Public_Static_IEnumerable_1_Vector3i_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Grid3IndicesXZ_Public_Static_IEnumerable_1_Vector3i_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Grid3IndicesXY_Public_Static_IEnumerable_1_Vector3i_Int32_Int32_0;

		/// <summary>
		/// Managed wrapper for the nested native class &lt;Grid3Indices&gt;d__6, whose native
		/// object both produces and walks a sequence of Vector3i. Its state lives entirely in
		/// native memory; the properties below read and write that memory, and the methods call
		/// into native code through il2cpp_runtime_invoke.
		/// </summary>
		[ObfuscatedName("g3.gIndices/<Grid3Indices>d__6")]
		public sealed class _Grid3Indices_d__6 : Il2CppSystem.Object
		{
			/// <summary>
			/// Each NativeFieldInfoPtr_ field below holds a handle to one instance field of the
			/// native class; the property accessors turn it into a byte offset on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			/// <summary>
			/// Handles for nx and __3__nx are separate because the native class has two distinct
			/// fields, named nx and &lt;&gt;3__nx; each property reads its own slot.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_nx;

			private static readonly IntPtr NativeFieldInfoPtr___3__nx;

			private static readonly IntPtr NativeFieldInfoPtr_ny;

			private static readonly IntPtr NativeFieldInfoPtr___3__ny;

			private static readonly IntPtr NativeFieldInfoPtr_nz;

			private static readonly IntPtr NativeFieldInfoPtr___3__nz;

			/// <summary>
			/// Handles for the fields named &lt;z&gt;5__2, &lt;y&gt;5__3 and &lt;x&gt;5__4 in the
			/// native class, exposed as the _z_5__2, _y_5__3 and _x_5__4 properties.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__z_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__y_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__x_5__4;

			/// <summary>
			/// Native method handles for this class's constructor and interface methods; each
			/// wrapper method below passes its own handle to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3i__get_Current_Private_Virtual_Final_New_get_Vector3i_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3i_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Exposes the native int field named &lt;&gt;1__state. Reads and writes go straight to
			/// the object's memory, with no native call, so a write takes effect for whatever
			/// native code next reads that field.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Adds the field's byte offset, reported by the runtime, to the object pointer
					// and dereferences the result as an int. For an object at address P with an
					// offset of 16, the read takes the four bytes starting at P + 16.
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3Indices_d__6.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3Indices_d__6.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Exposes the native field named &lt;&gt;2__current as a Vector3i read and written in
			/// place.
			/// </summary>
			public unsafe Vector3i __2__current
			{
				get
				{
					// Reinterprets the bytes at the field offset as a Vector3i, so the managed
					// Vector3i must have exactly the size and field order of the native struct, or
					// the read will mix components or run past the field.
					return *(Vector3i*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3Indices_d__6.NativeFieldInfoPtr___2__current));
				}
				set
				{
					*(Vector3i*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3Indices_d__6.NativeFieldInfoPtr___2__current)) = value;
				}
			}

			/// <summary>
			/// Exposes the native int field named &lt;&gt;l__initialThreadId; like the other fields
			/// it is plain memory access at the runtime-reported offset.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3Indices_d__6.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3Indices_d__6.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Exposes the native int field named nx, separate from the field behind __3__nx.
			/// </summary>
			public unsafe int nx
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3Indices_d__6.NativeFieldInfoPtr_nx));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3Indices_d__6.NativeFieldInfoPtr_nx)) = value;
				}
			}

			/// <summary>
			/// Exposes the native int field named &lt;&gt;3__nx, a separate slot from nx; writing
			/// one does not change the other.
			/// </summary>
			public unsafe int __3__nx
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3Indices_d__6.NativeFieldInfoPtr___3__nx));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3Indices_d__6.NativeFieldInfoPtr___3__nx)) = value;
				}
			}

			/// <summary>
			/// Exposes the native int field named ny, read and written directly in object memory.
			/// </summary>
			public unsafe int ny
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3Indices_d__6.NativeFieldInfoPtr_ny));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3Indices_d__6.NativeFieldInfoPtr_ny)) = value;
				}
			}

			/// <summary>
			/// Exposes the native int field named &lt;&gt;3__ny, separate from the ny slot.
			/// </summary>
			public unsafe int __3__ny
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3Indices_d__6.NativeFieldInfoPtr___3__ny));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3Indices_d__6.NativeFieldInfoPtr___3__ny)) = value;
				}
			}

			/// <summary>
			/// Exposes the native int field named nz, read and written directly in object memory.
			/// </summary>
			public unsafe int nz
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3Indices_d__6.NativeFieldInfoPtr_nz));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3Indices_d__6.NativeFieldInfoPtr_nz)) = value;
				}
			}

			/// <summary>
			/// Exposes the native int field named &lt;&gt;3__nz, separate from the nz slot.
			/// </summary>
			public unsafe int __3__nz
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3Indices_d__6.NativeFieldInfoPtr___3__nz));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3Indices_d__6.NativeFieldInfoPtr___3__nz)) = value;
				}
			}

			/// <summary>
			/// Exposes the native int field named &lt;z&gt;5__2. Since MoveNext runs natively,
			/// writing this field from managed code changes the value that native code finds there
			/// on its next read.
			/// </summary>
			public unsafe int _z_5__2
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3Indices_d__6.NativeFieldInfoPtr__z_5__2));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3Indices_d__6.NativeFieldInfoPtr__z_5__2)) = value;
				}
			}

			/// <summary>
			/// Exposes the native int field named &lt;y&gt;5__3, using the same offset arithmetic
			/// as the other int fields.
			/// </summary>
			public unsafe int _y_5__3
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3Indices_d__6.NativeFieldInfoPtr__y_5__3));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3Indices_d__6.NativeFieldInfoPtr__y_5__3)) = value;
				}
			}

			/// <summary>
			/// Exposes the native int field named &lt;x&gt;5__4, using the same offset arithmetic
			/// as the other int fields.
			/// </summary>
			public unsafe int _x_5__4
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3Indices_d__6.NativeFieldInfoPtr__x_5__4));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3Indices_d__6.NativeFieldInfoPtr__x_5__4)) = value;
				}
			}

			/// <summary>
			/// Wraps an existing native enumerator pointer; the native constructor, whose handle is
			/// stored as NativeMethodInfoPtr__ctor_Public_Void_Int32_0, is not called here.
			/// </summary>
			public _Grid3Indices_d__6(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves this nested class and its members. It depends on the outer class pointer
			/// already stored in Il2CppClassPointerStore&lt;gIndices&gt;, because the nested type
			/// is found only through its declaring class.
			/// </summary>
			static _Grid3Indices_d__6()
			{
				// Finds the nested type by its exact native name, including the angle brackets and
				// the d__6 suffix; the string must match the native metadata character for
				// character.
				Il2CppClassPointerStore<gIndices._Grid3Indices_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<gIndices>.NativeClassPtr, "<Grid3Indices>d__6");
				// Initialises the nested native class before its field and method handles are
				// looked up, following the same order as the outer static constructor.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<gIndices._Grid3Indices_d__6>.NativeClassPtr);
				// Instance field handles are looked up by native name; the accessors above turn
				// each handle into an offset with il2cpp_field_get_offset on every access rather
				// than caching the offset.
				gIndices._Grid3Indices_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices._Grid3Indices_d__6>.NativeClassPtr, "<>1__state");
				gIndices._Grid3Indices_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices._Grid3Indices_d__6>.NativeClassPtr, "<>2__current");
				gIndices._Grid3Indices_d__6.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices._Grid3Indices_d__6>.NativeClassPtr, "<>l__initialThreadId");
				gIndices._Grid3Indices_d__6.NativeFieldInfoPtr_nx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices._Grid3Indices_d__6>.NativeClassPtr, "nx");
				gIndices._Grid3Indices_d__6.NativeFieldInfoPtr___3__nx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices._Grid3Indices_d__6>.NativeClassPtr, "<>3__nx");
				gIndices._Grid3Indices_d__6.NativeFieldInfoPtr_ny = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices._Grid3Indices_d__6>.NativeClassPtr, "ny");
				gIndices._Grid3Indices_d__6.NativeFieldInfoPtr___3__ny = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices._Grid3Indices_d__6>.NativeClassPtr, "<>3__ny");
				gIndices._Grid3Indices_d__6.NativeFieldInfoPtr_nz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices._Grid3Indices_d__6>.NativeClassPtr, "nz");
				gIndices._Grid3Indices_d__6.NativeFieldInfoPtr___3__nz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices._Grid3Indices_d__6>.NativeClassPtr, "<>3__nz");
				gIndices._Grid3Indices_d__6.NativeFieldInfoPtr__z_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices._Grid3Indices_d__6>.NativeClassPtr, "<z>5__2");
				gIndices._Grid3Indices_d__6.NativeFieldInfoPtr__y_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices._Grid3Indices_d__6>.NativeClassPtr, "<y>5__3");
				gIndices._Grid3Indices_d__6.NativeFieldInfoPtr__x_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices._Grid3Indices_d__6>.NativeClassPtr, "<x>5__4");
				// Method handles for this nested class are resolved by token against the nested
				// class pointer, not the outer one.
				gIndices._Grid3Indices_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gIndices._Grid3Indices_d__6>.NativeClassPtr, 100666994);
				gIndices._Grid3Indices_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gIndices._Grid3Indices_d__6>.NativeClassPtr, 100666995);
				gIndices._Grid3Indices_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gIndices._Grid3Indices_d__6>.NativeClassPtr, 100666996);
				gIndices._Grid3Indices_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3i__get_Current_Private_Virtual_Final_New_get_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gIndices._Grid3Indices_d__6>.NativeClassPtr, 100666997);
				gIndices._Grid3Indices_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gIndices._Grid3Indices_d__6>.NativeClassPtr, 100666998);
				gIndices._Grid3Indices_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gIndices._Grid3Indices_d__6>.NativeClassPtr, 100666999);
				gIndices._Grid3Indices_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gIndices._Grid3Indices_d__6>.NativeClassPtr, 100667000);
				gIndices._Grid3Indices_d__6.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gIndices._Grid3Indices_d__6>.NativeClassPtr, 100667001);
			}

			/// <summary>
			/// Runs the native Dispose on this enumerator. No arguments are passed, and any
			/// exception raised natively is rethrown after the call returns.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes the native method with this object as the receiver and null for the
				// argument array, since the method takes no parameters. The native exception
				// pointer comes back through the out parameter instead of being thrown across the
				// boundary.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(gIndices._Grid3Indices_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a non-zero native exception pointer into a managed exception; with a zero
				// pointer, execution continues normally.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator by invoking its native MoveNext and returns the
			/// native result. True means a new current value is available from the Current
			/// properties.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242127, XrefRangeEnd = 242130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The result comes back as a boxed native object, because il2cpp_runtime_invoke
				// returns every result as an object pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(gIndices._Grid3Indices_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the boxed value's data, read here as a bool. This
				// read happens only after the exception check, so a failed call never reaches it.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Returns the current Vector3i by calling the native typed Current getter rather than
			/// reading the &lt;&gt;2__current field directly, so any logic in the native getter is
			/// applied.
			/// </summary>
			public unsafe Vector3i System_Collections_Generic_IEnumerator_g3_Vector3i__Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(gIndices._Grid3Indices_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3i__get_Current_Private_Virtual_Final_New_get_Vector3i_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Reads the unboxed result as a Vector3i; this again requires the managed
					// struct layout to match the native one.
					return *(Vector3i*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Calls the native Reset; any exception it raises natively reaches managed callers
			/// through RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242130, XrefRangeEnd = 242135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(gIndices._Grid3Indices_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Returns the current element through the native untyped Current getter, wrapped as an
			/// Il2CppSystem.Object instead of a Vector3i.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242135, XrefRangeEnd = 242138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(gIndices._Grid3Indices_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					global::Il2CppSystem.Object @object;
					// A zero result becomes null instead of a wrapper around address zero.
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						// Wraps the returned pointer in the base object wrapper; callers must
						// unbox or cast it to get the Vector3i value.
						@object = new global::Il2CppSystem.Object(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Calls the native generic GetEnumerator and wraps the result as an Il2CppSystem
			/// IEnumerator&lt;Vector3i&gt;. The returned object is whatever the native method
			/// supplies, which may or may not be this same native object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242138, XrefRangeEnd = 242144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator<Vector3i> System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(gIndices._Grid3Indices_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3i_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				IEnumerator<Vector3i> @object;
				// Zero from the native call maps to null, the same rule the outer static getters
				// use.
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					// Wraps the pointer in the Il2CppSystem generic enumerator interface wrapper,
					// not the System.Collections.Generic one, because of the using directives at
					// the top.
					@object = new IEnumerator<Vector3i>(intPtr3);
				}
				return @object;
			}

			/// <summary>
			/// Calls the native non-generic GetEnumerator and wraps the result in the
			/// Il2CppSystem.Collections IEnumerator wrapper, with the same zero-to-null rule.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(gIndices._Grid3Indices_d__6.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				IEnumerator @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = new IEnumerator(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Wrapper for the nested native class &lt;Grid3IndicesXY&gt;d__9. It follows the same
		/// pattern as _Grid3Indices_d__6, but holds only the nx and ny size fields and two
		/// counters, &lt;y&gt;5__2 and &lt;x&gt;5__3; it has no nz field.
		/// </summary>
		[ObfuscatedName("g3.gIndices/<Grid3IndicesXY>d__9")]
		public sealed class _Grid3IndicesXY_d__9 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for this class are separate from those of the other nested classes, so
			/// offsets resolved for one class are never applied to another class's objects.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_nx;

			private static readonly IntPtr NativeFieldInfoPtr___3__nx;

			private static readonly IntPtr NativeFieldInfoPtr_ny;

			private static readonly IntPtr NativeFieldInfoPtr___3__ny;

			/// <summary>
			/// Handles for the native fields &lt;y&gt;5__2 and &lt;x&gt;5__3. The numeric suffixes
			/// differ from those in _Grid3Indices_d__6, so the names passed to lookups must be the
			/// ones used in this class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__y_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__x_5__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3i__get_Current_Private_Virtual_Final_New_get_Vector3i_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3i_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Exposes the native int field named &lt;&gt;1__state through this class's own field
			/// handle.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The offset comes from this class's handle, so the same property name in
					// another nested class can sit at a different address.
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesXY_d__9.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesXY_d__9.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Exposes the native field named &lt;&gt;2__current as a Vector3i read in place,
			/// relying on matching struct layout as in the sibling classes.
			/// </summary>
			public unsafe Vector3i __2__current
			{
				get
				{
					return *(Vector3i*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesXY_d__9.NativeFieldInfoPtr___2__current));
				}
				set
				{
					*(Vector3i*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesXY_d__9.NativeFieldInfoPtr___2__current)) = value;
				}
			}

			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesXY_d__9.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesXY_d__9.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Exposes the native int field named nx; __3__nx below is a separate slot.
			/// </summary>
			public unsafe int nx
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesXY_d__9.NativeFieldInfoPtr_nx));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesXY_d__9.NativeFieldInfoPtr_nx)) = value;
				}
			}

			/// <summary>
			/// Exposes the native int field named &lt;&gt;3__nx.
			/// </summary>
			public unsafe int __3__nx
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesXY_d__9.NativeFieldInfoPtr___3__nx));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesXY_d__9.NativeFieldInfoPtr___3__nx)) = value;
				}
			}

			/// <summary>
			/// Exposes the native int field named ny; __3__ny below is a separate slot.
			/// </summary>
			public unsafe int ny
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesXY_d__9.NativeFieldInfoPtr_ny));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesXY_d__9.NativeFieldInfoPtr_ny)) = value;
				}
			}

			public unsafe int __3__ny
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesXY_d__9.NativeFieldInfoPtr___3__ny));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesXY_d__9.NativeFieldInfoPtr___3__ny)) = value;
				}
			}

			/// <summary>
			/// Exposes the native int field named &lt;y&gt;5__2, read and written directly in
			/// object memory.
			/// </summary>
			public unsafe int _y_5__2
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesXY_d__9.NativeFieldInfoPtr__y_5__2));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesXY_d__9.NativeFieldInfoPtr__y_5__2)) = value;
				}
			}

			/// <summary>
			/// Exposes the native int field named &lt;x&gt;5__3, read and written directly in
			/// object memory.
			/// </summary>
			public unsafe int _x_5__3
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesXY_d__9.NativeFieldInfoPtr__x_5__3));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesXY_d__9.NativeFieldInfoPtr__x_5__3)) = value;
				}
			}

			/// <summary>
			/// Wraps an existing native pointer without calling any native constructor.
			/// </summary>
			public _Grid3IndicesXY_d__9(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves this nested class through the outer class pointer, then initialises it,
			/// then looks up its fields and methods.
			/// </summary>
			static _Grid3IndicesXY_d__9()
			{
				// The nested type name must be exactly <Grid3IndicesXY>d__9 for the lookup to find
				// the class.
				Il2CppClassPointerStore<gIndices._Grid3IndicesXY_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<gIndices>.NativeClassPtr, "<Grid3IndicesXY>d__9");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<gIndices._Grid3IndicesXY_d__9>.NativeClassPtr);
				gIndices._Grid3IndicesXY_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices._Grid3IndicesXY_d__9>.NativeClassPtr, "<>1__state");
				gIndices._Grid3IndicesXY_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices._Grid3IndicesXY_d__9>.NativeClassPtr, "<>2__current");
				gIndices._Grid3IndicesXY_d__9.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices._Grid3IndicesXY_d__9>.NativeClassPtr, "<>l__initialThreadId");
				gIndices._Grid3IndicesXY_d__9.NativeFieldInfoPtr_nx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices._Grid3IndicesXY_d__9>.NativeClassPtr, "nx");
				gIndices._Grid3IndicesXY_d__9.NativeFieldInfoPtr___3__nx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices._Grid3IndicesXY_d__9>.NativeClassPtr, "<>3__nx");
				gIndices._Grid3IndicesXY_d__9.NativeFieldInfoPtr_ny = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices._Grid3IndicesXY_d__9>.NativeClassPtr, "ny");
				gIndices._Grid3IndicesXY_d__9.NativeFieldInfoPtr___3__ny = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices._Grid3IndicesXY_d__9>.NativeClassPtr, "<>3__ny");
				// Field names here carry the suffixes 5__2 and 5__3, matching the two counters
				// this class has.
				gIndices._Grid3IndicesXY_d__9.NativeFieldInfoPtr__y_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices._Grid3IndicesXY_d__9>.NativeClassPtr, "<y>5__2");
				gIndices._Grid3IndicesXY_d__9.NativeFieldInfoPtr__x_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices._Grid3IndicesXY_d__9>.NativeClassPtr, "<x>5__3");
				// Method tokens for this class are distinct from those of the other nested classes
				// and must match the native metadata for this nested type.
				gIndices._Grid3IndicesXY_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gIndices._Grid3IndicesXY_d__9>.NativeClassPtr, 100667002);
				gIndices._Grid3IndicesXY_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gIndices._Grid3IndicesXY_d__9>.NativeClassPtr, 100667003);
				gIndices._Grid3IndicesXY_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gIndices._Grid3IndicesXY_d__9>.NativeClassPtr, 100667004);
				gIndices._Grid3IndicesXY_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3i__get_Current_Private_Virtual_Final_New_get_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gIndices._Grid3IndicesXY_d__9>.NativeClassPtr, 100667005);
				gIndices._Grid3IndicesXY_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gIndices._Grid3IndicesXY_d__9>.NativeClassPtr, 100667006);
				gIndices._Grid3IndicesXY_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gIndices._Grid3IndicesXY_d__9>.NativeClassPtr, 100667007);
				gIndices._Grid3IndicesXY_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gIndices._Grid3IndicesXY_d__9>.NativeClassPtr, 100667008);
				gIndices._Grid3IndicesXY_d__9.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gIndices._Grid3IndicesXY_d__9>.NativeClassPtr, 100667009);
			}

			/// <summary>
			/// Invokes the native Dispose for this enumerator and rethrows any native exception as
			/// a managed one.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(gIndices._Grid3IndicesXY_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances this enumerator natively and unboxes the returned bool; an exception check
			/// runs before the unbox.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242144, XrefRangeEnd = 242146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Passes this object's native pointer as the receiver and no arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(gIndices._Grid3IndicesXY_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Fetches the current Vector3i through the native typed getter and unboxes it.
			/// </summary>
			public unsafe Vector3i System_Collections_Generic_IEnumerator_g3_Vector3i__Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(gIndices._Grid3IndicesXY_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3i__get_Current_Private_Virtual_Final_New_get_Vector3i_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(Vector3i*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Forwards Reset to native code; a native exception becomes a managed throw.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242146, XrefRangeEnd = 242151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(gIndices._Grid3IndicesXY_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Returns the current element as an Il2CppSystem.Object, or null when the native
			/// getter returns zero.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242151, XrefRangeEnd = 242154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(gIndices._Grid3IndicesXY_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					global::Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = new global::Il2CppSystem.Object(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Returns the native generic enumerator wrapped as IEnumerator&lt;Vector3i&gt;, or
			/// null for a zero result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242154, XrefRangeEnd = 242160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator<Vector3i> System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(gIndices._Grid3IndicesXY_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3i_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				IEnumerator<Vector3i> @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = new IEnumerator<Vector3i>(intPtr3);
				}
				return @object;
			}

			/// <summary>
			/// Returns the native non-generic enumerator wrapped as IEnumerator, or null for a zero
			/// result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(gIndices._Grid3IndicesXY_d__9.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				IEnumerator @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = new IEnumerator(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Wrapper for the nested native class &lt;Grid3IndicesXZ&gt;d__8. It holds the nx and nz
		/// size fields and counters named &lt;z&gt;5__2 and &lt;x&gt;5__3, with no ny field, and
		/// otherwise follows the same access pattern as the other nested wrappers.
		/// </summary>
		[ObfuscatedName("g3.gIndices/<Grid3IndicesXZ>d__8")]
		public sealed class _Grid3IndicesXZ_d__8 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_nx;

			private static readonly IntPtr NativeFieldInfoPtr___3__nx;

			private static readonly IntPtr NativeFieldInfoPtr_nz;

			private static readonly IntPtr NativeFieldInfoPtr___3__nz;

			/// <summary>
			/// Handles for the native fields &lt;z&gt;5__2 and &lt;x&gt;5__3, the two counters this
			/// class declares.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__z_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__x_5__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3i__get_Current_Private_Virtual_Final_New_get_Vector3i_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3i_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Exposes the native int field named &lt;&gt;1__state for this class.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesXZ_d__8.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesXZ_d__8.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Exposes the native field named &lt;&gt;2__current as a Vector3i, read and written in
			/// place at its runtime offset.
			/// </summary>
			public unsafe Vector3i __2__current
			{
				get
				{
					return *(Vector3i*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesXZ_d__8.NativeFieldInfoPtr___2__current));
				}
				set
				{
					*(Vector3i*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesXZ_d__8.NativeFieldInfoPtr___2__current)) = value;
				}
			}

			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesXZ_d__8.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesXZ_d__8.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Exposes the native int field named nx; it is separate from __3__nx.
			/// </summary>
			public unsafe int nx
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesXZ_d__8.NativeFieldInfoPtr_nx));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesXZ_d__8.NativeFieldInfoPtr_nx)) = value;
				}
			}

			public unsafe int __3__nx
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesXZ_d__8.NativeFieldInfoPtr___3__nx));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesXZ_d__8.NativeFieldInfoPtr___3__nx)) = value;
				}
			}

			/// <summary>
			/// Exposes the native int field named nz; it is separate from __3__nz.
			/// </summary>
			public unsafe int nz
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesXZ_d__8.NativeFieldInfoPtr_nz));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesXZ_d__8.NativeFieldInfoPtr_nz)) = value;
				}
			}

			public unsafe int __3__nz
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesXZ_d__8.NativeFieldInfoPtr___3__nz));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesXZ_d__8.NativeFieldInfoPtr___3__nz)) = value;
				}
			}

			/// <summary>
			/// Exposes the native int field named &lt;z&gt;5__2 by direct memory access.
			/// </summary>
			public unsafe int _z_5__2
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesXZ_d__8.NativeFieldInfoPtr__z_5__2));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesXZ_d__8.NativeFieldInfoPtr__z_5__2)) = value;
				}
			}

			/// <summary>
			/// Exposes the native int field named &lt;x&gt;5__3 by direct memory access.
			/// </summary>
			public unsafe int _x_5__3
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesXZ_d__8.NativeFieldInfoPtr__x_5__3));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesXZ_d__8.NativeFieldInfoPtr__x_5__3)) = value;
				}
			}

			/// <summary>
			/// Wraps an existing native pointer; no native constructor is invoked.
			/// </summary>
			public _Grid3IndicesXZ_d__8(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Looks up the nested type through the outer class pointer, initialises it, then
			/// resolves its fields by name and methods by token.
			/// </summary>
			static _Grid3IndicesXZ_d__8()
			{
				// The nested type name must be exactly <Grid3IndicesXZ>d__8.
				Il2CppClassPointerStore<gIndices._Grid3IndicesXZ_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<gIndices>.NativeClassPtr, "<Grid3IndicesXZ>d__8");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<gIndices._Grid3IndicesXZ_d__8>.NativeClassPtr);
				gIndices._Grid3IndicesXZ_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices._Grid3IndicesXZ_d__8>.NativeClassPtr, "<>1__state");
				gIndices._Grid3IndicesXZ_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices._Grid3IndicesXZ_d__8>.NativeClassPtr, "<>2__current");
				gIndices._Grid3IndicesXZ_d__8.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices._Grid3IndicesXZ_d__8>.NativeClassPtr, "<>l__initialThreadId");
				gIndices._Grid3IndicesXZ_d__8.NativeFieldInfoPtr_nx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices._Grid3IndicesXZ_d__8>.NativeClassPtr, "nx");
				gIndices._Grid3IndicesXZ_d__8.NativeFieldInfoPtr___3__nx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices._Grid3IndicesXZ_d__8>.NativeClassPtr, "<>3__nx");
				gIndices._Grid3IndicesXZ_d__8.NativeFieldInfoPtr_nz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices._Grid3IndicesXZ_d__8>.NativeClassPtr, "nz");
				gIndices._Grid3IndicesXZ_d__8.NativeFieldInfoPtr___3__nz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices._Grid3IndicesXZ_d__8>.NativeClassPtr, "<>3__nz");
				gIndices._Grid3IndicesXZ_d__8.NativeFieldInfoPtr__z_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices._Grid3IndicesXZ_d__8>.NativeClassPtr, "<z>5__2");
				gIndices._Grid3IndicesXZ_d__8.NativeFieldInfoPtr__x_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices._Grid3IndicesXZ_d__8>.NativeClassPtr, "<x>5__3");
				// Method tokens resolved here belong to this nested type, and each is stored under
				// the handle its wrapper method reads.
				gIndices._Grid3IndicesXZ_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gIndices._Grid3IndicesXZ_d__8>.NativeClassPtr, 100667010);
				gIndices._Grid3IndicesXZ_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gIndices._Grid3IndicesXZ_d__8>.NativeClassPtr, 100667011);
				gIndices._Grid3IndicesXZ_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gIndices._Grid3IndicesXZ_d__8>.NativeClassPtr, 100667012);
				gIndices._Grid3IndicesXZ_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3i__get_Current_Private_Virtual_Final_New_get_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gIndices._Grid3IndicesXZ_d__8>.NativeClassPtr, 100667013);
				gIndices._Grid3IndicesXZ_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gIndices._Grid3IndicesXZ_d__8>.NativeClassPtr, 100667014);
				gIndices._Grid3IndicesXZ_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gIndices._Grid3IndicesXZ_d__8>.NativeClassPtr, 100667015);
				gIndices._Grid3IndicesXZ_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gIndices._Grid3IndicesXZ_d__8>.NativeClassPtr, 100667016);
				gIndices._Grid3IndicesXZ_d__8.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gIndices._Grid3IndicesXZ_d__8>.NativeClassPtr, 100667017);
			}

			/// <summary>
			/// Forwards Dispose to native code; any native exception is rethrown after the call.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(gIndices._Grid3IndicesXZ_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances this enumerator natively and returns the unboxed bool result, after the
			/// exception check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242160, XrefRangeEnd = 242162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(gIndices._Grid3IndicesXZ_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Fetches the current Vector3i through the native typed getter, then unboxes it into a
			/// managed copy.
			/// </summary>
			public unsafe Vector3i System_Collections_Generic_IEnumerator_g3_Vector3i__Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(gIndices._Grid3IndicesXZ_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3i__get_Current_Private_Virtual_Final_New_get_Vector3i_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(Vector3i*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Forwards Reset to native code and rethrows any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242162, XrefRangeEnd = 242167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(gIndices._Grid3IndicesXZ_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Returns the current element as an Il2CppSystem.Object, or null when the native
			/// getter returns zero.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242167, XrefRangeEnd = 242170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(gIndices._Grid3IndicesXZ_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					global::Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = new global::Il2CppSystem.Object(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Returns the native generic enumerator wrapped as IEnumerator&lt;Vector3i&gt;, or
			/// null for zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242170, XrefRangeEnd = 242176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator<Vector3i> System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(gIndices._Grid3IndicesXZ_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3i_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				IEnumerator<Vector3i> @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = new IEnumerator<Vector3i>(intPtr3);
				}
				return @object;
			}

			/// <summary>
			/// Returns the native non-generic enumerator wrapped as IEnumerator, or null for zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(gIndices._Grid3IndicesXZ_d__8.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				IEnumerator @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = new IEnumerator(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Wrapper for the nested native class &lt;Grid3IndicesYZ&gt;d__7. It holds the ny and nz
		/// size fields and counters named &lt;z&gt;5__2 and &lt;y&gt;5__3, with no nx field, and
		/// follows the same access pattern as the other nested wrappers.
		/// </summary>
		[ObfuscatedName("g3.gIndices/<Grid3IndicesYZ>d__7")]
		public sealed class _Grid3IndicesYZ_d__7 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_ny;

			private static readonly IntPtr NativeFieldInfoPtr___3__ny;

			private static readonly IntPtr NativeFieldInfoPtr_nz;

			private static readonly IntPtr NativeFieldInfoPtr___3__nz;

			/// <summary>
			/// Handles for the native fields &lt;z&gt;5__2 and &lt;y&gt;5__3, this class's two
			/// counters.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__z_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__y_5__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3i__get_Current_Private_Virtual_Final_New_get_Vector3i_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3i_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Exposes the native int field named &lt;&gt;1__state for this class.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesYZ_d__7.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesYZ_d__7.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Exposes the native field named &lt;&gt;2__current as a Vector3i, with the same
			/// layout requirement as in the sibling classes.
			/// </summary>
			public unsafe Vector3i __2__current
			{
				get
				{
					return *(Vector3i*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesYZ_d__7.NativeFieldInfoPtr___2__current));
				}
				set
				{
					*(Vector3i*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesYZ_d__7.NativeFieldInfoPtr___2__current)) = value;
				}
			}

			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesYZ_d__7.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesYZ_d__7.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Exposes the native int field named ny; it is separate from __3__ny.
			/// </summary>
			public unsafe int ny
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesYZ_d__7.NativeFieldInfoPtr_ny));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesYZ_d__7.NativeFieldInfoPtr_ny)) = value;
				}
			}

			public unsafe int __3__ny
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesYZ_d__7.NativeFieldInfoPtr___3__ny));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesYZ_d__7.NativeFieldInfoPtr___3__ny)) = value;
				}
			}

			/// <summary>
			/// Exposes the native int field named nz; it is separate from __3__nz.
			/// </summary>
			public unsafe int nz
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesYZ_d__7.NativeFieldInfoPtr_nz));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesYZ_d__7.NativeFieldInfoPtr_nz)) = value;
				}
			}

			public unsafe int __3__nz
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesYZ_d__7.NativeFieldInfoPtr___3__nz));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesYZ_d__7.NativeFieldInfoPtr___3__nz)) = value;
				}
			}

			/// <summary>
			/// Exposes the native int field named &lt;z&gt;5__2 by direct memory access.
			/// </summary>
			public unsafe int _z_5__2
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesYZ_d__7.NativeFieldInfoPtr__z_5__2));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesYZ_d__7.NativeFieldInfoPtr__z_5__2)) = value;
				}
			}

			/// <summary>
			/// Exposes the native int field named &lt;y&gt;5__3 by direct memory access.
			/// </summary>
			public unsafe int _y_5__3
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesYZ_d__7.NativeFieldInfoPtr__y_5__3));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(gIndices._Grid3IndicesYZ_d__7.NativeFieldInfoPtr__y_5__3)) = value;
				}
			}

			/// <summary>
			/// Wraps an existing native pointer; no native constructor is invoked.
			/// </summary>
			public _Grid3IndicesYZ_d__7(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves this nested class through the outer class pointer and initialises it before
			/// looking up its field and method handles.
			/// </summary>
			static _Grid3IndicesYZ_d__7()
			{
				// The nested type name must be exactly <Grid3IndicesYZ>d__7.
				Il2CppClassPointerStore<gIndices._Grid3IndicesYZ_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<gIndices>.NativeClassPtr, "<Grid3IndicesYZ>d__7");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<gIndices._Grid3IndicesYZ_d__7>.NativeClassPtr);
				gIndices._Grid3IndicesYZ_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices._Grid3IndicesYZ_d__7>.NativeClassPtr, "<>1__state");
				gIndices._Grid3IndicesYZ_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices._Grid3IndicesYZ_d__7>.NativeClassPtr, "<>2__current");
				gIndices._Grid3IndicesYZ_d__7.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices._Grid3IndicesYZ_d__7>.NativeClassPtr, "<>l__initialThreadId");
				gIndices._Grid3IndicesYZ_d__7.NativeFieldInfoPtr_ny = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices._Grid3IndicesYZ_d__7>.NativeClassPtr, "ny");
				gIndices._Grid3IndicesYZ_d__7.NativeFieldInfoPtr___3__ny = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices._Grid3IndicesYZ_d__7>.NativeClassPtr, "<>3__ny");
				gIndices._Grid3IndicesYZ_d__7.NativeFieldInfoPtr_nz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices._Grid3IndicesYZ_d__7>.NativeClassPtr, "nz");
				gIndices._Grid3IndicesYZ_d__7.NativeFieldInfoPtr___3__nz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices._Grid3IndicesYZ_d__7>.NativeClassPtr, "<>3__nz");
				gIndices._Grid3IndicesYZ_d__7.NativeFieldInfoPtr__z_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices._Grid3IndicesYZ_d__7>.NativeClassPtr, "<z>5__2");
				gIndices._Grid3IndicesYZ_d__7.NativeFieldInfoPtr__y_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<gIndices._Grid3IndicesYZ_d__7>.NativeClassPtr, "<y>5__3");
				// Method tokens for this nested type are stored under the handles that each
				// wrapper method below reads.
				gIndices._Grid3IndicesYZ_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gIndices._Grid3IndicesYZ_d__7>.NativeClassPtr, 100667018);
				gIndices._Grid3IndicesYZ_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gIndices._Grid3IndicesYZ_d__7>.NativeClassPtr, 100667019);
				gIndices._Grid3IndicesYZ_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gIndices._Grid3IndicesYZ_d__7>.NativeClassPtr, 100667020);
				gIndices._Grid3IndicesYZ_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3i__get_Current_Private_Virtual_Final_New_get_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gIndices._Grid3IndicesYZ_d__7>.NativeClassPtr, 100667021);
				gIndices._Grid3IndicesYZ_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gIndices._Grid3IndicesYZ_d__7>.NativeClassPtr, 100667022);
				gIndices._Grid3IndicesYZ_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gIndices._Grid3IndicesYZ_d__7>.NativeClassPtr, 100667023);
				gIndices._Grid3IndicesYZ_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gIndices._Grid3IndicesYZ_d__7>.NativeClassPtr, 100667024);
				gIndices._Grid3IndicesYZ_d__7.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<gIndices._Grid3IndicesYZ_d__7>.NativeClassPtr, 100667025);
			}

			/// <summary>
			/// Forwards Dispose to native code; any native exception is rethrown as a managed one.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(gIndices._Grid3IndicesYZ_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances this enumerator natively and unboxes the bool result after checking for a
			/// native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242176, XrefRangeEnd = 242178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(gIndices._Grid3IndicesYZ_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Fetches the current Vector3i through the native typed getter, then unboxes it.
			/// </summary>
			public unsafe Vector3i System_Collections_Generic_IEnumerator_g3_Vector3i__Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(gIndices._Grid3IndicesYZ_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3i__get_Current_Private_Virtual_Final_New_get_Vector3i_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(Vector3i*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Forwards Reset to native code and rethrows any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242178, XrefRangeEnd = 242183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(gIndices._Grid3IndicesYZ_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Returns the current element as an Il2CppSystem.Object, or null when the native
			/// getter returns zero.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242183, XrefRangeEnd = 242186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(gIndices._Grid3IndicesYZ_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					global::Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = new global::Il2CppSystem.Object(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Returns the native generic enumerator wrapped as IEnumerator&lt;Vector3i&gt;, or
			/// null for a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242186, XrefRangeEnd = 242192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator<Vector3i> System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(gIndices._Grid3IndicesYZ_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3i_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				IEnumerator<Vector3i> @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = new IEnumerator<Vector3i>(intPtr3);
				}
				return @object;
			}

			/// <summary>
			/// Returns the native non-generic enumerator wrapped as IEnumerator, or null for a zero
			/// pointer; this is the last accessor of the last nested wrapper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(gIndices._Grid3IndicesYZ_d__7.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				IEnumerator @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = new IEnumerator(intPtr3);
				}
				return @object;
			}
		}
	}
}
