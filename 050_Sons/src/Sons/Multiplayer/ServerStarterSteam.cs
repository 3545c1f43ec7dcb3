/*
 * Managed wrapper that drives a native IL2CPP ServerStarterSteam object and the nested iterator
 * its DoStart returns. The static constructors resolve the native class pointer, then field
 * handles by name and method handles by token, into static readonly fields. Every method turns the
 * wrapper into its native pointer, calls il2cpp_runtime_invoke with any arguments in a stack
 * array, and rethrows any native exception as a managed one. Properties read and write native
 * fields at offsets fetched at run time, with a GC write barrier for reference stores. The C#
 * static constructor runs before any member, so the handles are always set before use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Sons.Input;

namespace Sons.Multiplayer;

public partial class ServerStarterSteam : SonsClientSteam
{
    /// <summary>
    /// Wraps the native iterator object. The attribute records the native nested name
    /// "&lt;DoStart&gt;d__2", which is the same name the static constructor uses for the lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Sons.Multiplayer.ServerStarterSteam/<DoStart>d__2")]
    public sealed class _DoStart_d__2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles below are written only by the static constructor; field offsets
        /// are fetched from them on each access, not cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The iterator's int state field, read and written directly in native memory. No write
        /// barrier is needed because it holds a value, not an object reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Field address is the object's base pointer plus the runtime field offset;
                // Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object behind it.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)num;
            }
            set
            {
                *(int*)(((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// The iterator's current item. A zero pointer comes back as null; otherwise each read
        /// builds a fresh Il2CppSystem.Object wrapper, so two reads give wrappers that are not
        /// reference-equal even when they point at the same native object.
        /// </summary>
        public unsafe Il2CppSystem.Object? __2__current
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                nint num2 = *(nint*)num;
                Il2CppSystem.Object? result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(num2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native GC sees
                // the new reference. The value goes through the plain Il2CppObjectBaseToPtr, not
                // the NotNull variant, so a null can be stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The ServerStarterSteam that owns this iterator, rewrapped through the pointer
        /// constructor on each read. A zero pointer gives null.
        /// </summary>
        public unsafe ServerStarterSteam? __4__this
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint num2 = *(nint*)num;
                ServerStarterSteam? result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new ServerStarterSteam(num2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native Dispose without virtual lookup, because the method handle is used as
        /// is.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(247)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Result discarded; this call only fails early when the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // A null argument array fits a method with no parameters. A native exception comes
            // back through intPtr, not as a thrown one, so the next line must run to surface it.
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943037, XrefRangeEnd = 943044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native bool comes back boxed; it is unboxed and read as a bool through a
            // pointer.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
        }

        /// <summary>
        /// Current as seen through the generic enumerator interface, called natively and wrapped
        /// the same way as __2__current.
        /// </summary>
        public unsafe Il2CppSystem.Object? System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint num = (nint)obj;
                Il2CppSystem.Object? result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(num);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native Reset and then rethrows anything it raised.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943044, XrefRangeEnd = 943049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Current through the non-generic IEnumerator interface; it is marshalled like the generic
        /// getter above.
        /// </summary>
        public unsafe Il2CppSystem.Object? System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint num = (nint)obj;
                Il2CppSystem.Object? result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(num);
                }
                return result;
            }
        }

        /// <summary>
        /// Resolves the nested native type under the parent's class pointer, so
        /// ServerStarterSteam's class pointer has to be set before this lookup can succeed.
        /// </summary>
        static _DoStart_d__2()
        {
            Il2CppClassPointerStore<_DoStart_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerStarterSteam>.NativeClassPtr, "<DoStart>d__2");
            // Runs native class initialisation before the field and method handles are looked up
            // and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoStart_d__2>.NativeClassPtr);
            // Field names include the angle brackets because they must match the native names
            // exactly.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoStart_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoStart_d__2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoStart_d__2>.NativeClassPtr, "<>4__this");
            // Method handles are looked up by token, not by name; a token that does not match the
            // loaded native assembly yields a wrong or missing handle.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoStart_d__2>.NativeClassPtr, 100673042);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoStart_d__2>.NativeClassPtr, 100673043);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoStart_d__2>.NativeClassPtr, 100673044);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoStart_d__2>.NativeClassPtr, 100673045);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoStart_d__2>.NativeClassPtr, 100673046);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoStart_d__2>.NativeClassPtr, 100673047);
        }

        /// <summary>
        /// Wraps a native iterator that already exists; it allocates nothing and runs no native
        /// constructor.
        /// </summary>
        public _DoStart_d__2(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Handles for the outer class, filled in by its static constructor below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__success;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoStart_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_Connected_Public_Virtual_Void_BoltConnection_0;

    private static readonly nint NativeMethodInfoPtr_BoltStartDone_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetupNetworkCallbacks_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetupServerCallbacks_Private_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnLoadingDone_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetGui_Public_Void_IClientGui_0;

    private static readonly nint NativeMethodInfoPtr_SetSuccessCallback_Public_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The native _success Action field, marshalled like the iterator's reference fields: zero
    /// gives null, and each read gives a new wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Action? _success
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__success);
            nint num2 = *(nint*)num;
            Il2CppSystem.Action? result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action(num2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the stored Action visible to the native GC.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__success), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Non-virtual call: the handle goes straight to invoke, so the OnEnable defined on
    /// ServerStarterSteam runs even for a native subclass.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943049, XrefRangeEnd = 943066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native enumerator wrapped as a plain IEnumerator, or null when the native call
    /// returns null. Calling DoStart only creates the iterator; its body runs as MoveNext is called
    /// on the result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943066, XrefRangeEnd = 943069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator? DoStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoStart_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint num = (nint)obj;
        Il2CppSystem.Collections.IEnumerator? result;
        if (num == 0)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.IEnumerator(num);
        }
        return result;
    }

    /// <summary>
    /// Overrides the managed base wrapper so calls through a base reference still reach native
    /// code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943069, XrefRangeEnd = 943086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Connected(BoltConnection connection)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot native argument array on the stack; a null connection is passed as a zero
        // pointer.
        void** ptr = stackalloc void*[(int)1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
        nint intPtr;
        // il2cpp_object_get_virtual_method resolves the handle against the object's real native
        // class, so an override in a native subclass is the one invoked.
        nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Connected_Public_Virtual_Void_BoltConnection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual dispatch as in Connected, with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943086, XrefRangeEnd = 943118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void BoltStartDone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BoltStartDone_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual dispatch as in Connected, with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943118, XrefRangeEnd = 943138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetupNetworkCallbacks()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupNetworkCallbacks_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static method: there is no this to check, and IntPtr.Zero is passed as the instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943138, XrefRangeEnd = 943157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SetupServerCallbacks()
    {
        nint intPtr;
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupServerCallbacks_Private_Static_Void_0, System.IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual dispatch as in Connected.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943157, XrefRangeEnd = 943182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnLoadingDone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoadingDone_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Non-virtual call with one argument; the IClientGui wrapper is turned into its native
    /// pointer, and null becomes zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(61)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41470, RefRangeEnd = 41531, XrefRangeStart = 41470, XrefRangeEnd = 41531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetGui(IClientGui sourceGui)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[(int)1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(sourceGui);
        nint intPtr;
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGui_Public_Void_IClientGui_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the Action's native pointer. The managed Action wrapper itself is not stored by this
    /// code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(10)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 31242, RefRangeEnd = 31252, XrefRangeStart = 31242, XrefRangeEnd = 31252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSuccessCallback(Il2CppSystem.Action action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[(int)1];
        *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        nint intPtr;
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSuccessCallback_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object and then runs its native constructor, in that order.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ServerStarterSteam()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerStarterSteam>.NativeClassPtr))
    {
        nint intPtr;
        // Runs the native parameterless constructor on the allocation; without this call the
        // native fields would stay at their allocated defaults.
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored first, because class init and every
    /// handle lookup below read it, and the nested iterator's static constructor reads it too.
    /// </summary>
    static ServerStarterSteam()
    {
        // Finds the class by assembly, namespace and type name; the handles below are only valid
        // if this resolves.
        Il2CppClassPointerStore<ServerStarterSteam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Multiplayer", "ServerStarterSteam");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerStarterSteam>.NativeClassPtr);
        NativeFieldInfoPtr__success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerStarterSteam>.NativeClassPtr, "_success");
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStarterSteam>.NativeClassPtr, 100673032);
        NativeMethodInfoPtr_DoStart_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStarterSteam>.NativeClassPtr, 100673033);
        NativeMethodInfoPtr_Connected_Public_Virtual_Void_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStarterSteam>.NativeClassPtr, 100673034);
        NativeMethodInfoPtr_BoltStartDone_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStarterSteam>.NativeClassPtr, 100673035);
        NativeMethodInfoPtr_SetupNetworkCallbacks_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStarterSteam>.NativeClassPtr, 100673036);
        NativeMethodInfoPtr_SetupServerCallbacks_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStarterSteam>.NativeClassPtr, 100673037);
        NativeMethodInfoPtr_OnLoadingDone_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStarterSteam>.NativeClassPtr, 100673038);
        NativeMethodInfoPtr_SetGui_Public_Void_IClientGui_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStarterSteam>.NativeClassPtr, 100673039);
        NativeMethodInfoPtr_SetSuccessCallback_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStarterSteam>.NativeClassPtr, 100673040);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerStarterSteam>.NativeClassPtr, 100673041);
    }

    /// <summary>
    /// Wraps an existing native ServerStarterSteam pointer. Both __4__this and the public
    /// constructor rely on this constructor.
    /// </summary>
    public ServerStarterSteam(nint pointer)
        : base(pointer)
    {
    }
}
