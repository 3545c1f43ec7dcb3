/*
 * Exposes the native StatusEffect class of the game's IL2CPP runtime to managed code through
 * Il2CppInterop. A static constructor resolves the native class, its four fields and its method
 * handles once. The underscore-named properties then read and write the object's memory directly
 * at offsets the runtime reports. The other properties and methods put their arguments into a
 * pointer array, call il2cpp_runtime_invoke, rethrow any native exception and unbox value results.
 * Every member depends on the cached handles from that static setup. The nested Hooks class lets
 * mods attach Harmony prefixes and postfixes to five of the wrapped methods through RedLoader's
 * HookManager.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Sons.Gameplay
{
    [Serializable]
    public partial class StatusEffect : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer is stored first because
        /// every field and method lookup after it takes that pointer as input.
        /// </summary>
        static StatusEffect()
        {
            Il2CppClassPointerStore<StatusEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gameplay.StatusEffects.dll", "Sons.Gameplay", "StatusEffect");
            // Runs the native class's own static initialisation, so it is done before any wrapped
            // call or field access reaches the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr);
            
            // Fields are found by name. The handles stored here are what the _type, _lifeTime,
            // _started and _timeStamp properties later pass to il2cpp_field_get_offset.
            NativeFieldInfoPtr__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr, "_type");
            NativeFieldInfoPtr__lifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr, "_lifeTime");
            NativeFieldInfoPtr__started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr, "_started");
            NativeFieldInfoPtr__timeStamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr, "_timeStamp");
            // Each method handle is looked up by token and cached in a static readonly field. The
            // matching wrapper passes it to il2cpp_runtime_invoke, so no call does its own lookup.
            NativeMethodInfoPtr_get_Type_Public_get_StatusEffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_get_LifeTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_get_RemainingLifetime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_get_TimeAlive_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr__ctor_Public_Void_StatusEffectType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_AddLifetime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_SetRemainingLifetime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_Refresh_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_get_Alive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_ListContains_Public_Static_Boolean_IReadOnlyList_1_StatusEffect_StatusEffectType_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr, 100663310);
        }
        
        /// <summary>
        /// Binds the wrapper to a native object that already exists at pointer, without running any
        /// native constructor. The parameterless constructor chains here after allocating.
        /// </summary>
        public StatusEffect(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field-info handle for the native _type field, filled by the static constructor. The
        /// three fields after it follow the same pattern for their own native fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__type;

        private static readonly IntPtr NativeFieldInfoPtr__lifeTime;

        private static readonly IntPtr NativeFieldInfoPtr__started;

        private static readonly IntPtr NativeFieldInfoPtr__timeStamp;

        /// <summary>
        /// Accesses the native field in place and runs no native method, so a set changes the
        /// stored value without going through the Type getter or any other native logic. The
        /// address is recomputed from Pointer and the field offset on every get and set.
        /// </summary>
        public unsafe StatusEffectType _type
        {
            get
            {
                // il2cpp_field_get_offset gives the byte offset from the start of the object, so
                // it is added to Pointer as is. For example, an offset of 16 makes this read the
                // value stored 16 bytes past Pointer.
                IntPtr num = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(StatusEffect.NativeFieldInfoPtr__type);
                // The bytes are reinterpreted as StatusEffectType, so the managed enum must have
                // the same size as the native field for the read to be correct.
                return *(StatusEffectType*)(void*)num;
            }
            set
            {
                // Writes straight into native memory. No native setter or notification runs, so
                // the native side sees only the new raw value.
                IntPtr num = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(StatusEffect.NativeFieldInfoPtr__type);
                *(StatusEffectType*)(void*)num = value;
            }
        }

        /// <summary>
        /// Uses the same direct offset access as _type. The pointer is cast to float, so it must
        /// match the native field's type.
        /// </summary>
        public unsafe float _lifeTime
        {
            get
            {
                IntPtr num = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(StatusEffect.NativeFieldInfoPtr__lifeTime);
                return *(float*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(StatusEffect.NativeFieldInfoPtr__lifeTime);
                *(float*)(void*)num = value;
            }
        }

        /// <summary>
        /// Read and written as a float at its own offset. It is independent of _lifeTime even
        /// though both are floats.
        /// </summary>
        public unsafe float _started
        {
            get
            {
                IntPtr num = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(StatusEffect.NativeFieldInfoPtr__started);
                return *(float*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(StatusEffect.NativeFieldInfoPtr__started);
                *(float*)(void*)num = value;
            }
        }

        /// <summary>
        /// Unlike the two float fields beside it, this one is cast to a 4-byte int, matching the
        /// native field type.
        /// </summary>
        public unsafe int _timeStamp
        {
            get
            {
                IntPtr num = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(StatusEffect.NativeFieldInfoPtr__timeStamp);
                return *(int*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(StatusEffect.NativeFieldInfoPtr__timeStamp);
                *(int*)(void*)num = value;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_StatusEffectType_0;

        /// <summary>
        /// Unlike _type, this calls the native getter, so any logic inside it runs. The argument
        /// array is null because the getter takes no parameters.
        /// </summary>
        public unsafe StatusEffectType Type
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 6027, RefRangeEnd = 6032, XrefRangeStart = 6027, XrefRangeEnd = 6032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is unused; the same conversion is made again below to supply the
                // instance pointer for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void** ptr = null;
                // Runs the native getter on this object. A native exception is reported through
                // the out pointer rather than unwinding into managed code.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatusEffect.NativeMethodInfoPtr_get_Type_Public_get_StatusEffectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Turns a non-zero exception pointer into a managed exception, so a failed call
                // does not reach the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Value-type results come back boxed. il2cpp_object_unbox yields a pointer to the
                // payload, which is then read as StatusEffectType.
                return *(StatusEffectType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_LifeTime_Public_get_Single_0;

        /// <summary>
        /// LifeTime, RemainingLifetime, TimeAlive and Alive follow Type's invoke pattern. They
        /// differ only in the method handle used and the type the payload is read as.
        /// </summary>
        public unsafe float LifeTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatusEffect.NativeMethodInfoPtr_get_LifeTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_RemainingLifetime_Public_get_Single_0;

        /// <summary>
        /// Calls the native getter rather than reading a field, so its value comes from native code
        /// and not from _lifeTime directly.
        /// </summary>
        public unsafe float RemainingLifetime
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1091600, RefRangeEnd = 1091601, XrefRangeStart = 1091598, XrefRangeEnd = 1091600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatusEffect.NativeMethodInfoPtr_get_RemainingLifetime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_TimeAlive_Private_get_Single_0;

        public unsafe float TimeAlive
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091601, XrefRangeEnd = 1091603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatusEffect.NativeMethodInfoPtr_get_TimeAlive_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. Only then does it run the native parameterless
        /// constructor, because that invoke needs the instance pointer.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StatusEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusEffect>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            void** ptr = null;
            // The constructor takes no arguments, hence the null array. Its return value is
            // ignored; only the exception pointer matters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatusEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StatusEffectType_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddLifetime_Public_Void_Single_0;

        /// <summary>
        /// Forwards lifeTime to the native method. The one-slot argument array holds the address of
        /// this frame's copy of the float, which is how il2cpp_runtime_invoke receives value-type
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void AddLifetime(float lifeTime)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // stackalloc keeps the array on this frame. It and the address of lifeTime only need
            // to stay valid for the duration of the synchronous invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(&lifeTime);
            IntPtr intPtr = default;
            // The returned pointer is not read because the method returns void; only the exception
            // pointer is checked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatusEffect.NativeMethodInfoPtr_AddLifetime_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetRemainingLifetime_Public_Void_Single_0;

        /// <summary>
        /// Uses the same one-float marshalling as AddLifetime, aimed at the native
        /// SetRemainingLifetime handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetRemainingLifetime(float lifeTime)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(&lifeTime);
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatusEffect.NativeMethodInfoPtr_SetRemainingLifetime_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_Single_0;

        /// <summary>
        /// Uses the same one-float marshalling again, passing lifetime to the native Refresh.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Refresh(float lifetime)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(&lifetime);
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatusEffect.NativeMethodInfoPtr_Refresh_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

        /// <summary>
        /// Invokes the native Start with no arguments and discards the result. Only a native
        /// exception surfaces.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1091616, RefRangeEnd = 1091618, XrefRangeStart = 1091612, XrefRangeEnd = 1091616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatusEffect.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Alive_Public_get_Boolean_0;

        /// <summary>
        /// Read from the boxed payload as a C# bool, the same way Type is read.
        /// </summary>
        public unsafe bool Alive
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 1091622, RefRangeEnd = 1091625, XrefRangeStart = 1091618, XrefRangeEnd = 1091622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatusEffect.NativeMethodInfoPtr_get_Alive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_ListContains_Public_Static_Boolean_IReadOnlyList_1_StatusEffect_StatusEffectType_byref_Single_0;

        /// <summary>
        /// The native method is static, so three argument slots carry everything: the list's object
        /// pointer, the address of the enum value, and the address of the caller's out float. The
        /// native side writes lifeTime through that third slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe static bool ListContains(Il2CppSystem.Collections.Generic.IReadOnlyList<StatusEffect> list, StatusEffectType statusEffectType, out float lifeTime)
        {
            // C# requires the out parameter to be assigned before its address is taken below. If
            // the native method does not write it, the caller sees 0.
            lifeTime = default;
            // Slots are sizeof(IntPtr) apart, so in a 64-bit process slot 1 starts 8 bytes and
            // slot 2 starts 16 bytes past ptr. The list is converted with Il2CppObjectBaseToPtr,
            // without the NotNull check used for instance pointers elsewhere.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
            *(IntPtr*)((byte*)ptr + checked(1 * sizeof(IntPtr))) = (IntPtr)(&statusEffectType);
            *(IntPtr*)((byte*)ptr + checked(2 * sizeof(IntPtr))) = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref lifeTime);
            IntPtr intPtr = default;
            // A zero instance pointer is passed because the method is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatusEffect.NativeMethodInfoPtr_ListContains_Public_Static_Boolean_IReadOnlyList_1_StatusEffect_StatusEffectType_byref_Single_0, (IntPtr)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // By the time this bool is unboxed, lifeTime already holds whatever the native method
            // wrote through slot 2.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        #region Hooks

        /// <summary>
        /// Each pair of events attaches handlers to one wrapper method through RedLoader's
        /// HookManager. The plain-named event registers a Harmony postfix and the Prefix-suffixed
        /// one a prefix. The target MethodInfo is resolved by name with AccessTools.Method on every
        /// add and remove.
        /// </summary>
        public static class Hooks
        {
            #region Events

            public static event hook_AddLifetime AddLifetime
            {
                add
                {
                    // Subscribing with += registers value as a postfix on
                    // StatusEffect.AddLifetime. The lookup by name relies on that name identifying
                    // a single method.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(StatusEffect), nameof(StatusEffect.AddLifetime)), value);
                }
                remove
                {
                    // Unsubscribing with -= hands the same delegate and target method to
                    // HookManager.Remove. The prefix event's remove accessor makes the identical
                    // call.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StatusEffect), nameof(StatusEffect.AddLifetime)), value);
                }
            }

            public static event hook_AddLifetimePrefix AddLifetimePrefix
            {
                add
                {
                    // Registers value as a prefix on the same AddLifetime method that the postfix
                    // event targets.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(StatusEffect), nameof(StatusEffect.AddLifetime)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StatusEffect), nameof(StatusEffect.AddLifetime)), value);
                }
            }

            public static event hook_SetRemainingLifetime SetRemainingLifetime
            {
                add
                {
                    // Uses the same postfix registration, targeting SetRemainingLifetime.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(StatusEffect), nameof(StatusEffect.SetRemainingLifetime)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StatusEffect), nameof(StatusEffect.SetRemainingLifetime)), value);
                }
            }

            public static event hook_SetRemainingLifetimePrefix SetRemainingLifetimePrefix
            {
                add
                {
                    // Registers a prefix on SetRemainingLifetime, paired with the postfix event
                    // above.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(StatusEffect), nameof(StatusEffect.SetRemainingLifetime)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StatusEffect), nameof(StatusEffect.SetRemainingLifetime)), value);
                }
            }

            public static event hook_Refresh Refresh
            {
                add
                {
                    // Registers a postfix on Refresh, with the name-based lookup used throughout.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(StatusEffect), nameof(StatusEffect.Refresh)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StatusEffect), nameof(StatusEffect.Refresh)), value);
                }
            }

            public static event hook_RefreshPrefix RefreshPrefix
            {
                add
                {
                    // Registers a prefix on Refresh.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(StatusEffect), nameof(StatusEffect.Refresh)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StatusEffect), nameof(StatusEffect.Refresh)), value);
                }
            }

            public static event hook_Start Start
            {
                add
                {
                    // Registers a postfix on Start, which takes no arguments, so its handler
                    // receives only the instance.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(StatusEffect), nameof(StatusEffect.Start)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StatusEffect), nameof(StatusEffect.Start)), value);
                }
            }

            public static event hook_StartPrefix StartPrefix
            {
                add
                {
                    // Registers a prefix on Start.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(StatusEffect), nameof(StatusEffect.Start)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StatusEffect), nameof(StatusEffect.Start)), value);
                }
            }

            public static event hook_ListContains ListContains
            {
                add
                {
                    // ListContains is static, so its handler delegates have no self parameter and
                    // receive the list typed as object.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(StatusEffect), nameof(StatusEffect.ListContains)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StatusEffect), nameof(StatusEffect.ListContains)), value);
                }
            }

            public static event hook_ListContainsPrefix ListContainsPrefix
            {
                add
                {
                    // Registers a prefix on ListContains, using the same object-typed list
                    // parameter.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(StatusEffect), nameof(StatusEffect.ListContains)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StatusEffect), nameof(StatusEffect.ListContains)), value);
                }
            }

            #endregion

            #region Delegates

            /// <summary>
            /// The postfix signature is the instance followed by AddLifetime's parameter under the
            /// same name. EditorBrowsable Never hides it from IDE completion.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AddLifetime(StatusEffect self, float lifeTime);

            /// <summary>
            /// Prefix delegates return bool, the shape Harmony uses for prefixes that may skip the
            /// original method.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_AddLifetimePrefix(StatusEffect self, float lifeTime);

            /// <summary>
            /// Has the same shape as hook_AddLifetime, for SetRemainingLifetime.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetRemainingLifetime(StatusEffect self, float lifeTime);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetRemainingLifetimePrefix(StatusEffect self, float lifeTime);

            /// <summary>
            /// The parameter is named lifetime, in lower case, matching Refresh rather than the
            /// other two float methods.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Refresh(StatusEffect self, float lifetime);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RefreshPrefix(StatusEffect self, float lifetime);

            /// <summary>
            /// Takes only the instance because Start has no parameters.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Start(StatusEffect self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_StartPrefix(StatusEffect self);


            /// <summary>
            /// lifeTime is an out parameter here, as in ListContains itself, so a handler must
            /// assign it before returning.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ListContains(object list, StatusEffectType statusEffectType, out float lifeTime);

            /// <summary>
            /// Has the same parameters as the postfix, plus the bool return shared by every prefix
            /// delegate in this class.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ListContainsPrefix(object list, StatusEffectType statusEffectType, out float lifeTime);

            #endregion
        }

        #endregion
    }
}
