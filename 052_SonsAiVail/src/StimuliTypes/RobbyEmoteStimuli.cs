/*
 * Exposes a native IL2CPP class, found in Sons.Ai.Vail.dll under the namespace
 * Sons.Ai.Vail.StimuliTypes, to managed code. Its methods can be called, its _emoteType and _range
 * fields read and written, and its methods hooked with prefix or postfix handlers. The static
 * constructor resolves the native class, field and method pointers once. Each wrapper then passes
 * its method pointer and packed arguments to il2cpp_runtime_invoke, turns any native exception
 * into a managed one, and converts the raw result. The nested Hooks class finds each target method
 * through Harmony's AccessTools and hands the caller's delegate to HookManager.
 */
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using Sons.Ai.Vail.StimuliTypes;
using System;
using UnityEngine;
using Il2CppSystem.ComponentModel;

namespace Sons.Ai.Vail.StimuliTypes;

/// <summary>
/// Managed wrapper around a native object that derives from MonoBehaviourStimuli. An instance holds
/// only a pointer to the native object, so all state lives on the native side and every member
/// reads or calls through that pointer.
/// </summary>
public class RobbyEmoteStimuli : MonoBehaviourStimuli
{
    /// <summary>
    /// Event pairs per wrapped method. The plain event adds a postfix and the Prefix event adds a
    /// prefix. Both remove through the same HookManager.Remove call, with the method resolved again
    /// on every add or remove.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Handlers for instance methods take the wrapped object as self, followed by the method's
        /// own arguments. The postfix delegate returns void and is not given the method's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetEmoteIndex(RobbyEmoteStimuli self, VailActor actor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetEmoteIndexPrefix(RobbyEmoteStimuli self, VailActor actor);
        /// <summary>
        /// AccessTools.Method finds GetEmoteIndex on this type by name alone, without a parameter
        /// list.
        /// </summary>
        public static event hook_GetEmoteIndex GetEmoteIndex
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(RobbyEmoteStimuli), "GetEmoteIndex"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RobbyEmoteStimuli), "GetEmoteIndex"), value);
            }
        }
        public static event hook_GetEmoteIndexPrefix GetEmoteIndexPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(RobbyEmoteStimuli), "GetEmoteIndex"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RobbyEmoteStimuli), "GetEmoteIndex"), value);
            }
        }
        /// <summary>
        /// GetMenuId is static, so its handlers take no parameters at all, not even a self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMenuId();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMenuIdPrefix();
        public static event hook_GetMenuId GetMenuId
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(RobbyEmoteStimuli), "GetMenuId"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RobbyEmoteStimuli), "GetMenuId"), value);
            }
        }
        public static event hook_GetMenuIdPrefix GetMenuIdPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(RobbyEmoteStimuli), "GetMenuId"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RobbyEmoteStimuli), "GetMenuId"), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMenuIds();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMenuIdsPrefix();
        public static event hook_GetMenuIds GetMenuIds
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(RobbyEmoteStimuli), "GetMenuIds"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RobbyEmoteStimuli), "GetMenuIds"), value);
            }
        }
        public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(RobbyEmoteStimuli), "GetMenuIds"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RobbyEmoteStimuli), "GetMenuIds"), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GridType();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GridTypePrefix();
        public static event hook_GridType GridType
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(RobbyEmoteStimuli), "GridType"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RobbyEmoteStimuli), "GridType"), value);
            }
        }
        public static event hook_GridTypePrefix GridTypePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(RobbyEmoteStimuli), "GridType"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RobbyEmoteStimuli), "GridType"), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsTemporary(RobbyEmoteStimuli self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTemporaryPrefix(RobbyEmoteStimuli self);
        public static event hook_IsTemporary IsTemporary
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(RobbyEmoteStimuli), "IsTemporary"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RobbyEmoteStimuli), "IsTemporary"), value);
            }
        }
        public static event hook_IsTemporaryPrefix IsTemporaryPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(RobbyEmoteStimuli), "IsTemporary"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RobbyEmoteStimuli), "IsTemporary"), value);
            }
        }
        /// <summary>
        /// Spawn handlers get the position, emote type, lifetime and range passed to the static
        /// Spawn method, with no self. The Spawn method itself is looked up by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Spawn(UnityEngine.Vector3 position, RobbyEmoteStimuli.EmoteType emoteType, float lifetime, float range);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SpawnPrefix(UnityEngine.Vector3 position, RobbyEmoteStimuli.EmoteType emoteType, float lifetime, float range);
        public static event hook_Spawn Spawn
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(RobbyEmoteStimuli), "Spawn"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RobbyEmoteStimuli), "Spawn"), value);
            }
        }
        public static event hook_SpawnPrefix SpawnPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(RobbyEmoteStimuli), "Spawn"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RobbyEmoteStimuli), "Spawn"), value);
            }
        }
        /// <summary>
        /// Validate is the one hooked method whose lookup also gives a parameter list. Only the
        /// Validate overload taking a single VailActor is matched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Validate(RobbyEmoteStimuli self, VailActor vailActor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidatePrefix(RobbyEmoteStimuli self, VailActor vailActor);
        public static event hook_Validate Validate
        {
            add
            {
                // The Type array must match the overload's signature exactly, or AccessTools finds
                // no method to hook.
                HookManager.AddPostfix(AccessTools.Method(typeof(RobbyEmoteStimuli), "Validate", new Type[] { typeof(VailActor) }), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RobbyEmoteStimuli), "Validate", new Type[] { typeof(VailActor) }), value);
            }
        }
        public static event hook_ValidatePrefix ValidatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(RobbyEmoteStimuli), "Validate", new Type[] { typeof(VailActor) }), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RobbyEmoteStimuli), "Validate", new Type[] { typeof(VailActor) }), value);
            }
        }
    }
    /// <summary>
    /// Mirrors the native enum, so each value must equal its native counterpart for _emoteType
    /// reads and writes to line up. Values 0 to 8 are contiguous, but OnPlayerNod jumps to 100, so
    /// code must not treat the values as a dense index range.
    /// </summary>
    public enum EmoteType
    {
        HappyThumbsUp = 0,
		Nod = 1,
		HappyFistPump = 2,
		Confused = 3,
		HitHeadSmall = 4,
		HitHeadBig = 5,
		ShakeHead = 6,
		NoHandUp = 7,
		Sad = 8,
		OnPlayerNod = 100,
    }

    /// <summary>
    /// Native field handles filled in by the static constructor and used only to get the field's
    /// byte offset within the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__emoteType;
    private static readonly nint NativeFieldInfoPtr__range;
    private static readonly nint NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

    /// <summary>
    /// Static wrapper: it passes no instance and no arguments, so args stays null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696672, XrefRangeEnd = 696674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetMenuId()
    {
        nint exc;
        void** args = null;
        // The call writes any thrown native exception into exc and returns the raw result pointer.
        var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, default, args, out exc);
        // Rethrows a native exception as a managed one before the result is used, so the
        // conversion below never runs on a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Turns the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(__result__);
    }

    private static readonly nint NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696674, XrefRangeEnd = 696680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppStringArray GetMenuIds()
    {
        nint exc;
        void** args = null;
        var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, default, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the native side comes back as null rather than as an empty array. A
        // non-zero pointer is wrapped in an Il2CppStringArray that reads the native array in
        // place.
        return __result__ == 0 ? null : new Il2CppStringArray(__result__);
    }

    private static readonly nint NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

    [CallerCount(0)]
    public static unsafe int GridType()
    {
        nint exc;
        void** args = null;
        // il2cpp_runtime_invoke returns even value-type results as a boxed object.
        var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, default, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives a pointer to the int inside the box, which is then dereferenced to get
        // the value.
        return *(int*)(IL2CPP.il2cpp_object_unbox(__result__));
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocating constructor. The pointer constructor first wraps a freshly allocated native
    /// object of this class, and only then is the native constructor run on it. Reversing those
    /// steps would leave the native constructor with no object to run on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696680, XrefRangeEnd = 696681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RobbyEmoteStimuli() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RobbyEmoteStimuli>.NativeClassPtr))
    {
        nint exc;
        void** args = null;
        // this is converted with the NotNull form because the object was just allocated and has to
        // exist for the constructor call.
        var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_IsTemporary_Public_Virtual_Boolean_0;

    [CallerCount(0)]
    public override unsafe bool IsTemporary()
    {
        // Checks up front that this wraps a native object before the lookup and call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        void** args = null;
        // il2cpp_object_get_virtual_method resolves the override for the object's actual native
        // class. A subclass's IsTemporary therefore runs, not only this class's version.
        var __result__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsTemporary_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool result arrives boxed and is unboxed the same way as the int results.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(__result__));
    }

    private static readonly nint NativeMethodInfoPtr_GetEmoteIndex_Public_Virtual_Int32_VailActor_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696681, XrefRangeEnd = 696689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int GetEmoteIndex(VailActor actor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // One argument slot, stack-allocated for the length of the call, holding the native
        // pointer of actor.
        void** args = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(actor)
        };
        // Dispatched virtually like IsTemporary, so the emote index comes from whichever native
        // override the object's class supplies.
        var __result__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEmoteIndex_Public_Virtual_Int32_VailActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned index is an int read from the boxed result.
        return *(int*)(IL2CPP.il2cpp_object_unbox(__result__));
    }

    private static readonly nint NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_VailActor_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696689, XrefRangeEnd = 696690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Validate(VailActor vailActor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Packs vailActor's native pointer as the only argument, the same way GetEmoteIndex packs
        // actor.
        void** args = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(vailActor)
        };
        // Uses the same virtual dispatch as the other overrides. The returned bool is whatever the
        // native Validate decides for this actor.
        var __result__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_VailActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(__result__));
    }

    private static readonly nint NativeMethodInfoPtr_Spawn_Public_Static_Void_Vector3_EmoteType_Single_Single_0;

    /// <summary>
    /// Runs once, before any member of this type is used. Every wrapper and field property above
    /// relies on the pointers it stores, so all of them must be set here.
    /// </summary>
    static RobbyEmoteStimuli()
    {
        // Finds the native class by assembly file, namespace and class name. Each lookup below
        // takes this class pointer, so this step must come first.
        Il2CppClassPointerStore<RobbyEmoteStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "RobbyEmoteStimuli");
        // Initialises the native class, including its static state, before its fields and methods
        // are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RobbyEmoteStimuli>.NativeClassPtr);
        // Fields are found by their native names. Renaming the managed properties is safe, but
        // these strings have to keep matching the native field names.
        NativeFieldInfoPtr__emoteType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RobbyEmoteStimuli>.NativeClassPtr, "_emoteType");
        NativeFieldInfoPtr__range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RobbyEmoteStimuli>.NativeClassPtr, "_range");
        // Methods are found by metadata token rather than by name. Each token must name the method
        // whose signature the wrapper assumes, or the invoke calls will pass the wrong arguments
        // or unbox the wrong type.
        NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyEmoteStimuli>.NativeClassPtr, 100667367);
        NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyEmoteStimuli>.NativeClassPtr, 100667368);
        NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyEmoteStimuli>.NativeClassPtr, 100667369);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyEmoteStimuli>.NativeClassPtr, 100667370);
        NativeMethodInfoPtr_IsTemporary_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyEmoteStimuli>.NativeClassPtr, 100667371);
        NativeMethodInfoPtr_GetEmoteIndex_Public_Virtual_Int32_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyEmoteStimuli>.NativeClassPtr, 100667372);
        NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyEmoteStimuli>.NativeClassPtr, 100667373);
        NativeMethodInfoPtr_Spawn_Public_Static_Void_Vector3_EmoteType_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyEmoteStimuli>.NativeClassPtr, 100667374);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructor also uses this form to attach its new object.
    /// </summary>
    public RobbyEmoteStimuli(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly in memory at the object's address plus the
    /// field's offset. No native method runs and no value is boxed.
    /// </summary>
    public unsafe RobbyEmoteStimuli.EmoteType _emoteType
    {
        get
        {
            // The offset is asked for on every access rather than cached in this property. Throws
            // if this no longer wraps a native object.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emoteType);
            // The stored value is read as the enum type. A number outside EmoteType still comes
            // back, just not as a named member.
            return *(RobbyEmoteStimuli.EmoteType*)ptr;
        }
        set
        {
            // The write lands straight in native memory, so the native side sees the new value at
            // once, with no validation or notification.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emoteType);
            *(RobbyEmoteStimuli.EmoteType*)ptr = value;
        }
    }

    /// <summary>
    /// Same direct-offset access as _emoteType, here for a float field.
    /// </summary>
    public unsafe float _range
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__range);
            // Reads four bytes as a float from the native field. No range is enforced on either
            // the read or the write.
            return *(float*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__range);
            *(float*)ptr = value;
        }
    }
}
