/*
 * Gives managed code pointer-level access to a native geometry3Sharp object holding a Segment2d, a
 * closed flag and a PlanarComplex.Element reference. Field handles are looked up once in the
 * static constructor. Each getter or setter then adds the runtime field offset to the object's
 * native address. The Segment2d and bool are copied in and out directly, whereas the element
 * reference is wrapped on read and written via the garbage collector's write barrier.
 */
namespace g3
{
	public sealed class ComplexSegment2d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Adopts a native object already at this address.
		/// </summary>
		public ComplexSegment2d(System.IntPtr pointer) : base(pointer)
		{
		}

		
		/// <summary>
		/// Creates a new native object from the class pointer stored by the static constructor.
		/// </summary>
		public ComplexSegment2d() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComplexSegment2d>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Handle for the seg field; its offset is fetched from the runtime on each access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_seg;

		public unsafe Segment2d seg
		{
			get
			{
				// The whole Segment2d is read from the field's address as one block, e.g. offset
				// 16 from the object's base.
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ComplexSegment2d.NativeFieldInfoPtr_seg)));
				return *(Segment2d*)(void*)intPtr;
			}
			set
			{
				*(Segment2d*)(void*)((byte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ComplexSegment2d.NativeFieldInfoPtr_seg))) = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_isClosed;

		public unsafe bool isClosed
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ComplexSegment2d.NativeFieldInfoPtr_isClosed)));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)(void*)((byte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ComplexSegment2d.NativeFieldInfoPtr_isClosed))) = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_element;

		public unsafe PlanarComplex.Element element
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ComplexSegment2d.NativeFieldInfoPtr_element)));
				// Reads the stored object pointer held in the field.
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				PlanarComplex.Element result;
				// An empty field gives zero, which is returned as null.
				if (intPtr2 == (System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A new wrapper is made on each read around the same native element.
					result = new PlanarComplex.Element(intPtr2);
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector aware of the element the object now refers
				// to.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ComplexSegment2d.NativeFieldInfoPtr_element)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		static ComplexSegment2d()
		{
			// The class pointer must be set before the three field lookups that depend on it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ComplexSegment2d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "ComplexSegment2d");
			// Ensures the native class is initialized before its fields are touched.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComplexSegment2d>.NativeClassPtr);
			ComplexSegment2d.NativeFieldInfoPtr_seg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComplexSegment2d>.NativeClassPtr, "seg");
			ComplexSegment2d.NativeFieldInfoPtr_isClosed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComplexSegment2d>.NativeClassPtr, "isClosed");
			ComplexSegment2d.NativeFieldInfoPtr_element = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComplexSegment2d>.NativeClassPtr, "element");
		}
	}
}
