/*
 * Lets managed code drive the native PlayerWakeUnderWater cutscene object and hook into its
 * methods. Each wrapper holds a native object pointer and reads and writes fields at
 * runtime-resolved offsets. Each method call goes through il2cpp_runtime_invoke, and a native
 * exception comes back through an out parameter before being rethrown on the managed side. The
 * static constructors fill every field and method handle before any member runs, so every accessor
 * depends on them. The nested Hooks class registers prefix and postfix callbacks through
 * HookManager on the wrapper methods, including those of the nested iterator type.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Cutscenes;

/// <summary>
/// Wrapper over a native death-cutscene object. Instances are built around an existing pointer, or
/// allocated natively by the parameterless constructor. Behaviour lives on the native side, and
/// these members only forward to it.
/// </summary>
public class PlayerWakeUnderWater : PlayerDeathCutsceneBase
{
    /// <summary>
    /// The underlying native field holds an object reference, so the getter converts its raw
    /// pointer into a GameObject wrapper and the setter stores a raw pointer.
    /// </summary>
    public GameObject _knifeGameObject
    {
        get
        {
            // Address of the field is the object's base pointer plus the offset the runtime
            // reports for the field handle resolved in the static constructor.
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__knifeGameObject);
            unsafe
            {
                nint num2 = *(nint*)num;
                GameObject result;
                // A zero pointer means the native field is empty and maps to null. Any other value
                // gets a fresh GameObject wrapper on every read rather than a cached one.
                if (!(num2 == 0))
                {
                    result = new GameObject(num2);
                }
                else
                {
                    result = null;
                }

                return result;
            }
        }
        // Writes go through the GC write barrier instead of a plain pointer store so the native
        // collector notices the new reference. Il2CppObjectBaseToPtr is used for the value, so
        // assigning null stores a zero pointer and clears the field.
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__knifeGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads a static field of the native class. No instance is involved, so only the field handle
    /// is needed.
    /// </summary>
    public static unsafe DeathCutsceneType ThisDeathCutsceneType
    {
        get
        {
            DeathCutsceneType result = default(DeathCutsceneType);
            // The runtime copies the static value into the local through its address; the local
            // starts at default in case nothing is copied.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThisDeathCutsceneType, &result);
            return result;
        }
    }

    /// <summary>
    /// Wrapper over the native iterator object returned by SetupUniqueCutsceneProps. Its fields
    /// expose the iterator's state, current item and owning cutscene, and its methods forward
    /// MoveNext, Current, Reset and Dispose to native code.
    /// </summary>
    [ObfuscatedName("Sons.Cutscenes.PlayerWakeUnderWater/<SetupUniqueCutsceneProps>d__9")]
    public sealed class _SetupUniqueCutsceneProps_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles below are filled once by this type's static constructor and
        /// used as keys for every native read, write and call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Integer state of the native iterator, read and written straight at its field offset.
        /// </summary>
        public int __1__state
        {
            get
            {
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                unsafe
                {
                    // The field is a plain int, so it is read directly with no wrapper or null
                    // check.
                    return *(int*)num;
                }
            }
            // A value-type field holds no object reference, so this setter stores directly without
            // the write barrier the reference-typed properties use.
            set
            {
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                unsafe
                {
                    *(int*)num = value;
                }
            }
        }

        /// <summary>
        /// Item the iterator last produced, exposed as a generic Il2CppSystem.Object wrapper.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                unsafe
                {
                    // Same zero-means-null rule as the other reference fields: a zero pointer
                    // returns null, otherwise a new wrapper is made.
                    nint num2 = *(nint*)num;
                    Il2CppSystem.Object result;
                    if (!(num2 == 0))
                    {
                        result = new Il2CppSystem.Object(num2);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }
            }
            // Barriered store, as with _knifeGameObject; assigning null writes a zero pointer.
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference from the iterator to the PlayerWakeUnderWater instance that created it.
        /// </summary>
        public PlayerWakeUnderWater __4__this
        {
            get
            {
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                unsafe
                {
                    nint num2 = *(nint*)num;
                    PlayerWakeUnderWater result;
                    if (!(num2 == 0))
                    {
                        // Wraps the pointer as PlayerWakeUnderWater specifically, so callers get
                        // the cutscene's members without casting.
                        result = new PlayerWakeUnderWater(num2);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }
            }
            // Replacing this pointer changes which cutscene instance the native iterator body acts
            // on.
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards Dispose to native code with no arguments. The handle is used directly rather
        /// than resolved per object, so no override lookup takes place.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The non-null conversion is made first and its result discarded, acting as a guard on
            // this wrapper before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The returned pointer is not used because the native method returns nothing; only the
            // exception slot matters.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Advances the native iterator once and reports whether another item is available.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974115, XrefRangeEnd = 974138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            unsafe
            {
                // The runtime hands back the bool boxed, so the result is unboxed and
                // dereferenced. This read happens only after the exception check above.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Generic-interface Current. It reads the item through a native call rather than the
        /// __2__current field offset, so any native getter logic runs.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_Object_Current
        {
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(5)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr exc;
                unsafe
                {
                    // Arguments are null because the getter takes none; exc receives any native
                    // exception raised during the call.
                    intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                }
                if (exc != IntPtr.Zero)
                {
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                // A null native result maps to a null wrapper instead of a wrapper around address
                // zero.
                if (!(intPtr3 == 0))
                {
                    result = new Il2CppSystem.Object(intPtr3);
                }
                else
                {
                    result = null;
                }

                return result;
            }
        }

        /// <summary>
        /// Forwards Reset to the native iterator. Whatever the native side does, including
        /// throwing, surfaces here through the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974138, XrefRangeEnd = 974143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Non-generic Current, kept separate from the generic one because it is bound to its own
        /// method handle.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(5)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr exc;
                unsafe
                {
                    intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                }
                if (exc != IntPtr.Zero)
                {
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (!(intPtr3 == 0))
                {
                    result = new Il2CppSystem.Object(intPtr3);
                }
                else
                {
                    result = null;
                }

                return result;
            }
        }

        /// <summary>
        /// Resolves every handle this nested type uses, in order: class pointer, class init,
        /// fields, then methods.
        /// </summary>
        static _SetupUniqueCutsceneProps_d__9()
        {
            // The nested type is found by name inside the outer class, so this relies on the outer
            // class pointer already being in the store.
            Il2CppClassPointerStore<PlayerWakeUnderWater._SetupUniqueCutsceneProps_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerWakeUnderWater>.NativeClassPtr, "<SetupUniqueCutsceneProps>d__9");
            // Runs the native class initializer before any field or method lookup against this
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerWakeUnderWater._SetupUniqueCutsceneProps_d__9>.NativeClassPtr);
            // Fields are looked up by their native names, which must match the runtime's field
            // names exactly or the handle will not resolve.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWakeUnderWater._SetupUniqueCutsceneProps_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWakeUnderWater._SetupUniqueCutsceneProps_d__9>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWakeUnderWater._SetupUniqueCutsceneProps_d__9>.NativeClassPtr, "<>4__this");
            // Methods are resolved through GetIl2CppMethodByToken on this class rather than by
            // name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWakeUnderWater._SetupUniqueCutsceneProps_d__9>.NativeClassPtr, 100675672u);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWakeUnderWater._SetupUniqueCutsceneProps_d__9>.NativeClassPtr, 100675673u);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWakeUnderWater._SetupUniqueCutsceneProps_d__9>.NativeClassPtr, 100675674u);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWakeUnderWater._SetupUniqueCutsceneProps_d__9>.NativeClassPtr, 100675675u);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWakeUnderWater._SetupUniqueCutsceneProps_d__9>.NativeClassPtr, 100675676u);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWakeUnderWater._SetupUniqueCutsceneProps_d__9>.NativeClassPtr, 100675677u);
        }

        /// <summary>
        /// Wraps an existing native iterator pointer; no native allocation or constructor call
        /// happens here.
        /// </summary>
        public _SetupUniqueCutsceneProps_d__9(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Static events that attach callbacks to the wrapper methods of PlayerWakeUnderWater. Adding a
    /// handler to a plain event registers a postfix, and adding one to an event ending in Prefix
    /// registers a prefix on the same method.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix delegates return void and receive the instance the hooked method ran on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetCutsceneType(PlayerWakeUnderWater self);

        /// <summary>
        /// Prefix delegates return bool, the shape Harmony uses for prefixes that may stop the
        /// original method from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetCutsceneTypePrefix(PlayerWakeUnderWater self);

        /// <summary>
        /// FindClosestMarker takes a position rather than an instance, so its hook delegates
        /// receive that Vector3 instead of self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindClosestMarker(Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FindClosestMarkerPrefix(Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetTriggerCutsceneHash(PlayerWakeUnderWater self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetTriggerCutsceneHashPrefix(PlayerWakeUnderWater self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetIntroHash(PlayerWakeUnderWater self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetIntroHashPrefix(PlayerWakeUnderWater self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetOutroHash(PlayerWakeUnderWater self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetOutroHashPrefix(PlayerWakeUnderWater self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetIdleHash(PlayerWakeUnderWater self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetIdleHashPrefix(PlayerWakeUnderWater self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PostPlayerSetup(PlayerWakeUnderWater self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PostPlayerSetupPrefix(PlayerWakeUnderWater self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupUniqueCutsceneProps(PlayerWakeUnderWater self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetupUniqueCutscenePropsPrefix(PlayerWakeUnderWater self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HideCombatKnife(PlayerWakeUnderWater self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HideCombatKnifePrefix(PlayerWakeUnderWater self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowCombatKnife(PlayerWakeUnderWater self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShowCombatKnifePrefix(PlayerWakeUnderWater self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Cleanup(PlayerWakeUnderWater self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CleanupPrefix(PlayerWakeUnderWater self);

        /// <summary>
        /// Each accessor looks the target method up by name with AccessTools.Method on every add
        /// and remove, so the name string must match a method on this type.
        /// </summary>
        public static event hook_GetCutsceneType GetCutsceneType
        {
            add
            {
                // Registration goes through HookManager rather than Harmony directly; the delegate
                // is cast to Delegate to fit its signature.
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerWakeUnderWater), "GetCutsceneType"), (Delegate)(object)value);
            }
            remove
            {
                // Removal passes the same method and delegate as registration, so the same
                // delegate instance must be passed to detach it.
                HookManager.Remove(AccessTools.Method(typeof(PlayerWakeUnderWater), "GetCutsceneType"), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Prefix counterpart of GetCutsceneType; it targets the same method name and differs only
        /// in calling AddPrefix.
        /// </summary>
        public static event hook_GetCutsceneTypePrefix GetCutsceneTypePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerWakeUnderWater), "GetCutsceneType"), (Delegate)(object)value);
            }
            remove
            {
                // Prefix and postfix share HookManager.Remove, so the delegate passed is the only
                // thing that tells which registration to drop.
                HookManager.Remove(AccessTools.Method(typeof(PlayerWakeUnderWater), "GetCutsceneType"), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Hooks FindClosestMarker by name on this type, the same lookup used for the instance
        /// methods.
        /// </summary>
        public static event hook_FindClosestMarker FindClosestMarker
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerWakeUnderWater), "FindClosestMarker"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerWakeUnderWater), "FindClosestMarker"), (Delegate)(object)value);
            }
        }

        public static event hook_FindClosestMarkerPrefix FindClosestMarkerPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerWakeUnderWater), "FindClosestMarker"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerWakeUnderWater), "FindClosestMarker"), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// GetTriggerCutsceneHash and the intro, outro and idle hash events follow the same postfix
        /// and prefix pairing.
        /// </summary>
        public static event hook_GetTriggerCutsceneHash GetTriggerCutsceneHash
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerWakeUnderWater), "GetTriggerCutsceneHash"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerWakeUnderWater), "GetTriggerCutsceneHash"), (Delegate)(object)value);
            }
        }

        public static event hook_GetTriggerCutsceneHashPrefix GetTriggerCutsceneHashPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerWakeUnderWater), "GetTriggerCutsceneHash"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerWakeUnderWater), "GetTriggerCutsceneHash"), (Delegate)(object)value);
            }
        }

        public static event hook_GetIntroHash GetIntroHash
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerWakeUnderWater), "GetIntroHash"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerWakeUnderWater), "GetIntroHash"), (Delegate)(object)value);
            }
        }

        public static event hook_GetIntroHashPrefix GetIntroHashPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerWakeUnderWater), "GetIntroHash"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerWakeUnderWater), "GetIntroHash"), (Delegate)(object)value);
            }
        }

        public static event hook_GetOutroHash GetOutroHash
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerWakeUnderWater), "GetOutroHash"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerWakeUnderWater), "GetOutroHash"), (Delegate)(object)value);
            }
        }

        public static event hook_GetOutroHashPrefix GetOutroHashPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerWakeUnderWater), "GetOutroHash"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerWakeUnderWater), "GetOutroHash"), (Delegate)(object)value);
            }
        }

        public static event hook_GetIdleHash GetIdleHash
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerWakeUnderWater), "GetIdleHash"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerWakeUnderWater), "GetIdleHash"), (Delegate)(object)value);
            }
        }

        public static event hook_GetIdleHashPrefix GetIdleHashPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerWakeUnderWater), "GetIdleHash"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerWakeUnderWater), "GetIdleHash"), (Delegate)(object)value);
            }
        }

        public static event hook_PostPlayerSetup PostPlayerSetup
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerWakeUnderWater), "PostPlayerSetup"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerWakeUnderWater), "PostPlayerSetup"), (Delegate)(object)value);
            }
        }

        public static event hook_PostPlayerSetupPrefix PostPlayerSetupPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerWakeUnderWater), "PostPlayerSetup"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerWakeUnderWater), "PostPlayerSetup"), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Hooks the method that creates the iterator, not the iterator's steps; stepping is hooked
        /// through SetupUniqueCutscenePropsIterator below.
        /// </summary>
        public static event hook_SetupUniqueCutsceneProps SetupUniqueCutsceneProps
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerWakeUnderWater), "SetupUniqueCutsceneProps"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerWakeUnderWater), "SetupUniqueCutsceneProps"), (Delegate)(object)value);
            }
        }

        public static event hook_SetupUniqueCutscenePropsPrefix SetupUniqueCutscenePropsPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerWakeUnderWater), "SetupUniqueCutsceneProps"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerWakeUnderWater), "SetupUniqueCutsceneProps"), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// HideCombatKnife and ShowCombatKnife are non-virtual wrappers, but their hooks are
        /// registered the same way as the virtual ones.
        /// </summary>
        public static event hook_HideCombatKnife HideCombatKnife
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerWakeUnderWater), "HideCombatKnife"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerWakeUnderWater), "HideCombatKnife"), (Delegate)(object)value);
            }
        }

        public static event hook_HideCombatKnifePrefix HideCombatKnifePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerWakeUnderWater), "HideCombatKnife"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerWakeUnderWater), "HideCombatKnife"), (Delegate)(object)value);
            }
        }

        public static event hook_ShowCombatKnife ShowCombatKnife
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerWakeUnderWater), "ShowCombatKnife"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerWakeUnderWater), "ShowCombatKnife"), (Delegate)(object)value);
            }
        }

        public static event hook_ShowCombatKnifePrefix ShowCombatKnifePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerWakeUnderWater), "ShowCombatKnife"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerWakeUnderWater), "ShowCombatKnife"), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Cleanup hooks complete the set; like the others, adding the same delegate twice leaves
        /// the result to HookManager.
        /// </summary>
        public static event hook_Cleanup Cleanup
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerWakeUnderWater), "Cleanup"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerWakeUnderWater), "Cleanup"), (Delegate)(object)value);
            }
        }

        public static event hook_CleanupPrefix CleanupPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerWakeUnderWater), "Cleanup"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerWakeUnderWater), "Cleanup"), (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Hooks on the iterator wrapper's own methods, so callbacks receive the iterator object
        /// rather than the cutscene.
        /// </summary>
        public static class SetupUniqueCutscenePropsIterator
        {
            /// <summary>
            /// Dispose hooks target the wrapper method System_IDisposable_Dispose, the name this
            /// nested type gives its Dispose.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(PlayerWakeUnderWater._SetupUniqueCutsceneProps_d__9 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(PlayerWakeUnderWater._SetupUniqueCutsceneProps_d__9 self);

            /// <summary>
            /// The MoveNext postfix delegate returns void, so it runs after each step and receives
            /// the iterator it stepped.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(PlayerWakeUnderWater._SetupUniqueCutsceneProps_d__9 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(PlayerWakeUnderWater._SetupUniqueCutsceneProps_d__9 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(PlayerWakeUnderWater._SetupUniqueCutsceneProps_d__9 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(PlayerWakeUnderWater._SetupUniqueCutsceneProps_d__9 self);

            /// <summary>
            /// Method lookup here uses the nested iterator type, so the name strings must match
            /// that type's members.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(PlayerWakeUnderWater._SetupUniqueCutsceneProps_d__9), "System_IDisposable_Dispose"), (Delegate)(object)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerWakeUnderWater._SetupUniqueCutsceneProps_d__9), "System_IDisposable_Dispose"), (Delegate)(object)value);
                }
            }

            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(PlayerWakeUnderWater._SetupUniqueCutsceneProps_d__9), "System_IDisposable_Dispose"), (Delegate)(object)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerWakeUnderWater._SetupUniqueCutsceneProps_d__9), "System_IDisposable_Dispose"), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Attaches after every MoveNext call made through the wrapper method, once per step of
            /// the iterator.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(PlayerWakeUnderWater._SetupUniqueCutsceneProps_d__9), "MoveNext"), (Delegate)(object)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerWakeUnderWater._SetupUniqueCutsceneProps_d__9), "MoveNext"), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Prefix on MoveNext, registered against the same method as the postfix above.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(PlayerWakeUnderWater._SetupUniqueCutsceneProps_d__9), "MoveNext"), (Delegate)(object)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerWakeUnderWater._SetupUniqueCutsceneProps_d__9), "MoveNext"), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Reset hooks use the wrapper name System_Collections_IEnumerator_Reset, matching the
            /// method defined on the iterator wrapper.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(PlayerWakeUnderWater._SetupUniqueCutsceneProps_d__9), "System_Collections_IEnumerator_Reset"), (Delegate)(object)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerWakeUnderWater._SetupUniqueCutsceneProps_d__9), "System_Collections_IEnumerator_Reset"), (Delegate)(object)value);
                }
            }

            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(PlayerWakeUnderWater._SetupUniqueCutsceneProps_d__9), "System_Collections_IEnumerator_Reset"), (Delegate)(object)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerWakeUnderWater._SetupUniqueCutsceneProps_d__9), "System_Collections_IEnumerator_Reset"), (Delegate)(object)value);
                }
            }
        }
    }

    /// <summary>
    /// Handle for the instance field behind _knifeGameObject, set once in the static constructor
    /// and used for every read and write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__knifeGameObject;

    /// <summary>
    /// Handle for the static field read by ThisDeathCutsceneType.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ThisDeathCutsceneType;

    /// <summary>
    /// Method handles follow. Virtual ones are passed to il2cpp_object_get_virtual_method on each
    /// call, while the private ones are invoked directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetCutsceneType_Public_Virtual_DeathCutsceneType_0;

    /// <summary>
    /// Resolved in the static constructor along with the others; no wrapper method in this class
    /// invokes it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FindClosestMarker_Public_Static_PlayerDeathCutsceneMarker_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_GetTriggerCutsceneHash_Protected_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetIntroHash_Protected_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetOutroHash_Protected_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetIdleHash_Protected_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_PostPlayerSetup_Internal_Virtual_Void_0;

    /// <summary>
    /// Handle for the native method that returns the props iterator.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetupUniqueCutsceneProps_Public_Virtual_IEnumerator_0;

    /// <summary>
    /// Handles for the two knife methods, invoked without virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HideCombatKnife_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ShowCombatKnife_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns the cutscene-type enum from native code. The call goes through the object's virtual
    /// slot so a native subclass override is used.
    /// </summary>
    [CallerCount(0)]
    public override unsafe DeathCutsceneType GetCutsceneType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method maps the base handle to the implementation for this
        // object's actual native class before invoking it.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCutsceneType_Public_Virtual_DeathCutsceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != IntPtr.Zero)
        {
            // Native exceptions come back as a pointer rather than unwinding, so they must be
            // checked here before the boxed result is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        unsafe
        {
            // An enum return comes back boxed and is unboxed, then read as DeathCutsceneType.
            return *(DeathCutsceneType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Returns an int hash from native code, dispatched through the virtual slot so an override in
    /// a native subclass is respected.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974147, XrefRangeEnd = 974151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int GetTriggerCutsceneHash()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTriggerCutsceneHash_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        unsafe
        {
            // The int comes back boxed, so it is read through the unboxed data pointer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same virtual dispatch and unboxing as GetTriggerCutsceneHash, bound to the intro handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974151, XrefRangeEnd = 974155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe int GetIntroHash()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntroHash_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        unsafe
        {
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same pattern again, bound to the outro handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974155, XrefRangeEnd = 974159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe int GetOutroHash()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutroHash_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        unsafe
        {
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same pattern again, bound to the idle handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974159, XrefRangeEnd = 974163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int GetIdleHash()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIdleHash_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        unsafe
        {
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Calls the native PostPlayerSetup virtually and returns nothing; only the exception slot is
    /// checked.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974163, XrefRangeEnd = 974168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void PostPlayerSetup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle's name marks the method internal natively, yet the wrapper exposes it as a
        // public override.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostPlayerSetup_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Starts the native props sequence and returns its iterator as a generic IEnumerator wrapper.
    /// Callers who need its state can wrap the same pointer as _SetupUniqueCutsceneProps_d__9.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974168, XrefRangeEnd = 974171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator SetupUniqueCutsceneProps()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calling this only creates the iterator; nothing in it runs until MoveNext is called on
        // the result.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupUniqueCutsceneProps_Public_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        unsafe
        {
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            // A null return from native code yields null here instead of an enumerator over
            // address zero.
            if (!(intPtr3 == 0))
            {
                result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
            }
            else
            {
                result = null;
            }

            return result;
        }
    }

    /// <summary>
    /// Calls the native private method directly through its handle with no virtual lookup, so a
    /// subclass version is not chosen.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974171, XrefRangeEnd = 974185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideCombatKnife()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments are passed; any state the native method needs lives on the object itself.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideCombatKnife_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Direct, non-virtual call like HideCombatKnife.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974185, XrefRangeEnd = 974272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ShowCombatKnife()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCombatKnife_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Forwards Cleanup through the virtual slot so the override for the object's actual native
    /// class runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Cleanup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Creates a brand-new native object. The chained constructor allocates it first, and only then
    /// is the native constructor run on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974272, XrefRangeEnd = 974276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerWakeUnderWater()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerWakeUnderWater>.NativeClassPtr))
    {
        // Without this call the allocated object would stay uninitialised, since il2cpp_object_new
        // only allocates.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Runs before any member of this type is used and fills the class pointer and every handle.
    /// Members read these handles, so a failed lookup here affects later calls.
    /// </summary>
    static PlayerWakeUnderWater()
    {
        // Finds the native class by assembly, namespace and class name; the nested iterator type's
        // lookup depends on this pointer.
        Il2CppClassPointerStore<PlayerWakeUnderWater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Cutscenes", "PlayerWakeUnderWater");
        // Initialises the native class, including its static fields, before ThisDeathCutsceneType
        // is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerWakeUnderWater>.NativeClassPtr);
        // Instance and static fields are both resolved by their native names.
        NativeFieldInfoPtr__knifeGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWakeUnderWater>.NativeClassPtr, "_knifeGameObject");
        NativeFieldInfoPtr_ThisDeathCutsceneType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWakeUnderWater>.NativeClassPtr, "ThisDeathCutsceneType");
        // Method handles are resolved in sequence through GetIl2CppMethodByToken on this class.
        NativeMethodInfoPtr_GetCutsceneType_Public_Virtual_DeathCutsceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWakeUnderWater>.NativeClassPtr, 100675660u);
        NativeMethodInfoPtr_FindClosestMarker_Public_Static_PlayerDeathCutsceneMarker_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWakeUnderWater>.NativeClassPtr, 100675661u);
        NativeMethodInfoPtr_GetTriggerCutsceneHash_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWakeUnderWater>.NativeClassPtr, 100675662u);
        NativeMethodInfoPtr_GetIntroHash_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWakeUnderWater>.NativeClassPtr, 100675663u);
        NativeMethodInfoPtr_GetOutroHash_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWakeUnderWater>.NativeClassPtr, 100675664u);
        NativeMethodInfoPtr_GetIdleHash_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWakeUnderWater>.NativeClassPtr, 100675665u);
        NativeMethodInfoPtr_PostPlayerSetup_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWakeUnderWater>.NativeClassPtr, 100675666u);
        NativeMethodInfoPtr_SetupUniqueCutsceneProps_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWakeUnderWater>.NativeClassPtr, 100675667u);
        NativeMethodInfoPtr_HideCombatKnife_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWakeUnderWater>.NativeClassPtr, 100675668u);
        NativeMethodInfoPtr_ShowCombatKnife_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWakeUnderWater>.NativeClassPtr, 100675669u);
        NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWakeUnderWater>.NativeClassPtr, 100675670u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWakeUnderWater>.NativeClassPtr, 100675671u);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running its native constructor. The
    /// field getters and the iterator's __4__this use it to wrap pointers they read.
    /// </summary>
    public PlayerWakeUnderWater(nint pointer) : base(pointer)
    {
    }
}
