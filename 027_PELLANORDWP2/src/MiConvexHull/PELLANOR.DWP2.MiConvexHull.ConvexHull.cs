/*
 * Binds managed proxies to the native ConvexHull class and its nested <>c class in the IL2CPP
 * runtime, so that calls made here run the native code. Each class resolves its native class
 * pointer and its method or field handles once, in its static constructor. Every wrapper member
 * then passes those handles to il2cpp_runtime_invoke or to the static field accessors. A zero
 * pointer coming back becomes null, and a native exception reported by an invoke is rethrown on
 * the managed side before any result is wrapped. The generic Create handles are closed over
 * concrete type arguments on first use for each type combination.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;

namespace PELLANOR.DWP2.MiConvexHull
{
	/// <summary>
	/// Holds no instance data of its own here; it owns the native handles for the static Create
	/// overloads, which the nested store classes turn into closed generic instances.
	/// </summary>
	public abstract class ConvexHull : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the open generic Create overload; it serves only as the source that the store
		/// classes below close over concrete type arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ConvexHull_2_TVertex_TFace_IList_1_TVertex_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ConvexHull_2_TVertex_DefaultConvexFace_1_TVertex_IList_1_TVertex_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ConvexHull_2_DefaultVertex_DefaultConvexFace_1_DefaultVertex_IList_1_Il2CppStructArray_1_Double_Double_0;

		/// <summary>
		/// Runs before any static member of this class is first touched, so the three Create
		/// handles are set before the generic stores read them.
		/// </summary>
		static ConvexHull()
		{
			// The class is found by assembly, namespace and name, and it has to be set first
			// because the token lookups below search within it.
			Il2CppClassPointerStore<ConvexHull>.NativeClassPtr = IL2CPP.GetIl2CppClass("PELLANOR.DWP2.dll", "PELLANOR.DWP2.MiConvexHull", "ConvexHull");
			// Runs the native class's own static initialisation, so native static state is ready
			// before any Create call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr);
			// Each handle is resolved by metadata token within this class rather than by name,
			// which keeps overloads that share the name Create apart.
			ConvexHull.NativeMethodInfoPtr_Create_Public_Static_ConvexHull_2_TVertex_TFace_IList_1_TVertex_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr, 100663704);
			ConvexHull.NativeMethodInfoPtr_Create_Public_Static_ConvexHull_2_TVertex_DefaultConvexFace_1_TVertex_IList_1_TVertex_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr, 100663705);
			ConvexHull.NativeMethodInfoPtr_Create_Public_Static_ConvexHull_2_DefaultVertex_DefaultConvexFace_1_DefaultVertex_IList_1_Il2CppStructArray_1_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull>.NativeClassPtr, 100663706);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running a native constructor;
		/// this is the path taken when a native call hands back a pointer.
		/// </summary>
		public ConvexHull(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Mirrors the native nested class &lt;&gt;c, which holds one static instance field and one
		/// static delegate field of type Func from an array of doubles to a DefaultVertex, next to
		/// the method that does that conversion.
		/// </summary>
		[ObfuscatedName("PELLANOR.DWP2.MiConvexHull.ConvexHull/<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a fresh native object of the nested class and then runs its native
			/// constructor on it, because allocation alone leaves the constructor unrun.
			/// </summary>
			[CallerCount(250)]
			[CachedScanResults(RefRangeStart = 11L, RefRangeEnd = 261L, XrefRangeStart = 11L, XrefRangeEnd = 261L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConvexHull.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				// The native constructor takes no arguments, so a null argument buffer is passed.
				IL2CPP.il2cpp_runtime_invoke(ConvexHull.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// If the invoke set an exception pointer, it becomes a managed exception here,
				// before the constructor returns.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards one array of doubles to the native method and wraps the returned vertex; a
			/// zero result pointer yields null instead of a wrapper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1311348L, XrefRangeEnd = 1311351L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe DefaultVertex _Create_b__2_0(Il2CppStructArray<double> p)
			{
				// The converted pointer is discarded, so the call only checks that this wrapper is
				// bound to a native object before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One-slot argument buffer holding the native pointer of p, which is zero when p
				// is null.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConvexHull.__c.NativeMethodInfoPtr__Create_b__2_0_Internal_DefaultVertex_Il2CppStructArray_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new DefaultVertex(intPtr3);
			}

			/// <summary>
			/// Resolves the nested class through the outer class pointer, which makes the outer
			/// static constructor run first, then fetches both static fields by name and both
			/// methods by token.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<ConvexHull.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::PELLANOR.DWP2.MiConvexHull.ConvexHull>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvexHull.__c>.NativeClassPtr);
				ConvexHull.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexHull.__c>.NativeClassPtr, "<>9");
				ConvexHull.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexHull.__c>.NativeClassPtr, "<>9__2_0");
				ConvexHull.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull.__c>.NativeClassPtr, 100663708);
				ConvexHull.__c.NativeMethodInfoPtr__Create_b__2_0_Internal_DefaultVertex_Il2CppStructArray_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvexHull.__c>.NativeClassPtr, 100663709);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the native static field directly, so the value is shared with
			/// native code; assigning null stores a zero pointer.
			/// </summary>
			public unsafe static ConvexHull.__c __9
			{
				get
				{
					IntPtr intPtr;
					// The field value is copied into the local pointer before it is wrapped, and a
					// zero there means the field is unset.
					IL2CPP.il2cpp_field_static_get_value(ConvexHull.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : new ConvexHull.__c(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ConvexHull.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static field access as above, for the delegate field; the getter builds a new
			/// wrapper on each read, so two reads never return the same managed object.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Il2CppStructArray<double>, DefaultVertex> __9__2_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(ConvexHull.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<Il2CppStructArray<double>, DefaultVertex>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ConvexHull.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Create_b__2_0_Internal_DefaultVertex_Il2CppStructArray_1_Double_0;
		}

		/// <summary>
		/// Caches a native handle to Create closed over one TVertex and TFace pair; the static
		/// initializer runs once for each distinct pair, on first access to Pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Create_Public_Static_ConvexHull_2_TVertex_TFace_IList_1_TVertex_Double_0<TVertex, TFace>
		{
			/// <summary>
			/// Goes through reflection: the open handle becomes a MethodInfo object,
			/// MakeGenericMethod closes it with the native types of TVertex and TFace, and the
			/// result is turned back into a method pointer. Both type arguments need native class
			/// pointers registered in Il2CppClassPointerStore beforehand.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ConvexHull.NativeMethodInfoPtr_Create_Public_Static_ConvexHull_2_TVertex_TFace_IList_1_TVertex_Double_0, Il2CppClassPointerStore<global::PELLANOR.DWP2.MiConvexHull.ConvexHull>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TFace>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Single-type-argument counterpart of the store above, closing its Create handle over
		/// TVertex only.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Create_Public_Static_ConvexHull_2_TVertex_DefaultConvexFace_1_TVertex_IList_1_TVertex_Double_0<TVertex>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ConvexHull.NativeMethodInfoPtr_Create_Public_Static_ConvexHull_2_TVertex_DefaultConvexFace_1_TVertex_IList_1_TVertex_Double_0, Il2CppClassPointerStore<global::PELLANOR.DWP2.MiConvexHull.ConvexHull>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr))
			}))));
		}
	}
}
