/*
 * Managed proxies for nested types of RuntimeStructureDatabase that live in the IL2CPP runtime:
 * two version counters, a version-controller interface, a callback action and a
 * structure-generating delegate. Each wrapper holds a pointer to a native object, and its members
 * forward the work there through il2cpp_runtime_invoke, keeping no managed copy of native state.
 * Every type's static constructor first resolves its native class as a nested type of
 * RuntimeStructureDatabase and then looks up field and method handles on that class, so those
 * handles are set before any instance member runs. A call packs its arguments into a
 * stack-allocated array of pointers, gets any native exception through an out parameter and
 * rethrows it as a managed one, and then unboxes a value result or wraps an object result. The
 * counter wrappers call their method handles directly, while IVersionController resolves the
 * override on each object's runtime class.
 */
using System;
using Valdalin.Types;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Construction {
    public partial class RuntimeStructureDatabase : SingletonBehaviour<RuntimeStructureDatabase>
    {
        /// <summary>
        /// Wraps a native counter whose Version, Init and TryBump all run in the runtime; each read
        /// of Version reflects the native count at the time of the call.
        /// </summary>
        public class VersionControllerAuto : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the count through the native getter, not through the raw backing field, so any
            /// logic in that getter applies.
            /// </summary>
            public virtual unsafe int Version
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 6027, RefRangeEnd = 6032, XrefRangeStart = 6027, XrefRangeEnd = 6032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The result is discarded; this call only makes a wrapper with no native
                    // object fail before anything is invoked.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Filled by the invoke with the native exception object; it stays zero when
                    // the call succeeds.
                    IntPtr intPtr = default(IntPtr);
                    // The getter takes no arguments, so the argument array is null.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.VersionControllerAuto.NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    // Must come before the unbox: if the native getter threw, intPtr2 holds no
                    // boxed int to read.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The runtime returns value types boxed; unboxing yields a pointer to the int
                    // payload, which is copied out, so later native changes do not alter the
                    // number returned here.
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Runs once, before first use of the type, and fills every static handle below.
            /// </summary>
            static VersionControllerAuto()
            {
                // The outer class pointer must already be resolved, since the nested type is found
                // inside it.
                Il2CppClassPointerStore<RuntimeStructureDatabase.VersionControllerAuto>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeStructureDatabase>.NativeClassPtr, "VersionControllerAuto");
                // Initialises the native class, so its static state exists before any field or
                // method is touched through these handles.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeStructureDatabase.VersionControllerAuto>.NativeClassPtr);
                // Looked up by the name of the auto-property's backing field;
                // _Version_k__BackingField uses its offset for raw reads and writes.
                RuntimeStructureDatabase.VersionControllerAuto.NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeStructureDatabase.VersionControllerAuto>.NativeClassPtr, "<Version>k__BackingField");
                // Method handles here are found by metadata token rather than by name, unlike
                // CustomCallbackAction, which searches by name and parameter types.
                RuntimeStructureDatabase.VersionControllerAuto.NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeStructureDatabase.VersionControllerAuto>.NativeClassPtr, 100663833);
                RuntimeStructureDatabase.VersionControllerAuto.NativeMethodInfoPtr_set_Version_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeStructureDatabase.VersionControllerAuto>.NativeClassPtr, 100663834);
                RuntimeStructureDatabase.VersionControllerAuto.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeStructureDatabase.VersionControllerAuto>.NativeClassPtr, 100663835);
                RuntimeStructureDatabase.VersionControllerAuto.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeStructureDatabase.VersionControllerAuto>.NativeClassPtr, 100663836);
                RuntimeStructureDatabase.VersionControllerAuto.NativeMethodInfoPtr_TryBump_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeStructureDatabase.VersionControllerAuto>.NativeClassPtr, 100663837);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; no native object is created
            /// and the native constructor handle is not invoked here.
            /// </summary>
            public VersionControllerAuto(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Direct access to the native field's memory, bypassing the getter and any native
            /// method that changes the count.
            /// </summary>
            public unsafe int _Version_k__BackingField
            {
                get
                {
                    // Address is the object base plus the field offset; with an offset of 16, the
                    // int occupies bytes 16 to 19 of the object.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RuntimeStructureDatabase.VersionControllerAuto.NativeFieldInfoPtr__Version_k__BackingField));
                    return *(int*)intPtr;
                }
                // Writes straight into native memory, so whatever rules Init or TryBump keep on
                // the count are skipped.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RuntimeStructureDatabase.VersionControllerAuto.NativeFieldInfoPtr__Version_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// Sets the starting count through the native Init, which may do more than store the
            /// value.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void Init(int version)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // One slot holding the address of the local copy of version; the runtime reads the
                // int through it, and since the address is only valid while this method runs, the
                // invoke finishes inside it.
                void** ptr = stackalloc void*[1];
                *ptr = &version;
                // The native method returns void, so the returned pointer carries nothing and is
                // ignored.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.VersionControllerAuto.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Whether the count changes, and by how much, is decided by the native method; read
            /// Version afterwards to see the outcome.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void TryBump()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.VersionControllerAuto.NativeMethodInfoPtr_TryBump_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Handles shared by all instances, written once by the static constructor and only
            /// read afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__Version_k__BackingField;

            private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_Version_Private_set_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_TryBump_Public_Virtual_Final_New_Void_0;
        }

        /// <summary>
        /// The manual counter mirrors the auto one but also has a Set(int) method.
        /// </summary>
        public class VersionControllerManual : Il2CppSystem.Object
        {
            /// <summary>
            /// Same pattern as the auto counter's Version, but bound to this class's own getter
            /// handle.
            /// </summary>
            public virtual unsafe int Version
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 6027, RefRangeEnd = 6032, XrefRangeStart = 6027, XrefRangeEnd = 6032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.VersionControllerManual.NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Resolves the same set of handles as the auto counter, plus one for Set, each by its
            /// own token.
            /// </summary>
            static VersionControllerManual()
            {
                Il2CppClassPointerStore<RuntimeStructureDatabase.VersionControllerManual>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeStructureDatabase>.NativeClassPtr, "VersionControllerManual");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeStructureDatabase.VersionControllerManual>.NativeClassPtr);
                RuntimeStructureDatabase.VersionControllerManual.NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeStructureDatabase.VersionControllerManual>.NativeClassPtr, "<Version>k__BackingField");
                RuntimeStructureDatabase.VersionControllerManual.NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeStructureDatabase.VersionControllerManual>.NativeClassPtr, 100663838);
                RuntimeStructureDatabase.VersionControllerManual.NativeMethodInfoPtr_set_Version_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeStructureDatabase.VersionControllerManual>.NativeClassPtr, 100663839);
                RuntimeStructureDatabase.VersionControllerManual.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeStructureDatabase.VersionControllerManual>.NativeClassPtr, 100663840);
                // Handle for the extra public Set method, which the auto counter does not have.
                RuntimeStructureDatabase.VersionControllerManual.NativeMethodInfoPtr_Set_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeStructureDatabase.VersionControllerManual>.NativeClassPtr, 100663841);
                RuntimeStructureDatabase.VersionControllerManual.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeStructureDatabase.VersionControllerManual>.NativeClassPtr, 100663842);
                RuntimeStructureDatabase.VersionControllerManual.NativeMethodInfoPtr_TryBump_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeStructureDatabase.VersionControllerManual>.NativeClassPtr, 100663843);
            }

            /// <summary>
            /// Wraps an existing native object; nothing is allocated in the runtime.
            /// </summary>
            public VersionControllerManual(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw field access again; writing here skips the native Set, Init and TryBump.
            /// </summary>
            public unsafe int _Version_k__BackingField
            {
                get
                {
                    // Base address plus the field offset gives the address of the four-byte count.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RuntimeStructureDatabase.VersionControllerManual.NativeFieldInfoPtr__Version_k__BackingField));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RuntimeStructureDatabase.VersionControllerManual.NativeFieldInfoPtr__Version_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// Overwrites the count through the native method, so any checks it makes still apply,
            /// unlike the backing-field setter.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Set(int version)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The int argument is passed by address in a one-element pointer array.
                void** ptr = stackalloc void*[1];
                *ptr = &version;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.VersionControllerManual.NativeMethodInfoPtr_Set_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Native Init of the manual counter; the value goes in the same way as in Set.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void Init(int version)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = &version;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.VersionControllerManual.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Delegates the decision to bump to the native TryBump of this class.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void TryBump()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.VersionControllerManual.NativeMethodInfoPtr_TryBump_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Static handles filled once by this class's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__Version_k__BackingField;

            private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_Version_Private_set_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_TryBump_Public_Virtual_Final_New_Void_0;
        }

        /// <summary>
        /// Proxy for the native interface type; it has no field handles and its static constructor
        /// runs no class init.
        /// </summary>
        public class IVersionController : Il2CppObjectBase
        {
            /// <summary>
            /// Unlike the concrete counters, the method is looked up on the object's own class at
            /// each call.
            /// </summary>
            public virtual unsafe int Version
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // il2cpp_object_get_virtual_method picks the implementation for the object's
                    // runtime class; if the native object is a VersionControllerManual, its getter
                    // runs.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuntimeStructureDatabase.IVersionController.NativeMethodInfoPtr_get_Version_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The implementation returns a boxed int, which is unboxed and copied as in
                    // the concrete wrappers.
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Dispatches virtually, so the bump rules of whichever class the object really is
            /// apply.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void TryBump()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The interface handle is resolved to the concrete override before the invoke.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuntimeStructureDatabase.IVersionController.NativeMethodInfoPtr_TryBump_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the nested interface type and its three method handles by token.
            /// </summary>
            static IVersionController()
            {
                Il2CppClassPointerStore<RuntimeStructureDatabase.IVersionController>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeStructureDatabase>.NativeClassPtr, "IVersionController");
                RuntimeStructureDatabase.IVersionController.NativeMethodInfoPtr_get_Version_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeStructureDatabase.IVersionController>.NativeClassPtr, 100663830);
                RuntimeStructureDatabase.IVersionController.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeStructureDatabase.IVersionController>.NativeClassPtr, 100663831);
                RuntimeStructureDatabase.IVersionController.NativeMethodInfoPtr_TryBump_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeStructureDatabase.IVersionController>.NativeClassPtr, 100663832);
            }

            /// <summary>
            /// Wraps a native object that implements the interface; nothing is created.
            /// </summary>
            public IVersionController(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Abstract_Virtual_New_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_TryBump_Public_Abstract_Virtual_New_Void_0;
        }

        public partial class CustomCallbackAction : Il2CppSystem.Object
        {
            /// <summary>
            /// Action stored natively; getting or setting it goes through the native accessors, not
            /// the backing-field handle.
            /// </summary>
            public virtual unsafe Il2CppSystem.Action Callback
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.CustomCallbackAction.NativeMethodInfoPtr_get_Callback_Public_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A zero pointer maps to null; otherwise a new wrapper is made on every read,
                    // so two reads can give distinct managed objects for one native delegate.
                    return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Action(intPtr2);
                }
                [CallerCount(96)]
                [CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    void** ptr = stackalloc void*[1];
                    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.CustomCallbackAction.NativeMethodInfoPtr_set_Callback_Public_Virtual_Final_New_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Hands the callback to the native Init, which decides how it is stored.
            /// </summary>
            [CallerCount(96)]
            [CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Init(Il2CppSystem.Action callback)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.CustomCallbackAction.NativeMethodInfoPtr_Init_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Asks the native object whether the given structure calls for a flush; the answer is
            /// a boxed bool.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe bool ShouldFlushFor(Structure structure)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(structure);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.CustomCallbackAction.NativeMethodInfoPtr_ShouldFlushFor_Public_Virtual_Final_New_Boolean_Structure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes and copies the bool result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Runs the native action against the given database instance, passed as an object
            /// pointer.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void Execute(RuntimeStructureDatabase instance)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(instance);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.CustomCallbackAction.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_RuntimeStructureDatabase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746445, XrefRangeEnd = 746451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.CustomCallbackAction.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Handle of the Callback backing field; the members here use the native accessors
            /// instead.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__Callback_k__BackingField;

            private static readonly IntPtr NativeMethodInfoPtr_get_Callback_Public_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_Callback_Public_Virtual_Final_New_set_Void_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_ShouldFlushFor_Public_Virtual_Final_New_Boolean_Structure_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_RuntimeStructureDatabase_0;

            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetVersionLog_Public_Virtual_Final_New_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves this class by name and then finds each method by name, return type and
            /// parameter type names rather than by token.
            /// </summary>
            static CustomCallbackAction()
            {
                Il2CppClassPointerStore<RuntimeStructureDatabase.CustomCallbackAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeStructureDatabase>.NativeClassPtr, "CustomCallbackAction");
                // Class init runs before the lookups, as in the counter wrappers.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeStructureDatabase.CustomCallbackAction>.NativeClassPtr);
                NativeFieldInfoPtr__Callback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeStructureDatabase.CustomCallbackAction>.NativeClassPtr, "<Callback>k__BackingField");
                // The false flag marks a non-generic method; the empty array means no parameters.
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeStructureDatabase.CustomCallbackAction>.NativeClassPtr, false, "Dispose", "System.Void", new string[] { });
                // The parameter is named by its short type name, and both name and types must
                // match for the method to be found.
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_RuntimeStructureDatabase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeStructureDatabase.CustomCallbackAction>.NativeClassPtr, false, "Execute", "System.Void", new string[] { "RuntimeStructureDatabase" });
                NativeMethodInfoPtr_GetVersionLog_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeStructureDatabase.CustomCallbackAction>.NativeClassPtr, false, "GetVersionLog", "System.String", new string[] { });
                NativeMethodInfoPtr_Init_Public_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeStructureDatabase.CustomCallbackAction>.NativeClassPtr, false, "Init", "System.Void", new string[] { "Action" });
                NativeMethodInfoPtr_ShouldFlushFor_Public_Virtual_Final_New_Boolean_Structure_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeStructureDatabase.CustomCallbackAction>.NativeClassPtr, false, "ShouldFlushFor", "System.Boolean", new string[] { "Structure" });
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeStructureDatabase.CustomCallbackAction>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
                NativeMethodInfoPtr_get_Callback_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeStructureDatabase.CustomCallbackAction>.NativeClassPtr, false, "get_Callback", "Action", new string[] { });
                NativeMethodInfoPtr_set_Callback_Public_Virtual_Final_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeStructureDatabase.CustomCallbackAction>.NativeClassPtr, false, "set_Callback", "System.Void", new string[] { "Action" });
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer.
            /// </summary>
            public CustomCallbackAction(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Asks the native object for a text log and returns it as a managed string.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe string GetVersionLog()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.CustomCallbackAction.NativeMethodInfoPtr_GetVersionLog_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the native string into a new managed string; a later native change to the
                // log does not affect the returned value.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public sealed partial class StructureGenerator : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Resolves the native delegate type and handles for its constructor, Invoke,
            /// BeginInvoke and EndInvoke by token.
            /// </summary>
            static StructureGenerator()
            {
                Il2CppClassPointerStore<RuntimeStructureDatabase.StructureGenerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeStructureDatabase>.NativeClassPtr, "StructureGenerator");
                RuntimeStructureDatabase.StructureGenerator.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeStructureDatabase.StructureGenerator>.NativeClassPtr, 100663826);
                RuntimeStructureDatabase.StructureGenerator.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Structure_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeStructureDatabase.StructureGenerator>.NativeClassPtr, 100663827);
                RuntimeStructureDatabase.StructureGenerator.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Vector3_Quaternion_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeStructureDatabase.StructureGenerator>.NativeClassPtr, 100663828);
                RuntimeStructureDatabase.StructureGenerator.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Structure_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeStructureDatabase.StructureGenerator>.NativeClassPtr, 100663829);
            }

            /// <summary>
            /// Wraps an existing native delegate at the given pointer.
            /// </summary>
            public StructureGenerator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Combine appends c's invocation list to a's, so a+c calls a and then c; the result is
            /// rewrapped as a StructureGenerator.
            /// </summary>
            public static RuntimeStructureDatabase.StructureGenerator operator +(RuntimeStructureDatabase.StructureGenerator a, RuntimeStructureDatabase.StructureGenerator c)
            {
                return Il2CppSystem.Delegate.Combine(a, c).Cast<RuntimeStructureDatabase.StructureGenerator>();
            }

            /// <summary>
            /// Remove takes the last match of c out of a's list; with a=x+y, a-y leaves x.
            /// </summary>
            public static RuntimeStructureDatabase.StructureGenerator operator -(RuntimeStructureDatabase.StructureGenerator a, RuntimeStructureDatabase.StructureGenerator c)
            {
                Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove(a, c);
                // Removing the only entry, as in x-x, leaves no delegate, so null is returned
                // instead of casting a null result.
                if (d == null)
                {
                    return null;
                }
                return d.Cast<RuntimeStructureDatabase.StructureGenerator>();
            }
        }
    }
}
