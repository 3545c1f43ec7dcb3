/*
 * Lets managed code call methods on a native IL2CPP test-action object through Il2CppInterop. Each
 * member passes two things to il2cpp_runtime_invoke: the instance's native Pointer and a static
 * method-info handle from the table at the end of the class. It then rethrows any native exception
 * before converting the result. Managed strings and wrapper objects become native pointers on the
 * way in. Native strings, boxed value types and object pointers come back as managed strings,
 * structs or TestResponse wrappers.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Sons.Tests;
using UnityEngine;

namespace Sons.Tests
{
	[Serializable]
	public partial class TestAction : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native method with no arguments and ignores any return value. The exception
		/// out-parameter starts at zero, so RaiseExceptionIfNecessary throws only when the native
		/// call set it to a thrown exception object.
		/// </summary>
		public unsafe void InfoBoxDummy()
		{
			IntPtr ___exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TestAction.NativeMethodInfoPtr_InfoBoxDummy_Private_Void_0, this.Pointer, null, out ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Looks up the override on the object's runtime class before invoking, so a subclass's
		/// native GetName runs instead of the base one. The returned native string is converted to
		/// a managed string.
		/// </summary>
		public virtual unsafe string GetName()
		{
			IntPtr ___exception = IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TestAction.NativeMethodInfoPtr_GetName_Public_Virtual_New_String_0), this.Pointer, null, out ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return IL2CPP.Il2CppStringToManaged(val);
		}

		/// <summary>
		/// Invokes the stored method handle directly with no override lookup, unlike GetName.
		/// </summary>
		public virtual unsafe float GetDelay()
		{
			IntPtr ___exception = IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(TestAction.NativeMethodInfoPtr_GetDelay_Public_Virtual_Final_New_Single_0, this.Pointer, null, out ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// The float comes back boxed. il2cpp_object_unbox returns a pointer to the boxed
			// payload, and reading it as a float copies the 4-byte value out.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// The Coroutine wrapper's native object pointer is the only argument.
		/// </summary>
		public virtual unsafe void SetCoroutine(Coroutine coroutine)
		{
			Il2CppObjectBase val = coroutine;
			// il2cpp_runtime_invoke takes arguments as an array of pointers, one slot per
			// parameter, so a one-element stack array is enough for one reference-type argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(val);
			IntPtr ___exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TestAction.NativeMethodInfoPtr_SetCoroutine_Public_Virtual_Final_New_Void_Coroutine_0, this.Pointer, (void**)ptr, out ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Read-only wrapper over a native getter. Each read makes a fresh native call and converts
		/// the string it returns, so nothing is cached between reads.
		/// </summary>
		public unsafe string IsRunningMessage
		{
			get
			{
				IntPtr ___exception = IntPtr.Zero;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(TestAction.NativeMethodInfoPtr_get_IsRunningMessage_Private_get_String_0, this.Pointer, null, out ___exception);
				Il2CppException.RaiseExceptionIfNecessary(___exception);
				return IL2CPP.Il2CppStringToManaged(val);
			}
		}

		/// <summary>
		/// Read-only wrapper over a native getter that returns a UnityEngine.Color.
		/// </summary>
		public unsafe Color IsRunningColor
		{
			get
			{
				IntPtr ___exception = IntPtr.Zero;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(TestAction.NativeMethodInfoPtr_get_IsRunningColor_Private_get_Color_0, this.Pointer, null, out ___exception);
				Il2CppException.RaiseExceptionIfNecessary(___exception);
				// Dereferencing the unboxed pointer as a Color copies the struct, so the caller
				// gets its own value rather than a view into native memory.
				return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}
		}

		/// <summary>
		/// Passes the TestResponse wrapper's native pointer as the single argument, using the same
		/// one-slot argument array as SetCoroutine.
		/// </summary>
		public unsafe void CaptureSubActionResponse(TestResponse result)
		{
			Il2CppObjectBase val = result;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(val);
			IntPtr ___exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TestAction.NativeMethodInfoPtr_CaptureSubActionResponse_Private_Void_TestResponse_0, this.Pointer, (void**)ptr, out ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		public unsafe TestResponse GetSubActionResponse()
		{
			IntPtr ___exception = IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(TestAction.NativeMethodInfoPtr_GetSubActionResponse_Internal_TestResponse_0, this.Pointer, null, out ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// A zero pointer maps to null. Any other pointer gets a new TestResponse wrapper, so
			// two calls can return distinct wrapper objects around the same native object.
			return (!(val == IntPtr.Zero)) ? new TestResponse(val) : null;
		}

		/// <summary>
		/// Calls the stored handle directly with no override lookup. The native string result is
		/// converted to a managed string.
		/// </summary>
		public virtual unsafe string GetStage()
		{
			IntPtr ___exception = IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(TestAction.NativeMethodInfoPtr_GetStage_Public_Virtual_Final_New_String_0, this.Pointer, null, out ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return IL2CPP.Il2CppStringToManaged(val);
		}

		/// <summary>
		/// No arguments and no result. The call is made only for its effect on the native object,
		/// and any native exception is rethrown.
		/// </summary>
		public virtual unsafe void StopTest()
		{
			IntPtr ___exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TestAction.NativeMethodInfoPtr_StopTest_Public_Virtual_Final_New_Void_0, this.Pointer, null, out ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Same no-argument, no-result pattern as InfoBoxDummy, calling a different native method.
		/// </summary>
		public unsafe void SanitizeName()
		{
			IntPtr ___exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TestAction.NativeMethodInfoPtr_SanitizeName_Private_Void_0, this.Pointer, null, out ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Exposes only a getter. It unboxes the native bool the same way GetDelay unboxes its
		/// float.
		/// </summary>
		public virtual unsafe bool ShutdownOnComplete
		{
			get
			{
				IntPtr ___exception = IntPtr.Zero;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(TestAction.NativeMethodInfoPtr_get_ShutdownOnComplete_Public_Virtual_Final_New_get_Boolean_0, this.Pointer, null, out ___exception);
				Il2CppException.RaiseExceptionIfNecessary(___exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}
		}

		public virtual unsafe void SetStage(string stage)
		{
			// ManagedStringToIl2Cpp builds a native string from stage, and that native pointer
			// fills the single argument slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(stage);
			IntPtr ___exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TestAction.NativeMethodInfoPtr_SetStage_Public_Virtual_Final_New_Void_String_0, this.Pointer, (void**)ptr, out ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Same marshalling as SetStage: the managed name is converted to a native string and
		/// passed as the only argument.
		/// </summary>
		public unsafe void SetName(string name)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr ___exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TestAction.NativeMethodInfoPtr_SetName_Internal_Void_String_0, this.Pointer, (void**)ptr, out ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Direct call to the stored handle. The boxed native bool is unboxed and copied out.
		/// </summary>
		public virtual unsafe bool IsRunning()
		{
			IntPtr ___exception = IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(TestAction.NativeMethodInfoPtr_IsRunning_Public_Virtual_Final_New_Boolean_0, this.Pointer, null, out ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Maps the native result pointer to null or to a new TestResponse wrapper, the same way
		/// GetSubActionResponse does.
		/// </summary>
		public virtual unsafe TestResponse GetResult()
		{
			IntPtr ___exception = IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(TestAction.NativeMethodInfoPtr_GetResult_Public_Virtual_Final_New_TestResponse_0, this.Pointer, null, out ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return (!(val == IntPtr.Zero)) ? new TestResponse(val) : null;
		}

		public virtual unsafe bool IsComplete()
		{
			IntPtr ___exception = IntPtr.Zero;
			// Like GetName, resolves the override on the runtime class first, so a subclass's
			// native IsComplete decides the result before it is unboxed.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TestAction.NativeMethodInfoPtr_IsComplete_Public_Virtual_New_Boolean_0), this.Pointer, null, out ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Combines both patterns: the args string is converted to a native string first, then
		/// passed to the method resolved on the object's runtime class.
		/// </summary>
		public virtual unsafe void Run(string args)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(args);
			IntPtr ___exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TestAction.NativeMethodInfoPtr_Run_Public_Virtual_New_Void_String_0), this.Pointer, (void**)ptr, out ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		public static unsafe string GenerateTimeStamp()
		{
			IntPtr ___exception = IntPtr.Zero;
			// The native method is static, so IntPtr.Zero is passed where the instance pointer
			// would go. The returned native string is converted to managed.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(TestAction.NativeMethodInfoPtr_GenerateTimeStamp_Private_Static_String_0, IntPtr.Zero, null, out ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return IL2CPP.Il2CppStringToManaged(val);
		}

		/// <summary>
		/// Direct call on this instance. The native bool result is unboxed and copied out.
		/// </summary>
		public unsafe bool VerifyManager()
		{
			IntPtr ___exception = IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(TestAction.NativeMethodInfoPtr_VerifyManager_Private_Boolean_0, this.Pointer, null, out ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Native field-info handles for fields of the native class. They are static readonly, so
		/// the language allows them to be assigned only during type initialization.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_DebugGodmodeOnCommand;
		private static readonly nint NativeFieldInfoPtr_SonsMainSceneName;
		private static readonly nint NativeFieldInfoPtr__shutdownOnComplete;
		private static readonly nint NativeFieldInfoPtr__name;
		private static readonly nint NativeFieldInfoPtr__delay;
		private static readonly nint NativeFieldInfoPtr__testResult;
		private static readonly nint NativeFieldInfoPtr__manager;
		private static readonly nint NativeFieldInfoPtr__running;
		private static readonly nint NativeFieldInfoPtr__complete;
		private static readonly nint NativeFieldInfoPtr__stage;
		private static readonly nint NativeFieldInfoPtr__subActionResponse;
		private static readonly nint NativeFieldInfoPtr__coroutine;
		private static readonly nint NativeFieldInfoPtr__timeoutMessage;
		private static readonly nint NativeFieldInfoPtr__loadScene;
		private static readonly nint NativeFieldInfoPtr__loadSceneCompleted;
		private static readonly nint NativeFieldInfoPtr__timeStamp;
		/// <summary>
		/// Native method-info handles, each matched by a wrapper above to the handle it invokes.
		/// Overloads get separate entries: the two WaitForThenPressButton handles, for example,
		/// differ by an extra Single parameter in their names.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_InfoBoxDummy_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_GetName_Public_Virtual_New_String_0;
		private static readonly nint NativeMethodInfoPtr_GetDelay_Public_Virtual_Final_New_Single_0;
		private static readonly nint NativeMethodInfoPtr_SetCoroutine_Public_Virtual_Final_New_Void_Coroutine_0;
		private static readonly nint NativeMethodInfoPtr_get_IsRunningMessage_Private_get_String_0;
		private static readonly nint NativeMethodInfoPtr_get_IsRunningColor_Private_get_Color_0;
		private static readonly nint NativeMethodInfoPtr_CaptureSubActionResponse_Private_Void_TestResponse_0;
		private static readonly nint NativeMethodInfoPtr_GetSubActionResponse_Internal_TestResponse_0;
		private static readonly nint NativeMethodInfoPtr_GetStage_Public_Virtual_Final_New_String_0;
		private static readonly nint NativeMethodInfoPtr_StopTest_Public_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_SanitizeName_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_get_ShutdownOnComplete_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetShutdownOnComplete_Public_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetStage_Public_Virtual_Final_New_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_SetName_Internal_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_IsRunning_Public_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetResult_Public_Virtual_Final_New_TestResponse_0;
		private static readonly nint NativeMethodInfoPtr_IsComplete_Public_Virtual_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_New_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_GenerateTimeStamp_Private_Static_String_0;
		private static readonly nint NativeMethodInfoPtr_VerifyManager_Private_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_StartCoroutine_Internal_Coroutine_IEnumerator_0;
		private static readonly nint NativeMethodInfoPtr_StopCoroutine_Internal_Void_Coroutine_0;
		private static readonly nint NativeMethodInfoPtr_IsCoroutineRunning_Internal_Boolean_Coroutine_0;
		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_RunWorker_Public_Abstract_Virtual_New_IEnumerator_String_0;
		private static readonly nint NativeMethodInfoPtr_WaitForThenPressButton_Internal_Static_IEnumerator_String_ITestAction_0;
		private static readonly nint NativeMethodInfoPtr_WaitForThenPressButton_Internal_Static_IEnumerator_String_Single_ITestAction_0;
		private static readonly nint NativeMethodInfoPtr_FindObjectMatching_Internal_Static_Boolean_String_byref_GameObject_0;
		private static readonly nint NativeMethodInfoPtr_WaitForSceneLoaded_Internal_Static_IEnumerator_String_ITestAction_0;
		private static readonly nint NativeMethodInfoPtr_WaitForSceneLoaded_Internal_Static_IEnumerator_String_Single_ITestAction_0;
		private static readonly nint NativeMethodInfoPtr_SceneIsLoaded_Internal_Static_Boolean_String_0;
		private static readonly nint NativeMethodInfoPtr_WaitForSeconds_Internal_Static_IEnumerator_Single_ITestAction_0;
		private static readonly nint NativeMethodInfoPtr_WaitForAllScenesLoadingComplete_Internal_Static_IEnumerator_ITestAction_0;
		private static readonly nint NativeMethodInfoPtr_WaitForAllScenesLoadingComplete_Internal_Static_IEnumerator_Single_ITestAction_0;
		private static readonly nint NativeMethodInfoPtr_IsInventoryOpen_Internal_Static_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_OpenInventory_Internal_Static_IEnumerator_TestAction_Single_0;
		private static readonly nint NativeMethodInfoPtr_CloseInventory_Internal_Static_IEnumerator_TestAction_Single_0;
		private static readonly nint NativeMethodInfoPtr_WaitForMainSceneAndSkipCutscenes_Internal_IEnumerator_0;
		private static readonly nint NativeMethodInfoPtr_DoWanderAndInventory_Internal_IEnumerator_0;
		private static readonly nint NativeMethodInfoPtr_CheckOpenInventoryTimer_Internal_IEnumerator_BoolResult_0;
		private static readonly nint NativeMethodInfoPtr_AllScenesLoadingComplete_Internal_Static_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetFailed_Internal_Void_TestResponse_0;
		private static readonly nint NativeMethodInfoPtr_SetFailed_Public_Virtual_Final_New_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_SetPassed_Internal_Void_TestResponse_0;
		private static readonly nint NativeMethodInfoPtr_SetPassed_Internal_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_SkipAllCutScenes_Internal_Static_IEnumerator_Single_ITestAction_0;
		private static readonly nint NativeMethodInfoPtr_SkippingCurrentCutscene_Private_Static_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_WriteOutTestLog_Internal_Void_String_String_String_String_0;
		private static readonly nint NativeMethodInfoPtr_TryFindObjectOfType_Internal_Static_Boolean_byref_T_Boolean_Action_1_String_0;
		private static readonly nint NativeMethodInfoPtr_RunDebugCommand_Internal_Static_Boolean_String_Action_1_String_0;
		private static readonly nint NativeMethodInfoPtr_RunSubTestAction_Internal_Coroutine_String_0;
		private static readonly nint NativeMethodInfoPtr_RunSubTestActionWorker_Internal_IEnumerator_String_0;
		private static readonly nint NativeMethodInfoPtr_EnsurePassed_Internal_Boolean_TestResponse_0;
		private static readonly nint NativeMethodInfoPtr_ReceivedTimeout_Public_Virtual_Final_New_Void_0;
		/// <summary>
		/// Handle for the native protected constructor. Like the other handles, it is static
		/// readonly and set only during type initialization.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
