/*
 * Wraps the native DGraph2Resampler class from geometry3Sharp.dll so managed code can create it
 * and read or replace its Graph and FixedEdgeFilterF fields. The static constructor resolves the
 * class pointer, then the field and method handles, which every later member uses. Field
 * properties read and write raw memory at the runtime-reported offset inside the native object.
 * Constructors allocate the native object first and then invoke its native constructor. Errors
 * raised on the native side come back as managed exceptions. The nested __c type gives the same
 * kind of access to two static fields of the nested "<>c" class.
 */
using System;
using System.Runtime.CompilerServices;
using g3;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;

namespace g3;

public class DGraph2Resampler : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the nested native class "&lt;&gt;c", whose two static fields are reached only through
	/// the handles resolved in its static constructor.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("g3.DGraph2Resampler/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__2_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__2_0_Internal_Boolean_Int32_0;

		/// <summary>
		/// Each read returns a new wrapper around the current native pointer, so two reads give
		/// distinct managed objects for one native instance.
		/// </summary>
		public unsafe static DGraph2Resampler.__c __9
		{
			get
			{
				nint value;
				// The runtime copies the static field's pointer into the local; static fields have
				// no instance base, so there is no offset arithmetic.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				nint num = value;
				// A zero pointer means the field is unset, and it maps to null rather than to a
				// wrapper around address zero.
				if (num == 0)
				{
					return null;
				}
				return new DGraph2Resampler.__c(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Holds a Func&lt;int, bool&gt;, the same delegate type as the outer FixedEdgeFilterF
		/// field.
		/// </summary>
		public unsafe static Il2CppSystem.Func<int, bool> __9__2_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
				nint num = value;
				if (num == 0)
				{
					return null;
				}
				return new Il2CppSystem.Func<int, bool>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The native constructor takes no parameters, so a null argument array is passed.
			void* intPtr = default(void*);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var obj);
			// Turns any exception object returned by the native call into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		static __c()
		{
			// The nested type is looked up under the enclosing class's pointer, so
			// DGraph2Resampler must already be resolved.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DGraph2Resampler>.NativeClassPtr, "<>c");
			// The class is initialised before any field or method handle is fetched from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664947);
			NativeMethodInfoPtr___ctor_b__2_0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664948);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles resolved once in the static constructor; the instance properties below depend on
	/// them being set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Graph;

	private static readonly nint NativeFieldInfoPtr_FixedEdgeFilterF;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DGraph2_0;

	private static readonly nint NativeMethodInfoPtr_SplitToMaxEdgeLength_Public_Void_Double_0;

	private static readonly nint NativeMethodInfoPtr_CollapseFlatVertices_Public_Void_Double_0;

	private static readonly nint NativeMethodInfoPtr_CollapseDegenerateEdges_Public_Void_Double_0;

	private static readonly nint NativeMethodInfoPtr_CollapseToMinEdgeLength_Public_Void_Double_0;

	public unsafe DGraph2 Graph
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The field's address is the object pointer plus the offset the runtime reports for
			// this field, and the stored value there is itself an object pointer.
			nint value = *(nint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Graph));
			if (value == 0)
			{
				return null;
			}
			return new DGraph2(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a plain memory write could leave it untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Graph), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Func<int, bool> FixedEdgeFilterF
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint value = *(nint*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixedEdgeFilterF));
			if (value == 0)
			{
				return null;
			}
			return new Il2CppSystem.Func<int, bool>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixedEdgeFilterF), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226170, XrefRangeEnd = 226184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DGraph2Resampler(DGraph2 graph)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DGraph2Resampler>.NativeClassPtr))
	{
		// One slot holds the single constructor argument, the graph's native pointer.
		nint* ptr = stackalloc nint[1];
		*(nint*)((byte*)ptr + 0 * sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)graph);
		// Runs the native constructor on the object allocated by the chained constructor, so
		// allocation always happens before initialisation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DGraph2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static DGraph2Resampler()
	{
		// Binds to the class by assembly, namespace and name; if any of them differs, the class
		// pointer and every handle derived from it are unusable.
		Il2CppClassPointerStore<DGraph2Resampler>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "DGraph2Resampler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DGraph2Resampler>.NativeClassPtr);
		NativeFieldInfoPtr_Graph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DGraph2Resampler>.NativeClassPtr, "Graph");
		NativeFieldInfoPtr_FixedEdgeFilterF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DGraph2Resampler>.NativeClassPtr, "FixedEdgeFilterF");
		NativeMethodInfoPtr__ctor_Public_Void_DGraph2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraph2Resampler>.NativeClassPtr, 100664941);
		NativeMethodInfoPtr_SplitToMaxEdgeLength_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraph2Resampler>.NativeClassPtr, 100664942);
		NativeMethodInfoPtr_CollapseFlatVertices_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraph2Resampler>.NativeClassPtr, 100664943);
		NativeMethodInfoPtr_CollapseDegenerateEdges_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraph2Resampler>.NativeClassPtr, 100664944);
		NativeMethodInfoPtr_CollapseToMinEdgeLength_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DGraph2Resampler>.NativeClassPtr, 100664945);
	}

	public DGraph2Resampler(nint pointer)
		: base(pointer)
	{
	}
}
