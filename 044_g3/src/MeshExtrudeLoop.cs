/*
 * Exposes a native geometry object, which holds a mesh, an edge loop, a position delegate, a
 * new-triangle array and a new loop, through a managed proxy that forwards every operation to the
 * IL2CPP runtime. The static constructor resolves the class pointer and the field and method
 * handles first. The constructor, Validate and the property accessors then use those handles.
 * Properties read and write native field slots at runtime offsets and wrap each non-zero pointer
 * in a new proxy. The nested class exposes two static native fields the same way.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Permissions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace g3
{
	public class MeshExtrudeLoop : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle resolved once in the static constructor; each Mesh access turns it into a
		/// byte offset into the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Mesh;

		private static readonly IntPtr NativeFieldInfoPtr_Loop;

		private static readonly IntPtr NativeFieldInfoPtr_PositionF;

		private static readonly IntPtr NativeFieldInfoPtr_NewTriangles;

		private static readonly IntPtr NativeFieldInfoPtr_NewLoop;

		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DMesh3_EdgeLoop_0;
		private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_New_ValidationStatus_0;
		private static readonly IntPtr NativeMethodInfoPtr_Extrude_Public_Virtual_New_Boolean_Int32_0;

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it with the two arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 262593, RefRangeEnd = 262594, XrefRangeStart = 262579, XrefRangeEnd = 262593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MeshExtrudeLoop(DMesh3 mesh, EdgeLoop loop) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshExtrudeLoop>.NativeClassPtr))
		{
			IntPtr exc;
			// One argument slot per native parameter, filled in declaration order: mesh first,
			// then loop; swapping them would pass mismatched objects to the native constructor.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(loop);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DMesh3_EdgeLoop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns a native exception reported through exc into a managed throw, so a failed
			// construction does not return a half-built proxy.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the override for this object's actual runtime class with
		/// il2cpp_object_get_virtual_method, so a subclass's Validate runs rather than always the
		/// base one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262594, XrefRangeEnd = 262598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe ValidationStatus Validate()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Null argument array because Validate takes no parameters; the value-type result
			// comes back boxed as an object pointer.
			IntPtr obj = (IntPtr)(void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_New_ValidationStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is read directly as
			// a ValidationStatus.
			return *(ValidationStatus*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Order matters: every later lookup needs the class pointer, and il2cpp_runtime_class_init
		/// runs the native static initialisation before any field or method handle is fetched.
		/// </summary>
		static MeshExtrudeLoop()
		{
			Il2CppClassPointerStore<MeshExtrudeLoop>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "MeshExtrudeLoop");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshExtrudeLoop>.NativeClassPtr);
			NativeFieldInfoPtr_Mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshExtrudeLoop>.NativeClassPtr, "Mesh");
			NativeFieldInfoPtr_Loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshExtrudeLoop>.NativeClassPtr, "Loop");
			NativeFieldInfoPtr_PositionF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshExtrudeLoop>.NativeClassPtr, "PositionF");
			NativeFieldInfoPtr_NewTriangles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshExtrudeLoop>.NativeClassPtr, "NewTriangles");
			NativeFieldInfoPtr_NewLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshExtrudeLoop>.NativeClassPtr, "NewLoop");
			// Each token identifies one native method of this class; a token that does not match
			// leaves the handle unusable for invoke.
			NativeMethodInfoPtr__ctor_Public_Void_DMesh3_EdgeLoop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExtrudeLoop>.NativeClassPtr, 100669721);
			NativeMethodInfoPtr_Validate_Public_Virtual_New_ValidationStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExtrudeLoop>.NativeClassPtr, 100669722);
			NativeMethodInfoPtr_Extrude_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExtrudeLoop>.NativeClassPtr, 100669723);
		}

		/// <summary>
		/// Wraps an existing native object without allocating; the getters use it to build proxies
		/// from raw pointers.
		/// </summary>
		public MeshExtrudeLoop(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The getter adds the field offset to the object address and reads the pointer stored
		/// there; a zero slot gives null. Each read builds a new DMesh3 wrapper, so two reads
		/// compare unequal by reference even for the same native mesh.
		/// </summary>
		public unsafe DMesh3 Mesh
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mesh));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				DMesh3 result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new DMesh3(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector records the new
				// reference; a raw pointer write could leave the referenced object unseen by the
				// collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same slot read and barrier write as Mesh, typed as EdgeLoop.
		/// </summary>
		public unsafe EdgeLoop Loop
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Loop));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				EdgeLoop result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new EdgeLoop(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Loop)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native delegate taking a Vector3d, a Vector3f and an int and returning a Vector3d; a
		/// zero slot reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Func<Vector3d, Vector3f, int, Vector3d> PositionF
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionF));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Func<Vector3d, Vector3f, int, Vector3d> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<Vector3d, Vector3f, int, Vector3d>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionF)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a new wrapper over the native int array, not a copy, so element writes through
		/// it land in the native array.
		/// </summary>
		public unsafe Il2CppStructArray<int> NewTriangles
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewTriangles));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStructArray<int> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<int>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewTriangles)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same slot pattern as Loop, reading and writing the separate NewLoop field.
		/// </summary>
		public unsafe EdgeLoop NewLoop
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewLoop));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				EdgeLoop result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new EdgeLoop(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewLoop)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Nested native class with a parameterless constructor and two static fields, all reached
		/// through handles resolved in its own static constructor.
		/// </summary>
		[System.Serializable]
		[ObfuscatedName("g3.MeshExtrudeLoop/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__5_0_Internal_Vector3d_Vector3d_Vector3f_Int32_0;

			/// <summary>
			/// Allocates a native instance and runs its parameterless native constructor; a native
			/// exception is rethrown as a managed one.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Finds the nested class by name under the outer class pointer, so the outer class
			/// pointer must already be set when this runs.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshExtrudeLoop>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669725);
				NativeMethodInfoPtr___ctor_b__5_0_Internal_Vector3d_Vector3d_Vector3f_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669726);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static fields have no object base, so the value is copied into a local through
			/// il2cpp_field_static_get_value; zero maps to null.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
					IntPtr intPtr2 = intPtr;
					__c result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new __c(intPtr2);
					}
					return result;
				}
				set
				{
					// Writes the raw object pointer into the static slot.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field of the same delegate type as PositionF, read and written with the same
			/// static-field calls as __9.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Vector3d, Vector3f, int, Vector3d> __9__5_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Vector3d, Vector3f, int, Vector3d> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<Vector3d, Vector3f, int, Vector3d>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
