/*
 * Publishes prefix and postfix hooks on the actor-registry methods of VailWorldSimulation as
 * static events, and adds interop wrappers for several nested native helper classes and for two
 * generic methods. Attaching a handler to an event looks up the target method by name with
 * AccessTools.Method and passes it to HookManager as a prefix or a postfix. Detaching looks up the
 * same method again and hands it to HookManager.Remove. Each wrapper class finds its native class
 * pointer in its static constructor and then uses that pointer to find its field and method
 * handles. Its accessors then read and write native memory at the field offsets the runtime
 * reports, starting from the wrapped object's pointer.
 */
using System;
using Bolt;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;

namespace Sons.Ai.Vail;

public partial class VailWorldSimulation : EntityEventListener<IVailWorldState>
{
    public static partial class Hooks
    {
        /// <summary>
        /// The postfix event receives the method after the native GetActorUniqueId has run. The
        /// lookup passes only the name, so it relies on that name being enough for
        /// AccessTools.Method to pick the method.
        /// </summary>
        public static event hook_GetActorUniqueId GetActorUniqueId
        {
            // The method is looked up again each time a handler is attached, so no MethodInfo is
            // cached between add and remove.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "GetActorUniqueId"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "GetActorUniqueId"), value);
        }

        /// <summary>
        /// This prefix targets the same native method as the postfix event above, and both can be
        /// attached at once. Remove does not say whether it is removing a prefix or a postfix; only
        /// the method and the handler delegate reach HookManager.Remove.
        /// </summary>
        public static event hook_GetActorUniqueIdPrefix GetActorUniqueIdPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "GetActorUniqueId"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "GetActorUniqueId"), value);
        }

        /// <summary>
        /// GetActorTickOffset gets the same postfix/prefix pair. Every pair in this class differs
        /// only in the method name given to the lookup.
        /// </summary>
        public static event hook_GetActorTickOffset GetActorTickOffset
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "GetActorTickOffset"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "GetActorTickOffset"), value);
        }

        public static event hook_GetActorTickOffsetPrefix GetActorTickOffsetPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "GetActorTickOffset"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "GetActorTickOffset"), value);
        }

        /// <summary>
        /// The SpawnActor hooks follow the same pattern: the postfix runs after the native call and
        /// the prefix runs before it.
        /// </summary>
        public static event hook_SpawnActor SpawnActor
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "SpawnActor"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "SpawnActor"), value);
        }

        public static event hook_SpawnActorPrefix SpawnActorPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "SpawnActor"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "SpawnActor"), value);
        }

        /// <summary>
        /// ClearAllLists can be hooked on either side, like the other registry methods.
        /// </summary>
        public static event hook_ClearAllLists ClearAllLists
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "ClearAllLists"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "ClearAllLists"), value);
        }

        public static event hook_ClearAllListsPrefix ClearAllListsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "ClearAllLists"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "ClearAllLists"), value);
        }

        public static event hook_MoveActor MoveActor
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "MoveActor"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "MoveActor"), value);
        }

        public static event hook_MoveActorPrefix MoveActorPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "MoveActor"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "MoveActor"), value);
        }

        public static event hook_AddActor AddActor
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "AddActor"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "AddActor"), value);
        }

        public static event hook_AddActorPrefix AddActorPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "AddActor"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "AddActor"), value);
        }

        /// <summary>
        /// RemoveActorAtIndex and RemoveActor are hooked separately. A handler attached to one is
        /// not attached to the other.
        /// </summary>
        public static event hook_RemoveActorAtIndex RemoveActorAtIndex
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "RemoveActorAtIndex"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "RemoveActorAtIndex"), value);
        }

        public static event hook_RemoveActorAtIndexPrefix RemoveActorAtIndexPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "RemoveActorAtIndex"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "RemoveActorAtIndex"), value);
        }

        public static event hook_RemoveActor RemoveActor
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "RemoveActor"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "RemoveActor"), value);
        }

        public static event hook_RemoveActorPrefix RemoveActorPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "RemoveActor"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "RemoveActor"), value);
        }

        public static event hook_RemoveActorsFromSpawner RemoveActorsFromSpawner
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "RemoveActorsFromSpawner"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "RemoveActorsFromSpawner"), value);
        }

        public static event hook_RemoveActorsFromSpawnerPrefix RemoveActorsFromSpawnerPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "RemoveActorsFromSpawner"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "RemoveActorsFromSpawner"), value);
        }

        /// <summary>
        /// ConvertToRealActor and ConvertToWorldSimActor each get their own pair of events. Hooking
        /// one direction of the conversion does not hook the other.
        /// </summary>
        public static event hook_ConvertToRealActor ConvertToRealActor
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "ConvertToRealActor"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "ConvertToRealActor"), value);
        }

        public static event hook_ConvertToRealActorPrefix ConvertToRealActorPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "ConvertToRealActor"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "ConvertToRealActor"), value);
        }

        public static event hook_ConvertToWorldSimActor ConvertToWorldSimActor
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "ConvertToWorldSimActor"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "ConvertToWorldSimActor"), value);
        }

        public static event hook_ConvertToWorldSimActorPrefix ConvertToWorldSimActorPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "ConvertToWorldSimActor"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "ConvertToWorldSimActor"), value);
        }

        public static event hook_Register_VailActor Register_VailActor
        {
            // The native routine is named Register; the event name adds the parameter type to tell
            // it apart, and the lookup passes that type, so it picks the VailActor overload.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "Register", new Type[] { typeof(VailActor) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "Register", new Type[] { typeof(VailActor) }), value);
        }

        /// <summary>
        /// The prefix uses the same typed lookup as the postfix above, so both attach to the
        /// VailActor overload of Register.
        /// </summary>
        public static event hook_Register_VailActorPrefix Register_VailActorPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "Register", new Type[] { typeof(VailActor) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "Register", new Type[] { typeof(VailActor) }), value);
        }

        /// <summary>
        /// RegisterInternal is looked up by name only, unlike Register, which also needs a
        /// parameter type.
        /// </summary>
        public static event hook_RegisterInternal RegisterInternal
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "RegisterInternal"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "RegisterInternal"), value);
        }

        public static event hook_RegisterInternalPrefix RegisterInternalPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "RegisterInternal"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "RegisterInternal"), value);
        }

        public static event hook_GetAllActors GetAllActors
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "GetAllActors"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "GetAllActors"), value);
        }

        public static event hook_GetAllActorsPrefix GetAllActorsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "GetAllActors"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "GetAllActors"), value);
        }
    }

    public sealed partial class __c__DisplayClass397_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are set once by the static constructor and are read-only after that. The
        /// field's byte offset is not stored; it is asked from the runtime on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_position;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetClosestZones_b__0_Internal_Int32_VailZoneBase_VailZoneBase_0;

        /// <summary>
        /// The order matters: the class pointer must be stored first, because class initialisation
        /// and every field and method lookup below take it as input.
        /// </summary>
        static __c__DisplayClass397_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass397_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "<>c__DisplayClass397_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass397_0>.NativeClassPtr);
            NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass397_0>.NativeClassPtr, "position");
            // The constructor and the closure method are found by metadata token instead of by
            // name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass397_0>.NativeClassPtr, 100666177);
            NativeMethodInfoPtr__GetClosestZones_b__0_Internal_Int32_VailZoneBase_VailZoneBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass397_0>.NativeClassPtr, 100666178);
        }

        /// <summary>
        /// Wraps an existing native object from its pointer. No native constructor runs here.
        /// </summary>
        public __c__DisplayClass397_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Vector3 is a value type held inline in the native object. The getter copies the struct
        /// out of object base plus field offset, and the setter writes it back in the same place.
        /// No write barrier is used, because no object reference is stored.
        /// </summary>
        public unsafe UnityEngine.Vector3 position
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull fails on a wrapper that has no native object, so
                // the pointer arithmetic never starts from zero.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
                return *(UnityEngine.Vector3*)num;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
            }
        }
    }

    /// <summary>
    /// Wraps a native closure that holds one butterflyArea field. It also exposes the closure's
    /// constructor and its one predicate method.
    /// </summary>
    [ObfuscatedName("Sons.Ai.Vail.VailWorldSimulation/<>c__DisplayClass55_0")]
    public sealed class __c__DisplayClass55_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_butterflyArea;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UnRegisterButterflyArea_b__0_Internal_Boolean_ButterflyArea_0;

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and passes it to the pointer
        /// constructor, then runs the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass55_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr))
        {
            IntPtr handle_temp;
            // The argument array is left null because the native constructor takes no arguments.
            IntPtr* intPtr = null;
            IntPtr integerPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out handle_temp);
            // Any exception that the native constructor left in handle_temp is raised here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(handle_temp);
        }

        /// <summary>
        /// Invokes the native predicate with one argument. The bool result comes back boxed and is
        /// unboxed before it is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686225, XrefRangeEnd = 686232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UnRegisterButterflyArea_b__0(ButterflyArea a)
        {
            // Checks that this wrapper has a native object before any argument is built. The
            // result is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr handle_temp;
            // A one-slot argument array on the stack holds a's native pointer.
            // Il2CppObjectBaseToPtr is used here, not the NotNull form, so a null a is passed as a
            // zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnRegisterButterflyArea_b__0_Internal_Boolean_ButterflyArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out handle_temp);
            Il2CppException.RaiseExceptionIfNecessary(handle_temp);
            // il2cpp_runtime_invoke returns a boxed object for a bool result. Unboxing yields a
            // pointer to the value, which is dereferenced here.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Follows the same setup order as the other nested class: class pointer, then class init,
        /// then field and method handles.
        /// </summary>
        static __c__DisplayClass55_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "<>c__DisplayClass55_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr);
            NativeFieldInfoPtr_butterflyArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, "butterflyArea");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, 100666179);
            NativeMethodInfoPtr__UnRegisterButterflyArea_b__0_Internal_Boolean_ButterflyArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, 100666180);
        }

        public __c__DisplayClass55_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The field is exposed as UnityEngine.Component. A zero pointer reads as null. Otherwise
        /// each read creates a new wrapper, so two reads of the same field give different managed
        /// objects.
        /// </summary>
        public unsafe UnityEngine.Component butterflyArea
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_butterflyArea));
                IntPtr num2 = *(IntPtr*)num;
                UnityEngine.Component val;
                // Checks for zero before wrapping, so an empty field reads as null and never as a
                // wrapper around pointer zero.
                if (num2 == (IntPtr)0)
                {
                    val = null;
                }
                else
                {
                    val = new UnityEngine.Component(num2);
                }
                return val;
            }
            // The setter stores an object reference, so it uses il2cpp_gc_wbarrier_set_field and
            // the garbage collector sees the new reference. A null value is stored as a zero
            // pointer.
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_butterflyArea)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }

    /// <summary>
    /// This class and the next register only their native class pointer. They expose no fields or
    /// methods, so code can only wrap instances of them by pointer.
    /// </summary>
    [ObfuscatedName("Sons.Ai.Vail.VailWorldSimulation/<>c__DisplayClass263_0")]
    public sealed class __c__DisplayClass263_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass263_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass263_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "<>c__DisplayClass263_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass263_0>.NativeClassPtr);
        }

        /// <summary>
        /// As in the other wrappers, this constructor wraps an existing pointer and runs no native
        /// code.
        /// </summary>
        public __c__DisplayClass263_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    [ObfuscatedName("Sons.Ai.Vail.VailWorldSimulation/<>c__DisplayClass263_1")]
    public sealed class __c__DisplayClass263_1 : Il2CppSystem.Object
    {
        static __c__DisplayClass263_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass263_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr, "<>c__DisplayClass263_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass263_1>.NativeClassPtr);
        }

        public __c__DisplayClass263_1(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// The static field is initialised once for each closed type T. It takes the open native
    /// GetStats method, turns it into a reflection MethodInfo, closes it over T's native type with
    /// MakeGenericMethod, and converts the result back to a method pointer.
    /// Il2CppClassPointerStore&lt;T&gt; must already hold T's native class.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetStats_Private_Static_Void_List_1_T_byref_Int32_byref_Int32_byref_Int32_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetStats_Private_Static_Void_List_1_T_byref_Int32_byref_Int32_byref_Int32_0, Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])(object)new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Builds the SaveSpawnZones pointer for each T in the same way as the GetStats store. Because
    /// it is a static field initializer, the first use of a given T pays the reflection cost, and
    /// later uses reuse the pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SaveSpawnZones_Private_Void_List_1_T_VailSaveData_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SaveSpawnZones_Private_Void_List_1_T_VailSaveData_0, Il2CppClassPointerStore<VailWorldSimulation>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])(object)new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
