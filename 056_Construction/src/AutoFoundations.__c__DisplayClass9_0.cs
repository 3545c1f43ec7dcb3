/*
 * Binds managed wrappers to the native IL2CPP types nested in AutoFoundations, and exposes
 * AutoFoundations methods as events that attach hooks. Each wrapper's static constructor finds its
 * native class by name under its parent's native class pointer. It then caches field and method
 * handles in static fields, and the property accessors later use those handles to reach the native
 * object's memory. The iterator wrapper turns its native state, current value and owning
 * display-class reference into managed values on every access. Hooks turns each event subscription
 * into a Harmony prefix or postfix registration through HookManager on the AutoFoundations method
 * of the same name, and each unsubscription into a removal.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using Sons.Crafting.Structures;

namespace Construction;

public partial class AutoFoundations : GroundOffsetProviderBase
{
    public sealed partial class __c__DisplayClass9_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Looks up the native nested class "&lt;&gt;c__DisplayClass9_0" under the pointer already
        /// stored for AutoFoundations and stores it for this wrapper type. If the parent pointer
        /// were not yet set, the lookup would have nothing to search under. The nested iterator's
        /// static constructor reads the pointer stored here, so this step must come first.
        /// </summary>
        static __c__DisplayClass9_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, "<>c__DisplayClass9_0");
            // Runs the native class initialisation before any instance is wrapped or any member of
            // the class is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer and allocates nothing natively; the
        /// pointer is expected to be an instance of the native display class.
        /// </summary>
        public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
        {
        }

        public sealed partial class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// The handles declared from here on are filled exactly once, in the static constructor
            /// below, and are read-only afterwards; the properties resolve field offsets from the
            /// three field handles on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Method handles are looked up by metadata token rather than by name, so each one
            /// depends on its token matching this class's native metadata.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the iterator class by its exact native name under __c__DisplayClass9_0's
            /// stored pointer, so the enclosing class's pointer must be resolved before this
            /// constructor runs.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique()
            {
                Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "<<CheckForInvalidNeighbours>g__Routine|0>d");
                // Reads the stored pointer back into a local so the lookups below all use the same
                // class handle.
                var classPtr = Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr;
                // Initialises the native class before its fields and methods are queried, so the
                // handles below are resolved on an initialised class.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field lookups use the native field names exactly as written, including the angle
                // brackets and digits; a name that did not match would leave its handle
                // unresolved.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                // The six method tokens are passed as they stand; each resolved handle is stored
                // in the field named for its signature.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665623);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665624);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665625);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665626);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665627);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665628);
            }

            /// <summary>
            /// Like the outer wrapper's constructor, this only attaches to an existing native
            /// iterator object at pointer.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Exposes the native integer state field; the getter and the setter both recompute the
            /// field address on every call instead of caching it.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The address is the object's base pointer plus the field's byte offset; for
                    // example, an offset of 16 means the int is read 16 bytes past the object
                    // start. The NotNull conversion is used so the offset is never added to a zero
                    // base.
                    var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    // A plain read is enough because the field holds an int value, not an object
                    // reference.
                    return *(int*)fieldAddress;
                }
                set
                {
                    // The setter writes the raw int directly with no write barrier, which is
                    // correct only because the field holds no reference the garbage collector
                    // tracks.
                    var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Exposes the native reference field that holds the iterator's current value as a base
            /// Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    var objectPtr = *(IntPtr*)fieldAddress;
                    // A zero pointer comes back as null. Any other value is wrapped in a new
                    // managed object on every call, so two reads of the same native value are
                    // never reference-equal and must not be compared with ==.
                    return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(objectPtr);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are written through the GC write barrier so the collector
                    // sees the new reference; a raw pointer store would bypass it. A null value
                    // stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes the native reference back to the owning display-class instance, wrapped as
            /// __c__DisplayClass9_0.
            /// </summary>
            public unsafe __c__DisplayClass9_0 __4__this
            {
                get
                {
                    var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var objectPtr = *(IntPtr*)fieldAddress;
                    // Same null rule as the current-value getter: zero gives null, and anything
                    // else gives a new wrapper on each read.
                    return objectPtr == IntPtr.Zero ? null : new __c__DisplayClass9_0(objectPtr);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Also goes through the write barrier because this field is an object
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }

    public static partial class Hooks
    {
        /// <summary>
        /// Subscribing registers the handler as a postfix on the AutoFoundations method found by
        /// this name, so it runs after that method. Unsubscribing passes the same method and the
        /// same delegate to HookManager.Remove.
        /// </summary>
        public static event hook_OnStructureCompleteEvent OnStructureCompleteEvent
        { add { HookManager.AddPostfix(AccessTools.Method(typeof(AutoFoundations), nameof(OnStructureCompleteEvent)), value);}
            // Removal looks up the target method again by name instead of reusing a stored
            // MethodInfo.
            remove{ HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(OnStructureCompleteEvent)), value);}}
        
        /// <summary>
        /// The Prefix-suffixed events target the same method as their plain counterparts but
        /// register through AddPrefix, so the handler runs before the method.
        /// </summary>
        public static event hook_OnStructureCompleteEventPrefix OnStructureCompleteEventPrefix
        { add { HookManager.AddPrefix(AccessTools.Method(typeof(AutoFoundations), nameof(OnStructureCompleteEvent)), value);}
            // Prefix and postfix removal both go through the same Remove call; which registration
            // is dropped is left to HookManager, based on the delegate passed in.
            remove{ HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(OnStructureCompleteEvent)), value);}}
        
        /// <summary>
        /// Every remaining pair follows the same pattern: the plain event adds a postfix, the
        /// Prefix-suffixed event adds a prefix, and both target the method named by nameof.
        /// </summary>
        public static event hook_CalculateLowestLevel CalculateLowestLevel
        { add { HookManager.AddPostfix(AccessTools.Method(typeof(AutoFoundations), nameof(CalculateLowestLevel)), value);}
            remove{ HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(CalculateLowestLevel)), value);}}
        
        public static event hook_CalculateLowestLevelPrefix CalculateLowestLevelPrefix
        { add { HookManager.AddPrefix(AccessTools.Method(typeof(AutoFoundations), nameof(CalculateLowestLevel)), value);}
            remove{ HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(CalculateLowestLevel)), value);}}
        
        public static event hook_GenerateStructures GenerateStructures
        { add { HookManager.AddPostfix(AccessTools.Method(typeof(AutoFoundations), nameof(GenerateStructures)), value);}
            remove{ HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(GenerateStructures)), value);}}
        
        public static event hook_GenerateStructuresPrefix GenerateStructuresPrefix
        { add { HookManager.AddPrefix(AccessTools.Method(typeof(AutoFoundations), nameof(GenerateStructures)), value);}
            remove{ HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(GenerateStructures)), value);}}
        
        public static event hook_LinkStructures LinkStructures
        { add { HookManager.AddPostfix(AccessTools.Method(typeof(AutoFoundations), nameof(LinkStructures)), value);}
            remove{ HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(LinkStructures)), value);}}
        
        public static event hook_LinkStructuresPrefix LinkStructuresPrefix
        { add { HookManager.AddPrefix(AccessTools.Method(typeof(AutoFoundations), nameof(LinkStructures)), value);}
            remove{ HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(LinkStructures)), value);}}
        
        public static event hook_GenerateBuiltPillar GenerateBuiltPillar
        { add { HookManager.AddPostfix(AccessTools.Method(typeof(AutoFoundations), nameof(GenerateBuiltPillar)), value);}
            remove{ HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(GenerateBuiltPillar)), value);}}
        
        public static event hook_GenerateBuiltPillarPrefix GenerateBuiltPillarPrefix
        { add { HookManager.AddPrefix(AccessTools.Method(typeof(AutoFoundations), nameof(GenerateBuiltPillar)), value);}
            remove{ HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(GenerateBuiltPillar)), value);}}
        
        public static event hook_GenerateBuiltBeam GenerateBuiltBeam
        { add { HookManager.AddPostfix(AccessTools.Method(typeof(AutoFoundations), nameof(GenerateBuiltBeam)), value);}
            remove{ HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(GenerateBuiltBeam)), value);}}
        
        public static event hook_GenerateBuiltBeamPrefix GenerateBuiltBeamPrefix
        { add { HookManager.AddPrefix(AccessTools.Method(typeof(AutoFoundations), nameof(GenerateBuiltBeam)), value);}
            remove{ HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(GenerateBuiltBeam)), value);}}
        
        public static event hook_IntegrateToDeployHierarchy IntegrateToDeployHierarchy
        { add { HookManager.AddPostfix(AccessTools.Method(typeof(AutoFoundations), nameof(IntegrateToDeployHierarchy)), value);}
            remove{ HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(IntegrateToDeployHierarchy)), value);}}
        
        public static event hook_IntegrateToDeployHierarchyPrefix IntegrateToDeployHierarchyPrefix
        { add { HookManager.AddPrefix(AccessTools.Method(typeof(AutoFoundations), nameof(IntegrateToDeployHierarchy)), value);}
            remove{ HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(IntegrateToDeployHierarchy)), value);}}
        
        public static event hook_GenerateBuiltClimbingRope GenerateBuiltClimbingRope
        { add { HookManager.AddPostfix(AccessTools.Method(typeof(AutoFoundations), nameof(GenerateBuiltClimbingRope)), value);}
            remove{ HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(GenerateBuiltClimbingRope)), value);}}
        
        public static event hook_GenerateBuiltClimbingRopePrefix GenerateBuiltClimbingRopePrefix
        { add { HookManager.AddPrefix(AccessTools.Method(typeof(AutoFoundations), nameof(GenerateBuiltClimbingRope)), value);}
            remove{ HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(GenerateBuiltClimbingRope)), value);}}
        
        public static event hook_ListNeighboursFoundations ListNeighboursFoundations
        { add { HookManager.AddPostfix(AccessTools.Method(typeof(AutoFoundations), nameof(ListNeighboursFoundations)), value);}
            remove{ HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(ListNeighboursFoundations)), value);}}
        
        public static event hook_ListNeighboursFoundationsPrefix ListNeighboursFoundationsPrefix
        { add { HookManager.AddPrefix(AccessTools.Method(typeof(AutoFoundations), nameof(ListNeighboursFoundations)), value);}
            remove{ HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(ListNeighboursFoundations)), value);}}
        
        /// <summary>
        /// Hooks the CheckForInvalidNeighbours method itself, not the iterator type whose native
        /// name embeds that method name; that nested type is only wrapped above and is not patched
        /// here.
        /// </summary>
        public static event hook_CheckForInvalidNeighbours CheckForInvalidNeighbours
        { add { HookManager.AddPostfix(AccessTools.Method(typeof(AutoFoundations), nameof(CheckForInvalidNeighbours)), value);}
            remove{ HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(CheckForInvalidNeighbours)), value);}}
        
        public static event hook_CheckForInvalidNeighboursPrefix CheckForInvalidNeighboursPrefix
        { add { HookManager.AddPrefix(AccessTools.Method(typeof(AutoFoundations), nameof(CheckForInvalidNeighbours)), value);}
            remove{ HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(CheckForInvalidNeighbours)), value);}}
        
        public static event hook_InitDefinitionsFromHierarchy InitDefinitionsFromHierarchy
        { add { HookManager.AddPostfix(AccessTools.Method(typeof(AutoFoundations), nameof(InitDefinitionsFromHierarchy)), value);}
            remove{ HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(InitDefinitionsFromHierarchy)), value);}}
        
        public static event hook_InitDefinitionsFromHierarchyPrefix InitDefinitionsFromHierarchyPrefix
        { add { HookManager.AddPrefix(AccessTools.Method(typeof(AutoFoundations), nameof(InitDefinitionsFromHierarchy)), value);}
            remove{ HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(InitDefinitionsFromHierarchy)), value);}}
        
        /// <summary>
        /// Subscription resolves the method through AccessTools.Method with the type and name only,
        /// so the handler attaches to whichever overload AccessTools returns for that name.
        /// </summary>
        public static event hook_Awake Awake
        { add { HookManager.AddPostfix(AccessTools.Method(typeof(AutoFoundations), nameof(Awake)), value);}
            remove{ HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(Awake)), value);}}
        
        public static event hook_AwakePrefix AwakePrefix
        { add { HookManager.AddPrefix(AccessTools.Method(typeof(AutoFoundations), nameof(Awake)), value);}
            remove{ HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(Awake)), value);}}
        
        public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected
        { add { HookManager.AddPostfix(AccessTools.Method(typeof(AutoFoundations), nameof(OnDrawGizmosSelected)), value);}
            remove{ HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(OnDrawGizmosSelected)), value);}}
        
        public static event hook_OnDrawGizmosSelectedPrefix OnDrawGizmosSelectedPrefix
        { add { HookManager.AddPrefix(AccessTools.Method(typeof(AutoFoundations), nameof(OnDrawGizmosSelected)), value);}
            remove{ HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(OnDrawGizmosSelected)), value);}}
        
        /// <summary>
        /// Subscribing again with another delegate adds another postfix to the same method, so
        /// several handlers can be attached to one target at once.
        /// </summary>
        public static event hook_OnElementCreated OnElementCreated
        { add { HookManager.AddPostfix(AccessTools.Method(typeof(AutoFoundations), nameof(OnElementCreated)), value);}
            remove{ HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(OnElementCreated)), value);}}
        
        /// <summary>
        /// A handler subscribed to this event runs before OnElementCreated, while one subscribed to
        /// OnElementCreated runs after it; both remove through the same call.
        /// </summary>
        public static event hook_OnElementCreatedPrefix OnElementCreatedPrefix
        { add { HookManager.AddPrefix(AccessTools.Method(typeof(AutoFoundations), nameof(OnElementCreated)), value);}
            remove{ HookManager.Remove(AccessTools.Method(typeof(AutoFoundations), nameof(OnElementCreated)), value);}}
    }
}
