/*
 * Wraps a native IL2CPP triangle object and reaches its data in two ways. The ID, Label and Area
 * properties call native getters through il2cpp_runtime_invoke and unbox the boxed result. The
 * lowercase vertices, label and area properties read and write native fields directly, at byte
 * offsets from the object pointer. The static constructor must run before either path: it resolves
 * and initializes the native class and caches the field and method handles these members use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace TriangleNet.IO
{
	public class InputTriangle : Il2CppSystem.Object
	{
		/// <summary>
		/// The cached getter handle is passed straight to il2cpp_runtime_invoke with null
		/// arguments, since the getter takes none. The boxed int it returns is unboxed to a pointer
		/// to its payload, which is then dereferenced.
		/// </summary>
		public unsafe virtual int ID
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputTriangle.NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe virtual int Label
		{
			// Same path as ID: the native getter's boxed int result is unboxed and read.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1883, RefRangeEnd = 1884, XrefRangeStart = 1883, XrefRangeEnd = 1884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputTriangle.NativeMethodInfoPtr_get_Label_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// The payload pointer is read as a double, matching the getter's return type; reading it
		/// as an int would take only part of the value's bits.
		/// </summary>
		public unsafe virtual double Area
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputTriangle.NativeMethodInfoPtr_get_Area_Public_Virtual_Final_New_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(double*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		static InputTriangle()
		{
			Il2CppClassPointerStore<InputTriangle>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.IO", "InputTriangle");
			// Initializing the native class here means its type setup has run before any handle
			// lookup or instance access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputTriangle>.NativeClassPtr);
			// Field handles are looked up by name and method handles by token; both are cached in
			// static readonly fields for every later access.
			InputTriangle.NativeFieldInfoPtr_vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTriangle>.NativeClassPtr, "vertices");
			InputTriangle.NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTriangle>.NativeClassPtr, "label");
			InputTriangle.NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTriangle>.NativeClassPtr, "area");
			InputTriangle.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTriangle>.NativeClassPtr, 100664070);
			InputTriangle.NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTriangle>.NativeClassPtr, 100664071);
			InputTriangle.NativeMethodInfoPtr_set_ID_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTriangle>.NativeClassPtr, 100664072);
			InputTriangle.NativeMethodInfoPtr_get_Label_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTriangle>.NativeClassPtr, 100664073);
			InputTriangle.NativeMethodInfoPtr_set_Label_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTriangle>.NativeClassPtr, 100664074);
			InputTriangle.NativeMethodInfoPtr_get_Area_Public_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTriangle>.NativeClassPtr, 100664075);
			InputTriangle.NativeMethodInfoPtr_set_Area_Public_Virtual_Final_New_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTriangle>.NativeClassPtr, 100664076);
			InputTriangle.NativeMethodInfoPtr_GetVertex_Public_Virtual_Final_New_Vertex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTriangle>.NativeClassPtr, 100664077);
			InputTriangle.NativeMethodInfoPtr_GetVertexID_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTriangle>.NativeClassPtr, 100664078);
			InputTriangle.NativeMethodInfoPtr_GetNeighbor_Public_Virtual_Final_New_ITriangle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTriangle>.NativeClassPtr, 100664079);
			InputTriangle.NativeMethodInfoPtr_GetNeighborID_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTriangle>.NativeClassPtr, 100664080);
			InputTriangle.NativeMethodInfoPtr_GetSegment_Public_Virtual_Final_New_ISegment_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTriangle>.NativeClassPtr, 100664081);
		}

		/// <summary>
		/// Reads the object reference stored at the field's offset. A zero pointer yields null; any
		/// other value gets a new Il2CppStructArray&lt;int&gt; proxy over that same native array,
		/// not a copy.
		/// </summary>
		public unsafe Il2CppStructArray<int> vertices
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputTriangle.NativeFieldInfoPtr_vertices);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppStructArray<int> result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = new Il2CppStructArray<int>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through il2cpp_gc_wbarrier_set_field rather than a plain
				// pointer write, so the IL2CPP garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputTriangle.NativeFieldInfoPtr_vertices), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the 4-byte int in place at the field's offset, with no runtime call and
		/// no write barrier, since the field holds no object reference.
		/// </summary>
		public unsafe int label
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputTriangle.NativeFieldInfoPtr_label);
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputTriangle.NativeFieldInfoPtr_label);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Same direct access as label, but over 8 bytes interpreted as a double.
		/// </summary>
		public unsafe double area
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputTriangle.NativeFieldInfoPtr_area);
				return *(double*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputTriangle.NativeFieldInfoPtr_area);
				*(double*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native triangle pointer without calling the native constructor.
		/// </summary>
		public InputTriangle(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Holds a native field descriptor; il2cpp_field_get_offset turns it into the byte offset
		/// added to the object pointer on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_vertices;

		private static readonly IntPtr NativeFieldInfoPtr_label;

		private static readonly IntPtr NativeFieldInfoPtr_area;

		/// <summary>
		/// Holds native method handles found by token in the static constructor; the three getters
		/// pass theirs to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_Virtual_Final_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Label_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Label_Public_Virtual_Final_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Area_Public_Virtual_Final_New_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Area_Public_Virtual_Final_New_set_Void_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVertex_Public_Virtual_Final_New_Vertex_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVertexID_Public_Virtual_Final_New_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNeighbor_Public_Virtual_Final_New_ITriangle_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNeighborID_Public_Virtual_Final_New_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSegment_Public_Virtual_Final_New_ISegment_Int32_0;
	}
}
