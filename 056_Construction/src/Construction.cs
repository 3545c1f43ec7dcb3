/*
 * Exposes three native Construction types to managed code as thin wrappers: ElementBreakTemplate,
 * a Unity component whose fields and methods live in the native object, and IUpdateReceiver and
 * IStructureImpactProcessor, whose single methods are dispatched virtually. Each static
 * constructor resolves the native class and caches field and method handles, and every later
 * property access or call depends on those handles. Property accessors read or write the native
 * object's memory at an offset taken from a cached field handle. Method wrappers pack arguments
 * into a pointer array, invoke the native method and turn a native exception into a managed one.
 * Each nested Hooks class lets other code attach prefix and postfix handlers to those methods
 * through RedLoader's HookManager by adding to or removing from static events.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Random = UnityEngine.Random;
namespace Construction
{
    /// <summary>
    /// Managed view of a native component; it keeps no state of its own, so every property reads
    /// through to the native object behind the wrapped pointer.
    /// </summary>
    public class ElementBreakTemplate : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object by pointer; the parameterless constructor also goes
        /// through here after allocating a fresh native object.
        /// </summary>
        public ElementBreakTemplate(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Field handles set once by the static constructor; the property accessors below turn each
        /// one into a byte offset into the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__pickups;
        private static readonly IntPtr NativeFieldInfoPtr__applyExplosionForce;
        private static readonly IntPtr NativeFieldInfoPtr__explosionCenter;
        private static readonly IntPtr NativeFieldInfoPtr__explosionForce;
        private static readonly IntPtr NativeFieldInfoPtr__explosionRadius;
        private static readonly IntPtr NativeFieldInfoPtr__upwardsModifier;
        private static readonly IntPtr NativeFieldInfoPtr__velocityChange;
        /// <summary>
        /// Method handles for SpawnFor, CollectPickupChildren and the native constructor, resolved
        /// by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SpawnFor_Public_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_CollectPickupChildren_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ElementBreakTemplate()
        {
            // Looks up the native class by assembly, namespace and class name and stores it in the
            // shared pointer store, which the lookups below and the parameterless constructor
            // read.
            Il2CppClassPointerStore<ElementBreakTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ElementBreakTemplate");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementBreakTemplate>.NativeClassPtr);
            // Each field is found by its native name, so these strings have to match the native
            // declarations exactly.
            NativeFieldInfoPtr__pickups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementBreakTemplate>.NativeClassPtr, "_pickups");
            NativeFieldInfoPtr__applyExplosionForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementBreakTemplate>.NativeClassPtr, "_applyExplosionForce");
            NativeFieldInfoPtr__explosionCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementBreakTemplate>.NativeClassPtr, "_explosionCenter");
            NativeFieldInfoPtr__explosionForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementBreakTemplate>.NativeClassPtr, "_explosionForce");
            NativeFieldInfoPtr__explosionRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementBreakTemplate>.NativeClassPtr, "_explosionRadius");
            NativeFieldInfoPtr__upwardsModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementBreakTemplate>.NativeClassPtr, "_upwardsModifier");
            NativeFieldInfoPtr__velocityChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementBreakTemplate>.NativeClassPtr, "_velocityChange");
            // Methods are found by token rather than name, so these numbers are tied to the native
            // assembly they were read from.
            NativeMethodInfoPtr_SpawnFor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementBreakTemplate>.NativeClassPtr, 100664313);
            NativeMethodInfoPtr_CollectPickupChildren_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementBreakTemplate>.NativeClassPtr, 100664314);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementBreakTemplate>.NativeClassPtr, 100664315);
        }
    
        /// <summary>
        /// Calls the native SpawnFor on this component with elementTr as its only argument. A null
        /// elementTr is passed on as a zero pointer rather than rejected here, so handling that
        /// case is left to the native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 753179, RefRangeEnd = 753180, XrefRangeStart = 753089, XrefRangeEnd = 753179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SpawnFor(UnityEngine.Transform elementTr)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot per native parameter; the stack-allocated array only lives for the duration
            // of this call.
            void** IL2CPP_param_ptr = stackalloc void*[1];
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtr(elementTr);
            *IL2CPP_param_ptr = (void*)objectPointer;
            // Any exception thrown on the native side comes back through intPtr instead of
            // propagating into managed code directly.
            var IL2CPP_method_return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnFor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP_param_ptr, out intPtr);
            // Rethrows a reported native exception as a managed one, so callers see failures as
            // ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    
        /// <summary>
        /// Calls the native CollectPickupChildren; it takes no arguments, so the parameter array
        /// pointer is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753180, XrefRangeEnd = 753184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CollectPickupChildren()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** IL2CPP_param_ptr = null;
            var IL2CPP_method_return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectPickupChildren_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP_param_ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    
        /// <summary>
        /// Allocates a new native object of this class, wraps it through the pointer constructor,
        /// and only then runs the native constructor on it, so the object is initialized natively
        /// before the caller gets it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753184, XrefRangeEnd = 753187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ElementBreakTemplate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementBreakTemplate>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** IL2CPP_param_ptr = null;
            var IL2CPP_method_return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP_param_ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    
        /// <summary>
        /// Reads the reference stored in the native field and wraps it as a PickUp array, returning
        /// null when the field holds a zero pointer. Each get builds a new wrapper, so two reads
        /// are not the same managed object even when they point at the same native array.
        /// </summary>
        public unsafe Il2CppReferenceArray<Sons.Gameplay.PickUp> _pickups
        {
            get
            {
                // Field address is the native object's address plus the offset looked up from the
                // cached field handle.
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickups));
                IntPtr intPtr3 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<Sons.Gameplay.PickUp> result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<Sons.Gameplay.PickUp>(intPtr3);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the collector's write barrier so the native
                // garbage collector tracks it; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickups)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        /// <summary>
        /// Value fields such as this bool are read and written in place with no write barrier,
        /// since they hold no reference for the collector to track.
        /// </summary>
        public unsafe bool _applyExplosionForce
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applyExplosionForce));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applyExplosionForce));
                *(bool*)(void*)intPtr = value;
            }
        }
    
        /// <summary>
        /// Same zero-to-null mapping as _pickups; a non-null result is a fresh Transform wrapper
        /// around the stored pointer.
        /// </summary>
        public unsafe UnityEngine.Transform _explosionCenter
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__explosionCenter));
                IntPtr intPtr3 = *(IntPtr*)(void*)intPtr;
                UnityEngine.Transform result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Transform(intPtr3);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__explosionCenter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        /// <summary>
        /// Read and written in place as a 32-bit float at the field offset; the setter does not
        /// check or clamp the value, so anything written, including negatives, is stored as given.
        /// </summary>
        public unsafe float _explosionForce
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__explosionForce));
                return *(float*)(void*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__explosionForce));
                *(float*)(void*)intPtr = value;
            }
        }
    
        public unsafe float _explosionRadius
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__explosionRadius));
                return *(float*)(void*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__explosionRadius));
                *(float*)(void*)intPtr = value;
            }
        }
    
        public unsafe float _upwardsModifier
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upwardsModifier));
                return *(float*)(void*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upwardsModifier));
                *(float*)(void*)intPtr = value;
            }
        }
    
        /// <summary>
        /// Reinterprets the field memory as Unity's ForceMode enum; the setter stores any value,
        /// including ones outside the defined members, without checking.
        /// </summary>
        public unsafe UnityEngine.ForceMode _velocityChange
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__velocityChange));
                return *(UnityEngine.ForceMode*)(void*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__velocityChange));
                *(UnityEngine.ForceMode*)(void*)intPtr = value;
            }
        }
    /// <summary>
    /// Each wrapped method gets a pair of events: a prefix delegate returning bool and a postfix
    /// delegate returning void, both attached to the method found by name on ElementBreakTemplate.
    /// </summary>
    public static class Hooks
            {
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_SpawnForPrefix(ElementBreakTemplate self, UnityEngine.Transform elementTr);

                /// <summary>
                /// Adding a handler registers it with HookManager as a prefix on SpawnFor; the
                /// delegate takes the component and the same Transform argument the method
                /// receives.
                /// </summary>
                public static event hook_SpawnForPrefix SpawnForPrefix
                {
                    add
                    {
                        // AccessTools.Method with null argument types finds SpawnFor by name
                        // alone, which relies on the name not being overloaded.
                        RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(ElementBreakTemplate), "SpawnFor", null), value);
                    }
                    remove
                    {
                        // Removal looks the method up the same way and hands the delegate to
                        // HookManager.Remove; the same Remove call serves both the prefix and
                        // postfix events.
                        RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(ElementBreakTemplate), "SpawnFor", null), value);
                    }
                }
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SpawnFor(ElementBreakTemplate self, UnityEngine.Transform elementTr);

                /// <summary>
                /// Postfix event, named after the method itself; handlers are registered through
                /// HookManager.AddPostfix and have no return value.
                /// </summary>
                public static event hook_SpawnFor SpawnFor
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(ElementBreakTemplate), "SpawnFor", null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(ElementBreakTemplate), "SpawnFor", null), value);
                    }
                }
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_CollectPickupChildrenPrefix(ElementBreakTemplate self);

                /// <summary>
                /// CollectPickupChildren hooks follow the same prefix and postfix pattern, with
                /// only the component as a parameter.
                /// </summary>
                public static event hook_CollectPickupChildrenPrefix CollectPickupChildrenPrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(ElementBreakTemplate), "CollectPickupChildren", null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(ElementBreakTemplate), "CollectPickupChildren", null), value);
                    }
                }
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_CollectPickupChildren(ElementBreakTemplate self);

                public static event hook_CollectPickupChildren CollectPickupChildren
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(ElementBreakTemplate), "CollectPickupChildren", null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(ElementBreakTemplate), "CollectPickupChildren", null), value);
                    }
                }
        }
    }

    /// <summary>
    /// Wraps a native interface with a single method; it derives from Il2CppObjectBase rather than
    /// a Unity type, so any native object implementing it can be viewed through this wrapper by
    /// pointer.
    /// </summary>
    public class IUpdateReceiver : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        public IUpdateReceiver(IntPtr pointer) : base(pointer) { }
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_0;
        /// <summary>
        /// Unlike ElementBreakTemplate, no class initialization is run and no constructor handle is
        /// kept, so this wrapper can only view existing native objects.
        /// </summary>
        static IUpdateReceiver()
        {
            Il2CppClassPointerStore<IUpdateReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "IUpdateReceiver");
            NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUpdateReceiver>.NativeClassPtr, 100664316);
        }
    
        /// <summary>
        /// Resolves OnUpdate against the object's actual native class before invoking, so each
        /// implementing class runs its own version.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** IL2CPP_param_ptr = null;
            var IL2CPP_method_return = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP_param_ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    /// <summary>
    /// These hooks target OnUpdate as declared on IUpdateReceiver, found by name through
    /// AccessTools.
    /// </summary>
    public static class Hooks
            {
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_OnUpdatePrefix(IUpdateReceiver self);

                public static event hook_OnUpdatePrefix OnUpdatePrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(IUpdateReceiver), "OnUpdate", null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(IUpdateReceiver), "OnUpdate", null), value);
                    }
                }
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_OnUpdate(IUpdateReceiver self);

                public static event hook_OnUpdate OnUpdate
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(IUpdateReceiver), "OnUpdate", null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(IUpdateReceiver), "OnUpdate", null), value);
                    }
                }
        }
    }

    /// <summary>
    /// Wraps a native interface whose only method, Process, takes StructureImpactProcessingData and
    /// returns a bool.
    /// </summary>
    public class IStructureImpactProcessor : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        public IStructureImpactProcessor(IntPtr pointer) : base(pointer) { }
        private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_Boolean_StructureImpactProcessingData_0;
        static IStructureImpactProcessor()
        {
            Il2CppClassPointerStore<IStructureImpactProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "IStructureImpactProcessor");
            NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_Boolean_StructureImpactProcessingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStructureImpactProcessor>.NativeClassPtr, 100664317);
        }
    
        /// <summary>
        /// Passes processingData as the only argument (null becomes a zero pointer), dispatches
        /// virtually on the object's native class as OnUpdate does, and reads back a bool.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool Process(StructureImpactProcessingData processingData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** IL2CPP_param_ptr = stackalloc void*[1];
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtr(processingData);
            *IL2CPP_param_ptr = (void*)objectPointer;
            var IL2CPP_method_return = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_Boolean_StructureImpactProcessingData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP_param_ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
    
            // The native call returns its bool boxed; il2cpp_object_unbox yields the address of
            // the payload, which is read as a bool. The exception check above comes first, so a
            // failed call throws before anything is unboxed.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP_method_return);
        }
    /// <summary>
    /// Prefix and postfix hooks for Process both receive the instance and the processing data;
    /// neither delegate type has a parameter carrying Process's bool result.
    /// </summary>
    public static class Hooks
            {
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_ProcessPrefix(IStructureImpactProcessor self, StructureImpactProcessingData processingData);

                public static event hook_ProcessPrefix ProcessPrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(IStructureImpactProcessor), "Process", null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(IStructureImpactProcessor), "Process", null), value);
                    }
                }
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Process(IStructureImpactProcessor self, StructureImpactProcessingData processingData);

                /// <summary>
                /// Postfix registration for Process goes through HookManager.AddPostfix, and
                /// removal shares the same by-name lookup as the prefix event.
                /// </summary>
                public static event hook_Process Process
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(IStructureImpactProcessor), "Process", null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(IStructureImpactProcessor), "Process", null), value);
                    }
                }
        }
    }

}
