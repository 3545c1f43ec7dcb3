/*
 * Lets other code attach prefix and postfix handlers to methods of the SonsStudioListener
 * MonoBehaviour by subscribing to C# events, and gives managed access to two static fields of a
 * native nested type. Each event's add accessor resolves its target through Harmony's
 * AccessTools.Method and passes that MethodInfo, with the subscribed delegate, to
 * HookManager.AddPrefix or AddPostfix. Its remove accessor resolves the same method again and
 * hands both to HookManager.Remove. Targets come in pairs: the plain event name registers a
 * postfix and the Prefix-suffixed name a prefix. The __c part reads and writes native static
 * fields through pointers its static constructor resolves, and C# runs that constructor before any
 * of its static members are used.
 */
#pragma warning disable
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using RedLoader.Utils;
using System;
using System.Reflection;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace FMOD;

public partial class SonsStudioListener : MonoBehaviour
{
public static partial class Hooks
{
    /// <summary>
    /// Postfix half of the Awake pair. It resolves the same MethodInfo as AwakePrefix below and
    /// differs only in using AddPostfix. The lookup runs again on every += and -=, and nothing is
    /// cached between calls.
    /// </summary>
    public static event hook_Awake Awake
    {
        // Runs on +=, with the subscribed handler arriving as value.
        add
        {
            // Looking a method up by name alone leaves the overload unspecified. The overloaded
            // names in this class, Preload and NumberField, are therefore looked up with explicit
            // parameter types further down.
            HookManager.AddPostfix(AccessTools.Method(typeof(SonsStudioListener), "Awake"), value);
        }
        remove
        {
            // Removal passes only the method and the delegate, never whether the handler was added
            // as a prefix or a postfix. It is the same call that AwakePrefix's remove makes.
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "Awake"), value);
        }
    }

    /// <summary>
    /// Prefix half of the Awake pair, on the same MethodInfo as the Awake event.
    /// </summary>
    public static event hook_AwakePrefix AwakePrefix
    {
        add
        {
            HookManager.AddPrefix(AccessTools.Method(typeof(SonsStudioListener), "Awake"), value);
        }
        remove
        {
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "Awake"), value);
        }
    }

    /// <summary>
    /// Initialize pair: the postfix event here and the prefix event below both target the method
    /// named "Initialize".
    /// </summary>
    public static event hook_Initialize Initialize
    {
        add
        {
            HookManager.AddPostfix(AccessTools.Method(typeof(SonsStudioListener), "Initialize"), value);
        }
        remove
        {
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "Initialize"), value);
        }
    }

    public static event hook_InitializePrefix InitializePrefix
    {
        add
        {
            HookManager.AddPrefix(AccessTools.Method(typeof(SonsStudioListener), "Initialize"), value);
        }
        remove
        {
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "Initialize"), value);
        }
    }

    /// <summary>
    /// OnDestroy pair, built on the same lookup and registration scheme as Awake.
    /// </summary>
    public static event hook_OnDestroy OnDestroy
    {
        add
        {
            HookManager.AddPostfix(AccessTools.Method(typeof(SonsStudioListener), "OnDestroy"), value);
        }
        remove
        {
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "OnDestroy"), value);
        }
    }

    public static event hook_OnDestroyPrefix OnDestroyPrefix
    {
        add
        {
            HookManager.AddPrefix(AccessTools.Method(typeof(SonsStudioListener), "OnDestroy"), value);
        }
        remove
        {
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "OnDestroy"), value);
        }
    }

    /// <summary>
    /// Looks up "Preload" by name and parameter types, so this event and Preload attach to their
    /// own overloads.
    /// </summary>
    public static event hook_Preload_string Preload_string
    {
        add
        {
            // The one-element array { typeof(string) } selects the overload whose only parameter
            // is a string. A new array is built on each add and remove.
            HookManager.AddPostfix(AccessTools.Method(typeof(SonsStudioListener), "Preload", new Type[] { typeof(string) }), value);
        }
        remove
        {
            // Must list the same parameter types as the add above, so that removal names the same
            // overload the handler was attached to.
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "Preload", new Type[] { typeof(string) }), value);
        }
    }

    public static event hook_Preload_stringPrefix Preload_stringPrefix
    {
        add
        {
            // Uses the same single-string lookup as Preload_string, so both events of this pair
            // act on one overload.
            HookManager.AddPrefix(AccessTools.Method(typeof(SonsStudioListener), "Preload", new Type[] { typeof(string) }), value);
        }
        remove
        {
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "Preload", new Type[] { typeof(string) }), value);
        }
    }

    public static event hook_UnPreload UnPreload
    {
        add
        {
            // UnPreload has no overload types given, so the name-only lookup applies as for Awake.
            HookManager.AddPostfix(AccessTools.Method(typeof(SonsStudioListener), "UnPreload"), value);
        }
        remove
        {
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "UnPreload"), value);
        }
    }

    public static event hook_UnPreloadPrefix UnPreloadPrefix
    {
        add
        {
            HookManager.AddPrefix(AccessTools.Method(typeof(SonsStudioListener), "UnPreload"), value);
        }
        remove
        {
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "UnPreload"), value);
        }
    }

    /// <summary>
    /// Resolves "Preload" by name and parameter types, so its target is not Preload_string's.
    /// </summary>
    public static event hook_Preload Preload
    {
        add
        {
            // Type.EmptyTypes is a zero-length array, so it requires a method with no parameters.
            // Omitting the argument would instead match by name only, which cannot tell the
            // parameterless Preload from the string overload.
            HookManager.AddPostfix(AccessTools.Method(typeof(SonsStudioListener), "Preload", Type.EmptyTypes), value);
        }
        remove
        {
            // Uses the same empty-types lookup as the add, so removal targets the parameterless
            // overload rather than Preload_string's.
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "Preload", Type.EmptyTypes), value);
        }
    }

    public static event hook_PreloadPrefix PreloadPrefix
    {
        add
        {
            // Prefix counterpart of the Preload event, also with Type.EmptyTypes.
            HookManager.AddPrefix(AccessTools.Method(typeof(SonsStudioListener), "Preload", Type.EmptyTypes), value);
        }
        remove
        {
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "Preload", Type.EmptyTypes), value);
        }
    }

    public static event hook_ProcessPreloadRequests ProcessPreloadRequests
    {
        add
        {
            // ProcessPreloadRequests pair, resolved by name only.
            HookManager.AddPostfix(AccessTools.Method(typeof(SonsStudioListener), "ProcessPreloadRequests"), value);
        }
        remove
        {
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "ProcessPreloadRequests"), value);
        }
    }

    public static event hook_ProcessPreloadRequestsPrefix ProcessPreloadRequestsPrefix
    {
        add
        {
            HookManager.AddPrefix(AccessTools.Method(typeof(SonsStudioListener), "ProcessPreloadRequests"), value);
        }
        remove
        {
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "ProcessPreloadRequests"), value);
        }
    }

    public static event hook_DrawBorder DrawBorder
    {
        add
        {
            // DrawBorder pair; the prefix event is declared right after this one.
            HookManager.AddPostfix(AccessTools.Method(typeof(SonsStudioListener), "DrawBorder"), value);
        }
        remove
        {
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "DrawBorder"), value);
        }
    }

    public static event hook_DrawBorderPrefix DrawBorderPrefix
    {
        add
        {
            HookManager.AddPrefix(AccessTools.Method(typeof(SonsStudioListener), "DrawBorder"), value);
        }
        remove
        {
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "DrawBorder"), value);
        }
    }

    public static event hook_Fill Fill
    {
        add
        {
            // Fill pair, resolved by name only.
            HookManager.AddPostfix(AccessTools.Method(typeof(SonsStudioListener), "Fill"), value);
        }
        remove
        {
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "Fill"), value);
        }
    }

    public static event hook_FillPrefix FillPrefix
    {
        add
        {
            HookManager.AddPrefix(AccessTools.Method(typeof(SonsStudioListener), "Fill"), value);
        }
        remove
        {
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "Fill"), value);
        }
    }

    public static event hook_Start Start
    {
        add
        {
            // Start pair: registers a postfix on the method named "Start".
            HookManager.AddPostfix(AccessTools.Method(typeof(SonsStudioListener), "Start"), value);
        }
        remove
        {
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "Start"), value);
        }
    }

    public static event hook_StartPrefix StartPrefix
    {
        add
        {
            HookManager.AddPrefix(AccessTools.Method(typeof(SonsStudioListener), "Start"), value);
        }
        remove
        {
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "Start"), value);
        }
    }

    public static event hook_InitializeTextures InitializeTextures
    {
        add
        {
            // InitializeTextures pair, following the same scheme.
            HookManager.AddPostfix(AccessTools.Method(typeof(SonsStudioListener), "InitializeTextures"), value);
        }
        remove
        {
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "InitializeTextures"), value);
        }
    }

    public static event hook_InitializeTexturesPrefix InitializeTexturesPrefix
    {
        add
        {
            HookManager.AddPrefix(AccessTools.Method(typeof(SonsStudioListener), "InitializeTextures"), value);
        }
        remove
        {
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "InitializeTextures"), value);
        }
    }

    public static event hook_GetBoxSkin GetBoxSkin
    {
        add
        {
            // GetBoxSkin pair; handlers receive whatever the hook_GetBoxSkin delegate signature
            // defines.
            HookManager.AddPostfix(AccessTools.Method(typeof(SonsStudioListener), "GetBoxSkin"), value);
        }
        remove
        {
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "GetBoxSkin"), value);
        }
    }

    public static event hook_GetBoxSkinPrefix GetBoxSkinPrefix
    {
        add
        {
            HookManager.AddPrefix(AccessTools.Method(typeof(SonsStudioListener), "GetBoxSkin"), value);
        }
        remove
        {
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "GetBoxSkin"), value);
        }
    }

    public static event hook_Update Update
    {
        add
        {
            // Update pair. The event name hides nothing on MonoBehaviour, because it sits in the
            // nested static Hooks class.
            HookManager.AddPostfix(AccessTools.Method(typeof(SonsStudioListener), "Update"), value);
        }
        remove
        {
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "Update"), value);
        }
    }

    public static event hook_UpdatePrefix UpdatePrefix
    {
        add
        {
            HookManager.AddPrefix(AccessTools.Method(typeof(SonsStudioListener), "Update"), value);
        }
        remove
        {
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "Update"), value);
        }
    }

    public static event hook_Update3DAttributes Update3DAttributes
    {
        add
        {
            // Update3DAttributes pair, resolved by name only.
            HookManager.AddPostfix(AccessTools.Method(typeof(SonsStudioListener), "Update3DAttributes"), value);
        }
        remove
        {
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "Update3DAttributes"), value);
        }
    }

    public static event hook_Update3DAttributesPrefix Update3DAttributesPrefix
    {
        add
        {
            HookManager.AddPrefix(AccessTools.Method(typeof(SonsStudioListener), "Update3DAttributes"), value);
        }
        remove
        {
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "Update3DAttributes"), value);
        }
    }

    public static event hook_THROW_ERRORS THROW_ERRORS
    {
        add
        {
            // THROW_ERRORS pair. The string passed to AccessTools.Method must match the target
            // method's name exactly, including case.
            HookManager.AddPostfix(AccessTools.Method(typeof(SonsStudioListener), "THROW_ERRORS"), value);
        }
        remove
        {
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "THROW_ERRORS"), value);
        }
    }

    public static event hook_THROW_ERRORSPrefix THROW_ERRORSPrefix
    {
        add
        {
            HookManager.AddPrefix(AccessTools.Method(typeof(SonsStudioListener), "THROW_ERRORS"), value);
        }
        remove
        {
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "THROW_ERRORS"), value);
        }
    }

    public static event hook_UpdateEventInfoList UpdateEventInfoList
    {
        add
        {
            // UpdateEventInfoList pair, resolved by name only.
            HookManager.AddPostfix(AccessTools.Method(typeof(SonsStudioListener), "UpdateEventInfoList"), value);
        }
        remove
        {
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "UpdateEventInfoList"), value);
        }
    }

    public static event hook_UpdateEventInfoListPrefix UpdateEventInfoListPrefix
    {
        add
        {
            HookManager.AddPrefix(AccessTools.Method(typeof(SonsStudioListener), "UpdateEventInfoList"), value);
        }
        remove
        {
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "UpdateEventInfoList"), value);
        }
    }

    public static event hook_LoadPlugins LoadPlugins
    {
        add
        {
            // LoadPlugins pair, following the same add and remove scheme.
            HookManager.AddPostfix(AccessTools.Method(typeof(SonsStudioListener), "LoadPlugins"), value);
        }
        remove
        {
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "LoadPlugins"), value);
        }
    }

    public static event hook_LoadPluginsPrefix LoadPluginsPrefix
    {
        add
        {
            HookManager.AddPrefix(AccessTools.Method(typeof(SonsStudioListener), "LoadPlugins"), value);
        }
        remove
        {
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "LoadPlugins"), value);
        }
    }

    public static event hook_GetPluginFileName GetPluginFileName
    {
        add
        {
            // GetPluginFileName pair, resolved by name only.
            HookManager.AddPostfix(AccessTools.Method(typeof(SonsStudioListener), "GetPluginFileName"), value);
        }
        remove
        {
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "GetPluginFileName"), value);
        }
    }

    public static event hook_GetPluginFileNamePrefix GetPluginFileNamePrefix
    {
        add
        {
            HookManager.AddPrefix(AccessTools.Method(typeof(SonsStudioListener), "GetPluginFileName"), value);
        }
        remove
        {
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "GetPluginFileName"), value);
        }
    }

    public static event hook_IsEventInstancePlaying IsEventInstancePlaying
    {
        add
        {
            // IsEventInstancePlaying pair. This is the last target resolved by name alone; both
            // NumberField pairs below pass types.
            HookManager.AddPostfix(AccessTools.Method(typeof(SonsStudioListener), "IsEventInstancePlaying"), value);
        }
        remove
        {
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "IsEventInstancePlaying"), value);
        }
    }

    public static event hook_IsEventInstancePlayingPrefix IsEventInstancePlayingPrefix
    {
        add
        {
            HookManager.AddPrefix(AccessTools.Method(typeof(SonsStudioListener), "IsEventInstancePlaying"), value);
        }
        remove
        {
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "IsEventInstancePlaying"), value);
        }
    }

    /// <summary>
    /// The int and float NumberField events both resolve "NumberField" by name and the
    /// parameter types in the event names, so each hooks its own overload.
    /// </summary>
    public static event hook_NumberField_string_int_GUIStyle_float_GUIStyle_float NumberField_string_int_GUIStyle_float_GUIStyle_float
    {
        add
        {
            // The six types must match the target's parameter list in order and count. Only the
            // second entry, int here and float in the next pair, separates the two NumberField
            // overloads.
            HookManager.AddPostfix(AccessTools.Method(typeof(SonsStudioListener), "NumberField", new Type[] { typeof(string), typeof(int), typeof(GUIStyle), typeof(float), typeof(GUIStyle), typeof(float) }), value);
        }
        remove
        {
            // Repeats the add's exact type list so that removal resolves the same int overload.
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "NumberField", new Type[] { typeof(string), typeof(int), typeof(GUIStyle), typeof(float), typeof(GUIStyle), typeof(float) }), value);
        }
    }

    public static event hook_NumberField_string_int_GUIStyle_float_GUIStyle_floatPrefix NumberField_string_int_GUIStyle_float_GUIStyle_floatPrefix
    {
        add
        {
            // Prefix on the int overload, using the identical six-type array.
            HookManager.AddPrefix(AccessTools.Method(typeof(SonsStudioListener), "NumberField", new Type[] { typeof(string), typeof(int), typeof(GUIStyle), typeof(float), typeof(GUIStyle), typeof(float) }), value);
        }
        remove
        {
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "NumberField", new Type[] { typeof(string), typeof(int), typeof(GUIStyle), typeof(float), typeof(GUIStyle), typeof(float) }), value);
        }
    }

    /// <summary>
    /// Same lookup as the int variant above, with the float overload's parameter types.
    /// </summary>
    public static event hook_NumberField_string_float_GUIStyle_float_GUIStyle_float NumberField_string_float_GUIStyle_float_GUIStyle_float
    {
        add
        {
            // The second entry is float, so this resolves the float overload, not the int one
            // hooked above.
            HookManager.AddPostfix(AccessTools.Method(typeof(SonsStudioListener), "NumberField", new Type[] { typeof(string), typeof(float), typeof(GUIStyle), typeof(float), typeof(GUIStyle), typeof(float) }), value);
        }
        remove
        {
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "NumberField", new Type[] { typeof(string), typeof(float), typeof(GUIStyle), typeof(float), typeof(GUIStyle), typeof(float) }), value);
        }
    }

    public static event hook_NumberField_string_float_GUIStyle_float_GUIStyle_floatPrefix NumberField_string_float_GUIStyle_float_GUIStyle_floatPrefix
    {
        add
        {
            // Prefix on the float overload, with the same array as the float postfix event.
            HookManager.AddPrefix(AccessTools.Method(typeof(SonsStudioListener), "NumberField", new Type[] { typeof(string), typeof(float), typeof(GUIStyle), typeof(float), typeof(GUIStyle), typeof(float) }), value);
        }
        remove
        {
            HookManager.Remove(AccessTools.Method(typeof(SonsStudioListener), "NumberField", new Type[] { typeof(string), typeof(float), typeof(GUIStyle), typeof(float), typeof(GUIStyle), typeof(float) }), value);
        }
    }
}

public sealed partial class __c : Il2CppSystem.Object
{
    /// <summary>
    /// Static property backed by the native field "&lt;&gt;9", holding an instance of __c itself.
    /// </summary>
    public static unsafe __c __9
    {
        get
        {
            // Receives the raw native object pointer stored in the static field.
            nint value;
            // Copies the field's contents into the local through its address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
            // A zero pointer means the native field holds no object, so the getter returns null.
            // Otherwise each read builds a new managed wrapper, so two reads of one native object
            // give distinct wrapper instances.
            __c result = ( (value == 0) ? null : new __c(value));
            return result;
        }
        set
        {
            // Il2CppObjectBaseToPtr turns the managed wrapper into its native pointer before the
            // field is written.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same get and set scheme as __9, for the field "&lt;&gt;9__49_0" that holds an
    /// Il2CppSystem.Comparison&lt;EventInfo&gt; delegate.
    /// </summary>
    public static unsafe Il2CppSystem.Comparison<EventInfo> __9__49_0
    {
        get
        {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__49_0, &value);
            // A nonzero pointer is wrapped through the delegate type's pointer constructor; zero
            // again gives null.
            Il2CppSystem.Comparison<EventInfo> result = ( (value == 0) ? null : new Il2CppSystem.Comparison<EventInfo>(value));
            return result;
        }
        set
        {
            // Writes the delegate's native pointer back into the static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__49_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The order of steps matters. The class pointer is stored first, then the native class is
    /// initialized, and only then are field and method handles looked up against that pointer.
    /// </summary>
    static __c()
    {
        // Locates the nested native type "<>c" inside SonsStudioListener's native class and stores
        // it in Il2CppClassPointerStore<__c>. Every later lookup in this constructor reads that
        // store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsStudioListener>.NativeClassPtr, "<>c");
        // Runs the native class's static initialization, so its static fields hold their values
        // before the properties read them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
        // Field handles are looked up by native field name. The property getters and setters pass
        // these handles to the static get and set calls.
        NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
        NativeFieldInfoPtr___9__49_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__49_0");
        // Method handles are found by metadata token rather than by name, and the token values are
        // used exactly as given.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663555);
        NativeMethodInfoPtr__UpdateEventInfoList_b__49_0_Internal_Int32_EventInfo_EventInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663556);
    }

    /// <summary>
    /// Wraps an already existing native object, such as the pointers the property getters read; the
    /// base constructor keeps the pointer.
    /// </summary>
    public __c(IntPtr pointer) : base(pointer)
    {
    }
}
}
