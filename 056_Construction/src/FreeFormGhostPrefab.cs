/*
 * Wraps a native IL2CPP class in a managed type, where each member forwards to the game's native
 * code through class, field and method pointers that the static constructor resolves once. Two
 * static fields, a batch processor and an environment cleanup manager, are read and written
 * directly through field pointers. The two static setters and the DeployFreeForm and Detached
 * instance methods are invoked through il2cpp_runtime_invoke, and any native exception is rethrown
 * in managed code. The nested Hooks classes let callers attach prefix and postfix handlers to
 * these methods by subscribing to events. The nested __c wrapper mirrors a native nested type with
 * two static fields and one callable method.
 */
using System;
using System.ComponentModel;
using Bolt;
using Sons.Crafting.Structures;
using UnityEngine;
using FMODUnity;
using Sons.Electricity;
using Sons.Save;
using TheForest.Utils;
using Sons.Construction;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Construction
{
    /// <summary>
    /// Holds no managed state of its own: the base class keeps the native object pointer, and every
    /// member below works on that pointer or on the static pointers resolved for the class.
    /// </summary>
    public class FreeFormGhostPrefab : EntityBehaviour<IScrewStructure>
    {
        /// <summary>
        /// These pointers start as zero and are filled only by the static constructor, so every
        /// getter, setter and invoke below relies on it having run first.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__delayedCommandBatchProcessor;
        private static readonly IntPtr NativeFieldInfoPtr__environmentCleanupManager;
        private static readonly IntPtr NativeMethodInfoPtr_SetDelayedCommandBatchProcessor;
        private static readonly IntPtr NativeMethodInfoPtr_SetEnvironmentCleanupManager;
        private static readonly IntPtr NativeMethodInfoPtr_DeployFreeForm;
        private static readonly IntPtr NativeMethodInfoPtr_Detached;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        /// <summary>
        /// Order matters here: the class pointer is stored first because the nested wrappers read
        /// it to find their own native types, and the class is initialised before its fields are
        /// looked up. Fields are found by their native name and methods by metadata token, so a
        /// token that does not match the loaded assembly leaves that method pointer unusable.
        /// </summary>
        static FreeFormGhostPrefab()
        {
            Il2CppClassPointerStore<FreeFormGhostPrefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "FreeFormGhostPrefab");
            IntPtr classPtr = Il2CppClassPointerStore<FreeFormGhostPrefab>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__delayedCommandBatchProcessor = IL2CPP.GetIl2CppField(classPtr, "_delayedCommandBatchProcessor");
            NativeFieldInfoPtr__environmentCleanupManager = IL2CPP.GetIl2CppField(classPtr, "_environmentCleanupManager");
            NativeMethodInfoPtr_SetDelayedCommandBatchProcessor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665635);
            NativeMethodInfoPtr_SetEnvironmentCleanupManager = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665636);
            NativeMethodInfoPtr_DeployFreeForm = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665637);
            NativeMethodInfoPtr_Detached = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665638);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665639);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it with no arguments. A failure inside the native constructor
        /// comes back through the exception pointer and is raised as a managed exception.
        /// </summary>
        public unsafe FreeFormGhostPrefab() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormGhostPrefab>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor, so the object
        /// must already be set up by the runtime.
        /// </summary>
        public FreeFormGhostPrefab(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Stands for a type nested inside the native class, found by name under the outer class
        /// pointer, so it can only be resolved once the outer class pointer has been stored.
        /// </summary>
        public class IDelayedCommandBatchProcessor : Il2CppObjectBase
        {
            private static readonly IntPtr NativeMethodInfoPtr_RegisterBatchDependentObject;

            static IDelayedCommandBatchProcessor()
            {
                Il2CppClassPointerStore<IDelayedCommandBatchProcessor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FreeFormGhostPrefab>.NativeClassPtr, "IDelayedCommandBatchProcessor");
                // The method is resolved by token only; this type exposes no managed call for it.
                // The hooks in Hooks.IDelayedCommandBatchProcessorHooks patch it by name.
                NativeMethodInfoPtr_RegisterBatchDependentObject = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDelayedCommandBatchProcessor>.NativeClassPtr, 100665640);
            }

            public IDelayedCommandBatchProcessor(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Each read copies the static field's pointer into a local and builds a new wrapper around
        /// it, so two reads give different managed objects for the same native object. A zero
        /// pointer is returned as null.
        /// </summary>
        public static unsafe IDelayedCommandBatchProcessor _delayedCommandBatchProcessor
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__delayedCommandBatchProcessor, (void*)&value);
                return value == IntPtr.Zero ? null : new IDelayedCommandBatchProcessor(value);
            }
            set
            {
                // A null value becomes a zero pointer, which the getter reports as null again.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__delayedCommandBatchProcessor, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works the same way as the batch processor field: a new wrapper on each read, null for a
        /// zero pointer, and a zero pointer stored when null is assigned.
        /// </summary>
        public static unsafe EnvironmentCleanupManager _environmentCleanupManager
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__environmentCleanupManager, (void*)&value);
                return value == IntPtr.Zero ? null : new EnvironmentCleanupManager(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__environmentCleanupManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static native method, so the instance argument is zero and the single argument goes in a
        /// one-slot stack array. The processor may be null, in which case a zero pointer is passed
        /// to the native side.
        /// </summary>
        public static unsafe void SetDelayedCommandBatchProcessor(IDelayedCommandBatchProcessor processor)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(processor);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDelayedCommandBatchProcessor, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same calling pattern as SetDelayedCommandBatchProcessor: no instance, one pointer
        /// argument, and a null manager passed through as a zero pointer.
        /// </summary>
        public static unsafe void SetEnvironmentCleanupManager(EnvironmentCleanupManager environmentCleanupManager)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(environmentCleanupManager);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnvironmentCleanupManager, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Calls the method pointer resolved for this class directly, with no virtual lookup.
        /// Converting this to a pointer throws if the wrapper has no native object behind it.
        /// </summary>
        public unsafe void DeployFreeForm()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeployFreeForm, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Unlike DeployFreeForm, this looks up the virtual method on the object's actual native
        /// class before invoking it, so an override in a native subclass runs instead of this
        /// class's version.
        /// </summary>
        public override unsafe void Detached()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Detached);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each event pair registers handlers on a method found by name on this wrapper type, so
        /// renaming a wrapper method breaks its hooks. The postfix and prefix events of one method
        /// share the same Remove call.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Postfix handlers return nothing and receive the same arguments as the hooked method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DeployFreeForm(FreeFormGhostPrefab self);
            /// <summary>
            /// Prefix handlers return a bool, the shape Harmony uses for a prefix that can stop the
            /// original method from running.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DeployFreeFormPrefix(FreeFormGhostPrefab self);

            /// <summary>
            /// Adding a handler registers it as a postfix on DeployFreeForm; removing it goes
            /// through the same method lookup by name.
            /// </summary>
            public static event hook_DeployFreeForm DeployFreeForm
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormGhostPrefab), "DeployFreeForm"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormGhostPrefab), "DeployFreeForm"), value); }
            }
            
            public static event hook_DeployFreeFormPrefix DeployFreeFormPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormGhostPrefab), "DeployFreeForm"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormGhostPrefab), "DeployFreeForm"), value); }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Detached(FreeFormGhostPrefab self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DetachedPrefix(FreeFormGhostPrefab self);

            /// <summary>
            /// Detached is an override, so these handlers are attached to the wrapper's override
            /// that performs the virtual lookup, not to the base class method.
            /// </summary>
            public static event hook_Detached Detached
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormGhostPrefab), "Detached"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormGhostPrefab), "Detached"), value); }
            }
            
            public static event hook_DetachedPrefix DetachedPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormGhostPrefab), "Detached"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormGhostPrefab), "Detached"), value); }
            }
            
            /// <summary>
            /// Hooks for the static setters have no self parameter, because the hooked methods are
            /// static and take only the value being set.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetDelayedCommandBatchProcessor(IDelayedCommandBatchProcessor processor);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetDelayedCommandBatchProcessorPrefix(IDelayedCommandBatchProcessor processor);

            public static event hook_SetDelayedCommandBatchProcessor SetDelayedCommandBatchProcessor
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormGhostPrefab), "SetDelayedCommandBatchProcessor"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormGhostPrefab), "SetDelayedCommandBatchProcessor"), value); }
            }
            
            public static event hook_SetDelayedCommandBatchProcessorPrefix SetDelayedCommandBatchProcessorPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormGhostPrefab), "SetDelayedCommandBatchProcessor"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormGhostPrefab), "SetDelayedCommandBatchProcessor"), value); }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetEnvironmentCleanupManager(EnvironmentCleanupManager environmentCleanupManager);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetEnvironmentCleanupManagerPrefix(EnvironmentCleanupManager environmentCleanupManager);

            public static event hook_SetEnvironmentCleanupManager SetEnvironmentCleanupManager
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormGhostPrefab), "SetEnvironmentCleanupManager"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormGhostPrefab), "SetEnvironmentCleanupManager"), value); }
            }
            
            public static event hook_SetEnvironmentCleanupManagerPrefix SetEnvironmentCleanupManagerPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormGhostPrefab), "SetEnvironmentCleanupManager"), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormGhostPrefab), "SetEnvironmentCleanupManager"), value); }
            }
            
            /// <summary>
            /// Hooks for the nested processor type look up the method on
            /// IDelayedCommandBatchProcessor by name, and the handlers receive the processor itself
            /// plus an int version and a root GameObject.
            /// </summary>
            public static class IDelayedCommandBatchProcessorHooks
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_RegisterBatchDependentObject(IDelayedCommandBatchProcessor self, int dbVersion, UnityEngine.GameObject rootGo);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_RegisterBatchDependentObjectPrefix(IDelayedCommandBatchProcessor self, int dbVersion, UnityEngine.GameObject rootGo);

                public static event hook_RegisterBatchDependentObject RegisterBatchDependentObject
                {
                    add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IDelayedCommandBatchProcessor), "RegisterBatchDependentObject"), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDelayedCommandBatchProcessor), "RegisterBatchDependentObject"), value); }
                }
                
                public static event hook_RegisterBatchDependentObjectPrefix RegisterBatchDependentObjectPrefix
                {
                    add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IDelayedCommandBatchProcessor), "RegisterBatchDependentObject"), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDelayedCommandBatchProcessor), "RegisterBatchDependentObject"), value); }
                }
            }
            
            /// <summary>
            /// Hooks for the callable method of the __c wrapper. Both delegates type the second
            /// parameter as object, while the method itself takes a StructureGhostSwapper.
            /// </summary>
            public static class Lambdas
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__Detached_b__5_0(__c self, object gs);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__Detached_b__5_0Prefix(__c self, object gs);

                public static event hook__Detached_b__5_0 _Detached_b__5_0
                {
                    add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(__c), "_Detached_b__5_0"), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c), "_Detached_b__5_0"), value); }
                }
                
                public static event hook__Detached_b__5_0Prefix _Detached_b__5_0Prefix
                {
                    add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(__c), "_Detached_b__5_0"), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c), "_Detached_b__5_0"), value); }
                }
            }
        }
        /// <summary>
        /// Mirrors the native nested type named "&lt;&gt;c" under this class, resolved through the
        /// outer class pointer in the static constructor below.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Construction.FreeFormGhostPrefab/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
            private static readonly IntPtr NativeMethodInfoPtr_Ctor;
            private static readonly IntPtr NativeMethodInfoPtr__Detached_b__5_0;

            /// <summary>
            /// Follows the same order as the outer static constructor: store the class pointer,
            /// initialise the class, then resolve fields by name and methods by token.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<FreeFormGhostPrefab.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FreeFormGhostPrefab>.NativeClassPtr, "<>c");
                IntPtr classPtr = Il2CppClassPointerStore<FreeFormGhostPrefab.__c>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__5_0");
                NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665642);
                NativeMethodInfoPtr__Detached_b__5_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665643);
            }

            /// <summary>
            /// Allocates a new native instance of the nested type and runs its native constructor,
            /// raising any native exception in managed code.
            /// </summary>
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormGhostPrefab.__c>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static field whose type is this same class. Each read builds a new wrapper, and a
            /// zero pointer reads as null.
            /// </summary>
            public static unsafe FreeFormGhostPrefab.__c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&value);
                    return value == IntPtr.Zero ? null : new FreeFormGhostPrefab.__c(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field that holds a native Action&lt;StructureGhostSwapper&gt;. Each read
            /// wraps the stored pointer in a new Action wrapper, a zero pointer reads as null, and
            /// assigning null stores a zero pointer.
            /// </summary>
            public static unsafe Il2CppSystem.Action<StructureGhostSwapper> __9__5_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, (void*)&value);
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Action<StructureGhostSwapper>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Instance call on the native object behind this wrapper with one argument. A null
            /// swapper is passed as a zero pointer, while a wrapper with no native object throws
            /// before the call is made.
            /// </summary>
            public unsafe void _Detached_b__5_0(StructureGhostSwapper gs)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(gs);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Detached_b__5_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
