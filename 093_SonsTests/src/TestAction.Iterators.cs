/*
 * Binds five native iterator objects nested in TestAction so managed code can step, dispose and
 * reset them. Each wrapper finds its nested type by name inside TestAction's native class,
 * initialises it, and looks up three parameterless methods once. A private InvokeNative helper
 * then calls those methods on the wrapped object without virtual lookup and converts any native
 * exception into a managed one, and MoveNext reads the boxed Boolean result. Two wrappers share a
 * base name and differ only in the suffix of the native type they bind, d__52 and d__53.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Sons.Tests
{
	public partial class TestAction : Il2CppSystem.Object
	{
		/// <summary>
		/// Wrapper for the native iterator of WaitForThenPressButton. Only what the hooks name: MoveNext,
		/// System_IDisposable_Dispose and System_Collections_IEnumerator_Reset.
		/// </summary>
		[ObfuscatedName("Sons.Tests.TestAction/<WaitForThenPressButton>d__45")]
		public sealed class _WaitForThenPressButton_d__45 : Il2CppSystem.Object
		{
			/// <summary>
			/// Set once per class from TestAction's nested type; these three pointers belong to
			/// this wrapper alone, not to the other iterators with fields of the same names.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Order matters: the nested class pointer is stored before initialisation and the
			/// method lookups, which both read it through classPtr.
			/// </summary>
			static _WaitForThenPressButton_d__45()
			{
				// Finds the nested type by its native name inside TestAction's class, which must
				// already be bound; the attribute on the class records the same name for the
				// managed side.
				Il2CppClassPointerStore<_WaitForThenPressButton_d__45>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestAction>.NativeClassPtr, "<WaitForThenPressButton>d__45");
				nint classPtr = Il2CppClassPointerStore<_WaitForThenPressButton_d__45>.NativeClassPtr;
				// Runs the native class's initialisation before its methods are looked up or
				// invoked.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// No parameter types are passed, matching the null argument pointer InvokeNative
				// later supplies.
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.IDisposable.Dispose", "System.Void", new string[0]);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[0]);
			}

			/// <summary>
			/// Wraps a native iterator that already exists at this pointer.
			/// </summary>
			public _WaitForThenPressButton_d__45(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Common invoke path for the three methods below; the object pointer comes from
			/// Il2CppObjectBaseToPtrNotNull, and the raw result pointer is returned unchanged.
			/// </summary>
			private unsafe nint InvokeNative(nint methodInfo)
			{
				nint exception = default;
				// The method info is invoked as found on this class, without resolving an override
				// on the object's runtime class.
				nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Throws a managed exception when the native call reports one, before the result
				// is returned.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result;
			}

			public void System_IDisposable_Dispose()
			{
				// Nothing is read from the result, since the native Dispose returns nothing.
				InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
			}

			/// <summary>
			/// Runs the native routine up to its next pause; true means another step remains, false
			/// that the routine is done.
			/// </summary>
			public unsafe bool MoveNext()
			{
				nint result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
				// The Boolean comes back boxed; unboxing yields a pointer to its payload, so a
				// boxed false reads as false and ends iteration.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			public void System_Collections_IEnumerator_Reset()
			{
				// Reset is called by its interface-qualified native name.
				InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
			}
		}

		/// <summary>
		/// Wrapper for the native iterator of WaitForSeconds. Only what the hooks name: MoveNext,
		/// System_IDisposable_Dispose and System_Collections_IEnumerator_Reset.
		/// </summary>
		[ObfuscatedName("Sons.Tests.TestAction/<WaitForSeconds>d__51")]
		public sealed class _WaitForSeconds_d__51 : Il2CppSystem.Object
		{
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			static _WaitForSeconds_d__51()
			{
				// Binds TestAction's nested type <WaitForSeconds>d__51 the same way as the button
				// iterator above.
				Il2CppClassPointerStore<_WaitForSeconds_d__51>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestAction>.NativeClassPtr, "<WaitForSeconds>d__51");
				nint classPtr = Il2CppClassPointerStore<_WaitForSeconds_d__51>.NativeClassPtr;
				// Initialises the native class before the three method lookups that follow.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.IDisposable.Dispose", "System.Void", new string[0]);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[0]);
			}

			public _WaitForSeconds_d__51(nint pointer) : base(pointer)
			{
			}

			private unsafe nint InvokeNative(nint methodInfo)
			{
				nint exception = default;
				// Direct invoke on the method info found for this class; any native exception is
				// raised by the next line.
				nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result;
			}

			public void System_IDisposable_Dispose()
			{
				InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
			}

			public unsafe bool MoveNext()
			{
				nint result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
				// True means the native iterator has another step.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			public void System_Collections_IEnumerator_Reset()
			{
				InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
			}
		}

		/// <summary>
		/// Wrapper for the native iterator of WaitForAllScenesLoadingComplete. Only what the hooks name: MoveNext,
		/// System_IDisposable_Dispose and System_Collections_IEnumerator_Reset.
		/// </summary>
		[ObfuscatedName("Sons.Tests.TestAction/<WaitForAllScenesLoadingComplete>d__52")]
		public sealed class _WaitForAllScenesLoadingComplete_d__52 : Il2CppSystem.Object
		{
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			static _WaitForAllScenesLoadingComplete_d__52()
			{
				// Binds <WaitForAllScenesLoadingComplete>d__52; the d__53 wrapper below shares the
				// base name but binds a different native type through its suffix.
				Il2CppClassPointerStore<_WaitForAllScenesLoadingComplete_d__52>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestAction>.NativeClassPtr, "<WaitForAllScenesLoadingComplete>d__52");
				nint classPtr = Il2CppClassPointerStore<_WaitForAllScenesLoadingComplete_d__52>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.IDisposable.Dispose", "System.Void", new string[0]);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[0]);
			}

			/// <summary>
			/// The method infos here come from d__52, so the pointer should be to an object of that
			/// native type.
			/// </summary>
			public _WaitForAllScenesLoadingComplete_d__52(nint pointer) : base(pointer)
			{
			}

			private unsafe nint InvokeNative(nint methodInfo)
			{
				nint exception = default;
				nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result;
			}

			public void System_IDisposable_Dispose()
			{
				InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
			}

			public unsafe bool MoveNext()
			{
				// Same unboxing as the other MoveNext wrappers.
				nint result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			public void System_Collections_IEnumerator_Reset()
			{
				// Reset goes through the helper, so its exceptions surface as managed ones.
				InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
			}
		}

		/// <summary>
		/// Wrapper for the native iterator of WaitForAllScenesLoadingComplete. Only what the hooks name: MoveNext,
		/// System_IDisposable_Dispose and System_Collections_IEnumerator_Reset.
		/// </summary>
		[ObfuscatedName("Sons.Tests.TestAction/<WaitForAllScenesLoadingComplete>d__53")]
		public sealed class _WaitForAllScenesLoadingComplete_d__53 : Il2CppSystem.Object
		{
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			static _WaitForAllScenesLoadingComplete_d__53()
			{
				// Looks up the d__53 nested type, so its fields hold method infos distinct from
				// the d__52 wrapper's.
				Il2CppClassPointerStore<_WaitForAllScenesLoadingComplete_d__53>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestAction>.NativeClassPtr, "<WaitForAllScenesLoadingComplete>d__53");
				nint classPtr = Il2CppClassPointerStore<_WaitForAllScenesLoadingComplete_d__53>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.IDisposable.Dispose", "System.Void", new string[0]);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[0]);
			}

			public _WaitForAllScenesLoadingComplete_d__53(nint pointer) : base(pointer)
			{
			}

			private unsafe nint InvokeNative(nint methodInfo)
			{
				nint exception = default;
				// Invokes the d__53 method info directly on the wrapped object.
				nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result;
			}

			public void System_IDisposable_Dispose()
			{
				InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
			}

			public unsafe bool MoveNext()
			{
				nint result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
				// A boxed true means another step remains.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			public void System_Collections_IEnumerator_Reset()
			{
				InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
			}
		}

		/// <summary>
		/// Wrapper for the native iterator of SkipAllCutScenes. Only what the hooks name: MoveNext,
		/// System_IDisposable_Dispose and System_Collections_IEnumerator_Reset.
		/// </summary>
		[ObfuscatedName("Sons.Tests.TestAction/<SkipAllCutScenes>d__66")]
		public sealed class _SkipAllCutScenes_d__66 : Il2CppSystem.Object
		{
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			static _SkipAllCutScenes_d__66()
			{
				// Binds the nested type <SkipAllCutScenes>d__66 of TestAction in the same way.
				Il2CppClassPointerStore<_SkipAllCutScenes_d__66>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestAction>.NativeClassPtr, "<SkipAllCutScenes>d__66");
				nint classPtr = Il2CppClassPointerStore<_SkipAllCutScenes_d__66>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.IDisposable.Dispose", "System.Void", new string[0]);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[0]);
			}

			public _SkipAllCutScenes_d__66(nint pointer) : base(pointer)
			{
			}

			private unsafe nint InvokeNative(nint methodInfo)
			{
				nint exception = default;
				// Any native exception from Dispose, MoveNext or Reset of this iterator is raised
				// by the next line.
				nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result;
			}

			public void System_IDisposable_Dispose()
			{
				InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
			}

			public unsafe bool MoveNext()
			{
				nint result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
				// Unboxes the Boolean result of the native MoveNext.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			public void System_Collections_IEnumerator_Reset()
			{
				// Reset is the last of the three methods bound here; it also returns nothing to
				// read.
				InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
			}
		}
	}
}
