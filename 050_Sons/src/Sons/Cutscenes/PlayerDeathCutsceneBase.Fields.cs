/*
 * Exposes the fields of a native cutscene component to managed code as properties that read and
 * write the native object's memory directly instead of holding managed copies. Instance properties
 * find a field by adding the runtime-supplied field offset to the object's native pointer. Static
 * properties go through the runtime's static-field get and set calls. Reference-typed fields get a
 * fresh managed proxy on every read and are stored through the garbage-collector write barrier,
 * while ints, bools, enums and vectors are copied straight to or from memory. A nested helper
 * class resolves its native type, field and method handles in its static constructor and forwards
 * its constructor and method to native invocation.
 */
using System;
using UnityEngine;
using Sons.Animation;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace Sons.Cutscenes
{
    public partial class PlayerDeathCutsceneBase : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists at pointer; nothing is allocated or
        /// constructed natively here, so every field property below reads memory relative to this
        /// pointer and needs it to refer to a live instance of this class.
        /// </summary>
        public PlayerDeathCutsceneBase(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Static string field: each get converts the native string into a new managed string, and
        /// each set first builds a native string from value, so no managed string is shared with
        /// the native side.
        /// </summary>
        public static unsafe string DeathSetupBreakoutPromptString
        {
            get
            {
                IntPtr ptr;
                // The runtime copies the static field's contents into ptr, which then holds the
                // native string pointer that is converted on the next line.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeathSetupBreakoutPromptString, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }

            set
            {
                // The managed value is converted to a native string before being handed to the
                // static-field setter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeathSetupBreakoutPromptString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same static-string read and write pattern as DeathSetupBreakoutPromptString,
        /// against its own field handle.
        /// </summary>
        public static unsafe string PlayerAnimatorSyncString
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAnimatorSyncString, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerAnimatorSyncString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same static-string pattern again, against its own field handle.
        /// </summary>
        public static unsafe string PlayerLocatorPromptString
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerLocatorPromptString, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerLocatorPromptString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Instance reference field: the field's address is the object's native pointer plus the
        /// field's offset, and that slot holds a pointer to the referenced native object.
        /// </summary>
        public unsafe GameObject _cutsceneStagePrefab
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutsceneStagePrefab));
                // Dereferencing the slot yields the stored object pointer; zero means the native
                // field is null.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped in a new managed proxy on every read, so two
                    // reads give two distinct wrapper objects over the same native object; keep
                    // one in a local when it is used repeatedly.
                    result = new GameObject(intPtr2);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier instead of a raw pointer write so the
                // native garbage collector learns of the new reference; a null value is turned
                // into a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutsceneStagePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset, null-check and wrap pattern as _cutsceneStagePrefab, producing an
        /// AnimationEventReceiver proxy.
        /// </summary>
        public unsafe AnimationEventReceiver _animationEventReceiver
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationEventReceiver));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                AnimationEventReceiver result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new AnimationEventReceiver(intPtr2);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationEventReceiver)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed field copied directly at its address with no write barrier, since no object
        /// reference is stored.
        /// </summary>
        public unsafe Vector2 _mouseRotatorLimit
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mouseRotatorLimit));
                // The getter returns a copy, so changing x or y on the result leaves the native
                // field unchanged until the whole vector is assigned back through the setter.
                return *(Vector2*)intPtr;
            }

            set
            {
                *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mouseRotatorLimit)) = value;
            }
        }

        /// <summary>
        /// Reads null when the slot is zero, otherwise a new Transform proxy over the stored native
        /// pointer.
        /// </summary>
        public unsafe Transform _playerLocator
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerLocator));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr2);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerLocator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The setter only stores the reference through the write barrier; assigning here does not
        /// start or stop anything by itself.
        /// </summary>
        public unsafe Coroutine _routine
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__routine));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Coroutine result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Coroutine(intPtr2);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__routine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain 32-bit int read and written in place at its offset; no barrier is needed because
        /// it holds no object reference.
        /// </summary>
        public unsafe int _cutsceneStageHash
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutsceneStageHash));
                return *(int*)intPtr;
            }

            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutsceneStageHash)) = value;
            }
        }

        /// <summary>
        /// Same reference-field pattern as _cutsceneStagePrefab, but for its own slot; the two
        /// GameObject fields are read and written independently.
        /// </summary>
        public unsafe GameObject _cutsceneStageGameObject
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutsceneStageGameObject));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutsceneStageGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another GameObject reference field using the offset, null-check and write-barrier
        /// pattern.
        /// </summary>
        public unsafe GameObject _breakoutPrompt
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__breakoutPrompt));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__breakoutPrompt)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static reference field: the runtime copies the stored set pointer into ptr, and a zero
        /// pointer reads as null.
        /// </summary>
        public static unsafe HashSet<DeathMarkerGroup> _registeredMarkerGroups
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__registeredMarkerGroups, &ptr);
                IntPtr intPtr = ptr;
                HashSet<DeathMarkerGroup> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The proxy is built over the native set itself, so adding or removing through
                    // it changes the one static set that all instances share.
                    result = new HashSet<DeathMarkerGroup>(intPtr);
                }
                return result;
            }

            set
            {
                // Stores value's native pointer, or zero when value is null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__registeredMarkerGroups, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enum static field read by value: the runtime copies the field's bytes into the local.
        /// Only a getter exists, so this field cannot be changed through this class.
        /// </summary>
        public static unsafe DeathCutsceneType _defaultDeathCutsceneType
        {
            get
            {
                DeathCutsceneType value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__defaultDeathCutsceneType, &value);
                return value;
            }
        }

        /// <summary>
        /// Read-only like _defaultDeathCutsceneType, but reads its own static field, so the two can
        /// hold different values.
        /// </summary>
        public static unsafe DeathCutsceneType _deathCutsceneType
        {
            get
            {
                DeathCutsceneType value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__deathCutsceneType, &value);
                return value;
            }
        }

        /// <summary>
        /// GameObject reference field with the same null-check on read and write-barrier store as
        /// the other object fields.
        /// </summary>
        public unsafe GameObject _playerAnimatorSyncHolder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerAnimatorSyncHolder));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerAnimatorSyncHolder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A non-zero slot is wrapped as a reference-array proxy whose elements are read from
        /// native memory; an unset array reads as null, so check before indexing or reading Length.
        /// </summary>
        public unsafe Il2CppReferenceArray<Valdalin.Animation.AnimationSync> _playerAnimatorSyncObjects
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerAnimatorSyncObjects));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppReferenceArray<Valdalin.Animation.AnimationSync> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<Valdalin.Animation.AnimationSync>(intPtr2);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning replaces the whole array reference; changing single elements goes
                // through the returned proxy instead.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerAnimatorSyncObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static marker reference: a zero pointer reads as null, any other value as a new
        /// PlayerDeathCutsceneMarker proxy.
        /// </summary>
        public static unsafe PlayerDeathCutsceneMarker _overrideDeathCutsceneMarker
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__overrideDeathCutsceneMarker, &ptr);
                IntPtr intPtr = ptr;
                PlayerDeathCutsceneMarker result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new PlayerDeathCutsceneMarker(intPtr);
                }
                return result;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__overrideDeathCutsceneMarker, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native boolean occupies one byte: the getter treats any non-zero byte as true, and
        /// the setter writes exactly 1 or 0.
        /// </summary>
        public unsafe bool _isCoopPlayerProxy
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCoopPlayerProxy));
                return *(sbyte*)intPtr != 0;
            }

            set
            {
                *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCoopPlayerProxy)) = value ? (byte)1 : (byte)0;
            }
        }

        /// <summary>
        /// Reference field of type camFollowHead, using the same null-check on read and
        /// write-barrier store.
        /// </summary>
        public unsafe camFollowHead _cameraFollowHead
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraFollowHead));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                camFollowHead result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new camFollowHead(intPtr2);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraFollowHead)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One-byte boolean read and written in place, like _isCoopPlayerProxy.
        /// </summary>
        public unsafe bool _loggingEnabled
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loggingEnabled));
                return *(sbyte*)intPtr != 0;
            }

            set
            {
                *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loggingEnabled)) = value ? (byte)1 : (byte)0;
            }
        }

        /// <summary>
        /// One-byte boolean with the same non-zero-is-true read and 1-or-0 write.
        /// </summary>
        public unsafe bool _failed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__failed));
                return *(sbyte*)intPtr != 0;
            }

            set
            {
                *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__failed)) = value ? (byte)1 : (byte)0;
            }
        }

        /// <summary>
        /// Static dictionary from int to marker; each read returns a new proxy over the same native
        /// dictionary, or null when the field is unset.
        /// </summary>
        public static unsafe Dictionary<int, PlayerDeathCutsceneMarker> _markerHashDictionary
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__markerHashDictionary, &ptr);
                IntPtr intPtr = ptr;
                Dictionary<int, PlayerDeathCutsceneMarker> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Lookups and inserts through this proxy act on the native dictionary, so they
                    // are visible to every reader of the static field.
                    result = new Dictionary<int, PlayerDeathCutsceneMarker>(intPtr);
                }
                return result;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__markerHashDictionary, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance string field: the getter converts the string pointer in the slot to a managed
        /// string on every read.
        /// </summary>
        public unsafe string _cutsceneGameObjectCachedName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutsceneGameObjectCachedName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Strings are heap objects, so the newly built native string is stored through the
                // write barrier rather than by a raw pointer write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutsceneGameObjectCachedName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain int read and written in place at its offset, like _cutsceneStageHash.
        /// </summary>
        public unsafe int _cachedCutsceneGameObjectInstanceId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedCutsceneGameObjectInstanceId));
                return *(int*)intPtr;
            }

            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedCutsceneGameObjectInstanceId)) = value;
            }
        }

        [ObfuscatedName("Sons.Cutscenes.PlayerDeathCutsceneBase/<>c__DisplayClass40_0")]
        public sealed partial class __c__DisplayClass40_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested class's fields and native methods, filled once by the static
            /// constructor below and used by the constructor and method calls.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_animator;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__DoWaitForOutroAnimFinish_b__0_Internal_Void_0;

            /// <summary>
            /// Creates a new native instance: il2cpp_object_new allocates the object for this
            /// nested class, and the native parameterless constructor is then invoked on it with no
            /// arguments.
            /// </summary>
            [CallerCount(247), CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass40_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr))
            {
                IntPtr obj;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                // A native exception comes back in obj and is rethrown here as a managed
                // exception, so a failing native constructor surfaces to the caller.
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
            /// <summary>
            /// Runs once before first use: finds the nested type by name inside
            /// PlayerDeathCutsceneBase's native class and initializes it, then looks up fields by
            /// name and methods by metadata token. Every handle used by the constructor and the
            /// method comes from here.
            /// </summary>
            static __c__DisplayClass40_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, "<>c__DisplayClass40_0");
                // The class is initialized before any of its fields or methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "animator");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, 100675443);
                NativeMethodInfoPtr__DoWaitForOutroAnimFinish_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, 100675444);
            }
            /// <summary>
            /// Wraps an existing native instance at pointer without running the native constructor.
            /// </summary>
            public __c__DisplayClass40_0(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Forwards to the native method on this instance with no arguments; the method returns
            /// void, so obj only carries a possible exception.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 971099, XrefRangeEnd = 971101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _DoWaitForOutroAnimFinish_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoWaitForOutroAnimFinish_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                // Rethrows a native exception as a managed one, as in the constructor.
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }
    }
}
