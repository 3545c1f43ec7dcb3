/*
 * Exposes a native Unity MonoBehaviour to managed code. It holds four FMOD Studio event emitter
 * references and two floats, and has void methods plus one float-taking method that returns an
 * IEnumerator. Every wrapper method turns `this` into its native pointer and calls the matching
 * native method through il2cpp_runtime_invoke, rethrowing any native exception. Every property
 * reads or writes the native field at the byte offset the runtime reports. The static constructor
 * must resolve the class pointer and the field and method handles before any of this works, and
 * the nested iterator proxy depends on that class pointer too. The Hooks classes let mods attach
 * Harmony prefixes and postfixes to these methods by name through HookManager.
 */
namespace Sons.Cutscenes;

/// <summary>
/// Managed proxy for one native object. Beyond what the base class keeps for the native pointer, it
/// stores nothing, so every value comes from native memory and two proxies for the same pointer see
/// the same fields.
/// </summary>
public class IntroAudioController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are filled once by the static constructor. Each property below asks the
    /// runtime for the field's byte offset on every access instead of caching that offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__secondHeliExtEmitter;

    private static readonly nint NativeFieldInfoPtr__primaryHeliIntEmitter;

    private static readonly nint NativeFieldInfoPtr__rainAudioEmitter;

    private static readonly nint NativeFieldInfoPtr__stingEmitter;

    /// <summary>
    /// Handles for the two float fields. Unlike the emitter handles, these are read and written as
    /// raw 4-byte values with no GC write barrier, because floats hold no object reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__stingStartDelay;

    private static readonly nint NativeFieldInfoPtr__stingStartTime;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor. Each wrapper
    /// method passes its handle to il2cpp_runtime_invoke together with the native `this` pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_StopHelicopterAudio_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_StartManoeuvre_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_EndManoeuvre_Public_Void_0;

    /// <summary>
    /// Handle for the native method that takes a float and returns an IEnumerator. The nested
    /// iterator proxy below models the enumerator object, including a field for the captured float.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_StartStingAudio_Private_IEnumerator_Single_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_StartCrash_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native OnEnable on the wrapped object. Unity calls OnEnable itself when the
    /// component is enabled, so calling this wrapper runs the native code one more time.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969663, XrefRangeEnd = 969667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // Throws before any native call if this proxy has no live native object. The invoke call
        // below converts the pointer again, this time for use.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a;
        // A null argument array matches a native method with no parameters.
        nint* b = null;
        // The runtime reports a native exception through `a` rather than by unwinding the managed
        // stack. `c` would hold a returned object, but a void method gives nothing to read.
        nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
        // Turns a nonzero native exception pointer into a thrown managed exception. Without this
        // step, a native failure would return here as if the call had succeeded.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Runs the native StopHelicopterAudio with the same steps as OnEnable: null-check, invoke
    /// without arguments, then rethrow. Which emitters it stops is decided in native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969667, XrefRangeEnd = 969695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StopHelicopterAudio()
    {
        // Same guard as in OnEnable: a proxy whose native object is gone throws here.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a;
        nint* b = null;
        nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopHelicopterAudio_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Native StartManoeuvre, called without arguments. Any ordering against EndManoeuvre is
    /// enforced natively, if at all, not by this wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969695, XrefRangeEnd = 969705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartManoeuvre()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a;
        nint* b = null;
        // The return pointer is ignored because the native method is void.
        nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartManoeuvre_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Native EndManoeuvre, invoked the same way. A native exception surfaces as a managed throw on
    /// the line after the invoke.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969705, XrefRangeEnd = 969715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndManoeuvre()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a;
        nint* b = null;
        nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndManoeuvre_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Native Dispose on the controller. The class does not declare IDisposable, so a using block
    /// cannot call this; callers must call it explicitly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969718, XrefRangeEnd = 969730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Dispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a;
        nint* b = null;
        nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Native StartCrash, with the same null-check, invoke and rethrow steps as the other void
    /// wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 969753, RefRangeEnd = 969754, XrefRangeStart = 969730, XrefRangeEnd = 969753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartCrash()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint a;
        nint* b = null;
        nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartCrash_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class and wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it. C# guarantees the static
    /// constructor has already set the class pointer. This path only allocates and constructs; it
    /// does not attach the object to any GameObject.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969754, XrefRangeEnd = 969757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IntroAudioController()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntroAudioController>.NativeClassPtr))
    {
        nint a;
        nint* b = null;
        // `this` already wraps the newly allocated object, so the native constructor initialises
        // that same object.
        nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
        // If the native constructor throws, the exception surfaces here, after allocation, leaving
        // a proxy whose object was never fully constructed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Runs once, before the first use of this type. It resolves the class from Sons.dll by
    /// namespace and name, initialises it, then fills the field handles by name and the method
    /// handles by metadata token.
    /// </summary>
    static IntroAudioController()
    {
        // Must run first, because every lookup below reads this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IntroAudioController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Cutscenes", "IntroAudioController");
        // Runs the native class's static initialisation so that native statics are ready before
        // any wrapper invokes a method.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntroAudioController>.NativeClassPtr);
        // Native field names must match exactly, including the leading underscore, or the handle
        // cannot be found.
        NativeFieldInfoPtr__secondHeliExtEmitter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntroAudioController>.NativeClassPtr, "_secondHeliExtEmitter");
        NativeFieldInfoPtr__primaryHeliIntEmitter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntroAudioController>.NativeClassPtr, "_primaryHeliIntEmitter");
        NativeFieldInfoPtr__rainAudioEmitter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntroAudioController>.NativeClassPtr, "_rainAudioEmitter");
        NativeFieldInfoPtr__stingEmitter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntroAudioController>.NativeClassPtr, "_stingEmitter");
        NativeFieldInfoPtr__stingStartDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntroAudioController>.NativeClassPtr, "_stingStartDelay");
        NativeFieldInfoPtr__stingStartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntroAudioController>.NativeClassPtr, "_stingStartTime");
        // Methods are found by token, not by name, so each handle names exactly one method even if
        // names repeat. Each token belongs to the metadata of the loaded assembly.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntroAudioController>.NativeClassPtr, 100675272);
        NativeMethodInfoPtr_StopHelicopterAudio_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntroAudioController>.NativeClassPtr, 100675273);
        NativeMethodInfoPtr_StartManoeuvre_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntroAudioController>.NativeClassPtr, 100675274);
        NativeMethodInfoPtr_EndManoeuvre_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntroAudioController>.NativeClassPtr, 100675275);
        // The float-taking method resolves here like the void ones, even though it returns an
        // enumerator object.
        NativeMethodInfoPtr_StartStingAudio_Private_IEnumerator_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntroAudioController>.NativeClassPtr, 100675276);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntroAudioController>.NativeClassPtr, 100675277);
        NativeMethodInfoPtr_StartCrash_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntroAudioController>.NativeClassPtr, 100675278);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntroAudioController>.NativeClassPtr, 100675279);
    }

    /// <summary>
    /// Wraps an existing native object without creating or constructing anything. The iterator's
    /// __4__this getter uses it to return its owning controller.
    /// </summary>
    public IntroAudioController(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Emitter reference stored in the native object. Reads return a proxy or null; writes store a
    /// native pointer.
    /// </summary>
    public unsafe FMOD_StudioEventEmitter _secondHeliExtEmitter
    {
        get
        {
            // Field address is the native object address plus the runtime-reported offset. For
            // example, an object at 0x1000 with offset 0x20 is read at 0x1020.
            nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secondHeliExtEmitter));
            // Raw object pointer stored in the field; zero means the native field is null.
            nint b = *(nint*)a;
            FMOD_StudioEventEmitter c;
            // A zero pointer becomes null instead of a proxy around address zero.
            if (b == 0)
            {
                c = null;
            }
            else
            {
                // A new proxy is built on every read, so two reads of the same emitter give
                // different managed objects. Don't rely on reference equality between reads.
                c = new FMOD_StudioEventEmitter(b);
            }

            return c;
        }
        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector tracks the new
            // reference; a plain pointer write would bypass the barrier. Il2CppObjectBaseToPtr,
            // unlike the NotNull form, turns a null value into a zero pointer instead of throwing,
            // which clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secondHeliExtEmitter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second emitter field, with the same offset read, null mapping and barrier-protected write as
    /// _secondHeliExtEmitter.
    /// </summary>
    public unsafe FMOD_StudioEventEmitter _primaryHeliIntEmitter
    {
        get
        {
            nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__primaryHeliIntEmitter));
            // Zero here also means no emitter is assigned natively.
            nint b = *(nint*)a;
            FMOD_StudioEventEmitter c;
            if (b == 0)
            {
                c = null;
            }
            else
            {
                // A fresh wrapper on each read, as above.
                c = new FMOD_StudioEventEmitter(b);
            }

            return c;
        }
        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value clears the native field; any other value stores its native pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__primaryHeliIntEmitter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third emitter field, accessed the same way.
    /// </summary>
    public unsafe FMOD_StudioEventEmitter _rainAudioEmitter
    {
        get
        {
            nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rainAudioEmitter));
            nint b = *(nint*)a;
            FMOD_StudioEventEmitter c;
            if (b == 0)
            {
                c = null;
            }
            else
            {
                // Fresh wrapper per read; the native emitter itself is shared.
                c = new FMOD_StudioEventEmitter(b);
            }

            return c;
        }
        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store, as for the other emitter fields.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rainAudioEmitter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Fourth emitter field, accessed the same way.
    /// </summary>
    public unsafe FMOD_StudioEventEmitter _stingEmitter
    {
        get
        {
            nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stingEmitter));
            nint b = *(nint*)a;
            FMOD_StudioEventEmitter c;
            if (b == 0)
            {
                c = null;
            }
            else
            {
                // Fresh wrapper per read, so callers should hold on to one instance if they need a
                // stable reference.
                c = new FMOD_StudioEventEmitter(b);
            }

            return c;
        }
        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store; null clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stingEmitter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float read in place at its offset. Value types need no write barrier, so the setter writes
    /// the four bytes directly.
    /// </summary>
    public unsafe float _stingStartDelay
    {
        get
        {
            nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stingStartDelay));
            // The pointer is reinterpreted as a float; the offset comes from the runtime, so no
            // layout is hard-coded here.
            return *(float*)a;
        }
        set
        {
            *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stingStartDelay)) = value;
        }
    }

    /// <summary>
    /// Raw float access, like _stingStartDelay, at its own runtime-reported offset.
    /// </summary>
    public unsafe float _stingStartTime
    {
        get
        {
            nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stingStartTime));
            // Reads whatever float the native object currently holds; the wrapper applies no
            // default or range check.
            return *(float*)a;
        }
        set
        {
            *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stingStartTime)) = value;
        }
    }

    /// <summary>
    /// Proxy for the enumerator object that the float-taking method returns. Its fields follow C#'s
    /// iterator layout: a state number, the last yielded value, the owning controller and the
    /// captured float argument. Its methods call the native enumerator's interface implementations
    /// through the same invoke-and-rethrow steps as the controller.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Sons.Cutscenes.IntroAudioController/<StartStingAudio>d__10")]
    public sealed class _StartStingAudio_d__10 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for state, current, owner and captured delay, resolved by their native
        /// names in this type's static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_stingStartDelay;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Method handles for the native explicit interface implementations, found by token in the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Native explicit IDisposable.Dispose of the enumerator, called through the same
        /// null-check, invoke and rethrow steps.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(247)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a;
            nint* b = null;
            // No arguments are passed; the returned pointer is unused because Dispose is void.
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        }

        /// <summary>
        /// Advances the native enumerator one step and reports whether it produced another value.
        /// After each true result, read _Current to get that value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969653, XrefRangeEnd = 969658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a;
            nint* b = null;
            // The runtime returns a bool boxed as an object.
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            // Unboxing yields a pointer to the bool's single byte, and any nonzero byte reads as
            // true. For example, a boxed true holds 1, so this returns true.
            return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(c) != 0;
        }

        /// <summary>
        /// Native generic IEnumerator&lt;object&gt;.Current getter. The value comes back as a plain
        /// object proxy, which callers must re-wrap as the concrete type to use its members.
        /// </summary>
        public unsafe Il2CppSystem.Object _Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint a;
                nint* b = null;
                // The returned pointer is the current object itself, not a boxed wrapper around
                // it.
                nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
                nint d = c;
                Il2CppSystem.Object e;
                // A zero result, such as a yielded null, maps to null rather than to an empty
                // proxy.
                if (c == 0)
                {
                    e = null;
                }
                else
                {
                    // A new proxy on every read, as with the controller's emitter getters.
                    e = new Il2CppSystem.Object(d);
                }

                return e;
            }
        }

        /// <summary>
        /// Native explicit IEnumerator.Reset, invoked without arguments. Any exception it raises
        /// natively is rethrown here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969658, XrefRangeEnd = 969663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint a;
            nint* b = null;
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current, with the same invoke, null mapping and plain-object
        /// wrapping as _Current.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint a;
                nint* b = null;
                nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, out a);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
                nint d = c;
                Il2CppSystem.Object e;
                // Zero maps to null here too, so callers must check for null before re-wrapping.
                if (c == 0)
                {
                    e = null;
                }
                else
                {
                    e = new Il2CppSystem.Object(d);
                }

                return e;
            }
        }

        /// <summary>
        /// Resolves this type as a nested type by name inside the outer class, so the outer class
        /// pointer must already be set. It then loads the field handles by name and the method
        /// handles by token.
        /// </summary>
        static _StartStingAudio_d__10()
        {
            // Reads the outer controller's stored class pointer; the nested lookup is only
            // meaningful once that pointer has been resolved.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_StartStingAudio_d__10>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntroAudioController>.NativeClassPtr, "<StartStingAudio>d__10");
            // Initialises the nested class natively before any field offset or method is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_StartStingAudio_d__10>.NativeClassPtr);
            // The angle-bracket names are the exact native field names and must be matched
            // character for character.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_StartStingAudio_d__10>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_StartStingAudio_d__10>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_StartStingAudio_d__10>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_stingStartDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_StartStingAudio_d__10>.NativeClassPtr, "stingStartDelay");
            // The tokens continue in a run after the controller's own method tokens and are looked
            // up against this nested class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_StartStingAudio_d__10>.NativeClassPtr, 100675280);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_StartStingAudio_d__10>.NativeClassPtr, 100675281);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_StartStingAudio_d__10>.NativeClassPtr, 100675282);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_StartStingAudio_d__10>.NativeClassPtr, 100675283);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_StartStingAudio_d__10>.NativeClassPtr, 100675284);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_StartStingAudio_d__10>.NativeClassPtr, 100675285);
        }

        /// <summary>
        /// Wraps an existing native enumerator. Nothing in this type creates a new one.
        /// </summary>
        public _StartStingAudio_d__10(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Iterator state as a raw int at its field offset, with no barrier because it is a value
        /// type. Writing it changes the native enumerator's own bookkeeping directly.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)a;
            }
            set
            {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Last value the enumerator yielded, held as an object reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint b = *(nint*)a;
                Il2CppSystem.Object c;
                if (b == 0)
                {
                    c = null;
                }
                else
                {
                    // Plain object proxy, so callers need to re-wrap it to reach the concrete
                    // type.
                    c = new Il2CppSystem.Object(b);
                }

                return c;
            }
            set
            {
                nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference write, so it goes through the GC write barrier; a null value stores
                // zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Controller that owns this enumerator.
        /// </summary>
        public unsafe IntroAudioController __4__this
        {
            get
            {
                nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint b = *(nint*)a;
                IntroAudioController c;
                if (b == 0)
                {
                    c = null;
                }
                else
                {
                    // Built with the controller's pointer constructor, so each read gives a new
                    // proxy for the same native controller.
                    c = new IntroAudioController(b);
                }

                return c;
            }
            set
            {
                nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Retargets the enumerator to another controller's native object; a null value
                // stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float captured for this enumerator, separate from the controller's _stingStartDelay.
        /// Writing one field leaves the other unchanged.
        /// </summary>
        public unsafe float stingStartDelay
        {
            get
            {
                nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stingStartDelay));
                // Raw float read, like the controller's float fields.
                return *(float*)a;
            }
            set
            {
                *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stingStartDelay)) = value;
            }
        }
    }

    /// <summary>
    /// Static events that attach mod callbacks to the controller's methods. Subscribing looks up
    /// the method by name with AccessTools and registers the delegate through HookManager as a
    /// postfix (void delegates) or a prefix (bool delegates). Unsubscribing passes the same lookup
    /// and delegate to HookManager.Remove.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix signature; Harmony runs postfixes after the target method, and this one receives
        /// only the controller.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(IntroAudioController self);

        /// <summary>
        /// Prefix signature. By Harmony's convention, a false return from a bool prefix skips the
        /// original method.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(IntroAudioController self);

        /// <summary>
        /// Each add repeats the reflection lookup. With null parameter types and generic arguments,
        /// AccessTools.Method matches by name alone.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IntroAudioController), "OnEnable", null, null), value);
            }

            remove
            {
                // Pass the same delegate instance that was added; removal repeats the same method
                // lookup to find the patch.
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IntroAudioController), "OnEnable", null, null), value);
            }
        }

        /// <summary>
        /// Prefix event for OnEnable; it shares the lookup and the remove path with the postfix
        /// event above.
        /// </summary>
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add
            {
                // Registers the bool delegate before the method, so it can veto the native
                // OnEnable under Harmony's prefix rule.
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IntroAudioController), "OnEnable", null, null), value);
            }

            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IntroAudioController), "OnEnable", null, null), value);
            }
        }

        /// <summary>
        /// Postfix signature for StopHelicopterAudio, taking only the controller.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopHelicopterAudio(IntroAudioController self);

        /// <summary>
        /// Prefix signature for StopHelicopterAudio; returning false follows Harmony's skip
        /// convention.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StopHelicopterAudioPrefix(IntroAudioController self);

        /// <summary>
        /// Same registration pattern, aimed at StopHelicopterAudio by name.
        /// </summary>
        public static event hook_StopHelicopterAudio StopHelicopterAudio
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IntroAudioController), "StopHelicopterAudio", null, null), value);
            }

            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IntroAudioController), "StopHelicopterAudio", null, null), value);
            }
        }

        public static event hook_StopHelicopterAudioPrefix StopHelicopterAudioPrefix
        {
            add
            {
                // Prefix registration for StopHelicopterAudio.
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IntroAudioController), "StopHelicopterAudio", null, null), value);
            }

            remove
            {
                // Removal uses HookManager.Remove for both prefix and postfix events, so the
                // delegate passed must match the one added.
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IntroAudioController), "StopHelicopterAudio", null, null), value);
            }
        }

        /// <summary>
        /// StartManoeuvre postfix signature.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartManoeuvre(IntroAudioController self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartManoeuvrePrefix(IntroAudioController self);

        /// <summary>
        /// Postfix registration for StartManoeuvre by method name.
        /// </summary>
        public static event hook_StartManoeuvre StartManoeuvre
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IntroAudioController), "StartManoeuvre", null, null), value);
            }

            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IntroAudioController), "StartManoeuvre", null, null), value);
            }
        }

        public static event hook_StartManoeuvrePrefix StartManoeuvrePrefix
        {
            add
            {
                // Prefix registration for StartManoeuvre.
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IntroAudioController), "StartManoeuvre", null, null), value);
            }

            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IntroAudioController), "StartManoeuvre", null, null), value);
            }
        }

        /// <summary>
        /// EndManoeuvre postfix signature.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndManoeuvre(IntroAudioController self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EndManoeuvrePrefix(IntroAudioController self);

        /// <summary>
        /// Postfix registration for EndManoeuvre.
        /// </summary>
        public static event hook_EndManoeuvre EndManoeuvre
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IntroAudioController), "EndManoeuvre", null, null), value);
            }

            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IntroAudioController), "EndManoeuvre", null, null), value);
            }
        }

        public static event hook_EndManoeuvrePrefix EndManoeuvrePrefix
        {
            add
            {
                // Prefix registration for EndManoeuvre.
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IntroAudioController), "EndManoeuvre", null, null), value);
            }

            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IntroAudioController), "EndManoeuvre", null, null), value);
            }
        }

        /// <summary>
        /// StartStingAudio hooks also receive the float argument, so prefixes and postfixes see the
        /// delay the call was made with.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartStingAudio(IntroAudioController self, float stingStartDelay);

        /// <summary>
        /// Prefix form, with the same controller and float parameters.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartStingAudioPrefix(IntroAudioController self, float stingStartDelay);

        public static event hook_StartStingAudio StartStingAudio
        {
            add
            {
                // Looks up StartStingAudio on the controller type by name, as the other events do.
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IntroAudioController), "StartStingAudio", null, null), value);
            }

            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IntroAudioController), "StartStingAudio", null, null), value);
            }
        }

        public static event hook_StartStingAudioPrefix StartStingAudioPrefix
        {
            add
            {
                // Prefix registration for StartStingAudio.
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IntroAudioController), "StartStingAudio", null, null), value);
            }

            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IntroAudioController), "StartStingAudio", null, null), value);
            }
        }

        /// <summary>
        /// Hooks for the controller's Dispose, following the same postfix and prefix pattern.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(IntroAudioController self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DisposePrefix(IntroAudioController self);

        public static event hook_Dispose Dispose
        {
            add
            {
                // Postfix registration for Dispose.
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IntroAudioController), "Dispose", null, null), value);
            }

            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IntroAudioController), "Dispose", null, null), value);
            }
        }

        public static event hook_DisposePrefix DisposePrefix
        {
            add
            {
                // Prefix registration for Dispose.
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IntroAudioController), "Dispose", null, null), value);
            }

            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IntroAudioController), "Dispose", null, null), value);
            }
        }

        /// <summary>
        /// Hooks for StartCrash.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartCrash(IntroAudioController self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartCrashPrefix(IntroAudioController self);

        public static event hook_StartCrash StartCrash
        {
            add
            {
                // Postfix registration for StartCrash by method name.
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IntroAudioController), "StartCrash", null, null), value);
            }

            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IntroAudioController), "StartCrash", null, null), value);
            }
        }

        public static event hook_StartCrashPrefix StartCrashPrefix
        {
            add
            {
                // Prefix registration for StartCrash.
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IntroAudioController), "StartCrash", null, null), value);
            }

            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IntroAudioController), "StartCrash", null, null), value);
            }
        }

        /// <summary>
        /// Same pattern aimed at the nested enumerator type, covering its Dispose, MoveNext and
        /// Reset. This lets mods observe or veto individual steps of the enumerator.
        /// </summary>
        public static class StartStingAudioHooks
        {
            /// <summary>
            /// Postfix signature for the enumerator's explicit Dispose.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_StartStingAudio_d__10 self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_StartStingAudio_d__10 self);

            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    // Looks up the proxy's method named System_IDisposable_Dispose on the nested
                    // type.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_StartStingAudio_d__10), "System_IDisposable_Dispose", null, null), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_StartStingAudio_d__10), "System_IDisposable_Dispose", null, null), value);
                }
            }

            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    // Prefix registration for the enumerator's Dispose.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_StartStingAudio_d__10), "System_IDisposable_Dispose", null, null), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_StartStingAudio_d__10), "System_IDisposable_Dispose", null, null), value);
                }
            }

            /// <summary>
            /// MoveNext postfix receives only the enumerator, not MoveNext's bool result. Read
            /// __1__state or _Current to see where the enumerator stands.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_StartStingAudio_d__10 self);

            /// <summary>
            /// MoveNext prefix; under Harmony's rule, returning false skips that step of the
            /// enumerator.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_StartStingAudio_d__10 self);

            public static event hook_MoveNext MoveNext
            {
                add
                {
                    // Postfix registration for MoveNext on the nested type.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_StartStingAudio_d__10), "MoveNext", null, null), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_StartStingAudio_d__10), "MoveNext", null, null), value);
                }
            }

            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    // Prefix registration for MoveNext.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_StartStingAudio_d__10), "MoveNext", null, null), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_StartStingAudio_d__10), "MoveNext", null, null), value);
                }
            }

            /// <summary>
            /// Postfix signature for the enumerator's Reset.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_StartStingAudio_d__10 self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_StartStingAudio_d__10 self);

            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    // Postfix registration for Reset, found by the proxy's method name.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_StartStingAudio_d__10), "System_Collections_IEnumerator_Reset", null, null), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_StartStingAudio_d__10), "System_Collections_IEnumerator_Reset", null, null), value);
                }
            }

            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    // Prefix registration for Reset.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_StartStingAudio_d__10), "System_Collections_IEnumerator_Reset", null, null), value);
                }

                remove
                {
                    // Removal for the Reset prefix; pass the same delegate that was added.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_StartStingAudio_d__10), "System_Collections_IEnumerator_Reset", null, null), value);
                }
            }
        }
    }
}
