/*
 * Wraps a native IL2CPP TimedFailSafeCancellationToken object. It exposes the cancelled flag and
 * two float fields, _duration and _endTime, together with Start and the Cancelled query. The field
 * accessors read and write native memory at offsets from field infos that the static constructor
 * resolves. Start and Cancelled pass their calls to native code through il2cpp_runtime_invoke.
 * Managed code builds instances only by wrapping an existing native pointer. The nested Hooks
 * class registers Harmony prefixes and postfixes on the managed Start.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader;
using RedLoader.Utils;
using Il2CppObject = Il2CppSystem.Object;

public class TimedFailSafeCancellationToken : Il2CppObject
{
    /// <summary>
    /// Reads and writes the bool in place in native memory, with no managed copy.
    /// </summary>
    public unsafe bool _cancelled
    {
        get => *(bool*)FieldAddress(TimedFailSafeCancellationToken.NativeFieldInfoPtr__cancelled);
        set => *(bool*)FieldAddress(TimedFailSafeCancellationToken.NativeFieldInfoPtr__cancelled) = value;
    }

    /// <summary>
    /// Single-precision value read and written in place; no unit or range is enforced here.
    /// </summary>
    public unsafe float _duration
    {
        get => *(float*)FieldAddress(TimedFailSafeCancellationToken.NativeFieldInfoPtr__duration);
        set => *(float*)FieldAddress(TimedFailSafeCancellationToken.NativeFieldInfoPtr__duration) = value;
    }

    /// <summary>
    /// Also a raw float in native memory; nothing in these accessors relates it to _duration.
    /// </summary>
    public unsafe float _endTime
    {
        get => *(float*)FieldAddress(TimedFailSafeCancellationToken.NativeFieldInfoPtr__endTime);
        set => *(float*)FieldAddress(TimedFailSafeCancellationToken.NativeFieldInfoPtr__endTime) = value;
    }

    /// <summary>
    /// Native object address plus the field's offset. For example, offset 20 from 0x3000 gives
    /// 0x3014. All three field accessors use it.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1081870, RefRangeEnd = 1081872, XrefRangeStart = 1081868, XrefRangeEnd = 1081870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Start()
    {
        // The returned pointer is discarded; only the call's checks on this wrapper matter before
        // invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Start takes no parameters, so a null argument list is passed.
        IntPtr* intPtr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(TimedFailSafeCancellationToken.NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)intPtr, 
            out nint num);
        // Converts a native exception reported through num into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe virtual bool Cancelled
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081872, XrefRangeEnd = 1081874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = (IntPtr*)null;
            // The native getter returns its bool boxed as an object pointer.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(TimedFailSafeCancellationToken.NativeMethodInfoPtr_get_Cancelled_Public_Virtual_Final_New_get_Boolean_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                (void**)intPtr, 
                out nint num);
            // Raised before unboxing, since after a native exception there is no boxed result to
            // read.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox gives the address of the boxed value, which is read as a bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    static TimedFailSafeCancellationToken()
    {
        // Looks the class up by assembly, an empty namespace and the type name, then runs its
        // native static initialisation before any field or method lookup.
        Il2CppClassPointerStore<TimedFailSafeCancellationToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Extensions.dll", 
            "", 
            "TimedFailSafeCancellationToken");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimedFailSafeCancellationToken>.NativeClassPtr);
        TimedFailSafeCancellationToken.NativeFieldInfoPtr__cancelled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedFailSafeCancellationToken>.NativeClassPtr, "_cancelled");
        TimedFailSafeCancellationToken.NativeFieldInfoPtr__duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedFailSafeCancellationToken>.NativeClassPtr, "_duration");
        TimedFailSafeCancellationToken.NativeFieldInfoPtr__endTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedFailSafeCancellationToken>.NativeClassPtr, "_endTime");
        // Methods are found by metadata token; the pointers stored here are used by Start and
        // Cancelled.
        TimedFailSafeCancellationToken.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedFailSafeCancellationToken>.NativeClassPtr, 100663306);
        TimedFailSafeCancellationToken.NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedFailSafeCancellationToken>.NativeClassPtr, 100663307);
        TimedFailSafeCancellationToken.NativeMethodInfoPtr_get_Cancelled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedFailSafeCancellationToken>.NativeClassPtr, 100663308);
    }

    /// <summary>
    /// Wraps an existing native object without allocating; this is the only managed way to get an
    /// instance.
    /// </summary>
    public TimedFailSafeCancellationToken(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr__cancelled;

    private static readonly IntPtr NativeFieldInfoPtr__duration;

    private static readonly IntPtr NativeFieldInfoPtr__endTime;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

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
                // Adding a handler registers a postfix that runs after Start.
                HookManager.AddPostfix(AccessTools.Method(typeof(TimedFailSafeCancellationToken), nameof(Start)), value);
            }
            remove
            {
                // Both events remove through this call, keyed by the method and the handler.
                HookManager.Remove(AccessTools.Method(typeof(TimedFailSafeCancellationToken), nameof(Start)), value);
            }
        }

        public static event hook_StartPrefix StartPrefix
        {
            add
            {
                // Adding a handler registers a prefix that runs before Start.
                HookManager.AddPrefix(AccessTools.Method(typeof(TimedFailSafeCancellationToken), nameof(Start)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TimedFailSafeCancellationToken), nameof(Start)), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(TimedFailSafeCancellationToken self);

        /// <summary>
        /// The bool return follows Harmony's prefix form, in which returning false skips the
        /// patched method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(TimedFailSafeCancellationToken self);
    }
}
