/*
 * Exposes <ScaleHack>d__77, a native nested type of CrashCutsceneBase that is an enumerator with
 * Dispose, MoveNext and Reset members. The static constructor finds the type inside
 * CrashCutsceneBase's class, initializes it, and then looks up each member by name and return
 * type. The three wrappers invoke those handles directly on this object and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Cutscenes;

public partial class CrashCutsceneBase
{
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Sons.Cutscenes.CrashCutsceneBase/<ScaleHack>d__77")]
	public sealed partial class _ScaleHack_d__77 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the explicit interface members, each looked up by its full
		/// interface-qualified name.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		static _ScaleHack_d__77()
		{
			Il2CppClassPointerStore<_ScaleHack_d__77>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrashCutsceneBase>.NativeClassPtr, "<ScaleHack>d__77");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ScaleHack_d__77>.NativeClassPtr);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ScaleHack_d__77>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ScaleHack_d__77>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ScaleHack_d__77>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
		}

		public _ScaleHack_d__77(IntPtr pointer) : base(pointer) { }

		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr;
			// Invoked straight through its handle with no arguments, so no virtual lookup happens.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe bool MoveNext()
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns a boxed bool, and unboxing reads it. True means the enumerator
			// advanced and now has a current value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Any exception the native Reset raises is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
