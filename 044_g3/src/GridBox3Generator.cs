/*
 * Exposes the native g3 GridBox3Generator class and one nested type to managed code through
 * Il2CppInterop. Each static constructor resolves its native class, field handles and method
 * handles once, and every member then works on the native object behind the wrapper. Properties
 * read and write native field memory at offsets fetched from the runtime. Generate and the
 * constructors forward through il2cpp_runtime_invoke and rethrow any native exception. The nested
 * type holds N, vi, edgeVerts, a reference back to a GridBox3Generator, and a cached Action with
 * the same four argument types as its one native method.
 */
using System;
using Il2CppInterop.Runtime;

namespace g3;

public class GridBox3Generator : MeshGenerator
{
	/// <summary>
	/// Wraps a native type found by name under GridBox3Generator; its fields are reached only
	/// through the handles resolved in its static constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("g3.GridBox3Generator/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles stay zero until the static constructor fills them; each property
		/// reads the field offset through them on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_N;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_vi;

		private static readonly nint NativeFieldInfoPtr_edgeVerts;

		private static readonly nint NativeFieldInfoPtr___9__0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Generate_b__0_Internal_Void_Vector3d_Vector3d_Vector3i_Vector3i_0;

		[Il2CppInterop.Common.Attributes.CallerCount(247)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			// il2cpp_object_new in the chained constructor has already allocated the object, so
			// the native constructor runs on live memory. A non-zero exc means native code threw,
			// and it is rethrown as a managed exception.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass3_0()
		{
			// The nested class is looked up under the outer class pointer, so that pointer must
			// already be set.
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridBox3Generator>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_N = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "N");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_vi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "vi");
			NativeFieldInfoPtr_edgeVerts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "edgeVerts");
			NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>9__0");
			// Both methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100669584);
			NativeMethodInfoPtr__Generate_b__0_Internal_Void_Vector3d_Vector3d_Vector3i_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100669585);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the getters
		/// below use the same pattern to return references.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int N
		{
			get
			{
				// The offset is added to the object's base address and the int is read in place,
				// so each get sees the native object's current value.
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_N));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_N)) = value;
			}
		}

		public unsafe GridBox3Generator __4__this
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null. Otherwise a new wrapper is built on every get, so
				// two reads return distinct managed objects for the same native one.
				return (intPtr2 == IntPtr.Zero) ? null : new GridBox3Generator(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier rather than a raw write, so the
				// native collector tracks the new reference. A null value is stored as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int vi
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vi));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vi)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<Vector3i, int> edgeVerts
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edgeVerts));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Returns null when the native dictionary field is unset, and a fresh wrapper each
				// time it is set.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<Vector3i, int>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edgeVerts)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action<Vector3d, Vector3d, Vector3i, Vector3i> __9__0
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Returns null until a delegate has been stored in this field.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action<Vector3d, Vector3d, Vector3i, Vector3i>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	private static readonly nint NativeFieldInfoPtr_Box;

	private static readonly nint NativeFieldInfoPtr_EdgeVertices;

	private static readonly nint NativeFieldInfoPtr_NoSharedVertices;

	private static readonly nint NativeMethodInfoPtr_Generate_Public_Virtual_MeshGenerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Box3d Box
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Box));
			// Box3d is copied as a whole struct out of and into native memory. Changing a member
			// of the returned value does not affect the object until the value is assigned back.
			return *(Box3d*)(void*)intPtr;
		}
		set
		{
			*(Box3d*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Box)) = value;
		}
	}

	public unsafe int EdgeVertices
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EdgeVertices));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EdgeVertices)) = value;
		}
	}

	public unsafe bool NoSharedVertices
	{
		get
		{
			IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoSharedVertices));
			// Reads the field as a single bool in place.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoSharedVertices)) = value;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 259810, RefRangeEnd = 259811, XrefRangeStart = 259700, XrefRangeEnd = 259810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe MeshGenerator Generate()
	{
		// Fails before any method lookup if the wrapper holds no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is resolved on the object's actual native class, so an override in a native
		// subclass runs instead of this class's entry.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Generate_Public_Virtual_MeshGenerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is wrapped as a plain MeshGenerator even when native code returns this same
		// object, so callers must rewrap it to reach GridBox3Generator members.
		return (intPtr == IntPtr.Zero) ? null : new MeshGenerator(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259811, XrefRangeEnd = 259815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GridBox3Generator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridBox3Generator>.NativeClassPtr))
	{
		// Same pattern as the nested constructor: allocate, run the native constructor, then
		// surface any native exception.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GridBox3Generator()
	{
		// The class is found by assembly file, namespace and name. class_init then runs the native
		// static initialiser before any field or method handle is used.
		Il2CppClassPointerStore<GridBox3Generator>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "GridBox3Generator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridBox3Generator>.NativeClassPtr);
		NativeFieldInfoPtr_Box = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridBox3Generator>.NativeClassPtr, "Box");
		NativeFieldInfoPtr_EdgeVertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridBox3Generator>.NativeClassPtr, "EdgeVertices");
		NativeFieldInfoPtr_NoSharedVertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridBox3Generator>.NativeClassPtr, "NoSharedVertices");
		// Generate's handle is the base entry; the call site resolves the actual override per
		// object.
		NativeMethodInfoPtr_Generate_Public_Virtual_MeshGenerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBox3Generator>.NativeClassPtr, 100669582);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridBox3Generator>.NativeClassPtr, 100669583);
	}

	/// <summary>
	/// Used when native code hands back an existing GridBox3Generator; no native constructor runs.
	/// </summary>
	public GridBox3Generator(IntPtr pointer)
		: base(pointer)
	{
	}
}
