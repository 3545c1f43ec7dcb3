/*
 * Adds two nested wrappers to CarryBody, each bound to a native nested type of CarryBody whose
 * name is not a valid C# identifier. The first exposes one parameterless method tied to
 * StartPickupBodyLocal. The second exposes MoveNext, Dispose and Reset tied to DoDropBodyLocal,
 * which are the members a step-by-step IEnumerator object needs. Each resolves its class through
 * CarryBody's native class pointer and then caches its method handles in its static constructor,
 * before any call is made.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Gameplay.CarryBody;

public partial class CarryBody
{
	/// <summary>
	/// The attribute keeps the native name, angle brackets included, which this class name cannot
	/// hold.
	/// </summary>
	[ObfuscatedName("Sons.Gameplay.CarryBody.CarryBody/<>c__DisplayClass27_0")]
	public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__StartPickupBodyLocal_b__0;

		public unsafe void _StartPickupBodyLocal_b__0()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartPickupBodyLocal_b__0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass27_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CarryBody>.NativeClassPtr, "<>c__DisplayClass27_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr);
			// The method is found under its native name with angle brackets, not under the wrapper
			// method's managed name.
			NativeMethodInfoPtr__StartPickupBodyLocal_b__0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, false, "<StartPickupBodyLocal>b__0", "System.Void", new string[] { });
		}

		public __c__DisplayClass27_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The attribute records the native nested type name, which is not a legal C# identifier.
	/// </summary>
	[ObfuscatedName("Sons.Gameplay.CarryBody.CarryBody/<DoDropBodyLocal>d__44")]
	public sealed class _DoDropBodyLocal_d__44 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset;

		public unsafe bool MoveNext()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed Boolean, which is unboxed and read in place; true
			// means another step remains.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe void System_IDisposable_Dispose()
		{
			// Runs the native explicit IDisposable.Dispose, which was found under its
			// interface-qualified name.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _DoDropBodyLocal_d__44()
		{
			Il2CppClassPointerStore<_DoDropBodyLocal_d__44>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CarryBody>.NativeClassPtr, "<DoDropBodyLocal>d__44");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoDropBodyLocal_d__44>.NativeClassPtr);
			NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DoDropBodyLocal_d__44>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_System_IDisposable_Dispose = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DoDropBodyLocal_d__44>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void", new string[] { });
			// Both interface members are looked up by their full interface-qualified native names,
			// with empty parameter lists.
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DoDropBodyLocal_d__44>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[] { });
		}

		/// <summary>
		/// Wraps an existing native step object; no step runs here.
		/// </summary>
		public _DoDropBodyLocal_d__44(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
