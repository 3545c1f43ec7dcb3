/*
 * Exposes the native g3 Box3d value type to managed code through Il2CppInterop. A managed struct
 * mirrors the native memory layout, and static handles locate the class, its fields and its
 * methods inside the loaded runtime. The static constructor resolves every handle once, before any
 * static member is read. The preset-box getters then copy native static field values straight into
 * a local struct. A nested reference-type wrapper forwards enumerable and enumerator calls to a
 * native object and reads or writes that object's fields by computed byte offset; each forwarded
 * invoke checks for a native exception before its result is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;
using System.Runtime.InteropServices;

namespace g3
{
	/// <summary>
	/// Explicit layout pins each member to a fixed byte offset, so raw native bytes copied into
	/// this struct land in the right fields. The offsets step by 24, so each Vector3d is taken to
	/// occupy 24 bytes. Extent starts at 96, so the five members end at byte 120.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Box3d
	{
		/// <summary>
		/// Reads the native static field into a fresh stack local and returns it by value. Each
		/// call yields a separate copy, so changing the returned box never alters the stored native
		/// value.
		/// </summary>
		public static unsafe Box3d Empty
		{
			get
			{
				Box3d box3d;
				// Passes the address of the uninitialized local, and the runtime writes the
				// field's value into that memory. This only reads correctly if the managed layout
				// matches the native one byte for byte.
				IL2CPP.il2cpp_field_static_get_value(Box3d.NativeFieldInfoPtr_Empty, (void*)(&box3d));
				return box3d;
			}
		}

		/// <summary>
		/// Same copy-out pattern as Empty, but driven by the UnitZeroCentered field handle, which
		/// the static constructor resolves before this getter can run.
		/// </summary>
		public static unsafe Box3d UnitZeroCentered
		{
			get
			{
				Box3d box3d;
				IL2CPP.il2cpp_field_static_get_value(Box3d.NativeFieldInfoPtr_UnitZeroCentered, (void*)(&box3d));
				return box3d;
			}
		}

		/// <summary>
		/// Third preset getter. It reads through the UnitPositive handle and returns a fresh copy
		/// on every call.
		/// </summary>
		public static unsafe Box3d UnitPositive
		{
			get
			{
				Box3d box3d;
				IL2CPP.il2cpp_field_static_get_value(Box3d.NativeFieldInfoPtr_UnitPositive, (void*)(&box3d));
				return box3d;
			}
		}

		/// <summary>
		/// Runs once, before any static member of Box3d is first used, so the preset getters always
		/// find their field handles set. The order matters. The class pointer is resolved first.
		/// The native class is then initialized so its static fields hold their values before the
		/// getters copy them. Only after that are field and method handles looked up from that
		/// pointer.
		/// </summary>
		static Box3d()
		{
			// Finds the class by assembly file name, namespace and type name. Every later lookup
			// in this constructor takes this pointer as its first argument, so it has to resolve
			// first.
			Il2CppClassPointerStore<Box3d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Box3d");
			// Triggers the native class initialization, so the preset static fields are populated
			// before anything reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Box3d>.NativeClassPtr);
			// Field handles are fetched by native field name. These five cover the instance
			// members that the explicit layout below mirrors.
			Box3d.NativeFieldInfoPtr_Center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Box3d>.NativeClassPtr, "Center");
			Box3d.NativeFieldInfoPtr_AxisX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Box3d>.NativeClassPtr, "AxisX");
			Box3d.NativeFieldInfoPtr_AxisY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Box3d>.NativeClassPtr, "AxisY");
			Box3d.NativeFieldInfoPtr_AxisZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Box3d>.NativeClassPtr, "AxisZ");
			Box3d.NativeFieldInfoPtr_Extent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Box3d>.NativeClassPtr, "Extent");
			// The last three field handles name static fields; only the preset getters use them,
			// passing them to il2cpp_field_static_get_value.
			Box3d.NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Box3d>.NativeClassPtr, "Empty");
			Box3d.NativeFieldInfoPtr_UnitZeroCentered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Box3d>.NativeClassPtr, "UnitZeroCentered");
			Box3d.NativeFieldInfoPtr_UnitPositive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Box3d>.NativeClassPtr, "UnitPositive");
			// Method handles are resolved by metadata token rather than by name. That keeps apart
			// overloads sharing one name: six constructors, two ComputeVertices and three Contain.
			Box3d.NativeMethodInfoPtr__ctor_Public_Void_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box3d>.NativeClassPtr, 100666703);
			Box3d.NativeMethodInfoPtr__ctor_Public_Void_Vector3d_Vector3d_Vector3d_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box3d>.NativeClassPtr, 100666704);
			Box3d.NativeMethodInfoPtr__ctor_Public_Void_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box3d>.NativeClassPtr, 100666705);
			Box3d.NativeMethodInfoPtr__ctor_Public_Void_AxisAlignedBox3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box3d>.NativeClassPtr, 100666706);
			Box3d.NativeMethodInfoPtr__ctor_Public_Void_Frame3f_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box3d>.NativeClassPtr, 100666707);
			Box3d.NativeMethodInfoPtr__ctor_Public_Void_Segment3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box3d>.NativeClassPtr, 100666708);
			Box3d.NativeMethodInfoPtr_Axis_Public_Vector3d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box3d>.NativeClassPtr, 100666709);
			Box3d.NativeMethodInfoPtr_ComputeVertices_Public_Il2CppStructArray_1_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box3d>.NativeClassPtr, 100666710);
			Box3d.NativeMethodInfoPtr_ComputeVertices_Public_Void_Il2CppStructArray_1_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box3d>.NativeClassPtr, 100666711);
			Box3d.NativeMethodInfoPtr_VerticesItr_Public_IEnumerable_1_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box3d>.NativeClassPtr, 100666712);
			Box3d.NativeMethodInfoPtr_ToAABB_Public_AxisAlignedBox3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box3d>.NativeClassPtr, 100666713);
			Box3d.NativeMethodInfoPtr_Corner_Public_Vector3d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box3d>.NativeClassPtr, 100666714);
			Box3d.NativeMethodInfoPtr_get_MaxExtent_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box3d>.NativeClassPtr, 100666715);
			Box3d.NativeMethodInfoPtr_get_MinExtent_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box3d>.NativeClassPtr, 100666716);
			Box3d.NativeMethodInfoPtr_get_Diagonal_Public_get_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box3d>.NativeClassPtr, 100666717);
			Box3d.NativeMethodInfoPtr_get_Volume_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box3d>.NativeClassPtr, 100666718);
			Box3d.NativeMethodInfoPtr_Contain_Public_Void_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box3d>.NativeClassPtr, 100666719);
			Box3d.NativeMethodInfoPtr_Contain_Public_Void_IEnumerable_1_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box3d>.NativeClassPtr, 100666720);
			Box3d.NativeMethodInfoPtr_Contain_Public_Void_Box3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box3d>.NativeClassPtr, 100666721);
			Box3d.NativeMethodInfoPtr_Contains_Public_Boolean_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box3d>.NativeClassPtr, 100666722);
			Box3d.NativeMethodInfoPtr_Expand_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box3d>.NativeClassPtr, 100666723);
			Box3d.NativeMethodInfoPtr_Translate_Public_Void_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box3d>.NativeClassPtr, 100666724);
			Box3d.NativeMethodInfoPtr_Scale_Public_Void_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box3d>.NativeClassPtr, 100666725);
			Box3d.NativeMethodInfoPtr_ScaleExtents_Public_Void_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box3d>.NativeClassPtr, 100666726);
			Box3d.NativeMethodInfoPtr_DistanceSquared_Public_Double_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box3d>.NativeClassPtr, 100666727);
			Box3d.NativeMethodInfoPtr_ClosestPoint_Public_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box3d>.NativeClassPtr, 100666728);
			Box3d.NativeMethodInfoPtr_Merge_Public_Static_Box3d_byref_Box3d_byref_Box3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box3d>.NativeClassPtr, 100666729);
			Box3d.NativeMethodInfoPtr_op_Implicit_Public_Static_Box3d_Box3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box3d>.NativeClassPtr, 100666730);
			Box3d.NativeMethodInfoPtr_op_Explicit_Public_Static_Box3f_Box3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box3d>.NativeClassPtr, 100666731);
		}

		/// <summary>
		/// Center occupies the first 24 bytes of the struct.
		/// </summary>
		[FieldOffset(0)]
		public Vector3d Center;

		/// <summary>
		/// AxisX, AxisY and AxisZ follow at 24-byte steps. Changing an offset, or the size of
		/// Vector3d, would make members overlap or miss native bytes.
		/// </summary>
		[FieldOffset(24)]
		public Vector3d AxisX;

		[FieldOffset(48)]
		public Vector3d AxisY;

		[FieldOffset(72)]
		public Vector3d AxisZ;

		/// <summary>
		/// Extent is the last member, spanning bytes 96 to 119. A Box3d copied to or from native
		/// memory therefore covers at least 120 bytes.
		/// </summary>
		[FieldOffset(96)]
		public Vector3d Extent;

		/// <summary>
		/// Native handle for the Center field, assigned once in the static constructor and never
		/// reassigned. The readonly statics that follow use the same pattern for every field and
		/// method.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Center;

		private static readonly IntPtr NativeFieldInfoPtr_AxisX;

		private static readonly IntPtr NativeFieldInfoPtr_AxisY;

		private static readonly IntPtr NativeFieldInfoPtr_AxisZ;

		private static readonly IntPtr NativeFieldInfoPtr_Extent;

		/// <summary>
		/// Handles for the three preset static fields, read by the Empty, UnitZeroCentered and
		/// UnitPositive getters.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Empty;

		private static readonly IntPtr NativeFieldInfoPtr_UnitZeroCentered;

		private static readonly IntPtr NativeFieldInfoPtr_UnitPositive;

		/// <summary>
		/// Cached native method handles, one per overload, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3d_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3d_Vector3d_Vector3d_Vector3d_Vector3d_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3d_Vector3d_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AxisAlignedBox3d_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Frame3f_Vector3d_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Segment3d_0;

		private static readonly IntPtr NativeMethodInfoPtr_Axis_Public_Vector3d_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ComputeVertices_Public_Il2CppStructArray_1_Vector3d_0;

		private static readonly IntPtr NativeMethodInfoPtr_ComputeVertices_Public_Void_Il2CppStructArray_1_Vector3d_0;

		private static readonly IntPtr NativeMethodInfoPtr_VerticesItr_Public_IEnumerable_1_Vector3d_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToAABB_Public_AxisAlignedBox3d_0;

		private static readonly IntPtr NativeMethodInfoPtr_Corner_Public_Vector3d_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxExtent_Public_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MinExtent_Public_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Diagonal_Public_get_Vector3d_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Volume_Public_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_Contain_Public_Void_Vector3d_0;

		private static readonly IntPtr NativeMethodInfoPtr_Contain_Public_Void_IEnumerable_1_Vector3d_0;

		private static readonly IntPtr NativeMethodInfoPtr_Contain_Public_Void_Box3d_0;

		private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Vector3d_0;

		private static readonly IntPtr NativeMethodInfoPtr_Expand_Public_Void_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_Translate_Public_Void_Vector3d_0;

		private static readonly IntPtr NativeMethodInfoPtr_Scale_Public_Void_Vector3d_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScaleExtents_Public_Void_Vector3d_0;

		private static readonly IntPtr NativeMethodInfoPtr_DistanceSquared_Public_Double_Vector3d_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClosestPoint_Public_Vector3d_Vector3d_0;

		private static readonly IntPtr NativeMethodInfoPtr_Merge_Public_Static_Box3d_byref_Box3d_byref_Box3d_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Box3d_Box3f_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Box3f_Box3d_0;

		/// <summary>
		/// Reference-type wrapper around a native object of the nested class looked up in its
		/// static constructor. It holds only the native pointer. Each member either invokes a
		/// native method through a cached handle or reads or writes a native field at a
		/// runtime-reported offset.
		/// </summary>
		[ObfuscatedName("g3.Box3d/<VerticesItr>d__17")]
		public sealed class _VerticesItr_d__17 : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards Dispose to the native object with no arguments. A native exception raised
			/// there is rethrown as a managed one.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The out parameter receives the native exception pointer, which is zero when the
				// call succeeds.
				IL2CPP.il2cpp_runtime_invoke(Box3d._VerticesItr_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// Converts a nonzero exception pointer into a managed throw, so a native failure
				// never passes silently.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Returns the native MoveNext result. The value comes back boxed, so it is unboxed and
			/// read as a bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240752, XrefRangeEnd = 240755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Box3d._VerticesItr_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// The exception check must precede unboxing, because a call that threw does not
				// return a usable boxed bool.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Typed Current. The native getter returns a boxed Vector3d, which is unboxed and
			/// dereferenced. The caller gets a copy, not a view into native memory.
			/// </summary>
			public unsafe Vector3d System_Collections_Generic_IEnumerator_g3_Vector3d__Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Box3d._VerticesItr_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3d__get_Current_Private_Virtual_Final_New_get_Vector3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					// Same ordering rule as MoveNext: the exception is raised before the returned
					// pointer is unboxed.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(Vector3d*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Forwards Reset to the native object. Any exception it raises is rethrown here rather
			/// than ignored.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240755, XrefRangeEnd = 240760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(Box3d._VerticesItr_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Untyped Current. Unlike the typed getter, the returned native reference is wrapped
			/// as an Il2CppSystem.Object without unboxing.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240760, XrefRangeEnd = 240763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Box3d._VerticesItr_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr value = intPtr2;
					Il2CppSystem.Object @object;
					// A zero pointer maps to null, so no wrapper is ever built around a null
					// native object.
					if (intPtr2 != IntPtr.Zero)
					{
						@object = new Il2CppSystem.Object(value);
					}
					else
					{
						@object = null;
					}
					return @object;
				}
			}

			/// <summary>
			/// Returns the native typed enumerator, wrapped for managed use. A zero result pointer
			/// becomes null, as with the untyped Current.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240763, XrefRangeEnd = 240769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Vector3d> System_Collections_Generic_IEnumerable_g3_Vector3d__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Box3d._VerticesItr_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr2;
				Il2CppSystem.Collections.Generic.IEnumerator<Vector3d> result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = new Il2CppSystem.Collections.Generic.IEnumerator<Vector3d>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}

			/// <summary>
			/// Untyped counterpart of the typed GetEnumerator above, with the same exception check
			/// and the same null mapping.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Box3d._VerticesItr_d__17.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr2;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = new Il2CppSystem.Collections.IEnumerator(value);
				}
				else
				{
					result = null;
				}
				return result;
			}

			/// <summary>
			/// Resolves the nested class, initializes it, then fetches field handles by native name
			/// and method handles by token. The accessors and forwarding members depend on these
			/// handles, and the static constructor runs before any of them can be used.
			/// </summary>
			static _VerticesItr_d__17()
			{
				// The nested lookup starts from the outer Box3d class pointer, so that pointer has
				// to be resolved already.
				Il2CppClassPointerStore<Box3d._VerticesItr_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Box3d>.NativeClassPtr, "<VerticesItr>d__17");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Box3d._VerticesItr_d__17>.NativeClassPtr);
				// Field names are passed exactly as the native metadata spells them, angle
				// brackets included. A name that differs would fail to find the field.
				Box3d._VerticesItr_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Box3d._VerticesItr_d__17>.NativeClassPtr, "<>1__state");
				Box3d._VerticesItr_d__17.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Box3d._VerticesItr_d__17>.NativeClassPtr, "<>2__current");
				Box3d._VerticesItr_d__17.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Box3d._VerticesItr_d__17>.NativeClassPtr, "<>l__initialThreadId");
				Box3d._VerticesItr_d__17.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Box3d._VerticesItr_d__17>.NativeClassPtr, "<>4__this");
				Box3d._VerticesItr_d__17.NativeFieldInfoPtr___3____4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Box3d._VerticesItr_d__17>.NativeClassPtr, "<>3__<>4__this");
				Box3d._VerticesItr_d__17.NativeFieldInfoPtr__extAxis0_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Box3d._VerticesItr_d__17>.NativeClassPtr, "<extAxis0>5__2");
				Box3d._VerticesItr_d__17.NativeFieldInfoPtr__extAxis1_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Box3d._VerticesItr_d__17>.NativeClassPtr, "<extAxis1>5__3");
				Box3d._VerticesItr_d__17.NativeFieldInfoPtr__extAxis2_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Box3d._VerticesItr_d__17>.NativeClassPtr, "<extAxis2>5__4");
				// Method handles for the nested class are resolved by token, just as Box3d's are.
				Box3d._VerticesItr_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box3d._VerticesItr_d__17>.NativeClassPtr, 100666733);
				Box3d._VerticesItr_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box3d._VerticesItr_d__17>.NativeClassPtr, 100666734);
				Box3d._VerticesItr_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box3d._VerticesItr_d__17>.NativeClassPtr, 100666735);
				Box3d._VerticesItr_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3d__get_Current_Private_Virtual_Final_New_get_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box3d._VerticesItr_d__17>.NativeClassPtr, 100666736);
				Box3d._VerticesItr_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box3d._VerticesItr_d__17>.NativeClassPtr, 100666737);
				Box3d._VerticesItr_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box3d._VerticesItr_d__17>.NativeClassPtr, 100666738);
				Box3d._VerticesItr_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box3d._VerticesItr_d__17>.NativeClassPtr, 100666739);
				Box3d._VerticesItr_d__17.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Box3d._VerticesItr_d__17>.NativeClassPtr, 100666740);
			}

			/// <summary>
			/// Only wraps an existing native pointer; this constructor creates no native object.
			/// </summary>
			public _VerticesItr_d__17(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the native field in place. The address is the object's base pointer
			/// plus the offset the runtime reports for the field. For example, with base B and a
			/// reported offset of 16, the int is read from B+16. A set therefore changes the live
			/// native object at once.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The field offset is queried from the runtime on every access rather than
					// cached in a static.
					return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Box3d._VerticesItr_d__17.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Box3d._VerticesItr_d__17.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Same in-place access for a Vector3d field. Reading copies the value out, while
			/// assigning writes it directly into native memory.
			/// </summary>
			public unsafe Vector3d __2__current
			{
				get
				{
					return *(Vector3d*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Box3d._VerticesItr_d__17.NativeFieldInfoPtr___2__current)));
				}
				set
				{
					*(Vector3d*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Box3d._VerticesItr_d__17.NativeFieldInfoPtr___2__current)) = value;
				}
			}

			/// <summary>
			/// Another int field handled the same way as the one above, through its own field
			/// handle.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Box3d._VerticesItr_d__17.NativeFieldInfoPtr___l__initialThreadId)));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Box3d._VerticesItr_d__17.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Reads or writes a whole Box3d stored inside the native object. The copy spans all
			/// five vectors, so the managed layout must match the native one here too.
			/// </summary>
			public unsafe Box3d __4__this
			{
				get
				{
					return *(Box3d*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Box3d._VerticesItr_d__17.NativeFieldInfoPtr___4__this)));
				}
				set
				{
					*(Box3d*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Box3d._VerticesItr_d__17.NativeFieldInfoPtr___4__this)) = value;
				}
			}

			/// <summary>
			/// A second Box3d-typed field with the same whole-struct copy on get and set.
			/// </summary>
			public unsafe Box3d __3____4__this
			{
				get
				{
					return *(Box3d*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Box3d._VerticesItr_d__17.NativeFieldInfoPtr___3____4__this)));
				}
				set
				{
					*(Box3d*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Box3d._VerticesItr_d__17.NativeFieldInfoPtr___3____4__this)) = value;
				}
			}

			/// <summary>
			/// The three Vector3d fields below follow the same offset-based pattern, each through
			/// its own field handle.
			/// </summary>
			public unsafe Vector3d _extAxis0_5__2
			{
				get
				{
					return *(Vector3d*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Box3d._VerticesItr_d__17.NativeFieldInfoPtr__extAxis0_5__2)));
				}
				set
				{
					*(Vector3d*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Box3d._VerticesItr_d__17.NativeFieldInfoPtr__extAxis0_5__2)) = value;
				}
			}

			public unsafe Vector3d _extAxis1_5__3
			{
				get
				{
					return *(Vector3d*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Box3d._VerticesItr_d__17.NativeFieldInfoPtr__extAxis1_5__3)));
				}
				set
				{
					*(Vector3d*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Box3d._VerticesItr_d__17.NativeFieldInfoPtr__extAxis1_5__3)) = value;
				}
			}

			public unsafe Vector3d _extAxis2_5__4
			{
				get
				{
					return *(Vector3d*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Box3d._VerticesItr_d__17.NativeFieldInfoPtr__extAxis2_5__4)));
				}
				set
				{
					*(Vector3d*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Box3d._VerticesItr_d__17.NativeFieldInfoPtr__extAxis2_5__4)) = value;
				}
			}

			/// <summary>
			/// Field handles used by the accessors above, assigned only in the nested static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___3____4__this;

			private static readonly IntPtr NativeFieldInfoPtr__extAxis0_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__extAxis1_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__extAxis2_5__4;

			/// <summary>
			/// Method handles for the nested class. The forwarding members above pass them to
			/// il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3d__get_Current_Private_Virtual_Final_New_get_Vector3d_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3d_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
