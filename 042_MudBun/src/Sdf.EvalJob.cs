/*
 * Gives managed access to a native SDF evaluation job and to two native helper classes nested in
 * Sdf, by reaching straight into runtime memory. Each instance property of EvalJob adds a field
 * offset, supplied by the runtime, to the address of the wrapped object and reads or writes the
 * bytes there. The array properties wrap that memory in a new NativeArray on each read, while the
 * scalar properties copy numbers in and out directly. The delegate and Lambdas classes look up
 * their native class and method handles once, in static constructors, and every later call goes
 * through il2cpp_runtime_invoke with those handles. Exceptions raised on the native side come back
 * as Il2CppException.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Unity.Burst;
using Unity.Collections;
using UnityEngine;

namespace MudBun;

public unsafe abstract partial class Sdf : Il2CppSystem.Object
{
	public sealed unsafe partial class EvalJob : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Invalid is pinned at -1, so the real job kinds take the values 0 to 5 in the order
		/// listed. That ordering is visible to anything that stores the kind as an integer.
		/// </summary>
		public enum TypeEnum
		{
			Invalid = -1,
			Sdf = 0,
			Normal = 1,
			SdfAndNormal = 2,
			Raycast = 3,
			RaycastChain = 4,
			SnapToSurface = 5
		}

		/// <summary>
		/// Every instance property depends on this address. If a field-info handle is wrong, the
		/// property silently reads or writes the wrong bytes of the object instead of failing.
		/// </summary>
		private byte* GetFieldPointer(IntPtr fieldInfoPtr)
		{
			// The object's base address plus the runtime's offset for the field. For example, a
			// base of 0x1000 with an offset of 0x18 gives the field's address 0x1018.
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
		}

		/// <summary>
		/// The array properties have getters only, so the array field itself can't be replaced
		/// through this wrapper. Each read builds a fresh NativeArray wrapper around the field's
		/// current memory.
		/// </summary>
		public NativeArray<FunctionPointer<Sdf.SdfBrushEvalFunc>> SdfEvalFuncMapDense
		{
			get
			{
				// The field's address is handed to il2cpp_value_box along with the native class of
				// this exact NativeArray type. The resulting boxed pointer is what the managed
				// NativeArray is built from.
				var ___il2cppvalue___ = new NativeArray<FunctionPointer<Sdf.SdfBrushEvalFunc>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<FunctionPointer<Sdf.SdfBrushEvalFunc>>>.NativeClassPtr, (IntPtr)GetFieldPointer(NativeFieldInfoPtr_SdfEvalFuncMapDense)));
				return ___il2cppvalue___;
			}
		}

		public NativeArray<Sdf.SdfBrushEvalFuncMapEntry> SdfEvalFuncMapSprase
		{
			get
			{
				var ___il2cppvalue___ = new NativeArray<Sdf.SdfBrushEvalFuncMapEntry>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Sdf.SdfBrushEvalFuncMapEntry>>.NativeClassPtr, (IntPtr)GetFieldPointer(NativeFieldInfoPtr_SdfEvalFuncMapSprase)));
				return ___il2cppvalue___;
			}
		}

		public NativeArray<Vector3> Samples
		{
			get
			{
				var ___il2cppvalue___ = new NativeArray<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Vector3>>.NativeClassPtr, (IntPtr)GetFieldPointer(NativeFieldInfoPtr_Samples)));
				return ___il2cppvalue___;
			}
		}

		public NativeArray<SdfBrush> Brushes
		{
			get
			{
				var ___il2cppvalue___ = new NativeArray<SdfBrush>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<SdfBrush>>.NativeClassPtr, (IntPtr)GetFieldPointer(NativeFieldInfoPtr_Brushes)));
				return ___il2cppvalue___;
			}
		}

		public NativeArray<SdfBrushMaterial> MaterialsIn
		{
			get
			{
				var ___il2cppvalue___ = new NativeArray<SdfBrushMaterial>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<SdfBrushMaterial>>.NativeClassPtr, (IntPtr)GetFieldPointer(NativeFieldInfoPtr_MaterialsIn)));
				return ___il2cppvalue___;
			}
		}

		public NativeArray<AabbTree<MudBrushBase>.NodePod> Tree
		{
			get
			{
				var ___il2cppvalue___ = new NativeArray<AabbTree<MudBrushBase>.NodePod>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<AabbTree<MudBrushBase>.NodePod>>.NativeClassPtr, (IntPtr)GetFieldPointer(NativeFieldInfoPtr_Tree)));
				return ___il2cppvalue___;
			}
		}

		/// <summary>
		/// Scalar fields use a plain pointer cast. The getter dereferences the field address and
		/// the setter stores through it.
		/// </summary>
		public int NumBrushes
		{
			get
			{
				var ___il2cppvalue___ = *(int*)GetFieldPointer(NativeFieldInfoPtr_NumBrushes);
				return ___il2cppvalue___;
			}
			set
			{
				// The value goes into native memory unchecked. A negative count or index is stored
				// exactly as given.
				var ___cppvalue___ = (int)(value);
				*(int*)GetFieldPointer(NativeFieldInfoPtr_NumBrushes) = ___cppvalue___;
			}
		}

		public int RootIndex
		{
			get
			{
				var ___il2cppvalue___ = *(int*)GetFieldPointer(NativeFieldInfoPtr_RootIndex);
				return ___il2cppvalue___;
			}
			set
			{
				var ___cppvalue___ = (int)(value);
				*(int*)GetFieldPointer(NativeFieldInfoPtr_RootIndex) = ___cppvalue___;
			}
		}

		public float MaxSurfaceDistance
		{
			get
			{
				var ___il2cppvalue___ = *(float*)GetFieldPointer(NativeFieldInfoPtr_MaxSurfaceDistance);
				return ___il2cppvalue___;
			}
			set
			{
				var ___cppvalue___ = (float)(value);
				*(float*)GetFieldPointer(NativeFieldInfoPtr_MaxSurfaceDistance) = ___cppvalue___;
			}
		}

		public bool ComputeMaterials
		{
			get
			{
				// A bool is read as a single byte at the field's address. Any nonzero byte counts
				// as true.
				var ___il2cppvalue___ = *(bool*)GetFieldPointer(NativeFieldInfoPtr_ComputeMaterials);
				return ___il2cppvalue___;
			}
			set
			{
				var ___cppvalue___ = (bool)(value);
				*(bool*)GetFieldPointer(NativeFieldInfoPtr_ComputeMaterials) = ___cppvalue___;
			}
		}

		public float SurfaceShift
		{
			get
			{
				var ___il2cppvalue___ = *(float*)GetFieldPointer(NativeFieldInfoPtr_SurfaceShift);
				return ___il2cppvalue___;
			}
			set
			{
				var ___cppvalue___ = (float)(value);
				*(float*)GetFieldPointer(NativeFieldInfoPtr_SurfaceShift) = ___cppvalue___;
			}
		}

		public NativeArray<Sdf.Ray> Casts
		{
			get
			{
				var ___il2cppvalue___ = new NativeArray<Sdf.Ray>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Sdf.Ray>>.NativeClassPtr, (IntPtr)GetFieldPointer(NativeFieldInfoPtr_Casts)));
				return ___il2cppvalue___;
			}
		}

		public NativeArray<Vector3> CastChain
		{
			get
			{
				var ___il2cppvalue___ = new NativeArray<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Vector3>>.NativeClassPtr, (IntPtr)GetFieldPointer(NativeFieldInfoPtr_CastChain)));
				return ___il2cppvalue___;
			}
		}

		/// <summary>
		/// Like the other scalar setters, this accepts any int, including zero or negative values.
		/// Nothing here clamps the step count.
		/// </summary>
		public int MaxSteps
		{
			get
			{
				var ___il2cppvalue___ = *(int*)GetFieldPointer(NativeFieldInfoPtr_MaxSteps);
				return ___il2cppvalue___;
			}
			set
			{
				var ___cppvalue___ = (int)(value);
				*(int*)GetFieldPointer(NativeFieldInfoPtr_MaxSteps) = ___cppvalue___;
			}
		}

		public float CastMargin
		{
			get
			{
				var ___il2cppvalue___ = *(float*)GetFieldPointer(NativeFieldInfoPtr_CastMargin);
				return ___il2cppvalue___;
			}
			set
			{
				var ___cppvalue___ = (float)(value);
				*(float*)GetFieldPointer(NativeFieldInfoPtr_CastMargin) = ___cppvalue___;
			}
		}

		public bool ForceZeroBlendUnion
		{
			get
			{
				var ___il2cppvalue___ = *(bool*)GetFieldPointer(NativeFieldInfoPtr_ForceZeroBlendUnion);
				return ___il2cppvalue___;
			}
			set
			{
				var ___cppvalue___ = (bool)(value);
				*(bool*)GetFieldPointer(NativeFieldInfoPtr_ForceZeroBlendUnion) = ___cppvalue___;
			}
		}

		public NativeArray<Sdf.Result> SdfResults
		{
			get
			{
				var ___il2cppvalue___ = new NativeArray<Sdf.Result>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Sdf.Result>>.NativeClassPtr, (IntPtr)GetFieldPointer(NativeFieldInfoPtr_SdfResults)));
				return ___il2cppvalue___;
			}
		}

		public NativeArray<Sdf.Contact> Contacts
		{
			get
			{
				var ___il2cppvalue___ = new NativeArray<Sdf.Contact>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Sdf.Contact>>.NativeClassPtr, (IntPtr)GetFieldPointer(NativeFieldInfoPtr_Contacts)));
				return ___il2cppvalue___;
			}
		}

		/// <summary>
		/// Static fields don't live in any instance, so this getter bypasses GetFieldPointer. The
		/// runtime copies the value into a local float, and there is no setter.
		/// </summary>
		public static float RayStepRatio
		{
			get
			{
				float ___il2cppfield___;
				// The local's address acts as the output buffer. It has to match the field's size,
				// which is four bytes for a float.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RayStepRatio, (void*)&___il2cppfield___);
				return ___il2cppfield___;
			}
		}
	}

	[ObfuscatedName("MudBun.Sdf/MudBun.DummyEvaluateSdf_000002FD$PostfixBurstDelegate")]
	public sealed unsafe class DummyEvaluateSdfPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

		/// <summary>
		/// Runs once, before any member of the class is used. It finds the native class as a nested
		/// type of Sdf by its runtime name, then resolves each method by its metadata token against
		/// that class. If the class lookup fails, every token lookup after it uses a bad class
		/// pointer.
		/// </summary>
		static DummyEvaluateSdfPostfixBurstDelegate()
		{
			Il2CppClassPointerStore<DummyEvaluateSdfPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "DummyEvaluateSdf_000002FD$PostfixBurstDelegate");
			var classPtr = Il2CppClassPointerStore<DummyEvaluateSdfPostfixBurstDelegate>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664651);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664652);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664653);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664654);
		}

		public DummyEvaluateSdfPostfixBurstDelegate(System.IntPtr ptr) : base(ptr) { }

		/// <summary>
		/// Packs the single argument into a one-slot stack array, invokes the native EndInvoke, and
		/// unboxes the returned object as a float. A native exception is rethrown before the unbox
		/// is attempted, so __ret is never read in that case.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public float EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			var __this = this;
			var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(a);
			// The argument array lives on the stack and only has to outlive this one invoke call.
			var __args = stackalloc void*[1];
			__args[0] = __arg1.ToPointer();
			var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, __this.Pointer, (void**)__args, out var __exception);
			if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
			var __result = *(float*)IL2CPP.il2cpp_object_unbox(__ret);
			return __result;
		}
	}

	[Serializable]
	[ObfuscatedName("MudBun.Sdf/<>c")]
	public sealed unsafe class Lambdas : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Instance;
		private static readonly IntPtr NativeFieldInfoPtr_TypeFilterCache;
		private static readonly IntPtr NativeFieldInfoPtr_MethodFilterCache;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitEvalMapTypeFilter;
		private static readonly IntPtr NativeMethodInfoPtr_InitEvalMapMethodFilter;

		/// <summary>
		/// Forces the native class's static initializer to run before the field and method lookups.
		/// That way the static properties below read values that have already been initialized.
		/// </summary>
		static Lambdas()
		{
			Il2CppClassPointerStore<Lambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "<>c");
			var classPtr = Il2CppClassPointerStore<Lambdas>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// These static fields are resolved by their runtime names, not by tokens. Those names
			// must match the native class exactly, or the handle is unusable.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr_TypeFilterCache = IL2CPP.GetIl2CppField(classPtr, "<>9__9_0");
			NativeFieldInfoPtr_MethodFilterCache = IL2CPP.GetIl2CppField(classPtr, "<>9__9_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664648);
			NativeMethodInfoPtr_InitEvalMapTypeFilter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664649);
			NativeMethodInfoPtr_InitEvalMapMethodFilter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664650);
		}

		public Lambdas(System.IntPtr ptr) : base(ptr) { }

		/// <summary>
		/// Allocates a bare native object and then runs the native constructor on it. Before the
		/// invoke finishes, the wrapper already points at memory whose constructor hasn't run yet.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public Lambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lambdas>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var __exception);
			if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
		}

		/// <summary>
		/// Passes the Type's native pointer to the native predicate and unboxes the boxed bool it
		/// returns. The method filter below follows the same steps with a MethodInfo.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450139, XrefRangeEnd = 450151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public bool InitEvalMapTypeFilter(Il2CppSystem.Type x)
		{
			var __this = this;
			var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(x);
			var __args = stackalloc void*[1];
			__args[0] = __arg1.ToPointer();
			var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitEvalMapTypeFilter, __this.Pointer, (void**)__args, out var __exception);
			if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
			var __result = *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
			return __result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450151, XrefRangeEnd = 450157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public bool InitEvalMapMethodFilter(Il2CppSystem.Reflection.MethodInfo x)
		{
			var __this = this;
			var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(x);
			var __args = stackalloc void*[1];
			__args[0] = __arg1.ToPointer();
			var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitEvalMapMethodFilter, __this.Pointer, (void**)__args, out var __exception);
			if (__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
			var __result = *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
			return __result;
		}

		/// <summary>
		/// A zero pointer in the static field is mapped to null. Otherwise each read creates a new
		/// wrapper, so two reads can return distinct managed objects for the same native instance.
		/// </summary>
		public static Lambdas Instance
		{
			get
			{
				IntPtr ___il2cppfield___;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&___il2cppfield___);
				return (___il2cppfield___ == IntPtr.Zero) ? null : new Lambdas(___il2cppfield___);
			}
			set
			{
				// The setter stores the native pointer of the given value into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Caches the native Func delegate in a static field. Reading it wraps the stored pointer,
		/// or gives null when the field is still zero, and MethodFilterCache behaves the same way.
		/// </summary>
		public static Il2CppSystem.Func<Il2CppSystem.Type, bool> TypeFilterCache
		{
			get
			{
				IntPtr ___il2cppfield___;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeFilterCache, (void*)&___il2cppfield___);
				return (___il2cppfield___ == IntPtr.Zero) ? null : new Il2CppSystem.Func<Il2CppSystem.Type, bool>(___il2cppfield___);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TypeFilterCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static Il2CppSystem.Func<Il2CppSystem.Reflection.MethodInfo, bool> MethodFilterCache
		{
			get
			{
				IntPtr ___il2cppfield___;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MethodFilterCache, (void*)&___il2cppfield___);
				return (___il2cppfield___ == IntPtr.Zero) ? null : new Il2CppSystem.Func<Il2CppSystem.Reflection.MethodInfo, bool>(___il2cppfield___);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MethodFilterCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
