/*
 * Exposes Cutscene's native nested CameraUtility class and the native enumerator type named after
 * LerpMouseRange. CameraUtility's methods take either an owning Cutscene, or an angle or amount
 * together with a rate and an Axis. Each call goes through a method handle that a static
 * constructor looks up by name, return type and parameter type names. The call then runs through
 * il2cpp_runtime_invoke with its arguments packed on the stack, and any native exception is
 * rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Cutscenes;

public partial class Cutscene
{
	public class CameraUtility : Il2CppSystem.Object
	{
		/// <summary>
		/// Axis declares no values here; callers pass an Axis by address, as its underlying
		/// integer.
		/// </summary>
		public enum Axis
		{
		}

		/// <summary>
		/// Wraps the native nested type &lt;LerpMouseRange&gt;d__6, an enumerator whose Dispose,
		/// MoveNext and Reset members are invoked directly.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Sons.Cutscenes.Cutscene/CameraUtility/<LerpMouseRange>d__6")]
		public sealed class _LerpMouseRange_d__6 : Il2CppSystem.Object
		{
			static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			static _LerpMouseRange_d__6()
			{
				// The type is found by name inside CameraUtility's class, so that outer class
				// pointer must already be stored.
				Il2CppClassPointerStore<_LerpMouseRange_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraUtility>.NativeClassPtr, "<LerpMouseRange>d__6");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LerpMouseRange_d__6>.NativeClassPtr);
				// The interface members are looked up under their interface-qualified names, with
				// no parameter types.
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_LerpMouseRange_d__6>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_LerpMouseRange_d__6>.NativeClassPtr, false, "MoveNext", "System.Boolean");
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_LerpMouseRange_d__6>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			}

			public _LerpMouseRange_d__6(IntPtr pointer) : base(pointer) { }

			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe bool MoveNext()
			{
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// MoveNext's boxed bool result is unboxed; true means another step is available.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Method handles for CameraUtility's callable methods, filled in by the static constructor
		/// below.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr_SetOwner_Public_Void_Cutscene_0;
		static readonly IntPtr NativeMethodInfoPtr_RestrictMouseMovementAngle_Public_Void_Single_Single_Axis_0;
		static readonly IntPtr NativeMethodInfoPtr_LerpMouseRange_Public_IEnumerator_Single_Single_Axis_0;

		static CameraUtility()
		{
			// The nested class is found through Cutscene's class pointer, which must be set first.
			Il2CppClassPointerStore<CameraUtility>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Cutscene>.NativeClassPtr, "CameraUtility");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraUtility>.NativeClassPtr);
			// The parameter type names must match the native signature exactly, using the slash
			// form for the nested Axis type.
			NativeMethodInfoPtr_SetOwner_Public_Void_Cutscene_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraUtility>.NativeClassPtr, false, "SetOwner", "System.Void", new string[] { "Sons.Cutscenes.Cutscene" });
			NativeMethodInfoPtr_RestrictMouseMovementAngle_Public_Void_Single_Single_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraUtility>.NativeClassPtr, false, "RestrictMouseMovementAngle", "System.Void", new string[] { "System.Single", "System.Single", "Sons.Cutscenes.Cutscene/CameraUtility/Axis" });
			NativeMethodInfoPtr_LerpMouseRange_Public_IEnumerator_Single_Single_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraUtility>.NativeClassPtr, false, "LerpMouseRange", "System.Collections.IEnumerator", new string[] { "System.Single", "System.Single", "Sons.Cutscenes.Cutscene/CameraUtility/Axis" });
		}

		public CameraUtility(IntPtr pointer) : base(pointer) { }

		public unsafe void SetOwner(Cutscene owner)
		{
			// A single argument slot holds the owner's native pointer; a null owner becomes a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOwner_Public_Void_Cutscene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void RestrictMouseMovementAngle(float angle, float rate, Axis axis)
		{
			// Three slots, each holding the address of a parameter copy, because value arguments
			// are passed by address. These stack addresses stay valid because the invoke completes
			// before this method returns.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = (IntPtr)(&angle);
			ptr[1] = (IntPtr)(&rate);
			ptr[2] = (IntPtr)(&axis);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestrictMouseMovementAngle_Public_Void_Single_Single_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Collections.IEnumerator LerpMouseRange(float amount, float rate, Axis axis)
		{
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = (IntPtr)(&amount);
			ptr[1] = (IntPtr)(&rate);
			ptr[2] = (IntPtr)(&axis);
			IntPtr intPtr;
			// The native call returns an enumerator object; this wrapper does not advance it.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LerpMouseRange_Public_IEnumerator_Single_Single_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null. Any other result is wrapped as an Il2CppSystem
			// enumerator for the caller to step.
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(result);
		}
	}
}
