/*
 * Adds wrappers for three native types nested in GolfCartController: one holding a single
 * bool-to-bool method and two enumerator objects. Each static constructor first resolves its
 * nested class through GolfCartController's class pointer, then caches native method handles.
 * Every call goes through il2cpp_runtime_invoke with an argument array, turns any native exception
 * into a managed one, and unboxes bool results from the returned object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay;

public partial class GolfCartController
{
	/// <summary>
	/// Ties this wrapper to the native nested type named &lt;&gt;c, the same name the static
	/// constructor passes to GetIl2CppNestedType.
	/// </summary>
	[ObfuscatedName("Sons.Gameplay.GolfCartController/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__HasAnyLocalConnected_b__125_0;

		public unsafe bool _HasAnyLocalConnected_b__125_0(bool x)
		{
			void** ptr = stackalloc void*[1];
			// Value-type arguments are passed by address, so the slot holds a pointer to the local
			// copy of x rather than the value itself; the stack buffer lives only for this call.
			ptr[0] = &x;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasAnyLocalConnected_b__125_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			// Throws the native exception reported through exc as a managed one, so the result is
			// never unboxed after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed; unboxing yields a pointer to its data, which is read
			// directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c()
		{
			// Needs GolfCartController's class pointer to be set already; class_init then runs the
			// nested class's native static setup before methods are looked up.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Matches by name, return type and one System.Boolean parameter; false marks the
			// method as non-generic.
			NativeMethodInfoPtr__HasAnyLocalConnected_b__125_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<HasAnyLocalConnected>b__125_0", "System.Boolean", new string[] { "System.Boolean" });
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Sons.Gameplay.GolfCartController/<DelayedConnectDriverIk>d__190")]
	public sealed class _DelayedConnectDriverIk_d__190 : Il2CppSystem.Object
	{
		/// <summary>
		/// The three enumerator handles are cached once in the static constructor and shared by
		/// every instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset;

		/// <summary>
		/// Advances the native enumerator one step; true means it moved to another element, false
		/// that it has finished. The cached handle is invoked directly, with no virtual lookup.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reaches the explicit IDisposable.Dispose implementation through the handle cached under
		/// its full native name.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _DelayedConnectDriverIk_d__190()
		{
			Il2CppClassPointerStore<_DelayedConnectDriverIk_d__190>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "<DelayedConnectDriverIk>d__190");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayedConnectDriverIk_d__190>.NativeClassPtr);
			// Each lookup uses the exact native name; the two explicit interface methods carry
			// their interface-qualified dotted names.
			NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DelayedConnectDriverIk_d__190>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_System_IDisposable_Dispose = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DelayedConnectDriverIk_d__190>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void", new string[] { });
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DelayedConnectDriverIk_d__190>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[] { });
		}

		public _DelayedConnectDriverIk_d__190(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same shape as the enumerator above, bound to &lt;DelayedFixPlayerProxyRotation&gt;d__270:
	/// cached handles, direct invokes and a bool unbox for MoveNext.
	/// </summary>
	[ObfuscatedName("Sons.Gameplay.GolfCartController/<DelayedFixPlayerProxyRotation>d__270")]
	public sealed class _DelayedFixPlayerProxyRotation_d__270 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset;

		public unsafe bool MoveNext()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _DelayedFixPlayerProxyRotation_d__270()
		{
			Il2CppClassPointerStore<_DelayedFixPlayerProxyRotation_d__270>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GolfCartController>.NativeClassPtr, "<DelayedFixPlayerProxyRotation>d__270");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayedFixPlayerProxyRotation_d__270>.NativeClassPtr);
			NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DelayedFixPlayerProxyRotation_d__270>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_System_IDisposable_Dispose = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DelayedFixPlayerProxyRotation_d__270>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void", new string[] { });
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DelayedFixPlayerProxyRotation_d__270>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[] { });
		}

		public _DelayedFixPlayerProxyRotation_d__270(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
