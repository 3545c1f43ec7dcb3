/*
 * Lets C# code drive an object-pool component that lives in the IL2CPP runtime, by calling its
 * methods and reading and writing its fields through raw runtime pointers. The static constructor
 * resolves the class pointer, three field handles and ten method handles once, and every member
 * below depends on them. Each method packs its arguments into a stack array of object pointers,
 * calls il2cpp_runtime_invoke, turns any reported exception into a managed one, and wraps a
 * returned pointer in a fresh ObmenixSequence. Field properties add a field offset to this
 * object's address, and reference fields are written through the GC write barrier. The nested
 * Hooks class turns Harmony prefix and postfix patches on these methods into static events.
 */
using System;
using Valdalin.Types;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using static Il2CppInterop.Runtime.IL2CPP;
namespace Sons.Animation.Obmenix;
/// <summary>
/// Pool component whose runtime state is a dictionary from one sequence to a list of sequences
/// (_pool) plus a list of asset and instance pairs (_unusedList), reached through static entry
/// points and their per-instance Internal counterparts.
/// </summary>
public class ObmenixSequencePool : SingletonBehaviour<ObmenixSequencePool>
{
    /// <summary>
    /// Field handles, set in the static constructor and only used to look up byte offsets into the
    /// runtime object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__debugLog;
    private static readonly IntPtr NativeFieldInfoPtr__pool;
    private static readonly IntPtr NativeFieldInfoPtr__unusedList;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; every call below passes
    /// one of these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearAndDispose_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearPlayInEditor_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReturnToPool_Public_Static_Void_ObmenixSequence_ObmenixSequence_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetActionInstance_Public_Static_ObmenixSequence_ObmenixSequence_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearAndDisposeInternal_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetActionInstanceInternal_Private_ObmenixSequence_ObmenixSequence_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReturnToPoolInternal_Private_Void_ObmenixSequence_ObmenixSequence_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the runtime PostOnDestroy for this object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734505, XrefRangeEnd = 734506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void PostOnDestroy()
    {
        // The result is discarded; the call is kept only for the check it makes that this wrapper
        // has a usable object pointer before anything is invoked.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        IntPtr* args = null;
        // The method is looked up through il2cpp_object_get_virtual_method on the object's actual
        // class, so an override in a runtime subclass runs; Update and the Internal methods
        // instead invoke their handle directly.
        il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
        // A non-zero exc means the runtime call threw, and it is raised here as a managed
        // exception instead of being silently lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static entry point that runs the runtime ClearAndDispose.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734506, XrefRangeEnd = 734510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ClearAndDispose()
    {
        IntPtr exc;
        IntPtr* args = null;
        // Static methods pass IntPtr.Zero as the target object, and a null argument array because
        // the method takes no parameters.
        il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAndDispose_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static entry point that runs the runtime ClearPlayInEditor; same calling pattern as
    /// ClearAndDispose.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734510, XrefRangeEnd = 734516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ClearPlayInEditor()
    {
        IntPtr exc;
        IntPtr* args = null;
        il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPlayInEditor_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the runtime Update body for this component.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734516, XrefRangeEnd = 734536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        IntPtr* args = null;
        // The handle is invoked as is, not through a virtual lookup, so exactly this class's
        // Update runs.
        il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static entry point that hands a sequence instance back together with the sequence asset it
    /// belongs to.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 734547, RefRangeEnd = 734548, XrefRangeStart = 734536, XrefRangeEnd = 734547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void ReturnToPool(ObmenixSequence sequenceAsset, ObmenixSequence sequenceInstance)
    {
        IntPtr exc;
        // The order in this array must match the runtime signature, asset first and instance
        // second; Il2CppObjectBaseToPtr is used instead of the NotNull form, so a null argument
        // goes through as a zero pointer.
        IntPtr* args = stackalloc IntPtr[2] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)sequenceAsset), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)sequenceInstance) };
        il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnToPool_Public_Static_Void_ObmenixSequence_ObmenixSequence_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static entry point that asks the runtime for a sequence instance for the given asset.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734548, XrefRangeEnd = 734554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static ObmenixSequence GetActionInstance(ObmenixSequence sequenceAsset)
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)sequenceAsset) };
        // The return value is the raw object pointer of the result, or zero when the runtime
        // method returned null.
        IntPtr intPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActionInstance_Public_Static_ObmenixSequence_ObmenixSequence_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A new wrapper is built on every call, so two calls that yield the same runtime object
        // give two distinct C# objects; compare them by their pointers, not by reference.
        return (intPtr2 != IntPtr.Zero) ? new ObmenixSequence(intPtr2) : null;
    }

    /// <summary>
    /// Instance form of the clear-and-dispose work, invoked on this object's pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 734587, RefRangeEnd = 734590, XrefRangeStart = 734554, XrefRangeEnd = 734587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearAndDisposeInternal()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        IntPtr* args = null;
        // The NotNull conversion is made again for the target argument, so a wrapper without a
        // usable object fails here rather than inside the runtime.
        il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAndDisposeInternal_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Instance form of GetActionInstance; takes the asset and returns the wrapped result or null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 734644, RefRangeEnd = 734646, XrefRangeStart = 734590, XrefRangeEnd = 734644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ObmenixSequence GetActionInstanceInternal(ObmenixSequence sequenceAsset)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)sequenceAsset) };
        // Same argument layout as the static form, but with this object's pointer as the target
        // instead of IntPtr.Zero.
        IntPtr intPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActionInstanceInternal_Private_ObmenixSequence_ObmenixSequence_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // Zero maps to null, any other pointer to a fresh ObmenixSequence wrapper, as in
        // GetActionInstance.
        return (intPtr2 != IntPtr.Zero) ? new ObmenixSequence(intPtr2) : null;
    }

    /// <summary>
    /// Instance form of ReturnToPool; argument order is asset then instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734646, XrefRangeEnd = 734656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ReturnToPoolInternal(ObmenixSequence sequenceAsset, ObmenixSequence sequenceInstance)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        // Both arguments may be null here, because they are converted without the NotNull check.
        IntPtr* args = stackalloc IntPtr[2] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)sequenceAsset), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)sequenceInstance) };
        il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnToPoolInternal_Private_Void_ObmenixSequence_ObmenixSequence_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new runtime object and runs its runtime constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734656, XrefRangeEnd = 734672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ObmenixSequencePool()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObmenixSequencePool>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = null;
        // Running the runtime .ctor after allocation sets up the object's own state; skipping it
        // would leave the fields at their zeroed defaults.
        il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves every pointer this class uses; the class pointer has to come first because each
    /// later lookup takes it as input.
    /// </summary>
    static ObmenixSequencePool()
    {
        // Looks the class up by assembly file name, namespace and class name, so all three must
        // match the loaded game assembly.
        Il2CppClassPointerStore<ObmenixSequencePool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Animation.Obmenix.dll", "Sons.Animation.Obmenix", "ObmenixSequencePool");
        // Class initialisation runs the runtime class's static setup before any of its fields or
        // methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObmenixSequencePool>.NativeClassPtr);
        // Fields are found by their runtime names; a name that does not match leaves that handle
        // unusable for offset lookups.
        NativeFieldInfoPtr__debugLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObmenixSequencePool>.NativeClassPtr, "_debugLog");
        NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObmenixSequencePool>.NativeClassPtr, "_pool");
        NativeFieldInfoPtr__unusedList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObmenixSequencePool>.NativeClassPtr, "_unusedList");
        // Methods are found by metadata token rather than by name, so each value must match the
        // token of the intended method in the loaded assembly.
        NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObmenixSequencePool>.NativeClassPtr, 100663620);
        NativeMethodInfoPtr_ClearAndDispose_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObmenixSequencePool>.NativeClassPtr, 100663621);
        NativeMethodInfoPtr_ClearPlayInEditor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObmenixSequencePool>.NativeClassPtr, 100663622);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObmenixSequencePool>.NativeClassPtr, 100663623);
        NativeMethodInfoPtr_ReturnToPool_Public_Static_Void_ObmenixSequence_ObmenixSequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObmenixSequencePool>.NativeClassPtr, 100663624);
        NativeMethodInfoPtr_GetActionInstance_Public_Static_ObmenixSequence_ObmenixSequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObmenixSequencePool>.NativeClassPtr, 100663625);
        NativeMethodInfoPtr_ClearAndDisposeInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObmenixSequencePool>.NativeClassPtr, 100663626);
        NativeMethodInfoPtr_GetActionInstanceInternal_Private_ObmenixSequence_ObmenixSequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObmenixSequencePool>.NativeClassPtr, 100663627);
        NativeMethodInfoPtr_ReturnToPoolInternal_Private_Void_ObmenixSequence_ObmenixSequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObmenixSequencePool>.NativeClassPtr, 100663628);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObmenixSequencePool>.NativeClassPtr, 100663629);
    }

    /// <summary>
    /// Wraps an existing runtime object without running any runtime constructor; the getters and
    /// return paths use this to wrap pointers they read.
    /// </summary>
    public ObmenixSequencePool(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Boolean field read and written in place at the object's address plus the field offset.
    /// </summary>
    public unsafe bool _debugLog
    {
        get
        {
            // Address of the field is the object pointer plus the byte offset reported for
            // _debugLog.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugLog));
            return *(bool*)(void*)intPtr;
        }
        // A plain value is stored directly; no write barrier is needed because a bool holds no
        // object reference.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugLog)) = value;
        }
    }

    /// <summary>
    /// Dictionary from a sequence to a list of sequences, stored as an object reference in the
    /// runtime object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<ObmenixSequence, Il2CppSystem.Collections.Generic.List<ObmenixSequence>> _pool
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool));
            // The field holds a pointer; zero means the runtime field is null and the getter
            // returns null.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A new dictionary wrapper is created on each read, so edits made through it reach the
            // same runtime dictionary, but the wrapper itself is not cached.
            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<ObmenixSequence, Il2CppSystem.Collections.Generic.List<ObmenixSequence>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field so the runtime
            // garbage collector sees the new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// List of RemoveInstance entries, read and written the same way as _pool.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<RemoveInstance> _unusedList
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unusedList));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Zero yields null; otherwise each read wraps the same runtime list in a new List
            // wrapper.
            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<RemoveInstance>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Written through the write barrier like _pool, for the same reason.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unusedList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Runtime record that pairs a sequence Instance with its Asset; _unusedList holds these.
    /// </summary>
    public class RemoveInstance : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and constructor handles for the nested class, resolved in its own static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeFieldInfoPtr_Asset;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new runtime RemoveInstance and runs its runtime constructor, in the same
        /// order as the outer class constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(247)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RemoveInstance()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveInstance>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            // No arguments are passed; Instance and Asset start at whatever the runtime
            // constructor leaves and can be set through the properties afterwards.
            il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Resolves the nested class and its members; the lookup goes through the outer class
        /// pointer.
        /// </summary>
        static RemoveInstance()
        {
            // Found as a nested type of ObmenixSequencePool by name, so the outer class pointer
            // must already be set when this runs.
            Il2CppClassPointerStore<RemoveInstance>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObmenixSequencePool>.NativeClassPtr, "RemoveInstance");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveInstance>.NativeClassPtr);
            // Both fields are found by name, as in the outer class.
            NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveInstance>.NativeClassPtr, "Instance");
            NativeFieldInfoPtr_Asset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveInstance>.NativeClassPtr, "Asset");
            // The constructor is found by metadata token, like the outer class methods.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveInstance>.NativeClassPtr, 100663630);
        }

        /// <summary>
        /// Wraps an existing runtime RemoveInstance without running its constructor.
        /// </summary>
        public RemoveInstance(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Object-reference field holding the pooled sequence instance.
        /// </summary>
        public unsafe ObmenixSequence Instance
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Instance));
                // Zero means null; any other value is wrapped in a new ObmenixSequence on every
                // read.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? new ObmenixSequence(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Stored through the GC write barrier; null is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Instance)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Object-reference field holding the sequence asset that the instance belongs to.
        /// </summary>
        public unsafe ObmenixSequence Asset
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Asset));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Same zero-to-null rule and new-wrapper-per-read behaviour as Instance.
                return (intPtr2 != IntPtr.Zero) ? new ObmenixSequence(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Written through the write barrier, as every reference field in this file is.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Asset)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
    }

    /// <summary>
    /// Static events that attach patches to the wrapper methods above: adding a handler registers
    /// it with HookManager as a postfix or prefix, and removing unregisters it from the same
    /// method.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix signatures return void; instance methods get the pool as self first, while
        /// static methods get only their own parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PostOnDestroy(ObmenixSequencePool self);
        /// <summary>
        /// Prefix signatures return bool, the shape Harmony uses for prefixes that can decide
        /// whether the patched method runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PostOnDestroyPrefix(ObmenixSequencePool self);

        /// <summary>
        /// Each add and remove looks the target up again with AccessTools.Method by name only, with
        /// null parameter types, so there is no overload selection.
        /// </summary>
        public static event hook_PostOnDestroy PostOnDestroy
        {
            // Registered as a postfix, so the handler runs after the method body.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ObmenixSequencePool), "PostOnDestroy", (Type[])null, (Type[])null), (Delegate)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ObmenixSequencePool), "PostOnDestroy", (Type[])null, (Type[])null), (Delegate)value);
        }
        /// <summary>
        /// Same target method as the postfix event, registered as a prefix instead.
        /// </summary>
        public static event hook_PostOnDestroyPrefix PostOnDestroyPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ObmenixSequencePool), "PostOnDestroy", (Type[])null, (Type[])null), (Delegate)value);
            // Removal goes through the same HookManager.Remove call for prefix and postfix events,
            // keyed by method and delegate.
            remove => HookManager.Remove(AccessTools.Method(typeof(ObmenixSequencePool), "PostOnDestroy", (Type[])null, (Type[])null), (Delegate)value);
        }


        /// <summary>
        /// Static method, so the delegates take no self parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearAndDispose();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearAndDisposePrefix();

        public static event hook_ClearAndDispose ClearAndDispose
        {
            // Targets the static ClearAndDispose by name.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ObmenixSequencePool), "ClearAndDispose", (Type[])null, (Type[])null), (Delegate)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ObmenixSequencePool), "ClearAndDispose", (Type[])null, (Type[])null), (Delegate)value);
        }
        public static event hook_ClearAndDisposePrefix ClearAndDisposePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ObmenixSequencePool), "ClearAndDispose", (Type[])null, (Type[])null), (Delegate)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ObmenixSequencePool), "ClearAndDispose", (Type[])null, (Type[])null), (Delegate)value);
        }


        /// <summary>
        /// Static method with no parameters, so neither delegate takes any.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearPlayInEditor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearPlayInEditorPrefix();

        public static event hook_ClearPlayInEditor ClearPlayInEditor
        {
            // Targets the static ClearPlayInEditor by name.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ObmenixSequencePool), "ClearPlayInEditor", (Type[])null, (Type[])null), (Delegate)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ObmenixSequencePool), "ClearPlayInEditor", (Type[])null, (Type[])null), (Delegate)value);
        }
        public static event hook_ClearPlayInEditorPrefix ClearPlayInEditorPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ObmenixSequencePool), "ClearPlayInEditor", (Type[])null, (Type[])null), (Delegate)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ObmenixSequencePool), "ClearPlayInEditor", (Type[])null, (Type[])null), (Delegate)value);
        }


        /// <summary>
        /// Instance method; the handler receives the pool component being updated.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(ObmenixSequencePool self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(ObmenixSequencePool self);

        public static event hook_Update Update
        {
            // Targets the wrapper Update method declared in this file, found by name.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ObmenixSequencePool), "Update", (Type[])null, (Type[])null), (Delegate)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ObmenixSequencePool), "Update", (Type[])null, (Type[])null), (Delegate)value);
        }
        public static event hook_UpdatePrefix UpdatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ObmenixSequencePool), "Update", (Type[])null, (Type[])null), (Delegate)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ObmenixSequencePool), "Update", (Type[])null, (Type[])null), (Delegate)value);
        }


        /// <summary>
        /// Handlers receive the asset and the instance in the same order as the patched method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReturnToPool(ObmenixSequence sequenceAsset, ObmenixSequence sequenceInstance);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReturnToPoolPrefix(ObmenixSequence sequenceAsset, ObmenixSequence sequenceInstance);

        public static event hook_ReturnToPool ReturnToPool
        {
            // Targets the static ReturnToPool, not ReturnToPoolInternal, which has its own events
            // below.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ObmenixSequencePool), "ReturnToPool", (Type[])null, (Type[])null), (Delegate)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ObmenixSequencePool), "ReturnToPool", (Type[])null, (Type[])null), (Delegate)value);
        }
        public static event hook_ReturnToPoolPrefix ReturnToPoolPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ObmenixSequencePool), "ReturnToPool", (Type[])null, (Type[])null), (Delegate)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ObmenixSequencePool), "ReturnToPool", (Type[])null, (Type[])null), (Delegate)value);
        }


        /// <summary>
        /// The postfix delegate gets only the asset argument, not the sequence the method returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetActionInstance(ObmenixSequence sequenceAsset);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetActionInstancePrefix(ObmenixSequence sequenceAsset);

        public static event hook_GetActionInstance GetActionInstance
        {
            // Targets the static GetActionInstance by name.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ObmenixSequencePool), "GetActionInstance", (Type[])null, (Type[])null), (Delegate)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ObmenixSequencePool), "GetActionInstance", (Type[])null, (Type[])null), (Delegate)value);
        }
        public static event hook_GetActionInstancePrefix GetActionInstancePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ObmenixSequencePool), "GetActionInstance", (Type[])null, (Type[])null), (Delegate)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ObmenixSequencePool), "GetActionInstance", (Type[])null, (Type[])null), (Delegate)value);
        }


        /// <summary>
        /// Instance method, so both delegates take the pool as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearAndDisposeInternal(ObmenixSequencePool self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearAndDisposeInternalPrefix(ObmenixSequencePool self);

        public static event hook_ClearAndDisposeInternal ClearAndDisposeInternal
        {
            // Targets ClearAndDisposeInternal by name.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ObmenixSequencePool), "ClearAndDisposeInternal", (Type[])null, (Type[])null), (Delegate)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ObmenixSequencePool), "ClearAndDisposeInternal", (Type[])null, (Type[])null), (Delegate)value);
        }
        public static event hook_ClearAndDisposeInternalPrefix ClearAndDisposeInternalPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ObmenixSequencePool), "ClearAndDisposeInternal", (Type[])null, (Type[])null), (Delegate)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ObmenixSequencePool), "ClearAndDisposeInternal", (Type[])null, (Type[])null), (Delegate)value);
        }


        /// <summary>
        /// Handlers receive self and the asset; as with GetActionInstance, the postfix shape
        /// carries no return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetActionInstanceInternal(ObmenixSequencePool self, ObmenixSequence sequenceAsset);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetActionInstanceInternalPrefix(ObmenixSequencePool self, ObmenixSequence sequenceAsset);

        public static event hook_GetActionInstanceInternal GetActionInstanceInternal
        {
            // Targets GetActionInstanceInternal by name.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ObmenixSequencePool), "GetActionInstanceInternal", (Type[])null, (Type[])null), (Delegate)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ObmenixSequencePool), "GetActionInstanceInternal", (Type[])null, (Type[])null), (Delegate)value);
        }
        public static event hook_GetActionInstanceInternalPrefix GetActionInstanceInternalPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ObmenixSequencePool), "GetActionInstanceInternal", (Type[])null, (Type[])null), (Delegate)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ObmenixSequencePool), "GetActionInstanceInternal", (Type[])null, (Type[])null), (Delegate)value);
        }


        /// <summary>
        /// Handlers receive self, then asset, then instance, matching the patched method's
        /// parameter order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReturnToPoolInternal(ObmenixSequencePool self, ObmenixSequence sequenceAsset, ObmenixSequence sequenceInstance);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReturnToPoolInternalPrefix(ObmenixSequencePool self, ObmenixSequence sequenceAsset, ObmenixSequence sequenceInstance);

        public static event hook_ReturnToPoolInternal ReturnToPoolInternal
        {
            // Targets ReturnToPoolInternal by name.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ObmenixSequencePool), "ReturnToPoolInternal", (Type[])null, (Type[])null), (Delegate)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ObmenixSequencePool), "ReturnToPoolInternal", (Type[])null, (Type[])null), (Delegate)value);
        }
        public static event hook_ReturnToPoolInternalPrefix ReturnToPoolInternalPrefix
        {
            // Prefix registration on the same method as the postfix event above.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ObmenixSequencePool), "ReturnToPoolInternal", (Type[])null, (Type[])null), (Delegate)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ObmenixSequencePool), "ReturnToPoolInternal", (Type[])null, (Type[])null), (Delegate)value);
        }

    }
}
