/*
 * Exposes the runtime object RainCatcherSaveManager from Sons.dll to managed code, which keeps a
 * static list of rain catchers and saves and loads their data. The static constructor resolves the
 * native class, its fields and its methods once; every member after that uses those handles.
 * Instance members hand the wrapped native pointer to il2cpp_runtime_invoke, then turn any native
 * exception into a managed one and convert the result back. The nested save-data type reads and
 * writes its list field at a native memory offset. The nested Hooks class turns event
 * subscriptions into prefix or postfix patches on the wrapper methods through HookManager.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using Il2CppSystem.ComponentModel;
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Gameplay
{
    /// <summary>
    /// Wrapper whose managed members forward to the native class of the same name; it holds no
    /// managed state of its own beyond the inherited native pointer.
    /// </summary>
    public class RainCatcherSaveManager : Valdalin.Types.SingletonBehaviour<RainCatcherSaveManager>
    {
        /// <summary>
        /// Native field handle for the static Verbose flag, resolved by name in the static
        /// constructor and used only by the Verbose getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Verbose;
        /// <summary>
        /// Native field handle for the static _rainCatchers list, used by both its getter and its
        /// setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__rainCatchers;
        /// <summary>
        /// Method handles from here on are looked up by metadata token in the static constructor;
        /// each wrapper method invokes exactly the handle whose name matches it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_RainCatcherSaveManager_RainCatcherManagerSaveData__get_SerializedName_Private_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_RainCatcherSaveManager_RainCatcherManagerSaveData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_RainCatcherSaveManager_RainCatcherManagerSaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_RainCatcherSaveManager_RainCatcherManagerSaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeforeLoadCleanUp_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToggleVerbose_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_RainCatcher_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Static_Void_RainCatcher_0;
        private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_RainCatcherSaveManager_RainCatcherManagerSaveData__OnSerialize_Private_Virtual_Final_New_RainCatcherManagerSaveData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_RainCatcherSaveManager_RainCatcherManagerSaveData__OnDeserialize_Private_Virtual_Final_New_Void_RainCatcherManagerSaveData_0;
        /// <summary>
        /// Handle for the native parameterless constructor, run by the public parameterless
        /// constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Read-only from managed code: only a getter exists, so the flag can be changed only on
        /// the native side.
        /// </summary>
        public static unsafe bool Verbose
        {
            get
            {
                bool val;
                // The static field value is copied straight into the local bool through its
                // address, with no boxing and no instance pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Verbose, &val);
                return val;
            }
        }

        /// <summary>
        /// Static list shared by the whole class rather than by one manager instance; Register and
        /// Unregister are static for the same reason.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<RainCatcher> _rainCatchers
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__rainCatchers, &val);
                // A zero native pointer becomes null, so callers must check for null before using
                // the list; otherwise a fresh wrapper is built around the existing native list.
                return (val == IntPtr.Zero) ? null : new(val);
            }
            set
            {
                // Stores the native pointer of the given list into the static field, replacing
                // whatever list the native class held before.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__rainCatchers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gets the name under which the native serializer reports this manager's save data; the
        /// value is a native string converted on each read.
        /// </summary>
        public virtual unsafe string SerializedName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010100, XrefRangeEnd = 1010102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The NotNull conversion rejects a wrapper with no live native object before the
                // call; its result is discarded here and the pointer is converted again as the
                // call's instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val;
                // No argument array is passed (null) because the getter takes no parameters; any
                // native exception comes back through val instead of being thrown.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_RainCatcherSaveManager_RainCatcherManagerSaveData__get_SerializedName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
                // Raises the native exception as a managed one when val is non-zero, so a failed
                // call never returns a half-converted value.
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Copies the native string into a managed string, so later native changes do not
                // show in the returned value.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Gets whether the native serializer marks this data as a unique file; the native result
        /// is boxed and unboxed below.
        /// </summary>
        public virtual unsafe bool UniqueFile
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_RainCatcherSaveManager_RainCatcherManagerSaveData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // il2cpp_runtime_invoke returns value types boxed, so the box is unwrapped and its
                // payload read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Gets whether the native serializer says this data should be written at all; the result
        /// is read the same way as UniqueFile.
        /// </summary>
        public virtual unsafe bool ShouldSerialize
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_RainCatcherSaveManager_RainCatcherManagerSaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Gets whether the native serializer places this data in the player save; the result is
        /// read the same way as UniqueFile.
        /// </summary>
        public virtual unsafe bool IncludeInPlayerSave
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_RainCatcherSaveManager_RainCatcherManagerSaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010102, XrefRangeEnd = 1010122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val;
            // Runs the native Start on this instance; the return pointer is unused because the
            // method returns void.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010122, XrefRangeEnd = 1010135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void PostOnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val;
            // The virtual lookup takes the plain pointer conversion, while the invoke takes the
            // NotNull one, which rejects a missing object first.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010135, XrefRangeEnd = 1010141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BeforeLoadCleanUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeforeLoadCleanUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010141, XrefRangeEnd = 1010145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ToggleVerbose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleVerbose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010145, XrefRangeEnd = 1010163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Register(RainCatcher rainCatcher)
        {
            IntPtr val;
            // One-slot argument array on the stack holding the catcher's native pointer, in the
            // order the native signature expects.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(rainCatcher);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_RainCatcher_0, IntPtr.Zero, (void**)ptr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010163, XrefRangeEnd = 1010179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Unregister(RainCatcher rainCatcher)
        {
            IntPtr val;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(rainCatcher);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Static_Void_RainCatcher_0, IntPtr.Zero, (void**)ptr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010179, XrefRangeEnd = 1010208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe RainCatcherManagerSaveData Sons_Save_ISaveGameSerializer_Sons_Gameplay_RainCatcherSaveManager_RainCatcherManagerSaveData__OnSerialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_RainCatcherSaveManager_RainCatcherManagerSaveData__OnSerialize_Private_Virtual_Final_New_RainCatcherManagerSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // A zero result gives null rather than an empty save-data wrapper, so callers must
            // handle a manager that returned nothing.
            return (ptr == IntPtr.Zero) ? null : new(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010208, XrefRangeEnd = 1010219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Sons_Save_ISaveGameSerializer_Sons_Gameplay_RainCatcherSaveManager_RainCatcherManagerSaveData__OnDeserialize(RainCatcherManagerSaveData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_RainCatcherSaveManager_RainCatcherManagerSaveData__OnDeserialize_Private_Virtual_Final_New_Void_RainCatcherManagerSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010219, XrefRangeEnd = 1010223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RainCatcherSaveManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RainCatcherSaveManager>.NativeClassPtr))
        {
            IntPtr val;
            // Runs the native parameterless constructor on the object allocated above; without it
            // native fields keep their zeroed allocation state.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Native save payload for the manager: a single list of per-catcher data records.
        /// </summary>
        [Serializable]
        public class RainCatcherManagerSaveData : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the instance field, used to compute its byte offset inside each native
            /// object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__rainCatchersData;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Unlike the static fields above, this is instance data, so access goes through the
            /// object's memory layout rather than a static-field call.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<RainCatcher.RainCatcherData> _rainCatchersData
            {
                get
                {
                    // Reads the pointer stored at the object's base address plus the field offset;
                    // for example, with a base of 0x1000 and an offset of 0x10, the pointer is
                    // read from 0x1010.
                    IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rainCatchersData)));
                    // A zero pointer gives null, meaning the native object holds no list yet.
                    return (value == IntPtr.Zero) ? null : new(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store so the
                    // native garbage collector records the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rainCatchersData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe RainCatcherManagerSaveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RainCatcherManagerSaveData>.NativeClassPtr))
            {
                IntPtr val;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }

            /// <summary>
            /// Resolves this nested type and its members once, before first use of the type.
            /// </summary>
            static RainCatcherManagerSaveData()
            {
                // The nested class is found under the outer class's native pointer, so that
                // pointer must already be set for this lookup to work.
                Il2CppClassPointerStore<RainCatcherManagerSaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RainCatcherSaveManager>.NativeClassPtr, "RainCatcherManagerSaveData");
                // Runs the native class initializer so static state is ready before any field or
                // method handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RainCatcherManagerSaveData>.NativeClassPtr);
                // The field is resolved by name, so it must match the native field name exactly.
                NativeFieldInfoPtr__rainCatchersData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RainCatcherManagerSaveData>.NativeClassPtr, "_rainCatchersData");
                // The constructor is resolved by metadata token rather than by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherManagerSaveData>.NativeClassPtr, 100678656);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running the native
            /// constructor; the property getters above use this path.
            /// </summary>
            public RainCatcherManagerSaveData(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Runs once before any member of the class is used and fills every native handle the
        /// wrappers depend on.
        /// </summary>
        static RainCatcherSaveManager()
        {
            // Finds the native class by assembly, namespace and name; every handle below is
            // resolved against this pointer.
            Il2CppClassPointerStore<RainCatcherSaveManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "RainCatcherSaveManager");
            // Native class initialization runs before field and method handles are taken, so
            // native statics are ready for the Verbose and _rainCatchers getters.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RainCatcherSaveManager>.NativeClassPtr);
            // Static fields are resolved by name, so these strings must match the native field
            // names.
            NativeFieldInfoPtr_Verbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RainCatcherSaveManager>.NativeClassPtr, "Verbose");
            NativeFieldInfoPtr__rainCatchers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RainCatcherSaveManager>.NativeClassPtr, "_rainCatchers");
            // Methods are resolved by token; each token is stored in the handle used by the
            // same-named wrapper above.
            NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_RainCatcherSaveManager_RainCatcherManagerSaveData__get_SerializedName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherSaveManager>.NativeClassPtr, 100678642);
            NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_RainCatcherSaveManager_RainCatcherManagerSaveData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherSaveManager>.NativeClassPtr, 100678643);
            NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_RainCatcherSaveManager_RainCatcherManagerSaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherSaveManager>.NativeClassPtr, 100678644);
            NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_RainCatcherSaveManager_RainCatcherManagerSaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherSaveManager>.NativeClassPtr, 100678645);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherSaveManager>.NativeClassPtr, 100678646);
            NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherSaveManager>.NativeClassPtr, 100678647);
            NativeMethodInfoPtr_BeforeLoadCleanUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherSaveManager>.NativeClassPtr, 100678648);
            NativeMethodInfoPtr_ToggleVerbose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherSaveManager>.NativeClassPtr, 100678649);
            NativeMethodInfoPtr_Register_Public_Static_Void_RainCatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherSaveManager>.NativeClassPtr, 100678650);
            NativeMethodInfoPtr_Unregister_Public_Static_Void_RainCatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherSaveManager>.NativeClassPtr, 100678651);
            NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_RainCatcherSaveManager_RainCatcherManagerSaveData__OnSerialize_Private_Virtual_Final_New_RainCatcherManagerSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherSaveManager>.NativeClassPtr, 100678652);
            NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_RainCatcherSaveManager_RainCatcherManagerSaveData__OnDeserialize_Private_Virtual_Final_New_Void_RainCatcherManagerSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherSaveManager>.NativeClassPtr, 100678653);
            // The native constructor handle is resolved last, along with the other method handles.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherSaveManager>.NativeClassPtr, 100678654);
        }

        /// <summary>
        /// Wraps an existing native manager given its pointer; used when a native object is handed
        /// to managed code.
        /// </summary>
        public RainCatcherSaveManager(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Event-based patching surface: each method has a postfix event (no suffix) and a prefix
        /// event (Prefix suffix), both attached to the wrapper method found by name.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// EditorBrowsable(Never) hides these delegate types from editor completion; they exist
            /// only to type the events below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Start(RainCatcherSaveManager self);

            /// <summary>
            /// Prefix delegates return bool, unlike the void postfix delegates, so a prefix can
            /// report a result to the patching layer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StartPrefix(RainCatcherSaveManager self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PostOnDestroy(RainCatcherSaveManager self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_PostOnDestroyPrefix(RainCatcherSaveManager self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_BeforeLoadCleanUp(RainCatcherSaveManager self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_BeforeLoadCleanUpPrefix(RainCatcherSaveManager self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ToggleVerbose(RainCatcherSaveManager self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ToggleVerbosePrefix(RainCatcherSaveManager self);

            /// <summary>
            /// Static-method delegates take the catcher argument but no self, matching Register's
            /// signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(RainCatcher rainCatcher);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RegisterPrefix(RainCatcher rainCatcher);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Unregister(RainCatcher rainCatcher);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UnregisterPrefix(RainCatcher rainCatcher);

            /// <summary>
            /// The postfix for serialization receives only the instance, not the returned save
            /// data.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_RainCatcherSaveManager_RainCatcherManagerSaveData__OnSerialize(RainCatcherSaveManager self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_RainCatcherSaveManager_RainCatcherManagerSaveData__OnSerializePrefix(RainCatcherSaveManager self);

            /// <summary>
            /// Deserialize delegates take the save-data argument after self, matching the wrapped
            /// method's parameter order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_RainCatcherSaveManager_RainCatcherManagerSaveData__OnDeserialize(RainCatcherSaveManager self, RainCatcherManagerSaveData data);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_RainCatcherSaveManager_RainCatcherManagerSaveData__OnDeserializePrefix(RainCatcherSaveManager self, RainCatcherManagerSaveData data);

            /// <summary>
            /// Subscribing runs the handler after Start; unsubscribing removes the same delegate
            /// from that method.
            /// </summary>
            public static event hook_Start Start
            {
                add
                {
                    // AccessTools.Method finds the wrapper method by its string name, so renaming
                    // the method without the string breaks this lookup.
                    HookManager.AddPostfix(AccessTools.Method(typeof(RainCatcherSaveManager), "Start"), value);
                }
                remove
                {
                    // Removal uses the same method lookup and the delegate itself, so the handler
                    // passed in must be the one that was added.
                    HookManager.Remove(AccessTools.Method(typeof(RainCatcherSaveManager), "Start"), value);
                }
            }

            /// <summary>
            /// Same target method as the Start event, but registered as a prefix so it runs before
            /// the call.
            /// </summary>
            public static event hook_StartPrefix StartPrefix
            {
                add
                {
                    // AddPrefix here against AddPostfix above is the only thing that separates the
                    // two events for one method.
                    HookManager.AddPrefix(AccessTools.Method(typeof(RainCatcherSaveManager), "Start"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RainCatcherSaveManager), "Start"), value);
                }
            }

            /// <summary>
            /// Postfix on the PostOnDestroy wrapper, which itself dispatches to the native virtual
            /// override.
            /// </summary>
            public static event hook_PostOnDestroy PostOnDestroy
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RainCatcherSaveManager), "PostOnDestroy"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RainCatcherSaveManager), "PostOnDestroy"), value);
                }
            }

            public static event hook_PostOnDestroyPrefix PostOnDestroyPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RainCatcherSaveManager), "PostOnDestroy"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RainCatcherSaveManager), "PostOnDestroy"), value);
                }
            }

            /// <summary>
            /// Postfix on the cleanup wrapper, for code that must run after the native cleanup
            /// step.
            /// </summary>
            public static event hook_BeforeLoadCleanUp BeforeLoadCleanUp
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RainCatcherSaveManager), "BeforeLoadCleanUp"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RainCatcherSaveManager), "BeforeLoadCleanUp"), value);
                }
            }

            public static event hook_BeforeLoadCleanUpPrefix BeforeLoadCleanUpPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RainCatcherSaveManager), "BeforeLoadCleanUp"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RainCatcherSaveManager), "BeforeLoadCleanUp"), value);
                }
            }

            /// <summary>
            /// Postfix on ToggleVerbose; reading Verbose inside the handler shows the value after
            /// the flip.
            /// </summary>
            public static event hook_ToggleVerbose ToggleVerbose
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RainCatcherSaveManager), "ToggleVerbose"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RainCatcherSaveManager), "ToggleVerbose"), value);
                }
            }

            public static event hook_ToggleVerbosePrefix ToggleVerbosePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RainCatcherSaveManager), "ToggleVerbose"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RainCatcherSaveManager), "ToggleVerbose"), value);
                }
            }

            /// <summary>
            /// Postfix on the static Register wrapper, called with the catcher that was passed in.
            /// </summary>
            public static event hook_Register Register
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RainCatcherSaveManager), "Register"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RainCatcherSaveManager), "Register"), value);
                }
            }

            public static event hook_RegisterPrefix RegisterPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RainCatcherSaveManager), "Register"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RainCatcherSaveManager), "Register"), value);
                }
            }

            /// <summary>
            /// Postfix on the static Unregister wrapper, the counterpart of the Register event.
            /// </summary>
            public static event hook_Unregister Unregister
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RainCatcherSaveManager), "Unregister"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RainCatcherSaveManager), "Unregister"), value);
                }
            }

            public static event hook_UnregisterPrefix UnregisterPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RainCatcherSaveManager), "Unregister"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RainCatcherSaveManager), "Unregister"), value);
                }
            }

            /// <summary>
            /// The event and the method share the long interface-qualified name, and the string
            /// below must match it exactly.
            /// </summary>
            public static event hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_RainCatcherSaveManager_RainCatcherManagerSaveData__OnSerialize Sons_Save_ISaveGameSerializer_Sons_Gameplay_RainCatcherSaveManager_RainCatcherManagerSaveData__OnSerialize
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RainCatcherSaveManager), "Sons_Save_ISaveGameSerializer_Sons_Gameplay_RainCatcherSaveManager_RainCatcherManagerSaveData__OnSerialize"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RainCatcherSaveManager), "Sons_Save_ISaveGameSerializer_Sons_Gameplay_RainCatcherSaveManager_RainCatcherManagerSaveData__OnSerialize"), value);
                }
            }

            public static event hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_RainCatcherSaveManager_RainCatcherManagerSaveData__OnSerializePrefix Sons_Save_ISaveGameSerializer_Sons_Gameplay_RainCatcherSaveManager_RainCatcherManagerSaveData__OnSerializePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RainCatcherSaveManager), "Sons_Save_ISaveGameSerializer_Sons_Gameplay_RainCatcherSaveManager_RainCatcherManagerSaveData__OnSerialize"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RainCatcherSaveManager), "Sons_Save_ISaveGameSerializer_Sons_Gameplay_RainCatcherSaveManager_RainCatcherManagerSaveData__OnSerialize"), value);
                }
            }

            /// <summary>
            /// Postfix on the deserialize wrapper; the handler sees the same data object passed to
            /// the native call.
            /// </summary>
            public static event hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_RainCatcherSaveManager_RainCatcherManagerSaveData__OnDeserialize Sons_Save_ISaveGameSerializer_Sons_Gameplay_RainCatcherSaveManager_RainCatcherManagerSaveData__OnDeserialize
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RainCatcherSaveManager), "Sons_Save_ISaveGameSerializer_Sons_Gameplay_RainCatcherSaveManager_RainCatcherManagerSaveData__OnDeserialize"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RainCatcherSaveManager), "Sons_Save_ISaveGameSerializer_Sons_Gameplay_RainCatcherSaveManager_RainCatcherManagerSaveData__OnDeserialize"), value);
                }
            }

            /// <summary>
            /// Prefix on the deserialize wrapper, which runs before the save data is handed to the
            /// native manager.
            /// </summary>
            public static event hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_RainCatcherSaveManager_RainCatcherManagerSaveData__OnDeserializePrefix Sons_Save_ISaveGameSerializer_Sons_Gameplay_RainCatcherSaveManager_RainCatcherManagerSaveData__OnDeserializePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RainCatcherSaveManager), "Sons_Save_ISaveGameSerializer_Sons_Gameplay_RainCatcherSaveManager_RainCatcherManagerSaveData__OnDeserialize"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RainCatcherSaveManager), "Sons_Save_ISaveGameSerializer_Sons_Gameplay_RainCatcherSaveManager_RainCatcherManagerSaveData__OnDeserialize"), value);
                }
            }
        }
    }
}
