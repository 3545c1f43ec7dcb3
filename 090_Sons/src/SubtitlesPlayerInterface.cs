/*
 * Lets managed code drive a native IL2CPP object by calling its methods and reading or writing its
 * fields through Il2CppInterop. The static constructor resolves the native class once, along with
 * five field handles and the method handles. Each wrapper then packs its arguments into a pointer
 * array and calls il2cpp_runtime_invoke with its handle. It raises any native exception as a
 * managed one and converts the returned pointer back into a managed value. Field properties skip
 * method calls and touch native memory at the offset the runtime reports. The nested Hooks class
 * attaches prefix and postfix handlers to these methods through HookManager.
 */
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using RedLoader;
using RedLoader.Utils;
using System;
using System.ComponentModel;

/// <summary>
/// Holds only the native pointer inherited from Il2CppSystem.Object, so all state lives in the
/// native object: two proxies built from the same pointer read and write the same fields.
/// </summary>
public class SubtitlesPlayerInterface : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles set once by the static constructor; the properties below pass them to
    /// il2cpp_field_get_offset to locate each field inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__name;
    private static readonly IntPtr NativeFieldInfoPtr__providers;
    private static readonly IntPtr NativeFieldInfoPtr__cachedActiveProvider;
    private static readonly IntPtr NativeFieldInfoPtr__cachedActiveProviderInRange;
    private static readonly IntPtr NativeFieldInfoPtr__lastCheckedFrame;
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor; each wrapper passes
    /// its own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_HasProvider_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddProvider_Public_Void_ISubtitlesProvider_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveProvider_Public_Void_ISubtitlesProvider_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetActiveProvider_Public_ISubtitlesProvider_byref_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CacheActiveProvider_Private_ISubtitlesProvider_ISubtitlesProvider_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsProviderNull_Private_Static_Boolean_ISubtitlesProvider_0;
    private static readonly IntPtr NativeMethodInfoPtr_NullCheck_Private_Static_ISubtitlesProvider_ISubtitlesProvider_0;
    /// <summary>
    /// Invokes the native getter with no arguments; the bool comes back boxed, so it is unboxed and
    /// dereferenced as a bool.
    /// </summary>
    public unsafe bool HasProvider
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155545, XrefRangeEnd = 1155546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early if this proxy has no native pointer; the returned pointer is discarded
            // and fetched again for the call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // A null argument array is passed because the getter takes no parameters.
            void** args = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SubtitlesPlayerInterface.NativeMethodInfoPtr_get_HasProvider_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
            // intPtr receives any native exception object, and this turns it into a managed
            // exception before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
        }
    }
    /// <summary>
    /// Allocates a new native object of this class through the pointer constructor, then runs the
    /// native constructor on it with the name converted to a native string; allocation alone leaves
    /// the native fields unset until that invoke runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155546, XrefRangeEnd = 1155552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SubtitlesPlayerInterface(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubtitlesPlayerInterface>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        // One-slot argument array on the stack, holding the native string pointer for the single
        // parameter.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(SubtitlesPlayerInterface.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155552, XrefRangeEnd = 1155568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddProvider(ISubtitlesProvider provider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(provider);
        IL2CPP.il2cpp_runtime_invoke(SubtitlesPlayerInterface.NativeMethodInfoPtr_AddProvider_Public_Void_ISubtitlesProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155568, XrefRangeEnd = 1155573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveProvider(ISubtitlesProvider provider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(provider);
        IL2CPP.il2cpp_runtime_invoke(SubtitlesPlayerInterface.NativeMethodInfoPtr_RemoveProvider_Public_Void_ISubtitlesProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** args = null;
        // il2cpp_object_get_virtual_method resolves the override on the object's actual native
        // class before invoking, so a native subclass's ToString runs instead of this class's
        // version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SubtitlesPlayerInterface.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1155614, RefRangeEnd = 1155617, XrefRangeStart = 1155603, XrefRangeEnd = 1155614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsProviderNull(ISubtitlesProvider provider)
    {
        IntPtr intPtr = default;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(provider);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SubtitlesPlayerInterface.NativeMethodInfoPtr_IsProviderNull_Private_Static_Boolean_ISubtitlesProvider_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155617, XrefRangeEnd = 1155618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ISubtitlesProvider NullCheck(ISubtitlesProvider provider)
    {
        IntPtr intPtr = default;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(provider);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SubtitlesPlayerInterface.NativeMethodInfoPtr_NullCheck_Private_Static_ISubtitlesProvider_ISubtitlesProvider_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        ISubtitlesProvider result;
        // A zero result maps to null; any other value is wrapped in a new ISubtitlesProvider
        // proxy, so the returned object is a different managed instance from the argument even
        // when both point at the same native object.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ISubtitlesProvider(intPtr3);
        }
        return result;
    }
    /// <summary>
    /// Runs once, before the type is first used. The class pointer is resolved and initialised
    /// first because every field and method lookup after it is made against that pointer.
    /// </summary>
    static SubtitlesPlayerInterface()
    {
        // Finds the native class by assembly name, an empty namespace and class name.
        Il2CppClassPointerStore<SubtitlesPlayerInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Subtitles.dll", "", "SubtitlesPlayerInterface");
        // Runs the native class's own static initialisation so its static state is ready before
        // any wrapper invokes into it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubtitlesPlayerInterface>.NativeClassPtr);
        // Fields are found by their native names.
        SubtitlesPlayerInterface.NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitlesPlayerInterface>.NativeClassPtr, "_name");
        SubtitlesPlayerInterface.NativeFieldInfoPtr__providers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitlesPlayerInterface>.NativeClassPtr, "_providers");
        SubtitlesPlayerInterface.NativeFieldInfoPtr__cachedActiveProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitlesPlayerInterface>.NativeClassPtr, "_cachedActiveProvider");
        SubtitlesPlayerInterface.NativeFieldInfoPtr__cachedActiveProviderInRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitlesPlayerInterface>.NativeClassPtr, "_cachedActiveProviderInRange");
        SubtitlesPlayerInterface.NativeFieldInfoPtr__lastCheckedFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitlesPlayerInterface>.NativeClassPtr, "_lastCheckedFrame");
        // Methods are resolved by metadata token rather than by name, so the token alone fixes
        // which native method each handle refers to.
        SubtitlesPlayerInterface.NativeMethodInfoPtr_get_HasProvider_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesPlayerInterface>.NativeClassPtr, 100663331);
        SubtitlesPlayerInterface.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesPlayerInterface>.NativeClassPtr, 100663332);
        SubtitlesPlayerInterface.NativeMethodInfoPtr_AddProvider_Public_Void_ISubtitlesProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesPlayerInterface>.NativeClassPtr, 100663333);
        SubtitlesPlayerInterface.NativeMethodInfoPtr_RemoveProvider_Public_Void_ISubtitlesProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesPlayerInterface>.NativeClassPtr, 100663334);
        SubtitlesPlayerInterface.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesPlayerInterface>.NativeClassPtr, 100663335);
        SubtitlesPlayerInterface.NativeMethodInfoPtr_GetActiveProvider_Public_ISubtitlesProvider_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesPlayerInterface>.NativeClassPtr, 100663336);
        SubtitlesPlayerInterface.NativeMethodInfoPtr_CacheActiveProvider_Private_ISubtitlesProvider_ISubtitlesProvider_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesPlayerInterface>.NativeClassPtr, 100663337);
        SubtitlesPlayerInterface.NativeMethodInfoPtr_IsProviderNull_Private_Static_Boolean_ISubtitlesProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesPlayerInterface>.NativeClassPtr, 100663338);
        SubtitlesPlayerInterface.NativeMethodInfoPtr_NullCheck_Private_Static_ISubtitlesProvider_ISubtitlesProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesPlayerInterface>.NativeClassPtr, 100663339);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the public
    /// constructor above chains here right after allocating.
    /// </summary>
    public SubtitlesPlayerInterface(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Reads and writes the native string field directly at its runtime offset, with no native
    /// method call.
    /// </summary>
    public unsafe string _name
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Field address is the object address plus the offset the runtime reports for this
            // handle; for example, an object at 0x1000 with a field at offset 0x10 is read at
            // 0x1010.
            IntPtr value2 = ((IntPtr)((void*)value)) + (int)IL2CPP.il2cpp_field_get_offset(SubtitlesPlayerInterface.NativeFieldInfoPtr__name);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value2));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a raw
            // pointer write so the garbage collector's write barrier records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr)((void*)intPtr)) + (int)IL2CPP.il2cpp_field_get_offset(SubtitlesPlayerInterface.NativeFieldInfoPtr__name), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Each get builds a new managed List proxy over the native list, or returns null when the
    /// field holds zero; changes through the proxy act on the native list itself.
    /// </summary>
    public unsafe List<ISubtitlesProvider> _providers
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = ((IntPtr)((void*)value)) + (int)IL2CPP.il2cpp_field_get_offset(SubtitlesPlayerInterface.NativeFieldInfoPtr__providers);
            IntPtr value3 = *(IntPtr*)((void*)value2);
            List<ISubtitlesProvider> result;
            // Checking for zero first keeps an unset field from becoming a proxy over a zero
            // pointer.
            if (value3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new List<ISubtitlesProvider>(value3);
            }
            return result;
        }
        set
        {
            // The value goes through Il2CppObjectBaseToPtr, so assigning null stores a zero
            // pointer in the field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr)((void*)intPtr)) + (int)IL2CPP.il2cpp_field_get_offset(SubtitlesPlayerInterface.NativeFieldInfoPtr__providers), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern as _providers: a zero field gives null, anything else a fresh
    /// ISubtitlesProvider wrapper, so repeated reads return different managed objects for the same
    /// native provider.
    /// </summary>
    public unsafe ISubtitlesProvider _cachedActiveProvider
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = ((IntPtr)((void*)value)) + (int)IL2CPP.il2cpp_field_get_offset(SubtitlesPlayerInterface.NativeFieldInfoPtr__cachedActiveProvider);
            IntPtr intPtr = *(IntPtr*)((void*)value2);
            ISubtitlesProvider result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ISubtitlesProvider(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier like the other reference fields; a null value
            // clears the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr)((void*)intPtr)) + (int)IL2CPP.il2cpp_field_get_offset(SubtitlesPlayerInterface.NativeFieldInfoPtr__cachedActiveProvider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Value-type field, so it is read and written in place as a bool, with no conversion and no
    /// write barrier because no object reference is stored.
    /// </summary>
    public unsafe bool _cachedActiveProviderInRange
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = ((IntPtr)((void*)intPtr)) + (int)IL2CPP.il2cpp_field_get_offset(SubtitlesPlayerInterface.NativeFieldInfoPtr__cachedActiveProviderInRange);
            // Dereferences the field address straight as a bool with no unboxing, since value-type
            // fields lie inline in the object.
            return *(bool*)((void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = ((IntPtr)((void*)intPtr)) + (int)IL2CPP.il2cpp_field_get_offset(SubtitlesPlayerInterface.NativeFieldInfoPtr__cachedActiveProviderInRange);
            *(bool*)((void*)value2) = value;
        }
    }
    /// <summary>
    /// Same in-place access as the bool above, with four bytes read and written as an int.
    /// </summary>
    public unsafe int _lastCheckedFrame
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = ((IntPtr)((void*)intPtr)) + (int)IL2CPP.il2cpp_field_get_offset(SubtitlesPlayerInterface.NativeFieldInfoPtr__lastCheckedFrame);
            return *(int*)((void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = ((IntPtr)((void*)intPtr)) + (int)IL2CPP.il2cpp_field_get_offset(SubtitlesPlayerInterface.NativeFieldInfoPtr__lastCheckedFrame);
            *(int*)((void*)value2) = value;
        }
    }
    /// <summary>
    /// Each event pairs a postfix and a prefix on one method of this class. Adding a handler
    /// registers it with HookManager against the MethodInfo that AccessTools.Method finds by name.
    /// Removing one passes the same handler back to HookManager.Remove, so the delegate instance
    /// that was added must be the one removed.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix handler: receives the instance and the same argument as the hooked method and
        /// returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddProvider(SubtitlesPlayerInterface self, ISubtitlesProvider provider);
        /// <summary>
        /// Prefix variants return a bool, matching the shape of Harmony prefixes, where the return
        /// value decides whether the original method runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddProviderPrefix(SubtitlesPlayerInterface self, ISubtitlesProvider provider);

        public static event hook_AddProvider AddProvider
        {
            add
            {
                // The method is looked up again on every add and remove rather than cached, and
                // the string must match the method's name exactly.
                HookManager.AddPostfix(AccessTools.Method(typeof(SubtitlesPlayerInterface), "AddProvider"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SubtitlesPlayerInterface), "AddProvider"), value);
            }
        }

        public static event hook_AddProviderPrefix AddProviderPrefix
        {
            add
            {
                // Registers against the same MethodInfo as the AddProvider event, so a prefix and
                // a postfix can both be attached to one method.
                HookManager.AddPrefix(AccessTools.Method(typeof(SubtitlesPlayerInterface), "AddProvider"), value);
            }
            remove
            {
                // Uses the same HookManager.Remove call as the postfix event; only the handler
                // passed in tells which registration is dropped.
                HookManager.Remove(AccessTools.Method(typeof(SubtitlesPlayerInterface), "AddProvider"), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveProvider(SubtitlesPlayerInterface self, ISubtitlesProvider provider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveProviderPrefix(SubtitlesPlayerInterface self, ISubtitlesProvider provider);

        /// <summary>
        /// Mirrors the AddProvider events, targeting RemoveProvider by name.
        /// </summary>
        public static event hook_RemoveProvider RemoveProvider
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SubtitlesPlayerInterface), "RemoveProvider"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SubtitlesPlayerInterface), "RemoveProvider"), value);
            }
        }

        /// <summary>
        /// Prefix counterpart for RemoveProvider; its remove accessor calls the same
        /// HookManager.Remove as the postfix event.
        /// </summary>
        public static event hook_RemoveProviderPrefix RemoveProviderPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SubtitlesPlayerInterface), "RemoveProvider"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SubtitlesPlayerInterface), "RemoveProvider"), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToString(SubtitlesPlayerInterface self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ToStringPrefix(SubtitlesPlayerInterface self);

        /// <summary>
        /// The MethodInfo found by this lookup is the managed ToString wrapper declared above, the
        /// one that dispatches to the native virtual method.
        /// </summary>
        public static event hook_ToString ToString
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SubtitlesPlayerInterface), "ToString"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SubtitlesPlayerInterface), "ToString"), value);
            }
        }

        public static event hook_ToStringPrefix ToStringPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SubtitlesPlayerInterface), "ToString"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SubtitlesPlayerInterface), "ToString"), value);
            }
        }
        /// <summary>
        /// Because inRange is declared out, every handler of this type must assign it before
        /// returning, which the compiler enforces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetActiveProvider(SubtitlesPlayerInterface self, out bool inRange);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetActiveProviderPrefix(SubtitlesPlayerInterface self, out bool inRange);

        /// <summary>
        /// The method is looked up by the name GetActiveProvider on this class at the moment a
        /// handler is added or removed.
        /// </summary>
        public static event hook_GetActiveProvider GetActiveProvider
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SubtitlesPlayerInterface), "GetActiveProvider"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SubtitlesPlayerInterface), "GetActiveProvider"), value);
            }
        }

        public static event hook_GetActiveProviderPrefix GetActiveProviderPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SubtitlesPlayerInterface), "GetActiveProvider"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SubtitlesPlayerInterface), "GetActiveProvider"), value);
            }
        }
        /// <summary>
        /// Handler parameters follow the instance with the provider and the inRange flag, in that
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CacheActiveProvider(SubtitlesPlayerInterface self, ISubtitlesProvider provider, bool inRange);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CacheActiveProviderPrefix(SubtitlesPlayerInterface self, ISubtitlesProvider provider, bool inRange);

        /// <summary>
        /// The method is looked up by the name CacheActiveProvider on this class whenever a handler
        /// is added or removed.
        /// </summary>
        public static event hook_CacheActiveProvider CacheActiveProvider
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SubtitlesPlayerInterface), "CacheActiveProvider"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SubtitlesPlayerInterface), "CacheActiveProvider"), value);
            }
        }

        public static event hook_CacheActiveProviderPrefix CacheActiveProviderPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SubtitlesPlayerInterface), "CacheActiveProvider"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SubtitlesPlayerInterface), "CacheActiveProvider"), value);
            }
        }
        /// <summary>
        /// No self parameter, since IsProviderNull is static and has no instance to pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsProviderNull(ISubtitlesProvider provider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsProviderNullPrefix(ISubtitlesProvider provider);

        public static event hook_IsProviderNull IsProviderNull
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SubtitlesPlayerInterface), "IsProviderNull"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SubtitlesPlayerInterface), "IsProviderNull"), value);
            }
        }

        /// <summary>
        /// Prefix handler for the static IsProviderNull, again with the provider as the only
        /// parameter.
        /// </summary>
        public static event hook_IsProviderNullPrefix IsProviderNullPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SubtitlesPlayerInterface), "IsProviderNull"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SubtitlesPlayerInterface), "IsProviderNull"), value);
            }
        }
        /// <summary>
        /// Like the IsProviderNull delegates, these take only the provider because NullCheck is
        /// static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NullCheck(ISubtitlesProvider provider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_NullCheckPrefix(ISubtitlesProvider provider);

        public static event hook_NullCheck NullCheck
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SubtitlesPlayerInterface), "NullCheck"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SubtitlesPlayerInterface), "NullCheck"), value);
            }
        }

        /// <summary>
        /// Prefix counterpart for NullCheck, registered and removed against the same MethodInfo as
        /// the postfix event above.
        /// </summary>
        public static event hook_NullCheckPrefix NullCheckPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SubtitlesPlayerInterface), "NullCheck"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SubtitlesPlayerInterface), "NullCheck"), value);
            }
        }
    }
}
