using System;
using System.Collections.Generic;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Bolt;
using Sons.Multiplayer;

namespace Construction.Multiplayer
{
    /// <summary>
    /// Managed wrapper over the native command that relinks a free-standing wire between two
    /// connector entities. All state lives in the native object, and this class only forwards to
    /// it.
    /// </summary>
    public class FreeWireConnectorChangeCommand : FreeFormStructureCommand
    {
        /// <summary>
        /// Each event resolves the target method by name through AccessTools when a handler is
        /// added or removed, and passes the handler to HookManager as a Harmony prefix or postfix.
        /// </summary>
        public static class Hooks
        {
            /// <summary>This delegate type is used to hook Init.<para/>Your hook method must match its signature.</summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(FreeWireConnectorChangeCommand self, global::System.Int32 dbVersion, global::System.Int32 wireInstanceId, global::System.Object connector1, global::System.Object connector2);

            /// <summary>This delegate type is used to prefix Init.<para/>Your hook method must match its signature. A return value of false will skip the original method.</summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Boolean hook_InitPrefix(FreeWireConnectorChangeCommand self, global::System.Int32 dbVersion, global::System.Int32 wireInstanceId, global::System.Object connector1, global::System.Object connector2);

            /// <summary>Event that can be subscribed to to hook Init.<para/>Your hook method must match the <see cref="hook_Init"/> signature.</summary>
            public static event hook_Init Init
            {
                // Adds a postfix that runs after the native Init through its managed wrapper; the
                // remove accessor must be given the same delegate to detach it.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(FreeWireConnectorChangeCommand), "Init"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(FreeWireConnectorChangeCommand), "Init"), value);
            }

            /// <summary>Event that can be subscribed to to run code before Init.<para/>Your hook method must match the <see cref="hook_InitPrefix"/> signature. A return value of false will skip the original method.</summary>
            public static event hook_InitPrefix InitPrefix
            {
                // A prefix that returns false skips Init, so none of the wire and connector fields
                // are set for that call.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(FreeWireConnectorChangeCommand), "Init"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(FreeWireConnectorChangeCommand), "Init"), value);
            }

            /// <summary>This delegate type is used to hook Execute.<para/>Your hook method must match its signature.</summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Execute(FreeWireConnectorChangeCommand self, ConstructionManager manager);

            /// <summary>This delegate type is used to prefix Execute.<para/>Your hook method must match its signature. A return value of false will skip the original method.</summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Boolean hook_ExecutePrefix(FreeWireConnectorChangeCommand self, ConstructionManager manager);

            /// <summary>Event that can be subscribed to to hook Execute.<para/>Your hook method must match the <see cref="hook_Execute"/> signature.</summary>
            public static event hook_Execute Execute
            {
                // Runs after Execute has applied the connector change to the construction manager.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(FreeWireConnectorChangeCommand), "Execute"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(FreeWireConnectorChangeCommand), "Execute"), value);
            }

            /// <summary>Event that can be subscribed to to run code before Execute.<para/>Your hook method must match the <see cref="hook_ExecutePrefix"/> signature. A return value of false will skip the original method.</summary>
            public static event hook_ExecutePrefix ExecutePrefix
            {
                // Returning false here skips Execute, so the connector change is never applied for
                // that call.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(FreeWireConnectorChangeCommand), "Execute"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(FreeWireConnectorChangeCommand), "Execute"), value);
            }

            /// <summary>This delegate type is used to hook GetInstance.<para/>Your hook method must match its signature.</summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetInstance();

            /// <summary>This delegate type is used to prefix GetInstance.<para/>Your hook method must match its signature. A return value of false will skip the original method.</summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Boolean hook_GetInstancePrefix();

            /// <summary>Event that can be subscribed to to hook GetInstance.<para/>Your hook method must match the <see cref="hook_GetInstance"/> signature.</summary>
            public static event hook_GetInstance GetInstance
            {
                // GetInstance is static, so hooks receive no instance and cannot see the returned
                // command.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(FreeWireConnectorChangeCommand), "GetInstance"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(FreeWireConnectorChangeCommand), "GetInstance"), value);
            }

            /// <summary>Event that can be subscribed to to run code before GetInstance.<para/>Your hook method must match the <see cref="hook_GetInstancePrefix"/> signature. A return value of false will skip the original method.</summary>
            public static event hook_GetInstancePrefix GetInstancePrefix
            {
                // Returning false skips GetInstance, leaving the returned command to whatever
                // Harmony's default result is for a skipped method.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(FreeWireConnectorChangeCommand), "GetInstance"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(FreeWireConnectorChangeCommand), "GetInstance"), value);
            }

            /// <summary>This delegate type is used to hook Dispose.<para/>Your hook method must match its signature.</summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Dispose(FreeWireConnectorChangeCommand self);

            /// <summary>This delegate type is used to prefix Dispose.<para/>Your hook method must match its signature. A return value of false will skip the original method.</summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Boolean hook_DisposePrefix(FreeWireConnectorChangeCommand self);

            /// <summary>Event that can be subscribed to to hook Dispose.<para/>Your hook method must match the <see cref="hook_Dispose"/> signature.</summary>
            public static event hook_Dispose Dispose
            {
                // Runs after the command has been disposed; its fields should not be relied on
                // from here.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(FreeWireConnectorChangeCommand), "Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(FreeWireConnectorChangeCommand), "Dispose"), value);
            }

            /// <summary>Event that can be subscribed to to run code before Dispose.<para/>Your hook method must match the <see cref="hook_DisposePrefix"/> signature. A return value of false will skip the original method.</summary>
            public static event hook_DisposePrefix DisposePrefix
            {
                // Returning false skips Dispose, so the command is not released by that call.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(FreeWireConnectorChangeCommand), "Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(FreeWireConnectorChangeCommand), "Dispose"), value);
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr__wireInstanceId;
        private static readonly IntPtr NativeFieldInfoPtr__connector1;
        private static readonly IntPtr NativeFieldInfoPtr__connector2;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_BoltEntity_BoltEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ConstructionManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FreeWireConnectorChangeCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Wraps an existing native object without calling any native constructor; the pointer is
        /// trusted to refer to an object of this class.
        /// </summary>
        public FreeWireConnectorChangeCommand(IntPtr pointer): base(pointer)
        {
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811016, XrefRangeEnd = 811053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Execute(ConstructionManager manager)
        {
            // Throws at once if this wrapper has no native object, before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null manager is passed as a zero pointer; this wrapper does not reject it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
            IntPtr exc;
            // The method is looked up virtually on the native object, so an override in a native
            // subclass runs instead of this class's own body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_ConstructionManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // A native exception comes back through exc rather than being thrown, and is rethrown
            // here as a managed exception once the call returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811053, XrefRangeEnd = 811059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe FreeWireConnectorChangeCommand GetInstance()
        {
            IntPtr exc;
            // Static native method: no instance pointer and no arguments are passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_FreeWireConnectorChangeCommand_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result means the native call returned no command, so null is returned instead
            // of a wrapper around an empty pointer.
            return result == IntPtr.Zero ? null : new FreeWireConnectorChangeCommand(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811059, XrefRangeEnd = 811065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FreeWireConnectorChangeCommand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeWireConnectorChangeCommand>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static FreeWireConnectorChangeCommand()
        {
            // The class must be resolved and initialised before any field or method lookup below,
            // because every lookup uses this class pointer.
            Il2CppClassPointerStore<FreeWireConnectorChangeCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Multiplayer", "FreeWireConnectorChangeCommand");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeWireConnectorChangeCommand>.NativeClassPtr);
            // Field infos are resolved once here and reused by every property access.
            NativeFieldInfoPtr__wireInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeWireConnectorChangeCommand>.NativeClassPtr, "_wireInstanceId");
            NativeFieldInfoPtr__connector1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeWireConnectorChangeCommand>.NativeClassPtr, "_connector1");
            NativeFieldInfoPtr__connector2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeWireConnectorChangeCommand>.NativeClassPtr, "_connector2");
            // Methods are found by metadata token; the field pointer names and token values have
            // to match the loaded assembly, or these lookups fail.
            NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_BoltEntity_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChangeCommand>.NativeClassPtr, 100669360);
            NativeMethodInfoPtr_Execute_Public_Virtual_Void_ConstructionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChangeCommand>.NativeClassPtr, 100669361);
            NativeMethodInfoPtr_GetInstance_Public_Static_FreeWireConnectorChangeCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChangeCommand>.NativeClassPtr, 100669362);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChangeCommand>.NativeClassPtr, 100669363);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireConnectorChangeCommand>.NativeClassPtr, 100669364);
        }
        /// <summary>
        /// Instance id of the wire whose connectors the command changes.
        /// </summary>
        public unsafe int _wireInstanceId
        {
            // The field is read at an offset looked up from the native field info on every access,
            // so the wrapper does not depend on a fixed object layout.
            get => *(int*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wireInstanceId));
            set => *(int*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wireInstanceId)) = value;
        }

        public unsafe BoltEntity _connector1
        {
            get
            {
                // A zero pointer means the native field holds no entity, so the getter returns
                // null; any other value gets a fresh managed wrapper on each read, so two reads
                // never give the same wrapper object.
                var ptr = *(IntPtr*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__connector1));
                return ptr == IntPtr.Zero ? null : new BoltEntity(ptr);
            }
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier rather than by a raw
                // pointer write, so the native collector sees the new reference; a null value
                // stores a zero pointer and clears the link.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__connector1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BoltEntity _connector2
        {
            get
            {
                var ptr = *(IntPtr*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__connector2));
                return ptr == IntPtr.Zero ? null : new BoltEntity(ptr);
            }
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__connector2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
