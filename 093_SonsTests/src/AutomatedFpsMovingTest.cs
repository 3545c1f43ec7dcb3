/*
 * Wraps a native IL2CPP object of the class Sons.Tests.AutomatedFpsMovingTest so managed code can
 * construct it, call its three methods and read or write its fields through raw pointers. The
 * static constructor looks up the native class, field and method handles once. Each wrapper member
 * then passes those handles to the IL2CPP runtime, converts strings and objects in both
 * directions, and rethrows any native exception as a managed one. RunWorker returns a native
 * enumerator, and the nested wrapper for the type <RunWorker>d__7 exposes MoveNext, Current,
 * Reset, Dispose and the fields stored on that object. Hooks lets callers attach prefix and
 * postfix delegates to the wrapper methods through RedLoader's HookManager, finding each target by
 * its method name.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Sons.Tests;

/// <summary>
/// Declares no managed instance fields, so every instance property below reads or writes the native
/// object's memory. Two wrappers around one pointer therefore see the same values.
/// </summary>
[System.Serializable]
public class AutomatedFpsMovingTest : TestAction
{
    /// <summary>
    /// Native field handles, set once by the static constructor. The instance properties turn each
    /// handle into a byte offset with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__singlePlayerButtonSearch;

    private static readonly IntPtr NativeFieldInfoPtr__sampleTime;

    private static readonly IntPtr NativeFieldInfoPtr__runCommand;

    /// <summary>
    /// Handle of a static native field. It is used with the runtime's static get and set calls
    /// rather than as an offset, because a static field is not stored inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ArgsSplitCharArray;

    private static readonly IntPtr NativeFieldInfoPtr__sourceArgs;

    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor. The wrapper
    /// methods pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TestCommandLine_Private_Void_0;

    /// <summary>
    /// Used only as the base slot for a virtual lookup in RunWorker, so an override in a native
    /// subclass is the one that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RunWorker_Public_Virtual_IEnumerator_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessArguments_Private_Void_AutomatedFpsTestArgs_0;

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. Allocation alone runs no constructor body, so
    /// without the invoke the object's fields would keep their zeroed defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1156146, XrefRangeEnd = 1156150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AutomatedFpsMovingTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutomatedFpsMovingTest>.NativeClassPtr))
    {
        // The runtime writes a non-zero exception object here if the native call throws.
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Throws a managed Il2CppException when the pointer is non-zero. When it is zero, the call
        // returns and construction completes.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native TestCommandLine with no arguments on this object. The stored handle is used
    /// as-is, with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1156150, XrefRangeEnd = 1156160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TestCommandLine()
    {
        // Checks once, before any runtime call, that the wrapper does not hold a zero pointer. The
        // result is discarded, and the pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestCommandLine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native RunWorker with the argument string and wraps the enumerator it returns. A
    /// caller then steps through it with MoveNext like any IEnumerator.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1156160, XrefRangeEnd = 1156163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator RunWorker(string args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // One-slot argument buffer on the stack. il2cpp_runtime_invoke takes an array of pointers,
        // one per parameter, in declaration order.
        IntPtr* arguments = stackalloc IntPtr[1];
        // Copies the managed string into a new native string. A null args becomes a zero pointer.
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(args);
        // Resolves the override for this object's actual native class, so a subclass's RunWorker
        // runs instead of this class's body.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunWorker_Public_Virtual_IEnumerator_String_0);
        // A native exception comes back through the exception out parameter, not as a managed
        // throw, so the next line must run before the result is used.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null rather than to a wrapper around a zero pointer.
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }

    /// <summary>
    /// Calls the native ProcessArguments with one AutomatedFpsTestArgs object. Unlike RunWorker, it
    /// invokes the stored handle directly, with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ProcessArguments(AutomatedFpsTestArgs obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* arguments = stackalloc IntPtr[1];
        // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null obj is passed as a
        // zero pointer and any handling of null is left to the native method.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessArguments_Private_Void_AutomatedFpsTestArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs before any member is used and fills every handle above. The class pointer must be set
    /// and the class initialized first, because each field and method lookup takes that pointer.
    /// </summary>
    static AutomatedFpsMovingTest()
    {
        // Finds the native class by assembly, namespace and class name. These strings must match
        // the native metadata exactly, or the later lookups have no class to search.
        Il2CppClassPointerStore<AutomatedFpsMovingTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Tests.dll", "Sons.Tests", "AutomatedFpsMovingTest");
        // Runs the native class's static initializer, so static fields such as ArgsSplitCharArray
        // hold their initial values before the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutomatedFpsMovingTest>.NativeClassPtr);
        // Field lookups use the native field's exact name string.
        NativeFieldInfoPtr__singlePlayerButtonSearch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedFpsMovingTest>.NativeClassPtr, "_singlePlayerButtonSearch");
        NativeFieldInfoPtr__sampleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedFpsMovingTest>.NativeClassPtr, "_sampleTime");
        NativeFieldInfoPtr__runCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedFpsMovingTest>.NativeClassPtr, "_runCommand");
        NativeFieldInfoPtr_ArgsSplitCharArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedFpsMovingTest>.NativeClassPtr, "ArgsSplitCharArray");
        NativeFieldInfoPtr__sourceArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedFpsMovingTest>.NativeClassPtr, "_sourceArgs");
        // Method lookups use metadata tokens rather than names. Each token must identify the
        // method whose handle field it fills, because the wrappers invoke these handles with fixed
        // argument layouts.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedFpsMovingTest>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_TestCommandLine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedFpsMovingTest>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_RunWorker_Public_Virtual_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedFpsMovingTest>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_ProcessArguments_Private_Void_AutomatedFpsTestArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedFpsMovingTest>.NativeClassPtr, 100663302);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating anything or running a constructor. The
    /// parameterless constructor and getters such as __4__this use it.
    /// </summary>
    public AutomatedFpsMovingTest(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// String field kept in the object's native memory. Each get builds a new managed string, so
    /// two reads return separate instances with equal text.
    /// </summary>
    public unsafe string _singlePlayerButtonSearch
    {
        get
        {
            // The field's address is the object pointer plus the field's byte offset. For example,
            // an object at 0x1000 with offset 0x18 gives 0x1018, and that slot holds a pointer to
            // the native string.
            IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__singlePlayerButtonSearch);
            // Dereferences the slot and converts the native string. A zero pointer there yields
            // null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)@field.ToPointer());
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new native string through the GC write barrier, so the collector is told
            // about the new reference instead of getting a plain pointer write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__singlePlayerButtonSearch), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The float is stored inline in the object, so it is read and written directly at its offset,
    /// with no conversion and no write barrier.
    /// </summary>
    public unsafe float _sampleTime
    {
        get
        {
            IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sampleTime);
            return *(float*)@field.ToPointer();
        }
        set
        {
            IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sampleTime);
            *(float*)@field.ToPointer() = value;
        }
    }

    /// <summary>
    /// Same layout and conversion as _singlePlayerButtonSearch: a native string reference at the
    /// field's offset.
    /// </summary>
    public unsafe string _runCommand
    {
        get
        {
            IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runCommand);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)@field.ToPointer());
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runCommand), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static field, so it is accessed through the runtime's static get and set calls instead of an
    /// instance offset, and no object is needed.
    /// </summary>
    public static unsafe Il2CppStructArray<char> ArgsSplitCharArray
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArgsSplitCharArray, &value);
            // Each read builds a new wrapper around whatever array the field currently holds. A
            // zero pointer gives null.
            return value == IntPtr.Zero ? null : new Il2CppStructArray<char>(value);
        }
        set
        {
            // A null value is passed on as a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ArgsSplitCharArray, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
        }
    }

    /// <summary>
    /// Native string field, converted like the other string properties. Setting null stores a zero
    /// pointer.
    /// </summary>
    public unsafe string _sourceArgs
    {
        get
        {
            IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourceArgs);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)@field.ToPointer());
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourceArgs), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wrapper for &lt;RunWorker&gt;d__7, a native type nested in AutomatedFpsMovingTest with
    /// explicit IEnumerator and IDisposable members. Its fields are reached the same offset-based
    /// way as the outer class's fields.
    /// </summary>
    [ObfuscatedName("Sons.Tests.AutomatedFpsMovingTest/<RunWorker>d__7")]
    public sealed class _RunWorker_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the nested type's native fields, found by their exact native names, angle
        /// brackets included, in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_args;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__sampleFpsTool_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Invokes the native explicit IDisposable.Dispose on this object with no arguments. A
        /// native exception is rethrown after the call returns.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator one step and reports whether it produced another value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1156085, XrefRangeEnd = 1156141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The runtime returns the bool boxed, so this pointer refers to a boxed object, not to
            // the value itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the value inside the box, and one bool is
            // read from there.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
        }

        /// <summary>
        /// Current through the generic IEnumerator&lt;object&gt; interface. It and the non-generic
        /// Current below call separate native methods but wrap the result the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null. Otherwise a base Il2CppSystem.Object wrapper is
                // built, so callers must cast or re-wrap it to reach a more specific type.
                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
            }
        }

        /// <summary>
        /// Invokes the native explicit IEnumerator.Reset. Anything that native method throws
        /// surfaces here through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1156141, XrefRangeEnd = 1156146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic Current, with the same null mapping as the generic property above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
            }
        }

        /// <summary>
        /// Resolves the nested native type through the outer class pointer, so that pointer must
        /// already be set when this runs.
        /// </summary>
        static _RunWorker_d__7()
        {
            // A nested type is looked up by name within its outer class, not by namespace.
            Il2CppClassPointerStore<AutomatedFpsMovingTest._RunWorker_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutomatedFpsMovingTest>.NativeClassPtr, "<RunWorker>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutomatedFpsMovingTest._RunWorker_d__7>.NativeClassPtr);
            AutomatedFpsMovingTest._RunWorker_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedFpsMovingTest._RunWorker_d__7>.NativeClassPtr, "<>1__state");
            AutomatedFpsMovingTest._RunWorker_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedFpsMovingTest._RunWorker_d__7>.NativeClassPtr, "<>2__current");
            AutomatedFpsMovingTest._RunWorker_d__7.NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedFpsMovingTest._RunWorker_d__7>.NativeClassPtr, "args");
            AutomatedFpsMovingTest._RunWorker_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedFpsMovingTest._RunWorker_d__7>.NativeClassPtr, "<>4__this");
            AutomatedFpsMovingTest._RunWorker_d__7.NativeFieldInfoPtr__sampleFpsTool_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomatedFpsMovingTest._RunWorker_d__7>.NativeClassPtr, "<sampleFpsTool>5__2");
            // Method handles are looked up by token within the nested class.
            AutomatedFpsMovingTest._RunWorker_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedFpsMovingTest._RunWorker_d__7>.NativeClassPtr, 100663304);
            AutomatedFpsMovingTest._RunWorker_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedFpsMovingTest._RunWorker_d__7>.NativeClassPtr, 100663305);
            AutomatedFpsMovingTest._RunWorker_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedFpsMovingTest._RunWorker_d__7>.NativeClassPtr, 100663306);
            AutomatedFpsMovingTest._RunWorker_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedFpsMovingTest._RunWorker_d__7>.NativeClassPtr, 100663307);
            AutomatedFpsMovingTest._RunWorker_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedFpsMovingTest._RunWorker_d__7>.NativeClassPtr, 100663308);
            AutomatedFpsMovingTest._RunWorker_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomatedFpsMovingTest._RunWorker_d__7>.NativeClassPtr, 100663309);
        }

        /// <summary>
        /// Wraps an existing native pointer. This wrapper has no allocating constructor, so an
        /// instance can only come from wrapping a pointer that already refers to a native
        /// &lt;RunWorker&gt;d__7 object.
        /// </summary>
        public _RunWorker_d__7(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Int stored inline at the field's offset. The setter overwrites it directly, with no
        /// check of the value.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)@field.ToPointer();
            }
            set
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)@field.ToPointer() = value;
            }
        }

        /// <summary>
        /// Object reference field: reads return a new Il2CppSystem.Object wrapper or null, and
        /// writes go through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr value = *(IntPtr*)@field.ToPointer();
                return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native string field. Writing it stores a newly converted native string.
        /// </summary>
        public unsafe string args
        {
            get
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)@field.ToPointer());
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference to an AutomatedFpsMovingTest. The getter wraps it with the outer class's
        /// pointer constructor, so no native constructor runs and the wrapper shares the existing
        /// native object.
        /// </summary>
        public unsafe AutomatedFpsMovingTest __4__this
        {
            get
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr value = *(IntPtr*)@field.ToPointer();
                return value == IntPtr.Zero ? null : new AutomatedFpsMovingTest(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a SampleFpsTool, wrapped the same way. A zero pointer maps to null.
        /// </summary>
        public unsafe SampleFpsTool _sampleFpsTool_5__2
        {
            get
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sampleFpsTool_5__2);
                IntPtr value = *(IntPtr*)@field.ToPointer();
                return value == IntPtr.Zero ? null : new SampleFpsTool(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sampleFpsTool_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Static events that attach delegates to the wrapper methods through RedLoader's HookManager:
    /// += adds a hook and -= removes it. Each accessor resolves its target with AccessTools.Method
    /// from a name string on every call, so that string must match the wrapper method's name.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Registered with AddPostfix. The void delegate receives only the instance.
        /// </summary>
        public static event hook_TestCommandLine TestCommandLine
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AutomatedFpsMovingTest), "TestCommandLine"), value);
            }
            // Removal passes only the method and the delegate, the same call the prefix event
            // makes, so the delegate instance alone decides which hook is dropped.
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AutomatedFpsMovingTest), "TestCommandLine"), value);
            }
        }

        /// <summary>
        /// Prefix variant on the same method. Its delegate returns bool, unlike the void postfix
        /// delegate, and is registered with AddPrefix.
        /// </summary>
        public static event hook_TestCommandLinePrefix TestCommandLinePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AutomatedFpsMovingTest), "TestCommandLine"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AutomatedFpsMovingTest), "TestCommandLine"), value);
            }
        }

        /// <summary>
        /// The RunWorker hooks receive the args string. The postfix delegate returns void and takes
        /// no result parameter, so it does not see the enumerator RunWorker returns.
        /// </summary>
        public static event hook_RunWorker RunWorker
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AutomatedFpsMovingTest), "RunWorker"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AutomatedFpsMovingTest), "RunWorker"), value);
            }
        }

        public static event hook_RunWorkerPrefix RunWorkerPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AutomatedFpsMovingTest), "RunWorker"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AutomatedFpsMovingTest), "RunWorker"), value);
            }
        }

        /// <summary>
        /// The ProcessArguments hooks receive the AutomatedFpsTestArgs argument as obj, after self.
        /// </summary>
        public static event hook_ProcessArguments ProcessArguments
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AutomatedFpsMovingTest), "ProcessArguments"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AutomatedFpsMovingTest), "ProcessArguments"), value);
            }
        }

        public static event hook_ProcessArgumentsPrefix ProcessArgumentsPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AutomatedFpsMovingTest), "ProcessArguments"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AutomatedFpsMovingTest), "ProcessArguments"), value);
            }
        }

        /// <summary>
        /// Same add and remove pattern for the nested type's wrapper methods, with each target
        /// looked up on _RunWorker_d__7 by name.
        /// </summary>
        public static class RunWorkerIterator
        {
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AutomatedFpsMovingTest._RunWorker_d__7), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AutomatedFpsMovingTest._RunWorker_d__7), "System_IDisposable_Dispose"), value);
                }
            }

            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AutomatedFpsMovingTest._RunWorker_d__7), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AutomatedFpsMovingTest._RunWorker_d__7), "System_IDisposable_Dispose"), value);
                }
            }

            /// <summary>
            /// Hooks on MoveNext receive only the enumerator object. The postfix delegate does not
            /// get the bool that MoveNext returns.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AutomatedFpsMovingTest._RunWorker_d__7), "MoveNext"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AutomatedFpsMovingTest._RunWorker_d__7), "MoveNext"), value);
                }
            }

            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AutomatedFpsMovingTest._RunWorker_d__7), "MoveNext"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AutomatedFpsMovingTest._RunWorker_d__7), "MoveNext"), value);
                }
            }

            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AutomatedFpsMovingTest._RunWorker_d__7), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AutomatedFpsMovingTest._RunWorker_d__7), "System_Collections_IEnumerator_Reset"), value);
                }
            }

            public static event hook_System_Collections_IEnumerator_ResetPrefix
                System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AutomatedFpsMovingTest._RunWorker_d__7), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AutomatedFpsMovingTest._RunWorker_d__7), "System_Collections_IEnumerator_Reset"), value);
                }
            }

            /// <summary>
            /// Delegate types for the nested type's events. Each takes the wrapper as self; prefix
            /// forms return bool and postfix forms return void. EditorBrowsable Never hides them
            /// from editor completion lists.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(AutomatedFpsMovingTest._RunWorker_d__7 self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(AutomatedFpsMovingTest._RunWorker_d__7 self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void
                hook_System_Collections_IEnumerator_Reset(AutomatedFpsMovingTest._RunWorker_d__7 self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(
                AutomatedFpsMovingTest._RunWorker_d__7 self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(AutomatedFpsMovingTest._RunWorker_d__7 self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(AutomatedFpsMovingTest._RunWorker_d__7 self);
        }

        /// <summary>
        /// Delegate types for the outer class's events: self comes first, followed by the hooked
        /// method's parameters in order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessArguments(AutomatedFpsMovingTest self, AutomatedFpsTestArgs obj);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ProcessArgumentsPrefix(AutomatedFpsMovingTest self, AutomatedFpsTestArgs obj);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RunWorker(AutomatedFpsMovingTest self, string args);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RunWorkerPrefix(AutomatedFpsMovingTest self, string args);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TestCommandLine(AutomatedFpsMovingTest self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TestCommandLinePrefix(AutomatedFpsMovingTest self);
    }
}
