/*
 * Lets managed code drive a native IL2CPP iterator object nested in TestAction, resolves a native
 * method pointer for a generic method per type argument, and exposes Harmony prefix and postfix
 * events for named TestAction methods. The iterator wrapper's static constructor resolves the
 * nested class, its field handles and its method handles once, before any instance member can run.
 * After that, each method call passes through InvokeNative into il2cpp_runtime_invoke, and each
 * property reads or writes raw memory at the object pointer plus the field's offset. TestAction's
 * class pointer must already be stored, because both the nested-class lookup and the generic
 * method lookup start from it. Each hook event resolves its target method by name whenever a
 * handler is added or removed.
 */
using System;
using Valdalin.Utilities.Timer;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;

namespace Sons.Tests
{
    public partial class TestAction : Il2CppSystem.Object
    {
        public sealed partial class _WaitForThenPressButton_d__46 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the native iterator's fields, assigned once in the static
            /// constructor; the properties below turn them into byte offsets on every access rather
            /// than caching the offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr_testAction;
            private static readonly nint NativeFieldInfoPtr_buttonSearch;
            private static readonly nint NativeFieldInfoPtr_timeout;
            private static readonly nint NativeFieldInfoPtr__timer_5__2;
            /// <summary>
            /// Method handles for the native iterator's members; the instance methods hand them to
            /// InvokeNative, which passes them to il2cpp_runtime_invoke unchanged.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs once, on first use of this wrapper type, so every handle below is set before
            /// any property or method reads it; the nested lookup uses TestAction's stored class
            /// pointer, which must already be registered.
            /// </summary>
            static _WaitForThenPressButton_d__46()
            {
                // The nested type is found by its exact native name, angle brackets and numeric
                // suffix included, under TestAction's class pointer.
                Il2CppClassPointerStore<_WaitForThenPressButton_d__46>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestAction>.NativeClassPtr, "<WaitForThenPressButton>d__46");
                nint classPtr = Il2CppClassPointerStore<_WaitForThenPressButton_d__46>.NativeClassPtr;
                // The native class is initialized before field and method lookups so its static
                // data and layout are ready.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field names must match the native names character for character; the
                // angle-bracketed forms are the real names of the iterator's state, current value
                // and timer fields.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr_testAction = IL2CPP.GetIl2CppField(classPtr, "testAction");
                NativeFieldInfoPtr_buttonSearch = IL2CPP.GetIl2CppField(classPtr, "buttonSearch");
                NativeFieldInfoPtr_timeout = IL2CPP.GetIl2CppField(classPtr, "timeout");
                NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(classPtr, "<timer>5__2");
                // No tokens are known for this routine's methods, so they are looked up by name.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { "System.Int32" });
                // Explicitly implemented interface members are looked up by their fully qualified
                // names; an empty string array means the method takes no parameters.
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.IDisposable.Dispose", "System.Void", new string[0]);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object", new string[0]);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[0]);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object", new string[0]);
            }

            /// <summary>
            /// Wraps an existing native object by its pointer; no native constructor runs here, so
            /// the native fields hold whatever the object already contains.
            /// </summary>
            public _WaitForThenPressButton_d__46(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Shared call path for the parameterless native instance methods: it passes this
            /// object's pointer and a null argument list, then lets RaiseExceptionIfNecessary turn
            /// a native exception into a managed one before any result is returned.
            /// </summary>
            private unsafe nint InvokeNative(nint methodInfo)
            {
                nint exception = default;
                // The out parameter receives a native exception pointer, or zero when the call
                // completed normally.
                nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // For methods with a value-type return the result is a boxed native object; for
                // void methods the caller ignores it.
                return result;
            }

            /// <summary>
            /// Forwards to the native explicit IDisposable.Dispose of the iterator; the returned
            /// pointer is discarded.
            /// </summary>
            public void System_IDisposable_Dispose()
            {
                InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
            }

            /// <summary>
            /// Advances the native iterator one step: the native method returns a boxed Boolean,
            /// and unboxing gives a pointer to its payload, which is read as a bool; true means
            /// another value is available.
            /// </summary>
            public unsafe bool MoveNext()
            {
                nint result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                // Unboxing yields the address of the value inside the box, so the dereference
                // reads the stored Boolean directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Forwards to the native explicit IEnumerator.Reset; nothing is read back.
            /// </summary>
            public void System_Collections_IEnumerator_Reset()
            {
                InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
            }

            /// <summary>
            /// Reads and writes the native iterator's integer state field in place, so a change
            /// made here is seen by the next native MoveNext call.
            /// </summary>
            public unsafe int __1__state {
                get {
                    var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    unsafe
                    {
                        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The field address is the object base plus the field offset; for example,
                        // base 0x1000 with offset 0x10 gives 0x1010.
                        var fieldPointer = (nint)((byte*)objectPointer + offset);
                        var result = *(int*)fieldPointer;
                        return result;
                    }
                }
                // An int holds no object reference, so the setter stores straight into memory
                // without a garbage-collector write barrier.
                set {
                    var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    unsafe
                    {
                        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var fieldPointer = (nint)((byte*)objectPointer + offset);
                        *(int*)fieldPointer = value;
                    }
                }
            }

            /// <summary>
            /// The iterator's current-value field holds an object reference; each read builds a new
            /// wrapper, so two reads give distinct managed objects over the same native object.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current {
                get {
                    var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    unsafe
                    {
                        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var fieldPointer = (nint)((byte*)objectPointer + offset);
                        var valuePointer = *(nint*)fieldPointer;
                        // A zero pointer in the field is returned as null instead of a wrapper
                        // around address zero.
                        return valuePointer == 0 ? null : new Il2CppSystem.Object(valuePointer);
                    }
                }
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference held by this object; a null value is
                // converted to a pointer before the store.
                set {
                    var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    unsafe
                    {
                        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var fieldPointer = (nint)((byte*)objectPointer + offset);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Same reference pattern as the current-value field, but the stored pointer is wrapped
            /// as ITestAction; a zero pointer reads as null.
            /// </summary>
            public unsafe ITestAction testAction {
                get {
                    var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testAction);
                    unsafe
                    {
                        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var fieldPointer = (nint)((byte*)objectPointer + offset);
                        var valuePointer = *(nint*)fieldPointer;
                        return valuePointer == 0 ? null : new ITestAction(valuePointer);
                    }
                }
                set {
                    var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testAction);
                    unsafe
                    {
                        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var fieldPointer = (nint)((byte*)objectPointer + offset);
                        // The write barrier is used for the same reason as in the current-value
                        // setter: the field holds a managed-heap reference.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// The string field is converted on every read, so each get returns a fresh managed
            /// string copied from the native one.
            /// </summary>
            public unsafe string buttonSearch {
                get {
                    var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonSearch);
                    unsafe
                    {
                        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var fieldPointer = (nint)((byte*)objectPointer + offset);
                        var stringPointer = *(nint*)fieldPointer;
                        return IL2CPP.Il2CppStringToManaged(stringPointer);
                    }
                }
                set {
                    var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonSearch);
                    unsafe
                    {
                        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var fieldPointer = (nint)((byte*)objectPointer + offset);
                        // Each assignment allocates a new native string from the managed value
                        // before storing its pointer through the write barrier.
                        var stringPointer = IL2CPP.ManagedStringToIl2Cpp(value);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, stringPointer);
                    }
                }
            }

            /// <summary>
            /// The timeout is stored inline as a 32-bit float, so reads and writes touch the field
            /// directly at its offset.
            /// </summary>
            public unsafe float timeout {
                get {
                    var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout);
                    unsafe
                    {
                        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var fieldPointer = (nint)((byte*)objectPointer + offset);
                        var result = *(float*)fieldPointer;
                        return result;
                    }
                }
                // As with the integer state, a plain store is used because a float holds no
                // reference for the collector to track.
                set {
                    var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout);
                    unsafe
                    {
                        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var fieldPointer = (nint)((byte*)objectPointer + offset);
                        *(float*)fieldPointer = value;
                    }
                }
            }

            /// <summary>
            /// The timer field holds a RealtimeAutoTimer reference; reads wrap a non-zero pointer
            /// and return null for zero, and writes use the write barrier.
            /// </summary>
            public unsafe RealtimeAutoTimer _timer_5__2 {
                get {
                    var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2);
                    unsafe
                    {
                        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var fieldPointer = (nint)((byte*)objectPointer + offset);
                        var valuePointer = *(nint*)fieldPointer;
                        return valuePointer == 0 ? null : new RealtimeAutoTimer(valuePointer);
                    }
                }
                set {
                    var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2);
                    unsafe
                    {
                        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var fieldPointer = (nint)((byte*)objectPointer + offset);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }

        /// <summary>
        /// One closed copy of this class exists per type argument T, so Pointer is computed
        /// separately for each T the first time it is used and then kept for the rest of the run.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryFindObjectOfType_Internal_Static_Boolean_byref_T_Boolean_Action_1_String_0<T>
        {
            /// <summary>
            /// The pointer is built in four steps: get the reflection object for the open generic
            /// method on TestAction, call MakeGenericMethod with T's IL2CPP Type (taken from T's
            /// stored class pointer), unwrap the resulting MethodInfo to its native pointer, and
            /// convert that back into a native method handle.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(
                            NativeMethodInfoPtr_TryFindObjectOfType_Internal_Static_Boolean_byref_T_Boolean_Action_1_String_0,
                            Il2CppClassPointerStore<TestAction>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }

        public static partial class Hooks
        {
            /// <summary>
            /// Adding a handler attaches it as a Harmony postfix to TestAction's InfoBoxDummy,
            /// which is found by name alone; removal passes the same method lookup and delegate to
            /// HookManager.Remove.
            /// </summary>
            public static event hook_InfoBoxDummy InfoBoxDummy {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "InfoBoxDummy"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TestAction), "InfoBoxDummy"), value);
            }

            /// <summary>
            /// The Prefix-suffixed event targets the same method as its postfix partner but
            /// attaches through AddPrefix, so the handler runs before the original method instead
            /// of after it.
            /// </summary>
            public static event hook_InfoBoxDummyPrefix InfoBoxDummyPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "InfoBoxDummy"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TestAction), "InfoBoxDummy"), value);
            }

            /// <summary>
            /// The method is looked up again on every add and remove, so a handler added and later
            /// removed resolves GetName twice through AccessTools.Method.
            /// </summary>
            public static event hook_GetName GetName {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "GetName"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TestAction), "GetName"), value);
            }

            public static event hook_GetNamePrefix GetNamePrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "GetName"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TestAction), "GetName"), value);
            }

            public static event hook_GetDelay GetDelay {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "GetDelay"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TestAction), "GetDelay"), value);
            }

            public static event hook_GetDelayPrefix GetDelayPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "GetDelay"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TestAction), "GetDelay"), value);
            }

            /// <summary>
            /// Both SetCoroutine events share one target method; only the delegate type and the
            /// attach call differ between them.
            /// </summary>
            public static event hook_SetCoroutine SetCoroutine {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "SetCoroutine"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TestAction), "SetCoroutine"), value);
            }

            public static event hook_SetCoroutinePrefix SetCoroutinePrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "SetCoroutine"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TestAction), "SetCoroutine"), value);
            }

            /// <summary>
            /// Postfix and prefix hooks for CaptureSubActionResponse follow the same name-based
            /// lookup, so the target is found by name alone with no parameter types given.
            /// </summary>
            public static event hook_CaptureSubActionResponse CaptureSubActionResponse {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "CaptureSubActionResponse"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TestAction), "CaptureSubActionResponse"), value);
            }

            public static event hook_CaptureSubActionResponsePrefix CaptureSubActionResponsePrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "CaptureSubActionResponse"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TestAction), "CaptureSubActionResponse"), value);
            }

            public static event hook_GetSubActionResponse GetSubActionResponse {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "GetSubActionResponse"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TestAction), "GetSubActionResponse"), value);
            }

            public static event hook_GetSubActionResponsePrefix GetSubActionResponsePrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "GetSubActionResponse"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TestAction), "GetSubActionResponse"), value);
            }

            public static event hook_GetStage GetStage {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "GetStage"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TestAction), "GetStage"), value);
            }

            public static event hook_GetStagePrefix GetStagePrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "GetStage"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TestAction), "GetStage"), value);
            }

            /// <summary>
            /// Hooks on StopTest attach as a postfix here and as a prefix in the next event; both
            /// removals go through the same Remove call.
            /// </summary>
            public static event hook_StopTest StopTest {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "StopTest"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TestAction), "StopTest"), value);
            }

            public static event hook_StopTestPrefix StopTestPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "StopTest"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TestAction), "StopTest"), value);
            }

            public static event hook_SanitizeName SanitizeName {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "SanitizeName"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TestAction), "SanitizeName"), value);
            }

            public static event hook_SanitizeNamePrefix SanitizeNamePrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "SanitizeName"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TestAction), "SanitizeName"), value);
            }

            /// <summary>
            /// Postfix on SetShutdownOnComplete; the delegate type hook_SetShutdownOnComplete fixes
            /// the handler signature HookManager receives.
            /// </summary>
            public static event hook_SetShutdownOnComplete SetShutdownOnComplete {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "SetShutdownOnComplete"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TestAction), "SetShutdownOnComplete"), value);
            }

            public static event hook_SetShutdownOnCompletePrefix SetShutdownOnCompletePrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "SetShutdownOnComplete"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TestAction), "SetShutdownOnComplete"), value);
            }

            public static event hook_SetStage SetStage {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "SetStage"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TestAction), "SetStage"), value);
            }

            public static event hook_SetStagePrefix SetStagePrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "SetStage"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TestAction), "SetStage"), value);
            }

            public static event hook_SetName SetName {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "SetName"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TestAction), "SetName"), value);
            }

            public static event hook_SetNamePrefix SetNamePrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "SetName"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TestAction), "SetName"), value);
            }

            /// <summary>
            /// The IsRunning pair follows the same prefix and postfix layout as every other pair in
            /// Hooks.
            /// </summary>
            public static event hook_IsRunning IsRunning {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "IsRunning"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TestAction), "IsRunning"), value);
            }

            public static event hook_IsRunningPrefix IsRunningPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "IsRunning"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TestAction), "IsRunning"), value);
            }

            public static event hook_GetResult GetResult {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "GetResult"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TestAction), "GetResult"), value);
            }

            public static event hook_GetResultPrefix GetResultPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "GetResult"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TestAction), "GetResult"), value);
            }

            public static event hook_IsComplete IsComplete {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "IsComplete"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TestAction), "IsComplete"), value);
            }

            public static event hook_IsCompletePrefix IsCompletePrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "IsComplete"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TestAction), "IsComplete"), value);
            }

            /// <summary>
            /// Run's postfix event, resolved by name on each subscription change like the others.
            /// </summary>
            public static event hook_Run Run {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "Run"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TestAction), "Run"), value);
            }

            public static event hook_RunPrefix RunPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "Run"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TestAction), "Run"), value);
            }

            public static event hook_GenerateTimeStamp GenerateTimeStamp {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "GenerateTimeStamp"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TestAction), "GenerateTimeStamp"), value);
            }

            public static event hook_GenerateTimeStampPrefix GenerateTimeStampPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "GenerateTimeStamp"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TestAction), "GenerateTimeStamp"), value);
            }

            /// <summary>
            /// VerifyManager's postfix event; like every pair here, it is paired with a
            /// Prefix-suffixed event that attaches before the method instead of after it.
            /// </summary>
            public static event hook_VerifyManager VerifyManager {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(TestAction), "VerifyManager"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TestAction), "VerifyManager"), value);
            }

            /// <summary>
            /// Last prefix event; its removal uses the same Remove call as the postfix event above.
            /// </summary>
            public static event hook_VerifyManagerPrefix VerifyManagerPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(TestAction), "VerifyManager"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(TestAction), "VerifyManager"), value);
            }
        }
    }
}
