/*
 * Wraps a native IL2CPP class so managed code can create instances, read and write its fields, and
 * call its methods. The static constructor resolves the native class, then looks up field handles
 * by name and method handles by metadata token, and stores them in static pointer fields. Every
 * property and method below uses those handles. Properties read or write raw memory at the field's
 * offset, or use the static-field API. Methods marshal their arguments into a pointer array, call
 * il2cpp_runtime_invoke, turn any native exception into a managed throw, and convert the raw
 * result back.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections;

namespace Sons.Tests
{
    public partial class TestAction : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs this before the first instance is created or any static member is used, so every
        /// handle below is set before any property or method reads it.
        /// </summary>
        static TestAction()
        {
            // Registers the native class in the interop class store under this type, so
            // il2cpp_object_new in the parameterless constructor, and any other interop code, can
            // find it for TestAction.
            Il2CppClassPointerStore<TestAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Tests.dll", "Sons.Tests", "TestAction");
            nint classPtr = Il2CppClassPointerStore<TestAction>.NativeClassPtr;
            // Native class initialization runs before any field is looked up or read, so static
            // fields such as SonsMainSceneName have storage and the native static initializer has
            // run before the static getters touch them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are found by exact name. Static properties pass these handles to the
            // static get and set calls, and instance properties turn them into byte offsets inside
            // the object.
            NativeFieldInfoPtr_DebugGodmodeOnCommand = IL2CPP.GetIl2CppField(classPtr, "DebugGodmodeOnCommand");
            NativeFieldInfoPtr_SonsMainSceneName = IL2CPP.GetIl2CppField(classPtr, "SonsMainSceneName");
            NativeFieldInfoPtr__shutdownOnComplete = IL2CPP.GetIl2CppField(classPtr, "_shutdownOnComplete");
            NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(classPtr, "_name");
            NativeFieldInfoPtr__delay = IL2CPP.GetIl2CppField(classPtr, "_delay");
            NativeFieldInfoPtr__testResult = IL2CPP.GetIl2CppField(classPtr, "_testResult");
            NativeFieldInfoPtr__manager = IL2CPP.GetIl2CppField(classPtr, "_manager");
            NativeFieldInfoPtr__running = IL2CPP.GetIl2CppField(classPtr, "_running");
            NativeFieldInfoPtr__complete = IL2CPP.GetIl2CppField(classPtr, "_complete");
            NativeFieldInfoPtr__stage = IL2CPP.GetIl2CppField(classPtr, "_stage");
            NativeFieldInfoPtr__subActionResponse = IL2CPP.GetIl2CppField(classPtr, "_subActionResponse");
            NativeFieldInfoPtr__coroutine = IL2CPP.GetIl2CppField(classPtr, "_coroutine");
            NativeFieldInfoPtr__timeoutMessage = IL2CPP.GetIl2CppField(classPtr, "_timeoutMessage");
            NativeFieldInfoPtr__loadScene = IL2CPP.GetIl2CppField(classPtr, "_loadScene");
            NativeFieldInfoPtr__loadSceneCompleted = IL2CPP.GetIl2CppField(classPtr, "_loadSceneCompleted");
            NativeFieldInfoPtr__timeStamp = IL2CPP.GetIl2CppField(classPtr, "_timeStamp");

            // Methods are resolved by metadata token, not by name. This tells overloads apart,
            // such as the two WaitForThenPressButton and two SetFailed entries, which share a name
            // but have different tokens. The tokens run up by one from 100663518 to 100663573, in
            // the order listed.
            NativeMethodInfoPtr_InfoBoxDummy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663518);
            NativeMethodInfoPtr_GetName_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663519);
            NativeMethodInfoPtr_GetDelay_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663520);
            NativeMethodInfoPtr_SetCoroutine_Public_Virtual_Final_New_Void_Coroutine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663521);
            NativeMethodInfoPtr_get_IsRunningMessage_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663522);
            NativeMethodInfoPtr_get_IsRunningColor_Private_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663523);
            NativeMethodInfoPtr_CaptureSubActionResponse_Private_Void_TestResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663524);
            NativeMethodInfoPtr_GetSubActionResponse_Internal_TestResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663525);
            NativeMethodInfoPtr_GetStage_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663526);
            NativeMethodInfoPtr_StopTest_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663527);
            NativeMethodInfoPtr_SanitizeName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663528);
            NativeMethodInfoPtr_get_ShutdownOnComplete_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663529);
            NativeMethodInfoPtr_SetShutdownOnComplete_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663530);
            NativeMethodInfoPtr_SetStage_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663531);
            NativeMethodInfoPtr_SetName_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663532);
            NativeMethodInfoPtr_IsRunning_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663533);
            NativeMethodInfoPtr_GetResult_Public_Virtual_Final_New_TestResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663534);
            NativeMethodInfoPtr_IsComplete_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663535);
            NativeMethodInfoPtr_Run_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663536);
            NativeMethodInfoPtr_GenerateTimeStamp_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663537);
            NativeMethodInfoPtr_VerifyManager_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663538);
            NativeMethodInfoPtr_StartCoroutine_Internal_Coroutine_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663539);
            NativeMethodInfoPtr_StopCoroutine_Internal_Void_Coroutine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663540);
            NativeMethodInfoPtr_IsCoroutineRunning_Internal_Boolean_Coroutine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663541);
            NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663542);
            NativeMethodInfoPtr_RunWorker_Public_Abstract_Virtual_New_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663543);
            NativeMethodInfoPtr_WaitForThenPressButton_Internal_Static_IEnumerator_String_ITestAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663544);
            NativeMethodInfoPtr_WaitForThenPressButton_Internal_Static_IEnumerator_String_Single_ITestAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663545);
            NativeMethodInfoPtr_FindObjectMatching_Internal_Static_Boolean_String_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663546);
            NativeMethodInfoPtr_WaitForSceneLoaded_Internal_Static_IEnumerator_String_ITestAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663547);
            NativeMethodInfoPtr_WaitForSceneLoaded_Internal_Static_IEnumerator_String_Single_ITestAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663548);
            NativeMethodInfoPtr_SceneIsLoaded_Internal_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663549);
            NativeMethodInfoPtr_WaitForSeconds_Internal_Static_IEnumerator_Single_ITestAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663550);
            NativeMethodInfoPtr_WaitForAllScenesLoadingComplete_Internal_Static_IEnumerator_ITestAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663551);
            NativeMethodInfoPtr_WaitForAllScenesLoadingComplete_Internal_Static_IEnumerator_Single_ITestAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663552);
            NativeMethodInfoPtr_IsInventoryOpen_Internal_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663553);
            NativeMethodInfoPtr_OpenInventory_Internal_Static_IEnumerator_TestAction_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663554);
            NativeMethodInfoPtr_CloseInventory_Internal_Static_IEnumerator_TestAction_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663555);
            NativeMethodInfoPtr_WaitForMainSceneAndSkipCutscenes_Internal_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663556);
            NativeMethodInfoPtr_DoWanderAndInventory_Internal_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663557);
            NativeMethodInfoPtr_CheckOpenInventoryTimer_Internal_IEnumerator_BoolResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663558);
            NativeMethodInfoPtr_AllScenesLoadingComplete_Internal_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663559);
            NativeMethodInfoPtr_SetFailed_Internal_Void_TestResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663560);
            NativeMethodInfoPtr_SetFailed_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663561);
            NativeMethodInfoPtr_SetPassed_Internal_Void_TestResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663562);
            NativeMethodInfoPtr_SetPassed_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663563);
            NativeMethodInfoPtr_SkipAllCutScenes_Internal_Static_IEnumerator_Single_ITestAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663564);
            NativeMethodInfoPtr_SkippingCurrentCutscene_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663565);
            NativeMethodInfoPtr_WriteOutTestLog_Internal_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663566);
            NativeMethodInfoPtr_TryFindObjectOfType_Internal_Static_Boolean_byref_T_Boolean_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663567);
            NativeMethodInfoPtr_RunDebugCommand_Internal_Static_Boolean_String_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663568);
            NativeMethodInfoPtr_RunSubTestAction_Internal_Coroutine_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663569);
            NativeMethodInfoPtr_RunSubTestActionWorker_Internal_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663570);
            NativeMethodInfoPtr_EnsurePassed_Internal_Boolean_TestResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663571);
            NativeMethodInfoPtr_ReceivedTimeout_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663572);
            // The handle for the native protected parameterless constructor, invoked by the public
            // parameterless constructor below.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663573);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer without running any
        /// native constructor. The other constructor depends on this to attach the object it has
        /// just allocated.
        /// </summary>
        public TestAction(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class and hands it to the pointer constructor, so
        /// the wrapper is bound before the native constructor body runs against it.
        /// </summary>
        public unsafe TestAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestAction>.NativeClassPtr))
        {
            nint exception = default;
            // The argument array is null because the native constructor takes no parameters, and
            // the returned value is not used.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A nonzero exception pointer from the native call is raised as a managed exception
            // here, so a failed constructor does not return silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The static field is read into a local pointer-sized slot, then converted from a native
        /// string into a managed string on each get.
        /// </summary>
        public static unsafe string DebugGodmodeOnCommand
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DebugGodmodeOnCommand, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed string becomes a new native string, and its pointer is passed as the
                // source for the static field write.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DebugGodmodeOnCommand, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string SonsMainSceneName
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SonsMainSceneName, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SonsMainSceneName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Instance fields are reached as the object's base address plus the offset from the field
        /// handle. The offset is fetched again on every get and set, and the bool is read and
        /// written directly in native memory.
        /// </summary>
        public unsafe bool _shutdownOnComplete
        {
            get
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shutdownOnComplete));
            }
            set
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shutdownOnComplete)) = value;
            }
        }

        /// <summary>
        /// The field holds a pointer to a native string, so the getter dereferences that pointer
        /// and converts it. The setter cannot just store a pointer.
        /// </summary>
        public unsafe string _name
        {
            get
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(nint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)));
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name));
                // Storing a reference into a managed heap object goes through the GC write barrier
                // so the collector records the new reference. The bool and float fields store
                // plain values and write memory directly.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same offset-based access as _shutdownOnComplete, with the slot read and written as a
        /// 32-bit float.
        /// </summary>
        public unsafe float _delay
        {
            get
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delay));
            }
            set
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delay)) = value;
            }
        }

        /// <summary>
        /// Forwards to the native worker for the named sub-test and wraps the native enumerator it
        /// returns, so a managed caller can drive it or hand it on.
        /// </summary>
        public unsafe IEnumerator RunSubTestActionWorker(string testName)
        {
            // The result is discarded, but the NotNull conversion fails before any argument is
            // marshalled if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // A one-slot argument array on the stack holds the native string pointer for testName,
            // since il2cpp_runtime_invoke takes arguments as an array of pointers.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(testName);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunSubTestActionWorker_Internal_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native method returned null, which maps to a managed null.
            // Any other pointer is wrapped in a new IEnumerator proxy around the same native
            // object.
            return result == 0 ? null : new IEnumerator(result);
        }

        /// <summary>
        /// Passes a TestResponse to the native method and returns its bool answer.
        /// </summary>
        public unsafe bool EnsurePassed(TestResponse source)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            // This conversion has no NotNull check, so a null source reaches the native method as
            // a zero pointer and does not throw here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsurePassed_Internal_Boolean_TestResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
            // unboxed payload of the returned object.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invoked when timeout is hit. Performs cleanup to cancel test
        /// </summary>
        public virtual unsafe void ReceivedTimeout()
        {
            // Discarded NotNull conversion, as in RunSubTestActionWorker. It makes a detached
            // wrapper fail before the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // No arguments are passed, and the result pointer is unused because the native method
            // returns nothing. Only the exception pointer is checked after the call.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReceivedTimeout_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
