/*
 * Exposes a native geometry3Sharp object to managed code, reading and writing its three fields (a
 * Vector2d, a start flag and a PlanarComplex.SmoothCurveElement reference) straight in the
 * object's native memory. The static constructor runs first and resolves the native class and one
 * field handle per field. Each accessor then adds that field's runtime offset to the object's
 * address. Plain values are copied through the pointer, while the reference field is wrapped on
 * read and stored through the collector's write barrier.
 */
namespace g3
{
	public sealed class ComplexEndpoint2d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps an existing native object at the given address; nothing new is allocated.
		/// </summary>
		public ComplexEndpoint2d(System.IntPtr pointer) : base(pointer)
		{
		}

		
		/// <summary>
		/// Allocates a new native instance of the class resolved in the static constructor.
		/// </summary>
		public ComplexEndpoint2d() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComplexEndpoint2d>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Set once by the static constructor; the accessors ask the runtime for this field's byte
		/// offset on every access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_v;

		public unsafe Vector2d v
		{
			get
			{
				// Object address plus field offset gives the field's address, e.g. base 0x1000
				// with offset 16 reads at 0x1010.
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ComplexEndpoint2d.NativeFieldInfoPtr_v)));
				return *(Vector2d*)(void*)intPtr;
			}
			set
			{
				*(Vector2d*)(void*)((byte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ComplexEndpoint2d.NativeFieldInfoPtr_v))) = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_isStart;

		public unsafe bool isStart
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ComplexEndpoint2d.NativeFieldInfoPtr_isStart)));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)(void*)((byte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ComplexEndpoint2d.NativeFieldInfoPtr_isStart))) = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_element;

		public unsafe PlanarComplex.SmoothCurveElement element
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ComplexEndpoint2d.NativeFieldInfoPtr_element)));
				// The slot holds a pointer to another native object, not the element's data
				// itself.
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				PlanarComplex.SmoothCurveElement result;
				// A zero pointer means the field is empty and maps to null rather than a wrapper
				// around address zero.
				if (intPtr2 == (System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Every read builds a fresh wrapper, so two reads of the same element are
					// different managed instances.
					result = new PlanarComplex.SmoothCurveElement(intPtr2);
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The collector's write barrier is used instead of a raw store so the collector is
				// told about the new reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ComplexEndpoint2d.NativeFieldInfoPtr_element)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		static ComplexEndpoint2d()
		{
			// Looks the class up by assembly, namespace and name; it must be stored before the
			// field lookups below, which all read it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ComplexEndpoint2d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "ComplexEndpoint2d");
			// Initializes the native class before any of its fields are used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComplexEndpoint2d>.NativeClassPtr);
			ComplexEndpoint2d.NativeFieldInfoPtr_v = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComplexEndpoint2d>.NativeClassPtr, "v");
			ComplexEndpoint2d.NativeFieldInfoPtr_isStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComplexEndpoint2d>.NativeClassPtr, "isStart");
			ComplexEndpoint2d.NativeFieldInfoPtr_element = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComplexEndpoint2d>.NativeClassPtr, "element");
		}
	}
}
