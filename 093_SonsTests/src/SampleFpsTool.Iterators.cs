/*
 * Binds four native iterator objects nested in SampleFpsTool so managed code can step, dispose and
 * reset them. Each wrapper class finds its native nested type inside SampleFpsTool's class, runs
 * its initialisation, and looks up three parameterless methods by their native names; Dispose and
 * Reset use interface-qualified names. A private InvokeNative helper calls a looked-up method on
 * the wrapped object directly and turns any native exception into a managed one. MoveNext then
 * unboxes the Boolean result. The four classes differ only in the native type they bind.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Sons.Tests
{
	public partial class SampleFpsTool : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Wrapper for the native iterator of SampleFpsWorker. Only what the hooks name: MoveNext,
		/// System_IDisposable_Dispose and System_Collections_IEnumerator_Reset.
		/// </summary>
		[ObfuscatedName("Sons.Tests.SampleFpsTool/<SampleFpsWorker>d__40")]
		public sealed class _SampleFpsWorker_d__40 : Il2CppSystem.Object
		{
			/// <summary>
			/// Method info pointers of this exact nested class, looked up once; InvokeNative uses
			/// them as they are, with no virtual lookup.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Runs before the class is first used; the nested lookup reads SampleFpsTool's class
			/// pointer, so that class has to be bound for the search to find this type.
			/// </summary>
			static _SampleFpsWorker_d__40()
			{
				// The native name keeps its angle brackets and suffix, which is why the managed
				// class carries a different, underscored name and the attribute above records the
				// native one.
				Il2CppClassPointerStore<_SampleFpsWorker_d__40>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, "<SampleFpsWorker>d__40");
				nint classPtr = Il2CppClassPointerStore<_SampleFpsWorker_d__40>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Dispose and Reset are looked up by their interface-qualified names, as the
				// native class names these implementations.
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.IDisposable.Dispose", "System.Void", new string[0]);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[0]);
			}

			/// <summary>
			/// Wraps an existing native iterator at this pointer rather than starting a new one.
			/// </summary>
			public _SampleFpsWorker_d__40(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Shared by the three public methods: it invokes the given method info on the wrapped
			/// object with a null argument pointer, as none of them take parameters, and returns
			/// the raw result pointer.
			/// </summary>
			private unsafe nint InvokeNative(nint methodInfo)
			{
				nint exception = default;
				nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// A nonzero exception pointer is thrown as a managed exception, so callers never
				// get a result from a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result;
			}

			/// <summary>
			/// Discards InvokeNative's result, as the native method returns nothing.
			/// </summary>
			public void System_IDisposable_Dispose()
			{
				InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
			}

			/// <summary>
			/// Advances the native routine by one step; true means it has paused with more to do,
			/// false that it has finished.
			/// </summary>
			public unsafe bool MoveNext()
			{
				nint result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
				// The runtime hands back a Boolean return as a boxed object; unboxing gives a
				// pointer to its payload, which is read as bool. For example, a boxed true comes
				// back as true.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Resets through the native interface-qualified method; any native exception surfaces
			/// through InvokeNative.
			/// </summary>
			public void System_Collections_IEnumerator_Reset()
			{
				InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
			}
		}

		/// <summary>
		/// Wrapper for the native iterator of CaptureScreenShot. Only what the hooks name: MoveNext,
		/// System_IDisposable_Dispose and System_Collections_IEnumerator_Reset.
		/// </summary>
		[ObfuscatedName("Sons.Tests.SampleFpsTool/<CaptureScreenShot>d__48")]
		public sealed class _CaptureScreenShot_d__48 : Il2CppSystem.Object
		{
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			static _CaptureScreenShot_d__48()
			{
				// Same lookup as the worker iterator, for the nested type named
				// <CaptureScreenShot>d__48.
				Il2CppClassPointerStore<_CaptureScreenShot_d__48>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, "<CaptureScreenShot>d__48");
				nint classPtr = Il2CppClassPointerStore<_CaptureScreenShot_d__48>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.IDisposable.Dispose", "System.Void", new string[0]);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[0]);
			}

			public _CaptureScreenShot_d__48(nint pointer) : base(pointer)
			{
			}

			private unsafe nint InvokeNative(nint methodInfo)
			{
				nint exception = default;
				// Invokes the method info directly on this object, as in the other iterator
				// wrappers.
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
				// The boxed Boolean result is unboxed on the next line, as above.
				nint result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			public void System_Collections_IEnumerator_Reset()
			{
				InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
			}
		}

		/// <summary>
		/// Wrapper for the native iterator of RecordWorker. Only what the hooks name: MoveNext,
		/// System_IDisposable_Dispose and System_Collections_IEnumerator_Reset.
		/// </summary>
		[ObfuscatedName("Sons.Tests.SampleFpsTool/<RecordWorker>d__61")]
		public sealed class _RecordWorker_d__61 : Il2CppSystem.Object
		{
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			static _RecordWorker_d__61()
			{
				// Searches SampleFpsTool's class for <RecordWorker>d__61; its static fields are
				// separate from the other wrappers' fields with the same names.
				Il2CppClassPointerStore<_RecordWorker_d__61>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, "<RecordWorker>d__61");
				nint classPtr = Il2CppClassPointerStore<_RecordWorker_d__61>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.IDisposable.Dispose", "System.Void", new string[0]);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[0]);
			}

			public _RecordWorker_d__61(nint pointer) : base(pointer)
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
				nint result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
				// False here means the native iterator has no further step.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			public void System_Collections_IEnumerator_Reset()
			{
				InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
			}
		}

		/// <summary>
		/// Wrapper for the native iterator of PlayWorker. Only what the hooks name: MoveNext,
		/// System_IDisposable_Dispose and System_Collections_IEnumerator_Reset.
		/// </summary>
		[ObfuscatedName("Sons.Tests.SampleFpsTool/<PlayWorker>d__66")]
		public sealed class _PlayWorker_d__66 : Il2CppSystem.Object
		{
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			static _PlayWorker_d__66()
			{
				// Binds the nested type <PlayWorker>d__66 of SampleFpsTool in the same way.
				Il2CppClassPointerStore<_PlayWorker_d__66>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, "<PlayWorker>d__66");
				nint classPtr = Il2CppClassPointerStore<_PlayWorker_d__66>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.IDisposable.Dispose", "System.Void", new string[0]);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[0]);
			}

			public _PlayWorker_d__66(nint pointer) : base(pointer)
			{
			}

			private unsafe nint InvokeNative(nint methodInfo)
			{
				nint exception = default;
				nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Native exceptions from any of the three calls surface here.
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
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			public void System_Collections_IEnumerator_Reset()
			{
				// Reset goes through the same helper, so its exceptions are raised the same way.
				InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
			}
		}
	}
}
