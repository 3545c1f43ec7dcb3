/*
 * Wraps a native IL2CPP CompoundCancellationToken object so managed code can create one from an
 * array of tokens, start it and ask whether it is cancelled. The field accessors read and write
 * the native object's memory directly, at offsets taken from field infos. Start and Cancelled hand
 * the call to native code through il2cpp_runtime_invoke. The static constructor resolves the
 * class, its fields and its methods once, and the runtime runs it before any member is used. The
 * nested Hooks class lets callers attach Harmony prefixes and postfixes to the managed Start.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using Il2CppObject = Il2CppSystem.Object;

public class CompoundCancellationToken : Il2CppObject
{
    /// <summary>
    /// Reads and writes the bool in place in native memory, so every read sees the current native
    /// value and nothing is cached on the managed side.
    /// </summary>
    public unsafe bool _cancelled
    {
        get => *(bool*)FieldAddress(CompoundCancellationToken.NativeFieldInfoPtr__cancelled);
        set => *(bool*)FieldAddress(CompoundCancellationToken.NativeFieldInfoPtr__cancelled) = value;
    }

    /// <summary>
    /// Each read builds a new wrapper around the stored array pointer, so two reads are not
    /// reference-equal even when they share one native array. A zero pointer comes back as null.
    /// </summary>
    public unsafe Il2CppReferenceArray<ICancellationToken> _tokens
    {
        get
        {
            IntPtr tokensPtr = *(IntPtr*)FieldAddress(CompoundCancellationToken.NativeFieldInfoPtr__tokens);
            return tokensPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<ICancellationToken>(tokensPtr);
        }
        // The write goes through the GC write barrier so the collector tracks the new reference.
        // Assigning null stores a zero pointer.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (IntPtr)FieldAddress(CompoundCancellationToken.NativeFieldInfoPtr__tokens), 
            IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Adds the field's byte offset to the native object's address. For example, an offset of 16 on
    /// an object at 0x1000 gives 0x1010. Every field accessor depends on this.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Allocates a blank native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it with the tokens array. The object is only fully built once that
    /// invoke returns.
    /// </summary>
    [CallerCount(87)]
    [CachedScanResults(RefRangeStart = 13081, RefRangeEnd = 13168, XrefRangeStart = 13081, XrefRangeEnd = 13168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CompoundCancellationToken(Il2CppReferenceArray<ICancellationToken> tokens) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompoundCancellationToken>.NativeClassPtr))
    {
        // Builds a one-entry argument list on the stack holding the tokens array pointer, which
        // il2cpp_runtime_invoke reads as the constructor's parameters. A null array passes a zero
        // pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(tokens);
        IL2CPP.il2cpp_runtime_invoke(CompoundCancellationToken.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ICancellationToken_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)intPtr, 
            out nint num);
        // Turns a native exception reported through num into a managed one, so a failing native
        // constructor throws here rather than leaving a half-built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081876, XrefRangeEnd = 1081881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Start()
    {
        // The returned pointer is discarded; only the call's checks on this wrapper matter before
        // invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Start takes no parameters, so a null argument list is passed.
        IntPtr* intPtr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(CompoundCancellationToken.NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)intPtr, 
            out nint num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe virtual bool Cancelled
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081881, XrefRangeEnd = 1081885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = (IntPtr*)null;
            // The native getter returns its bool boxed as an object pointer.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(CompoundCancellationToken.NativeMethodInfoPtr_get_Cancelled_Public_Virtual_Final_New_get_Boolean_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                (void**)intPtr, 
                out nint num);
            // Checked before unboxing, because after a native exception there is no boxed result
            // to read.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox gives the address of the boxed value, which is read as a bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    static CompoundCancellationToken()
    {
        // Looks the class up by assembly, an empty namespace and the type name, then runs its
        // native static initialisation before any field or method lookup.
        Il2CppClassPointerStore<CompoundCancellationToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Extensions.dll", 
            "", 
            "CompoundCancellationToken");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompoundCancellationToken>.NativeClassPtr);
        CompoundCancellationToken.NativeFieldInfoPtr__cancelled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundCancellationToken>.NativeClassPtr, "_cancelled");
        CompoundCancellationToken.NativeFieldInfoPtr__tokens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundCancellationToken>.NativeClassPtr, "_tokens");
        // Methods are found by metadata token rather than by name; the stored pointers are used by
        // the constructor, Start and Cancelled.
        CompoundCancellationToken.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ICancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundCancellationToken>.NativeClassPtr, 100663312);
        CompoundCancellationToken.NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundCancellationToken>.NativeClassPtr, 100663313);
        CompoundCancellationToken.NativeMethodInfoPtr_get_Cancelled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundCancellationToken>.NativeClassPtr, 100663314);
    }

    /// <summary>
    /// Wraps an existing native object without allocating; the allocating constructor chains here
    /// after il2cpp_object_new.
    /// </summary>
    public CompoundCancellationToken(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr__cancelled;

    private static readonly IntPtr NativeFieldInfoPtr__tokens;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ICancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Cancelled_Public_Virtual_Final_New_get_Boolean_0;

    /// <summary>
    /// The hooks patch the managed Start wrapper, so they run around calls made through this class.
    /// </summary>
    public static class Hooks
    {
        public static event hook_Start Start
        {
            add
            {
                // Adding a handler registers it as a postfix that runs after Start.
                HookManager.AddPostfix(AccessTools.Method(typeof(CompoundCancellationToken), nameof(Start)), value);
            }
            remove
            {
                // Both events remove through this same call, keyed by the method and the handler.
                HookManager.Remove(AccessTools.Method(typeof(CompoundCancellationToken), nameof(Start)), value);
            }
        }

        public static event hook_StartPrefix StartPrefix
        {
            add
            {
                // Adding a handler registers it as a prefix that runs before Start.
                HookManager.AddPrefix(AccessTools.Method(typeof(CompoundCancellationToken), nameof(Start)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CompoundCancellationToken), nameof(Start)), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(CompoundCancellationToken self);

        /// <summary>
        /// The bool return follows Harmony's prefix form, in which returning false skips the
        /// patched method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(CompoundCancellationToken self);
    }
}
