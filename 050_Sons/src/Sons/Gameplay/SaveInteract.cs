/*
 * Wraps a native IL2CPP class, SaveInteract from Sons.dll, so managed code can read its fields,
 * call its methods and attach hooks to them. The static constructor runs before any member is
 * used. It resolves the native class, runs its class initialisation, and caches one handle per
 * field (by name) and one per method (by token). Field properties then read or write memory at the
 * field offset from the object pointer, or go through the runtime's static-field API. Each method
 * packs its arguments and forwards to il2cpp_runtime_invoke, then turns any native exception into
 * a managed one. The nested Hooks class exposes events that attach prefix or postfix patches to
 * these wrapper methods through RedLoader's HookManager.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Sons.Gameplay
{
    public class SaveInteract : MonoBehaviour
    {
        /// <summary>
        /// Static reference field. The getter copies the pointer-sized field content into a local
        /// and returns null when it is zero. Otherwise it builds a fresh BlockedByGameObject
        /// wrapper around the pointer on every read, so two reads give distinct managed objects for
        /// one native object, and reference equality between them does not hold.
        /// </summary>
        public static unsafe Sons.Utils.BlockedByGameObject _blockedByGameObject
        {
            get
            {
                IntPtr value;
                // The runtime writes the field's stored object pointer into the address of the
                // local, which is why the local is an IntPtr and not a wrapper.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__blockedByGameObject, (void*)(&value));
                if (value == IntPtr.Zero)
                    return null;
                return new Sons.Utils.BlockedByGameObject(value);
            }
            // The setter converts the wrapper to its native pointer and hands it to the runtime's
            // static-field setter, with no offset arithmetic, because static fields do not live
            // inside an instance.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__blockedByGameObject, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
        }

        /// <summary>
        /// Instance reference field found at the object's native address plus the field offset,
        /// which is looked up again on each access. For example, with an offset of 24, the pointer
        /// is read from Pointer + 24.
        /// </summary>
        public unsafe UnityEngine.GameObject _saveIcon
        {
            get
            {
                IntPtr pointer = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveIcon));
                // Reads the raw object pointer stored in the native field; a zero value means the
                // field holds no object.
                IntPtr value = *(IntPtr*)pointer;
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                // A new GameObject wrapper is created on each read, the same as for the static
                // field above.
                return new UnityEngine.GameObject(value);
            }
            set
            {
                // Gets this instance's native pointer once, so both the object base and the field
                // address passed below come from the same value.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, so the collector is told that this
                // object now refers to the new value. The float setters write directly because a
                // float is not a reference and needs no barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field read straight from Pointer plus offset. There is no null check because
        /// a float always has a value, and zero is an ordinary value here.
        /// </summary>
        public unsafe float _minIconDistance
        {
            get
            {
                IntPtr pointer = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minIconDistance));
                return *(float*)pointer;
            }
            // Writes the float in place inside the native object; the change is visible to native
            // code at once, with no copy kept on the managed side.
            set
            {
                *(float*)(IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minIconDistance))) = value;
            }
        }

        /// <summary>
        /// Same layout and access pattern as _minIconDistance, on its own field offset.
        /// </summary>
        public unsafe float _maxIconDistance
        {
            get
            {
                IntPtr pointer = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxIconDistance));
                return *(float*)pointer;
            }
            // Stores directly into native memory; nothing in this wrapper checks the value against
            // the minimum distance field.
            set
            {
                *(float*)(IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxIconDistance))) = value;
            }
        }

        /// <summary>
        /// Float field read and written at its own offset, in the same direct way as the two
        /// distance fields above.
        /// </summary>
        public unsafe float _iconDistanceToPlayer
        {
            get
            {
                IntPtr pointer = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconDistanceToPlayer));
                return *(float*)pointer;
            }
            set
            {
                *(float*)(IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconDistanceToPlayer))) = value;
            }
        }

        /// <summary>
        /// Static native method with one object argument. The instance slot passed to the runtime
        /// is IntPtr.Zero because there is no receiver.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1014201, XrefRangeEnd = 1014206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RegisterBlock(UnityEngine.GameObject source)
        {
            // Argument array of one native pointer on the stack. It only needs to live for the
            // duration of the invoke call below, which reads it synchronously.
            IntPtr* args = stackalloc IntPtr[1];
            // The GameObject wrapper is reduced to its native pointer, since the runtime receives
            // raw pointers, not managed objects.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            // The returned pointer is ignored because the method returns void. exc receives a
            // native exception pointer if the call threw.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterBlock_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)args, out var exc);
            // Throws a managed exception when exc is non-zero, so a native failure surfaces to the
            // caller and is not silently lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same call shape as RegisterBlock, using the UnregisterBlock method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1014206, XrefRangeEnd = 1014209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnregisterBlock(UnityEngine.GameObject source)
        {
            // One stack slot holds the native pointer of source for the duration of the call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterBlock_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static and parameterless, so both the instance and the argument array are passed as
        /// empty (IntPtr.Zero and null).
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1014209, XrefRangeEnd = 1014212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ClearBlockedByGameObject()
        {
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearBlockedByGameObject_Private_Static_Void_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static parameterless call, using the same invoke-then-raise pattern as
        /// ClearBlockedByGameObject.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1014229, RefRangeEnd = 1014233, XrefRangeStart = 1014212, XrefRangeEnd = 1014229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SetupBlock()
        {
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupBlock_Private_Static_Void_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Instance methods from here on pass this object's native pointer as the receiver,
        /// obtained through the NotNull conversion.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1014233, XrefRangeEnd = 1014239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The runtime runs the native Awake on this object; any exception it raises is
            // rethrown on the next line.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Update on this instance; it takes no arguments and its void
        /// result is discarded.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1014239, XrefRangeEnd = 1014267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Instance method returning bool. The runtime hands back the result boxed, so it has to be
        /// unboxed before it can be read.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1014274, RefRangeEnd = 1014276, XrefRangeStart = 1014267, XrefRangeEnd = 1014274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CanInteract()
        {
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanInteract_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the box, and that address
            // is read as a bool. This step runs only after the exception check, so it is not
            // reached when the call threw.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Forwards to the native OnDisable of this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1014276, XrefRangeEnd = 1014277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native OnDestroy of this instance, using the same pattern as OnDisable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native GrabEnter of this instance, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1014277, XrefRangeEnd = 1014290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GrabEnter()
        {
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GrabEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native GrabExit of this instance. It is the counterpart handle to
        /// GrabEnter and is invoked the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1014290, XrefRangeEnd = 1014295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GrabExit()
        {
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GrabExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without creating one. The field getters above use this
        /// path when they return wrappers, passing the pointer straight to the base class.
        /// </summary>
        public SaveInteract(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Creates a new native object. The chained constructor first allocates an instance of the
        /// resolved class, and only after that does the body run the native constructor on it. That
        /// order matters because the invoke needs the pointer that the allocation produced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SaveInteract() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveInteract>.NativeClassPtr))
        {
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handles, filled once by the static constructor. The property accessors use them to
        /// get offsets or to reach static storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blockedByGameObject;
        private static readonly IntPtr NativeFieldInfoPtr__saveIcon;
        private static readonly IntPtr NativeFieldInfoPtr__minIconDistance;
        private static readonly IntPtr NativeFieldInfoPtr__maxIconDistance;
        private static readonly IntPtr NativeFieldInfoPtr__iconDistanceToPlayer;

        /// <summary>
        /// Method handles, also filled once by the static constructor. Each wrapper method passes
        /// its own handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterBlock_Public_Static_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnregisterBlock_Public_Static_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearBlockedByGameObject_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupBlock_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanInteract_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GrabEnter_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GrabExit_Private_Void_0;
        /// <summary>
        /// Handle for the native SetShowIcon method, which takes a bool; it is resolved alongside
        /// the others in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetShowIcon_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the first use of the type. The class pointer must be set first because
        /// every field and method lookup below takes it as input.
        /// </summary>
        static SaveInteract()
        {
            // Locates the native class by assembly name, namespace and class name, and stores it
            // where Il2CppClassPointerStore and the parameterless constructor read it.
            Il2CppClassPointerStore<SaveInteract>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "SaveInteract");
            // Runs the native class's static initialisation so that reads of static fields such as
            // _blockedByGameObject see values that have been set up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveInteract>.NativeClassPtr);
            // Fields are looked up by their native names, so each name string must match a field
            // of the native class exactly.
            NativeFieldInfoPtr__blockedByGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInteract>.NativeClassPtr, "_blockedByGameObject");
            NativeFieldInfoPtr__saveIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInteract>.NativeClassPtr, "_saveIcon");
            NativeFieldInfoPtr__minIconDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInteract>.NativeClassPtr, "_minIconDistance");
            NativeFieldInfoPtr__maxIconDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInteract>.NativeClassPtr, "_maxIconDistance");
            NativeFieldInfoPtr__iconDistanceToPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInteract>.NativeClassPtr, "_iconDistanceToPlayer");
            // Methods are looked up by numeric metadata token rather than by name, which ties each
            // handle to one specific method even where names could repeat.
            NativeMethodInfoPtr_RegisterBlock_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInteract>.NativeClassPtr, 100678896);
            NativeMethodInfoPtr_UnregisterBlock_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInteract>.NativeClassPtr, 100678897);
            NativeMethodInfoPtr_ClearBlockedByGameObject_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInteract>.NativeClassPtr, 100678898);
            NativeMethodInfoPtr_SetupBlock_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInteract>.NativeClassPtr, 100678899);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInteract>.NativeClassPtr, 100678900);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInteract>.NativeClassPtr, 100678901);
            NativeMethodInfoPtr_CanInteract_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInteract>.NativeClassPtr, 100678902);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInteract>.NativeClassPtr, 100678903);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInteract>.NativeClassPtr, 100678904);
            NativeMethodInfoPtr_GrabEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInteract>.NativeClassPtr, 100678905);
            NativeMethodInfoPtr_GrabExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInteract>.NativeClassPtr, 100678906);
            NativeMethodInfoPtr_SetShowIcon_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInteract>.NativeClassPtr, 100678907);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInteract>.NativeClassPtr, 100678908);
        }

        /// <summary>
        /// Every native method gets two events. The postfix event takes a void delegate, and the
        /// prefix event takes a bool-returning delegate, the shape Harmony uses for prefixes.
        /// Instance methods pass the SaveInteract as self, while static ones have no self
        /// parameter. Each accessor resolves the target with AccessTools.Method on the wrapper type
        /// at every add and remove.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Hidden from editor completion; callers normally use the events below instead of
            /// naming these delegate types.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterBlock(UnityEngine.GameObject source);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RegisterBlockPrefix(UnityEngine.GameObject source);

            /// <summary>
            /// The event shares its name with the outer method, so nameof is qualified with
            /// SaveInteract to point at the method and not at this event.
            /// </summary>
            public static event hook_RegisterBlock RegisterBlock
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.RegisterBlock)), value);
                // Removal passes the same resolved method and the given delegate to HookManager,
                // so unsubscribing needs the same delegate that was added.
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.RegisterBlock)), value);
            }

            public static event hook_RegisterBlockPrefix RegisterBlockPrefix
            {
                // Same target as the postfix event, but registered as a prefix through AddPrefix.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.RegisterBlock)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.RegisterBlock)), value);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterBlock(UnityEngine.GameObject source);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UnregisterBlockPrefix(UnityEngine.GameObject source);

            public static event hook_UnregisterBlock UnregisterBlock
            {
                // Postfix hook on the static UnregisterBlock; its delegate receives the same
                // GameObject argument.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.UnregisterBlock)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.UnregisterBlock)), value);
            }

            public static event hook_UnregisterBlockPrefix UnregisterBlockPrefix
            {
                // Prefix counterpart for UnregisterBlock, taking the same single GameObject
                // parameter.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.UnregisterBlock)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.UnregisterBlock)), value);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ClearBlockedByGameObject();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ClearBlockedByGameObjectPrefix();

            public static event hook_ClearBlockedByGameObject ClearBlockedByGameObject
            {
                // Hook target with no parameters, so the delegates take no arguments at all.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.ClearBlockedByGameObject)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.ClearBlockedByGameObject)), value);
            }

            public static event hook_ClearBlockedByGameObjectPrefix ClearBlockedByGameObjectPrefix
            {
                // Prefix registration for the parameterless ClearBlockedByGameObject.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.ClearBlockedByGameObject)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.ClearBlockedByGameObject)), value);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetupBlock();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetupBlockPrefix();

            public static event hook_SetupBlock SetupBlock
            {
                // Postfix hook on the static SetupBlock, with no arguments passed to the delegate.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.SetupBlock)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.SetupBlock)), value);
            }

            public static event hook_SetupBlockPrefix SetupBlockPrefix
            {
                // Prefix hook on SetupBlock, registered through AddPrefix on the same resolved
                // method.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.SetupBlock)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.SetupBlock)), value);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Awake(SaveInteract self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_AwakePrefix(SaveInteract self);

            public static event hook_Awake Awake
            {
                // From here on the targets are instance methods, so each delegate receives the
                // SaveInteract as self.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.Awake)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.Awake)), value);
            }

            public static event hook_AwakePrefix AwakePrefix
            {
                // Prefix hook for Awake, receiving the instance being awakened.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.Awake)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.Awake)), value);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(SaveInteract self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePrefix(SaveInteract self);

            public static event hook_Update Update
            {
                // Postfix hook on Update; it is attached and detached like the other instance
                // hooks.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.Update)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.Update)), value);
            }

            public static event hook_UpdatePrefix UpdatePrefix
            {
                // Prefix hook on Update, taking the same self parameter as the postfix.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.Update)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.Update)), value);
            }

            /// <summary>
            /// The postfix delegate for CanInteract returns void and has no parameter for the
            /// result, so through this event a handler cannot see the bool that CanInteract
            /// produced.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CanInteract(SaveInteract self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanInteractPrefix(SaveInteract self);

            public static event hook_CanInteract CanInteract
            {
                // Registered on the managed CanInteract wrapper, resolved by name on each add.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.CanInteract)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.CanInteract)), value);
            }

            public static event hook_CanInteractPrefix CanInteractPrefix
            {
                // Prefix hook for CanInteract, using the bool-returning delegate shape.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.CanInteract)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.CanInteract)), value);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(SaveInteract self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnDisablePrefix(SaveInteract self);

            public static event hook_OnDisable OnDisable
            {
                // Postfix hook for OnDisable, with the instance passed as self.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.OnDisable)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.OnDisable)), value);
            }

            public static event hook_OnDisablePrefix OnDisablePrefix
            {
                // Prefix hook for OnDisable, taking the same self parameter.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.OnDisable)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.OnDisable)), value);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDestroy(SaveInteract self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnDestroyPrefix(SaveInteract self);

            public static event hook_OnDestroy OnDestroy
            {
                // Postfix hook for OnDestroy on this wrapper type.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.OnDestroy)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.OnDestroy)), value);
            }

            public static event hook_OnDestroyPrefix OnDestroyPrefix
            {
                // Prefix hook for OnDestroy, registered through AddPrefix.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.OnDestroy)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.OnDestroy)), value);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GrabEnter(SaveInteract self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GrabEnterPrefix(SaveInteract self);

            public static event hook_GrabEnter GrabEnter
            {
                // Postfix hook for GrabEnter, receiving the instance as self.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.GrabEnter)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.GrabEnter)), value);
            }

            public static event hook_GrabEnterPrefix GrabEnterPrefix
            {
                // Prefix hook for GrabEnter, resolved by nameof in the same way as the others.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.GrabEnter)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.GrabEnter)), value);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GrabExit(SaveInteract self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GrabExitPrefix(SaveInteract self);

            public static event hook_GrabExit GrabExit
            {
                // Postfix hook for GrabExit, the counterpart to the GrabEnter hooks.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.GrabExit)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.GrabExit)), value);
            }

            public static event hook_GrabExitPrefix GrabExitPrefix
            {
                // Prefix hook for GrabExit, taking the same self parameter.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.GrabExit)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveInteract), nameof(SaveInteract.GrabExit)), value);
            }

            /// <summary>
            /// SetShowIcon delegates carry its bool argument as value, after self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetShowIcon(SaveInteract self, bool value);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetShowIconPrefix(SaveInteract self, bool value);

            /// <summary>
            /// The target is named by the string literal "SetShowIcon", not by nameof, so the
            /// compiler does not check that name. A wrong or changed name would only show up when
            /// AccessTools.Method resolves it at add time.
            /// </summary>
            public static event hook_SetShowIcon SetShowIcon
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SaveInteract), "SetShowIcon"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveInteract), "SetShowIcon"), value);
            }

            /// <summary>
            /// Prefix counterpart, resolved by the same string name as the postfix event.
            /// </summary>
            public static event hook_SetShowIconPrefix SetShowIconPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SaveInteract), "SetShowIcon"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SaveInteract), "SetShowIcon"), value);
            }
        }
    }

}
