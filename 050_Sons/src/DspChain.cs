/*
 * Wraps a native IL2CPP object of class DspChain from Sons.dll so managed code can call its
 * methods and reach its fields. The static constructor resolves the native class, four field
 * handles and nine method handles. Each wrapper method then passes this object's native pointer
 * and any marshalled arguments to il2cpp_runtime_invoke. A reported native exception becomes an
 * Il2CppException, and value results such as FMOD.ChannelGroup, FMOD.Studio.Bus or bool are
 * unboxed and copied out. The field-named properties read and write the native object's memory at
 * offsets taken from those handles, and the nested Hooks class attaches Harmony prefixes and
 * postfixes to the wrapper methods through HookManager.
 */
using System;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader;
using RedLoader.Utils;

/// <summary>
/// Instances hold no state of their own. Every field access goes to the native object whose pointer
/// the base class keeps, so two wrappers over the same pointer see the same field values.
/// </summary>
[Serializable]
public class DspChain : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for _label, filled by the static constructor. It is passed to
    /// il2cpp_field_get_offset to locate the field inside the native object; the other
    /// NativeFieldInfoPtr fields work the same way for their fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__label;

    private static readonly nint NativeFieldInfoPtr__busPath;

    private static readonly nint NativeFieldInfoPtr__bus;

    private static readonly nint NativeFieldInfoPtr__channelGroup;

    /// <summary>
    /// Native method handle for GetChannelGroup, found by metadata token in the static constructor.
    /// Like every NativeMethodInfoPtr field, it is passed unchanged to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetChannelGroup_Public_ChannelGroup_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetBus_Private_Bus_String_0;

    private static readonly nint NativeMethodInfoPtr_FlushCommands_Private_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_PrintDSPChain_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_IsPlaying_Private_Static_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns the channel group the native method produces. The value arrives boxed and is copied
    /// out, so the caller gets a struct copy, not a reference into the box.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 1889, RefRangeEnd = 1896, XrefRangeStart = 1889, XrefRangeEnd = 1896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FMOD.ChannelGroup GetChannelGroup()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no arguments, so the argument array is null. exc receives a pointer to
		// any exception the native method threw, or zero.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChannelGroup_Public_ChannelGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A nonzero exc means the native call failed. Throwing here stops the code from unboxing a
		// result pointer that belongs to a failed call.
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// il2cpp_object_unbox gives the address of the value inside the boxed object.
		// Dereferencing it as FMOD.ChannelGroup copies that struct to the caller.
		return *(FMOD.ChannelGroup*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Runs the native Create on this object. With no result, the only outcomes seen here are a
    /// normal return or an Il2CppException.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 848717, RefRangeEnd = 848728, XrefRangeStart = 848681, XrefRangeEnd = 848717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
    }

    /// <summary>
    /// Runs the native Clear in the same way as Create, with no arguments and no result.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 848732, RefRangeEnd = 848743, XrefRangeStart = 848728, XrefRangeEnd = 848732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
    }

    /// <summary>
    /// Runs the native Reset. Like Clear, it only forwards the call and rethrows a native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848743, XrefRangeEnd = 848745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
    }

    /// <summary>
    /// Asks the native method for the bus at path and returns it by value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848745, XrefRangeEnd = 848756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FMOD.Studio.Bus GetBus(string path)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke expects an array of argument pointers. One stack slot holds the
		// converted path string, so no heap array is needed for this single argument.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
		// intPtr is passed as the argument array, so the native method receives the converted path
		// as its only parameter.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBus_Private_Bus_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// Uses the same unboxing as GetChannelGroup, here copying out an FMOD.Studio.Bus.
		return *(FMOD.Studio.Bus*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Static native method: no instance is needed, and IntPtr.Zero is passed as the invoke target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848756, XrefRangeEnd = 848762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void FlushCommands()
    {
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushCommands_Private_Static_Void_0, IntPtr.Zero, null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
    }

    /// <summary>
    /// Invokes the native PrintDSPChain on this object. Whatever it prints is produced on the
    /// native side; this wrapper only forwards the call and rethrows failures.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848762, XrefRangeEnd = 848804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PrintDSPChain()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintDSPChain_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
    }

    /// <summary>
    /// Static, read-only property that forwards to the native static getter; no setter is exposed.
    /// </summary>
    public unsafe static bool IsPlaying
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848804, XrefRangeEnd = 848811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
		// The getter has no receiver and no arguments, so both the target and the argument array
		// are empty.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPlaying_Private_Static_get_Boolean_0, IntPtr.Zero, null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// The native bool comes back boxed. Reading through the unboxed address yields the managed
		// bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Creates a new native DspChain. The chained constructor allocates the native object and binds
    /// this wrapper to it, and only then is the native constructor invoked, because the invoke
    /// needs an existing object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848811, XrefRangeEnd = 848815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DspChain()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DspChain>.NativeClassPtr))
    {
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
    }

    /// <summary>
    /// Runs once before any member of the wrapper is used. It finds the native class by assembly
    /// name, an empty namespace and the class name, then looks up the fields by name and the
    /// methods by metadata token.
    /// </summary>
    static DspChain()
    {
		Il2CppClassPointerStore<DspChain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "DspChain");
		// Class initialisation runs before any field or method lookup, so the native class is
		// fully set up by the time a wrapper call uses these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DspChain>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match the native class's
		// field names exactly.
		NativeFieldInfoPtr__label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DspChain>.NativeClassPtr, "_label");
		NativeFieldInfoPtr__busPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DspChain>.NativeClassPtr, "_busPath");
		NativeFieldInfoPtr__bus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DspChain>.NativeClassPtr, "_bus");
		NativeFieldInfoPtr__channelGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DspChain>.NativeClassPtr, "_channelGroup");
		// Methods are resolved by metadata token rather than by name. Each token is bound to the
		// one handle it is assigned to here, so a token paired with the wrong handle would invoke
		// the wrong native method.
		NativeMethodInfoPtr_GetChannelGroup_Public_ChannelGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DspChain>.NativeClassPtr, 100665427);
		NativeMethodInfoPtr_Create_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DspChain>.NativeClassPtr, 100665428);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DspChain>.NativeClassPtr, 100665429);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DspChain>.NativeClassPtr, 100665430);
		NativeMethodInfoPtr_GetBus_Private_Bus_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DspChain>.NativeClassPtr, 100665431);
		NativeMethodInfoPtr_FlushCommands_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DspChain>.NativeClassPtr, 100665432);
		NativeMethodInfoPtr_PrintDSPChain_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DspChain>.NativeClassPtr, 100665433);
		NativeMethodInfoPtr_get_IsPlaying_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DspChain>.NativeClassPtr, 100665434);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DspChain>.NativeClassPtr, 100665435);
    }

    /// <summary>
    /// Wraps an existing native object from its pointer without running the native constructor. The
    /// parameterless constructor uses this path after allocating.
    /// </summary>
    public DspChain(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The field holds a native string reference. The getter reads the pointer at the field's
    /// offset and converts it to a managed string on every read.
    /// </summary>
    public unsafe string _label
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new value is converted to a native string and stored through the GC write
            // barrier, which the IL2CPP collector uses to learn of a reference written into an
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same layout and access as _label, here for the bus path string.
    /// </summary>
    public unsafe string _busPath
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__busPath));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__busPath)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bus is a value type stored inline in the native object. The getter copies its bytes out, and
    /// the setter overwrites them in place without a write barrier, unlike the string fields.
    /// </summary>
    public unsafe FMOD.Studio.Bus _bus
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bus));
            return *(FMOD.Studio.Bus*)(void*)intPtr;
        }
        set
        {
			*(FMOD.Studio.Bus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bus)) = value;
        }
    }

    /// <summary>
    /// Same inline struct access as _bus, here for the channel group.
    /// </summary>
    public unsafe FMOD.ChannelGroup _channelGroup
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__channelGroup));
            return *(FMOD.ChannelGroup*)(void*)intPtr;
        }
        set
        {
			*(FMOD.ChannelGroup*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__channelGroup)) = value;
        }
    }

    /// <summary>
    /// Provides one pair of events per wrapped instance or static method. The plain event adds a
    /// Harmony postfix and the Prefix event adds a prefix, both through HookManager, on the
    /// DspChain method found by name.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix signature: receives only the instance, not the ChannelGroup the method returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetChannelGroup(DspChain self);

        /// <summary>
        /// Prefix signature for GetChannelGroup; unlike the postfix delegate, it returns a bool
        /// that is handed to HookManager with the delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetChannelGroupPrefix(DspChain self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Create(DspChain self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CreatePrefix(DspChain self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(DspChain self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearPrefix(DspChain self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(DspChain self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ResetPrefix(DspChain self);

        /// <summary>
        /// GetBus hooks also receive the path argument, matching the wrapped method's parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetBus(DspChain self, string path);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetBusPrefix(DspChain self, string path);

        /// <summary>
        /// FlushCommands is static, so its hook signatures carry no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FlushCommands();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FlushCommandsPrefix();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrintDSPChain(DspChain self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PrintDSPChainPrefix(DspChain self);

        /// <summary>
        /// Adding attaches the handler as a postfix on the wrapper's GetChannelGroup, looked up by
        /// name through AccessTools.Method. Removing passes the same method and delegate to
        /// HookManager.Remove.
        /// </summary>
        public static event hook_GetChannelGroup GetChannelGroup
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(DspChain), "GetChannelGroup"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DspChain), "GetChannelGroup"), value);
            }
        }

        /// <summary>
        /// Targets the same GetChannelGroup method as the event above, but attaches the handler as
        /// a prefix. Remove is called identically for prefix and postfix handlers.
        /// </summary>
        public static event hook_GetChannelGroupPrefix GetChannelGroupPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(DspChain), "GetChannelGroup"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DspChain), "GetChannelGroup"), value);
            }
        }

        /// <summary>
        /// Postfix on Create, looked up by name like the events above.
        /// </summary>
        public static event hook_Create Create
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(DspChain), "Create"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DspChain), "Create"), value);
            }
        }

        /// <summary>
        /// Prefix on Create; removal uses the same call as the postfix event.
        /// </summary>
        public static event hook_CreatePrefix CreatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(DspChain), "Create"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DspChain), "Create"), value);
            }
        }

        /// <summary>
        /// Postfix on Clear.
        /// </summary>
        public static event hook_Clear Clear
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(DspChain), "Clear"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DspChain), "Clear"), value);
            }
        }

        /// <summary>
        /// Prefix on Clear.
        /// </summary>
        public static event hook_ClearPrefix ClearPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(DspChain), "Clear"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DspChain), "Clear"), value);
            }
        }

        /// <summary>
        /// Postfix on Reset.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(DspChain), "Reset"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DspChain), "Reset"), value);
            }
        }

        /// <summary>
        /// Prefix on Reset.
        /// </summary>
        public static event hook_ResetPrefix ResetPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(DspChain), "Reset"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DspChain), "Reset"), value);
            }
        }

        /// <summary>
        /// Postfix on GetBus; the handler receives the instance and the path that was passed in.
        /// </summary>
        public static event hook_GetBus GetBus
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(DspChain), "GetBus"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DspChain), "GetBus"), value);
            }
        }

        /// <summary>
        /// Prefix on GetBus, with the same instance and path parameters as the postfix.
        /// </summary>
        public static event hook_GetBusPrefix GetBusPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(DspChain), "GetBus"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DspChain), "GetBus"), value);
            }
        }

        /// <summary>
        /// Postfix on the static FlushCommands; the handler gets no arguments.
        /// </summary>
        public static event hook_FlushCommands FlushCommands
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(DspChain), "FlushCommands"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DspChain), "FlushCommands"), value);
            }
        }

        /// <summary>
        /// Prefix on the static FlushCommands; like its postfix, it gets no arguments.
        /// </summary>
        public static event hook_FlushCommandsPrefix FlushCommandsPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(DspChain), "FlushCommands"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DspChain), "FlushCommands"), value);
            }
        }

        /// <summary>
        /// Postfix on PrintDSPChain.
        /// </summary>
        public static event hook_PrintDSPChain PrintDSPChain
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(DspChain), "PrintDSPChain"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DspChain), "PrintDSPChain"), value);
            }
        }

        /// <summary>
        /// Prefix on PrintDSPChain, the last hooked method.
        /// </summary>
        public static event hook_PrintDSPChainPrefix PrintDSPChainPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(DspChain), "PrintDSPChain"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(DspChain), "PrintDSPChain"), value);
            }
        }
    }
}
