/*
 * Exposes the native IL2CPP class AutomatedFpsTest to managed code through Il2CppInterop. Each
 * method forwards its arguments to il2cpp_runtime_invoke with a cached native method handle, and
 * each property reads or writes a native field at an offset looked up from a cached field handle.
 * The static constructors fill these handles, and the class pointers behind them, before any call;
 * nested types find their class through the outer class pointer. The Hooks class maps C# event
 * subscriptions to prefix or postfix patches on these wrapper methods through RedLoader's
 * HookManager. Two nested wrappers cover a native object holding delegates of the Match and
 * ParserSettings types used with ParseArgs, and a native enumerator object that carries an args
 * string, an AutomatedFpsTest and a SampleFpsTool.
 */
using System;
using System.ComponentModel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[assembly: System.Reflection.AssemblyVersion("0.0.0.0")]
namespace Sons.Tests
{
    /// <summary>
    /// Serializable managed view of the native class, deriving from TestAction; RunWorker below
    /// overrides the base member and dispatches through the native virtual table.
    /// </summary>
    [System.Serializable]
    public class AutomatedFpsTest : TestAction
    {
        /// <summary>
        /// Native field handle for the instance string field, filled by name in the static
        /// constructor; the matching property adds il2cpp_field_get_offset of this handle to the
        /// object pointer on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__singlePlayerButtonSearch;
        /// <summary>
        /// Field handle for the float field; its property reads and writes the raw four bytes at
        /// the offset, with no conversion.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__sampleTime;
        /// <summary>
        /// Field handle for the second string field, used the same way as the one above through
        /// offset plus pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__runCommand;
        /// <summary>
        /// Handle for a static field; unlike the instance handles it is never combined with an
        /// object pointer but passed to il2cpp_field_static_get_value and
        /// il2cpp_field_static_set_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ArgsSplitCharArray;
        /// <summary>
        /// Field handle for _sourceArgs, resolved with the others even though its property is
        /// declared after the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__sourceArgs;
        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor; each is
        /// handed to il2cpp_runtime_invoke, or to il2cpp_object_get_virtual_method first in the
        /// virtual case.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TestCommandLine_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RunWorker_Public_Virtual_IEnumerator_String_0;
        /// <summary>
        /// Handle for the static ParseArgs method, invoked with a zero instance pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ParseArgs_Internal_Static_Boolean_String_Action_1_AutomatedFpsTestArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessArguments_Private_Void_AutomatedFpsTestArgs_0;

        /// <summary>
        /// Turns event add and remove into patch registration: add finds the wrapper method by name
        /// with HarmonyLib's AccessTools.Method and passes it with the handler to HookManager as a
        /// prefix or postfix; remove passes the same pair to HookManager.Remove.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Postfix handlers return nothing and receive the instance followed by the method's
            /// own parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_TestCommandLine(AutomatedFpsTest self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_RunWorker(AutomatedFpsTest self, string args);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_ParseArgs(string args, object processArguments);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_ProcessArguments(AutomatedFpsTest self, AutomatedFpsTestArgs obj);
            /// <summary>
            /// Prefix handlers return bool, the shape Harmony uses for prefixes that decide whether
            /// the original runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate bool hook_TestCommandLinePrefix(AutomatedFpsTest self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate bool hook_RunWorkerPrefix(AutomatedFpsTest self, string args);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate bool hook_ParseArgsPrefix(string args, object processArguments);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate bool hook_ProcessArgumentsPrefix(AutomatedFpsTest self, AutomatedFpsTestArgs obj);
            /// <summary>
            /// Each subscription registers one more postfix on TestCommandLine; handlers stay
            /// attached until removed with the same delegate.
            /// </summary>
            public static event hook_TestCommandLine TestCommandLine
            {
                add
                {
                    // The method is looked up by its string name on each add, so renaming the
                    // wrapper method breaks the lookup while the code still compiles.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(AutomatedFpsTest), "TestCommandLine"), value);
                }
                remove
                {
                    // Remove is shared by prefix and postfix events and is given only the method
                    // and the delegate, so the delegate instance identifies which patch goes.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AutomatedFpsTest), "TestCommandLine"), value);
                }
            }
            /// <summary>
            /// Prefix counterpart of the TestCommandLine event, targeting the same method name.
            /// </summary>
            public static event hook_TestCommandLinePrefix TestCommandLinePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(AutomatedFpsTest), "TestCommandLine"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AutomatedFpsTest), "TestCommandLine"), value);
                }
            }
            /// <summary>
            /// Postfix on the managed RunWorker override, which runs after the native call has
            /// produced its enumerator.
            /// </summary>
            public static event hook_RunWorker RunWorker
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(AutomatedFpsTest), "RunWorker"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AutomatedFpsTest), "RunWorker"), value);
                }
            }
            /// <summary>
            /// Prefix on RunWorker; its handler receives the args string before it is converted to
            /// a native string.
            /// </summary>
            public static event hook_RunWorkerPrefix RunWorkerPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(AutomatedFpsTest), "RunWorker"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AutomatedFpsTest), "RunWorker"), value);
                }
            }
            /// <summary>
            /// Postfix on the static ParseArgs; the lookup uses typeof(AutomatedFpsTest) because
            /// the method lives on the outer class, not on a nested type.
            /// </summary>
            public static event hook_ParseArgs ParseArgs
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(AutomatedFpsTest), "ParseArgs"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AutomatedFpsTest), "ParseArgs"), value);
                }
            }
            /// <summary>
            /// Prefix on ParseArgs, registered against the same method as the postfix above.
            /// </summary>
            public static event hook_ParseArgsPrefix ParseArgsPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(AutomatedFpsTest), "ParseArgs"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AutomatedFpsTest), "ParseArgs"), value);
                }
            }
            /// <summary>
            /// Postfix on ProcessArguments, receiving the instance and the AutomatedFpsTestArgs
            /// object passed in.
            /// </summary>
            public static event hook_ProcessArguments ProcessArguments
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(AutomatedFpsTest), "ProcessArguments"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AutomatedFpsTest), "ProcessArguments"), value);
                }
            }
            /// <summary>
            /// Prefix on ProcessArguments; the handler sees the argument before it is turned into a
            /// native pointer.
            /// </summary>
            public static event hook_ProcessArgumentsPrefix ProcessArgumentsPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(AutomatedFpsTest), "ProcessArguments"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(AutomatedFpsTest), "ProcessArguments"), value);
                }
            }
            /// <summary>
            /// Hook events for the nested enumerator wrapper's methods; only Dispose, MoveNext and
            /// Reset get events, and neither Current getter does.
            /// </summary>
            public static class RunWorkerIterator
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void hook_System_IDisposable_Dispose(_RunWorker_d__7 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void hook_MoveNext(_RunWorker_d__7 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void hook_System_Collections_IEnumerator_Reset(_RunWorker_d__7 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate bool hook_System_IDisposable_DisposePrefix(_RunWorker_d__7 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate bool hook_MoveNextPrefix(_RunWorker_d__7 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_RunWorker_d__7 self);
                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    add
                    {
                        // Patches the managed wrapper method named System_IDisposable_Dispose on
                        // the nested type, not the outer class.
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_RunWorker_d__7), "System_IDisposable_Dispose"), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_RunWorker_d__7), "System_IDisposable_Dispose"), value);
                    }
                }
                /// <summary>
                /// Prefix registration on the same Dispose wrapper.
                /// </summary>
                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_RunWorker_d__7), "System_IDisposable_Dispose"), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_RunWorker_d__7), "System_IDisposable_Dispose"), value);
                    }
                }
                /// <summary>
                /// Postfix on MoveNext, which runs on each step of the enumerator when driven
                /// through this wrapper.
                /// </summary>
                public static event hook_MoveNext MoveNext
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_RunWorker_d__7), "MoveNext"), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_RunWorker_d__7), "MoveNext"), value);
                    }
                }
                /// <summary>
                /// Prefix on MoveNext; it runs before the native MoveNext is invoked.
                /// </summary>
                public static event hook_MoveNextPrefix MoveNextPrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_RunWorker_d__7), "MoveNext"), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_RunWorker_d__7), "MoveNext"), value);
                    }
                }
                /// <summary>
                /// Postfix on the Reset wrapper of the nested enumerator type.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_RunWorker_d__7), "System_Collections_IEnumerator_Reset"), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_RunWorker_d__7), "System_Collections_IEnumerator_Reset"), value);
                    }
                }
                /// <summary>
                /// Prefix on the Reset wrapper.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_RunWorker_d__7), "System_Collections_IEnumerator_Reset"), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_RunWorker_d__7), "System_Collections_IEnumerator_Reset"), value);
                    }
                }
            }
            /// <summary>
            /// Hook events for the two instance methods of the nested __c wrapper; their delegates
            /// type the Match and ParserSettings arguments as object.
            /// </summary>
            public static class Lambdas
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void hook__ParseArgs_b__8_0(__c self, object m);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate void hook__ParseArgs_b__8_1(__c self, object c);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate bool hook__ParseArgs_b__8_0Prefix(__c self, object m);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public unsafe delegate bool hook__ParseArgs_b__8_1Prefix(__c self, object c);
                /// <summary>
                /// Postfix on _ParseArgs_b__8_0, whose wrapper takes a regex Match and returns a
                /// string.
                /// </summary>
                public static event hook__ParseArgs_b__8_0 _ParseArgs_b__8_0
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(__c), "_ParseArgs_b__8_0"), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c), "_ParseArgs_b__8_0"), value);
                    }
                }
                /// <summary>
                /// Prefix registration on the same Match-taking method.
                /// </summary>
                public static event hook__ParseArgs_b__8_0Prefix _ParseArgs_b__8_0Prefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(__c), "_ParseArgs_b__8_0"), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c), "_ParseArgs_b__8_0"), value);
                    }
                }
                /// <summary>
                /// Postfix on _ParseArgs_b__8_1, whose wrapper takes CommandLine.ParserSettings.
                /// </summary>
                public static event hook__ParseArgs_b__8_1 _ParseArgs_b__8_1
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(__c), "_ParseArgs_b__8_1"), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c), "_ParseArgs_b__8_1"), value);
                    }
                }
                /// <summary>
                /// Prefix registration on the ParserSettings-taking method.
                /// </summary>
                public static event hook__ParseArgs_b__8_1Prefix _ParseArgs_b__8_1Prefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(__c), "_ParseArgs_b__8_1"), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c), "_ParseArgs_b__8_1"), value);
                    }
                }
            }
        }


        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new through the pointer constructor,
        /// then runs the native parameterless constructor on it; the class pointer it needs is set
        /// by the static constructor, which C# runs before the first instance is built.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1156241, XrefRangeEnd = 1156245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AutomatedFpsTest() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatedFpsTest>.NativeClassPtr))
        {
            var __this = this;
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr __exception = default(IntPtr);
            // No parameters, so the argument array is null; the returned pointer is ignored
            // because a constructor yields nothing.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisPtr, null, out __exception);
            // Converts a native exception pointer, if one was set, into a thrown managed
            // exception, so native failures surface here rather than being lost.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1156245, XrefRangeEnd = 1156255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TestCommandLine()
        {
            var __this = this;
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr __exception = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestCommandLine_Private_Void_0, __thisPtr, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Resolves the override for the object's actual native class with
        /// il2cpp_object_get_virtual_method before invoking, so a subclass's RunWorker runs instead
        /// of this class's body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1156255, XrefRangeEnd = 1156258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Collections.IEnumerator RunWorker(string args)
        {
            var __this = this;
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr __exception = default(IntPtr);
            // A one-slot stack array holds the native string made from args; the native call reads
            // its arguments from this array of pointers.
            IntPtr* __args = stackalloc IntPtr[1]{ Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(args)};
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_RunWorker_Public_Virtual_IEnumerator_String_0), __thisPtr, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer from native code becomes null; otherwise the pointer is wrapped as an
            // Il2CppSystem IEnumerator.
            return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__result);
        }

        /// <summary>
        /// String field stored natively as an object pointer; get converts the native string to a
        /// managed one on every read.
        /// </summary>
        public unsafe string _singlePlayerButtonSearch
        {
            get
            {
                // The byte offset is fetched from the field handle on every access and added to
                // the object's base address.
                var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__singlePlayerButtonSearch);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__fieldPtr);
            }
            set
            {
                // The null check on this happens before the write, so a destroyed or null wrapper
                // throws instead of writing to address zero plus the offset.
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference goes through the GC write barrier so the native collector
                // learns about the new string; a plain pointer store would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__singlePlayerButtonSearch), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// A float is a value, not a reference, so both accessors touch the memory at the offset
        /// directly without a write barrier.
        /// </summary>
        public unsafe float _sampleTime
        {
            get
            {
                var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sampleTime);
                return *(float*)__fieldPtr;
            }
            set
            {
                var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sampleTime);
                *(float*)__fieldPtr = value;
            }
        }
        /// <summary>
        /// Same access pattern as the other string field: read converts, write allocates a native
        /// string and stores it through the barrier.
        /// </summary>
        public unsafe string _runCommand
        {
            get
            {
                var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runCommand);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__fieldPtr);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runCommand), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Static char array; get copies the field's pointer into a local and wraps it, returning
        /// null when the field holds zero.
        /// </summary>
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char> ArgsSplitCharArray
        {
            get
            {
                IntPtr __value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArgsSplitCharArray, &__value);
                return __value == IntPtr.Zero ? null : new Il2CppStructArray<char>(__value);
            }
            set
            {
                // The setter stores the native pointer of the given wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ArgsSplitCharArray, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Static native method returning a bool and taking the args string plus an Action of
        /// AutomatedFpsTestArgs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1156358, RefRangeEnd = 1156360, XrefRangeStart = 1156258, XrefRangeEnd = 1156358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool ParseArgs(string args, Il2CppSystem.Action<AutomatedFpsTestArgs> processArguments)
        {
            // The two native arguments are placed in parameter order: the converted string first,
            // then the Action's native pointer.
            IntPtr* __args = stackalloc IntPtr[2]{ Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(args), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(processArguments)};
            IntPtr __exception = default(IntPtr);
            // A zero instance pointer is passed because the native method is static.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseArgs_Internal_Static_Boolean_String_Action_1_AutomatedFpsTestArgs_0, (IntPtr)0, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native call returns its bool boxed, so the result is unboxed and read as a bool;
            // this assumes a non-null box comes back.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Instance method taking AutomatedFpsTestArgs, invoked non-virtually with its cached
        /// handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void ProcessArguments(AutomatedFpsTestArgs obj)
        {
            var __this = this;
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr __exception = default(IntPtr);
            // The argument is passed as the native pointer of the wrapper; the call result is not
            // read.
            IntPtr* __args = stackalloc IntPtr[1]{ Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj)};
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessArguments_Private_Void_AutomatedFpsTestArgs_0, __thisPtr, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Fills every handle the members above depend on; order matters, since class init and all
        /// field and method lookups need the class pointer set first.
        /// </summary>
        static AutomatedFpsTest()
        {
            // Finds the native class by assembly file, namespace and type name and stores it where
            // Il2CppInterop and the nested types look it up.
            Il2CppClassPointerStore<AutomatedFpsTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Tests.dll", "Sons.Tests", "AutomatedFpsTest");
            // Runs the native class initializer so static fields such as ArgsSplitCharArray hold
            // their values before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutomatedFpsTest>.NativeClassPtr);
            // Field handles are looked up by their exact native names, so each string must match
            // the native field.
            NativeFieldInfoPtr__singlePlayerButtonSearch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedFpsTest>.NativeClassPtr, "_singlePlayerButtonSearch");
            NativeFieldInfoPtr__sampleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedFpsTest>.NativeClassPtr, "_sampleTime");
            NativeFieldInfoPtr__runCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedFpsTest>.NativeClassPtr, "_runCommand");
            NativeFieldInfoPtr_ArgsSplitCharArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedFpsTest>.NativeClassPtr, "ArgsSplitCharArray");
            NativeFieldInfoPtr__sourceArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedFpsTest>.NativeClassPtr, "_sourceArgs");
            // Method handles are looked up by metadata token within this class rather than by
            // name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedFpsTest>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_TestCommandLine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedFpsTest>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_RunWorker_Public_Virtual_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedFpsTest>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_ParseArgs_Internal_Static_Boolean_String_Action_1_AutomatedFpsTestArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedFpsTest>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_ProcessArguments_Private_Void_AutomatedFpsTestArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedFpsTest>.NativeClassPtr, 100663314);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; getters
        /// elsewhere, such as __4__this, use it to wrap pointers they read.
        /// </summary>
        public AutomatedFpsTest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Fourth string field, accessed with the same offset, conversion and write-barrier pattern
        /// as the others.
        /// </summary>
        public unsafe string _sourceArgs
        {
            get
            {
                var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourceArgs);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__fieldPtr);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourceArgs), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Managed view of a nested native class found under the outer class by the name given in
        /// its static constructor; it holds static delegate fields and two instance methods.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Sons.Tests.AutomatedFpsTest/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the three static fields, all read and written through the static field
            /// API rather than by offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__8_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__8_1;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ParseArgs_b__8_0_Internal_String_Match_0;
            private static readonly IntPtr NativeMethodInfoPtr__ParseArgs_b__8_1_Internal_Void_ParserSettings_0;

            /// <summary>
            /// Static field of this class's own type; each read wraps the stored pointer in a new
            /// __c wrapper, or returns null for zero.
            /// </summary>
            public static unsafe Sons.Tests.AutomatedFpsTest.__c __9
            {
                get
                {
                    IntPtr __value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__value);
                    return __value == IntPtr.Zero ? null : new AutomatedFpsTest.__c(__value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Static delegate field whose type, Match to string, matches _ParseArgs_b__8_0's
            /// signature.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Text.RegularExpressions.Match, string> __9__8_0
            {
                get
                {
                    IntPtr __value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &__value);
                    return __value == IntPtr.Zero ? null : new Il2CppSystem.Func<Il2CppSystem.Text.RegularExpressions.Match, string>(__value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Static delegate field whose type, an Action of CommandLine.ParserSettings, matches
            /// _ParseArgs_b__8_1's signature.
            /// </summary>
            public static unsafe Il2CppSystem.Action<CommandLine.ParserSettings> __9__8_1
            {
                get
                {
                    IntPtr __value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_1, &__value);
                    return __value == IntPtr.Zero ? null : new Il2CppSystem.Action<CommandLine.ParserSettings>(__value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Allocates a new native object of this nested class and runs its native parameterless
            /// constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(247)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutomatedFpsTest.__c>.NativeClassPtr))
            {
                var __this = this;
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IntPtr __exception = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisPtr, null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1156163, XrefRangeEnd = 1156168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe string _ParseArgs_b__8_0(Il2CppSystem.Text.RegularExpressions.Match m)
            {
                var __this = this;
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IntPtr __exception = default(IntPtr);
                IntPtr* __args = stackalloc IntPtr[1]{ Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m)};
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ParseArgs_b__8_0_Internal_String_Match_0, __thisPtr, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1156168, XrefRangeEnd = 1156180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _ParseArgs_b__8_1(CommandLine.ParserSettings c)
            {
                var __this = this;
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IntPtr __exception = default(IntPtr);
                IntPtr* __args = stackalloc IntPtr[1]{ Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c)};
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ParseArgs_b__8_1_Internal_Void_ParserSettings_0, __thisPtr, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Needs AutomatedFpsTest's class pointer already in the store, since the nested type
            /// is searched for under it.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<AutomatedFpsTest.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutomatedFpsTest>.NativeClassPtr, "<>c");
                // Initializes the nested class before its static fields are read through the
                // handles below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutomatedFpsTest.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedFpsTest.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedFpsTest.__c>.NativeClassPtr, "<>9__8_0");
                NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedFpsTest.__c>.NativeClassPtr, "<>9__8_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedFpsTest.__c>.NativeClassPtr, 100663317);
                NativeMethodInfoPtr__ParseArgs_b__8_0_Internal_String_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedFpsTest.__c>.NativeClassPtr, 100663318);
                NativeMethodInfoPtr__ParseArgs_b__8_1_Internal_Void_ParserSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedFpsTest.__c>.NativeClassPtr, 100663319);
            }

            /// <summary>
            /// Wraps an existing native object; the __9 getter uses it.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Managed view of a native nested object with enumerator members: an int state, a current
        /// object, the args string, the owning AutomatedFpsTest and a SampleFpsTool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Sons.Tests.AutomatedFpsTest/<RunWorker>d__7")]
        public sealed class _RunWorker_d__7 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the five instance fields, resolved by native name in the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr_args;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__sampleFpsTool_5__2;
            /// <summary>
            /// Method handles for the constructor and the enumerator members, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Int field read and written directly at its offset, with no barrier since it is a
            /// value.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)__fieldPtr;
                }
                set
                {
                    var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)__fieldPtr = value;
                }
            }
            /// <summary>
            /// Object field; reads wrap the pointer in a plain Il2CppSystem.Object, and writes go
            /// through the GC write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    var __value = *(IntPtr*)__fieldPtr;
                    return __value == IntPtr.Zero ? null : new Il2CppSystem.Object(__value);
                }
                set
                {
                    var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// String field holding args, converted on each read and stored as a native string
            /// through the barrier.
            /// </summary>
            public unsafe string args
            {
                get
                {
                    var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__fieldPtr);
                }
                set
                {
                    var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// Reference to the owning object; each read makes a new AutomatedFpsTest wrapper
            /// through the pointer constructor, so two reads give distinct managed objects for the
            /// same native one.
            /// </summary>
            public unsafe Sons.Tests.AutomatedFpsTest __4__this
            {
                get
                {
                    var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var __value = *(IntPtr*)__fieldPtr;
                    return __value == IntPtr.Zero ? null : new AutomatedFpsTest(__value);
                }
                set
                {
                    var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// SampleFpsTool reference, wrapped on read and stored through the write barrier.
            /// </summary>
            public unsafe SampleFpsTool _sampleFpsTool_5__2
            {
                get
                {
                    var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sampleFpsTool_5__2);
                    var __value = *(IntPtr*)__fieldPtr;
                    return __value == IntPtr.Zero ? null : new SampleFpsTool(__value);
                }
                set
                {
                    var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sampleFpsTool_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Invokes the native Dispose implementation for this object; exceptions are rethrown
            /// as managed ones.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(247)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                var __this = this;
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IntPtr __exception = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __thisPtr, null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Advances the native enumerator one step and reports whether it produced another
            /// item.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1156180, XrefRangeEnd = 1156236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                var __this = this;
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IntPtr __exception = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __thisPtr, null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The bool comes back boxed and is unboxed before returning.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Generic Current getter; a zero result becomes null, anything else is wrapped as
            /// Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __this = this;
                    var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    IntPtr __exception = default(IntPtr);
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, __thisPtr, null, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
                }
            }
            /// <summary>
            /// Invokes the native Reset implementation for this object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1156236, XrefRangeEnd = 1156241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var __this = this;
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IntPtr __exception = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __thisPtr, null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Non-generic Current getter, with the same zero-to-null handling as the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __this = this;
                    var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    IntPtr __exception = default(IntPtr);
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __thisPtr, null, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
                }
            }

            /// <summary>
            /// Looks up this nested type under AutomatedFpsTest's class pointer, initializes it,
            /// then resolves its field and method handles.
            /// </summary>
            static _RunWorker_d__7()
            {
                Il2CppClassPointerStore<AutomatedFpsTest._RunWorker_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutomatedFpsTest>.NativeClassPtr, "<RunWorker>d__7");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutomatedFpsTest._RunWorker_d__7>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedFpsTest._RunWorker_d__7>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedFpsTest._RunWorker_d__7>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedFpsTest._RunWorker_d__7>.NativeClassPtr, "args");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedFpsTest._RunWorker_d__7>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__sampleFpsTool_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedFpsTest._RunWorker_d__7>.NativeClassPtr, "<sampleFpsTool>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedFpsTest._RunWorker_d__7>.NativeClassPtr, 100663320);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedFpsTest._RunWorker_d__7>.NativeClassPtr, 100663321);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedFpsTest._RunWorker_d__7>.NativeClassPtr, 100663322);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedFpsTest._RunWorker_d__7>.NativeClassPtr, 100663323);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedFpsTest._RunWorker_d__7>.NativeClassPtr, 100663324);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedFpsTest._RunWorker_d__7>.NativeClassPtr, 100663325);
            }

            /// <summary>
            /// Wraps an existing native enumerator object without running its native constructor.
            /// </summary>
            public _RunWorker_d__7(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
