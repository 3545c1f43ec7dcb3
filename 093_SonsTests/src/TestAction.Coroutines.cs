/*
 * Exposes native test-action routines as managed methods on this wrapper: coroutine control, scene
 * and inventory checks, pass/fail reporting, log output and debug commands. Each public method
 * packs its arguments into a stack-allocated array of native pointers, one slot per parameter in
 * declaration order. It passes that array, with a method-info pointer, to one of three invokers:
 * instance, virtual-dispatch or static. The invokers call il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The raw result pointer is then wrapped as an enumerator or
 * coroutine, unboxed as a bool, or ignored for void methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Sons.Tests
{
    public partial class TestAction : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns null when the native call yields a zero pointer, because ToCoroutine maps zero
        /// to null.
        /// </summary>
        public unsafe Coroutine StartCoroutine(IEnumerator coroutine)
        {
            // The buffer lives only for this call frame, which is enough because the runtime reads
            // it synchronously inside InvokeNative before returning.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(coroutine);
            return ToCoroutine(InvokeNative(NativeMethodInfoPtr_StartCoroutine_Internal_Coroutine_IEnumerator_0, args));
        }

        public unsafe void StopCoroutine(Coroutine coroutine)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(coroutine);
            InvokeNative(NativeMethodInfoPtr_StopCoroutine_Internal_Void_Coroutine_0, args);
        }

        public unsafe bool IsCoroutineRunning(Coroutine coroutine)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(coroutine);
            return ToBool(InvokeNative(NativeMethodInfoPtr_IsCoroutineRunning_Internal_Boolean_Coroutine_0, args));
        }

        public virtual unsafe void Initialize()
        {
            // There are no parameters, so the argument array is null; virtual dispatch lets an
            // override on the runtime object run instead of the base entry.
            InvokeNativeVirtual(NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0, null);
        }

        /// <summary>
        /// The native call builds and returns the enumerator; nothing in this method advances it.
        /// </summary>
        public virtual unsafe IEnumerator RunWorker(string args)
        {
            IntPtr* nativeArgs = stackalloc IntPtr[1];
            nativeArgs[0] = IL2CPP.ManagedStringToIl2Cpp(args);
            return ToEnumerator(InvokeNativeVirtual(NativeMethodInfoPtr_RunWorker_Public_Abstract_Virtual_New_IEnumerator_String_0, nativeArgs));
        }

        public static unsafe IEnumerator WaitForThenPressButton(string buttonSearch, ITestAction testAction)
        {
            // Slot 0 holds the search string and slot 1 the action; the slot order must match the
            // native parameter order.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(buttonSearch);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(testAction);
            return ToEnumerator(InvokeNativeStatic(NativeMethodInfoPtr_WaitForThenPressButton_Internal_Static_IEnumerator_String_ITestAction_0, args));
        }

        public static unsafe IEnumerator WaitForSceneLoaded(string sceneName, ITestAction testAction)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(sceneName);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(testAction);
            return ToEnumerator(InvokeNativeStatic(NativeMethodInfoPtr_WaitForSceneLoaded_Internal_Static_IEnumerator_String_ITestAction_0, args));
        }

        public static unsafe bool SceneIsLoaded(string sceneName)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(sceneName);
            return ToBool(InvokeNativeStatic(NativeMethodInfoPtr_SceneIsLoaded_Internal_Static_Boolean_String_0, args));
        }

        public static unsafe IEnumerator WaitForAllScenesLoadingComplete(ITestAction testAction)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(testAction);
            return ToEnumerator(InvokeNativeStatic(NativeMethodInfoPtr_WaitForAllScenesLoadingComplete_Internal_Static_IEnumerator_ITestAction_0, args));
        }

        public static unsafe bool IsInventoryOpen()
        {
            // The bool comes back boxed in a native object, and ToBool unboxes it.
            return ToBool(InvokeNativeStatic(NativeMethodInfoPtr_IsInventoryOpen_Internal_Static_Boolean_0, null));
        }

        public unsafe IEnumerator WaitForMainSceneAndSkipCutscenes()
        {
            return ToEnumerator(InvokeNative(NativeMethodInfoPtr_WaitForMainSceneAndSkipCutscenes_Internal_IEnumerator_0, null));
        }

        public unsafe IEnumerator DoWanderAndInventory()
        {
            return ToEnumerator(InvokeNative(NativeMethodInfoPtr_DoWanderAndInventory_Internal_IEnumerator_0, null));
        }

        /// <summary>
        /// The BoolResult object is passed by pointer, so the native side works on the same
        /// instance the caller holds.
        /// </summary>
        public unsafe IEnumerator CheckOpenInventoryTimer(BoolResult openSuccess)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(openSuccess);
            return ToEnumerator(InvokeNative(NativeMethodInfoPtr_CheckOpenInventoryTimer_Internal_IEnumerator_BoolResult_0, args));
        }

        public static unsafe bool AllScenesLoadingComplete()
        {
            return ToBool(InvokeNativeStatic(NativeMethodInfoPtr_AllScenesLoadingComplete_Internal_Static_Boolean_0, null));
        }

        public unsafe void SetFailed(TestResponse response)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(response);
            InvokeNative(NativeMethodInfoPtr_SetFailed_Internal_Void_TestResponse_0, args);
        }

        /// <summary>
        /// A default null message is converted to a zero native string pointer rather than an empty
        /// string.
        /// </summary>
        public virtual unsafe void SetFailed(string message = default(string))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            InvokeNative(NativeMethodInfoPtr_SetFailed_Public_Virtual_Final_New_Void_String_0, args);
        }

        public unsafe void SetPassed(TestResponse response)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(response);
            InvokeNative(NativeMethodInfoPtr_SetPassed_Internal_Void_TestResponse_0, args);
        }

        public unsafe void SetPassed(string message = default(string))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            InvokeNative(NativeMethodInfoPtr_SetPassed_Internal_Void_String_0, args);
        }

        public static unsafe bool SkippingCurrentCutscene()
        {
            return ToBool(InvokeNativeStatic(NativeMethodInfoPtr_SkippingCurrentCutscene_Private_Static_Boolean_0, null));
        }

        public unsafe void WriteOutTestLog(string resultsString, string extension, string prefix = default(string), string suffix = default(string))
        {
            // There is one slot for each of the four strings in parameter order; null prefix or
            // suffix defaults pass through as zero pointers.
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(resultsString);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(extension);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(prefix);
            args[3] = IL2CPP.ManagedStringToIl2Cpp(suffix);
            InvokeNative(NativeMethodInfoPtr_WriteOutTestLog_Internal_Void_String_String_String_String_0, args);
        }

        public static unsafe bool RunDebugCommand(string command, Il2CppSystem.Action<string> setFailedAction = default(Il2CppSystem.Action<string>))
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(command);
            // A null callback becomes a zero pointer, so the native side receives no failure
            // action.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(setFailedAction);
            return ToBool(InvokeNativeStatic(NativeMethodInfoPtr_RunDebugCommand_Internal_Static_Boolean_String_Action_1_String_0, args));
        }

        public unsafe Coroutine RunSubTestAction(string testName)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(testName);
            return ToCoroutine(InvokeNative(NativeMethodInfoPtr_RunSubTestAction_Internal_Coroutine_String_0, args));
        }

        private unsafe IntPtr InvokeNative(IntPtr method, IntPtr* args)
        {
            // Il2CppObjectBaseToPtrNotNull supplies the native instance pointer behind this
            // wrapper and requires a non-null object, so no call is made without a receiver.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // exception stays zero unless native code throws; result is the native return value, a
            // boxed object for value types and zero for void methods.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            // Throws the native exception as a managed one, so callers never get a result from a
            // call that failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe IntPtr InvokeNativeVirtual(IntPtr method, IntPtr* args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // il2cpp_object_get_virtual_method looks up the override from the runtime object's own
            // class before invoking, so a subclass implementation replaces the method passed in.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static unsafe IntPtr InvokeNativeStatic(IntPtr method, IntPtr* args)
        {
            IntPtr exception = IntPtr.Zero;
            // Static methods are invoked with a zero receiver, since they have no instance.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static IEnumerator ToEnumerator(IntPtr pointer)
        {
            // A zero pointer becomes null rather than a wrapper around no object.
            return pointer == IntPtr.Zero ? null : new IEnumerator(pointer);
        }

        private static Coroutine ToCoroutine(IntPtr pointer)
        {
            // As in ToEnumerator, zero maps to null, so StartCoroutine and RunSubTestAction can
            // return null.
            return pointer == IntPtr.Zero ? null : new Coroutine(pointer);
        }

        private static unsafe bool ToBool(IntPtr pointer)
        {
            // il2cpp_object_unbox returns a pointer to the boxed value's data, and reading that
            // data as a bool gives the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(pointer);
        }
    }
}
