/*
 * Gives managed code access to a native iterator object nested in PlayerDeathCutsceneBase. Its
 * state number and current yielded value are read and written straight in native memory, while
 * Dispose, MoveNext and Reset are forwarded to the matching native methods. The static constructor
 * resolves the native class, field and method handles once, and every accessor and call afterwards
 * computes addresses or invokes through those handles. A wrapper is built around an existing
 * native object pointer, so driving the iteration means calling MoveNext and then reading
 * __2__current.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace Sons.Cutscenes;

public partial class PlayerDeathCutsceneBase : MonoBehaviour
{
	public sealed partial class _SetupUniqueCutsceneProps_d__64 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the int at the object's native address plus the field's offset; as a
		/// plain value it is stored directly, without a write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A zero pointer reads as null; any other value is wrapped in a new Il2CppSystem.Object on
		/// each read, so two reads give distinct wrappers for one native object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector sees the new
				// reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Filled once by the static constructor; every property and method below depends on these
		/// handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		static _SetupUniqueCutsceneProps_d__64()
		{
			// The nested type is looked up by its native name under the outer class, whose pointer
			// must already be in the store.
			Il2CppClassPointerStore<_SetupUniqueCutsceneProps_d__64>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, "<SetupUniqueCutsceneProps>d__64");
			// The native class is initialized before any of its fields or methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetupUniqueCutsceneProps_d__64>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupUniqueCutsceneProps_d__64>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetupUniqueCutsceneProps_d__64>.NativeClassPtr, "<>2__current");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupUniqueCutsceneProps_d__64>.NativeClassPtr, 100675507u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupUniqueCutsceneProps_d__64>.NativeClassPtr, 100675508u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupUniqueCutsceneProps_d__64>.NativeClassPtr, 100675509u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupUniqueCutsceneProps_d__64>.NativeClassPtr, 100675510u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupUniqueCutsceneProps_d__64>.NativeClassPtr, 100675511u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetupUniqueCutsceneProps_d__64>.NativeClassPtr, 100675512u);
		}

		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc;
			// A native exception is returned through exc and rethrown on the managed side by the
			// next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe bool MoveNext()
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool; unboxing gives a pointer to its value, which
			// is read as the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object; no native object is created here.
		/// </summary>
		public _SetupUniqueCutsceneProps_d__64(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
