/*
 * Exposes the native StructureSharpenStimuli class to managed code. Each public method forwards
 * its call through il2cpp_runtime_invoke to a native method whose handle the static constructor
 * looks up once by metadata token. It then turns any pending native exception into a managed one
 * and converts the returned pointer. The static constructor must finish before any wrapper runs,
 * which C# ensures on first use of the type. The nested Hooks class lets code attach Harmony
 * prefixes and postfixes to four of these methods through HookManager, finding each target by
 * name.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail.StimuliTypes;

/// <summary>
/// Instances wrap a native object pointer passed to the base class; the pointer constructor wraps
/// an existing object, while the parameterless one creates a new native object first.
/// </summary>
public class StructureSharpenStimuli : MonoBehaviourStimuli
{
    /// <summary>
    /// Native method handles, one per wrapped method, filled by the static constructor and passed
    /// unchanged to il2cpp_runtime_invoke by the wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_GridType_Public_Static_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInteractAnimEvent_Public_Virtual_Void_VailActor_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_TestSharpen_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697410, XrefRangeEnd = 697412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string GetMenuId()
    {
        // Receives the native exception object, if any; it stays zero when the call returns
        // normally.
        IntPtr intPtr = (IntPtr) 0;
        // The native method takes no parameters, so no argument array is built.
        void** ptr = null;
        // IntPtr.Zero is passed as the instance because the native method is static.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, (void**) ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697412, XrefRangeEnd = 697418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppStringArray GetMenuIds()
    {
        IntPtr intPtr = (IntPtr) 0;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, (void**) ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppStringArray result;
        // A zero native pointer becomes null rather than a wrapper around nothing.
        if (intPtr2 == (IntPtr) 0) result = null; else result = new Il2CppStringArray(intPtr3);
        return result;
    }
    
    [CallerCount(0)]
    public static unsafe int GridType()
    {
        IntPtr intPtr = (IntPtr) 0;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, (void**) ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The int comes back boxed, so the value is read through the pointer returned by
        // il2cpp_object_unbox.
        return *(int*) (void*) IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697418, XrefRangeEnd = 697430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnInteractAnimEvent(VailActor actor, string param)
    {
        // The result is discarded; the call is made only for its null check on this wrapper's
        // native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = (IntPtr) 0;
        // Two argument slots in parameter order: the actor's native pointer, then param converted
        // to a native string.
        void** ptr = stackalloc void*[2];
        *ptr = (void*) IL2CPP.Il2CppObjectBaseToPtr(actor);
        *(IntPtr*) (ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(param);
        // The handle is first resolved against the runtime class of this object, so a native
        // override in a subclass runs, as a managed virtual call would dispatch.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInteractAnimEvent_Public_Virtual_Void_VailActor_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697430, XrefRangeEnd = 697444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TestSharpen()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = (IntPtr) 0;
        void** ptr = null;
        // The stored handle is invoked directly, without the virtual lookup used by
        // OnInteractAnimEvent, so this class's own implementation runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestSharpen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StructureSharpenStimuli() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructureSharpenStimuli>.NativeClassPtr))
    {
        IntPtr intPtr = (IntPtr) 0;
        void** ptr = null;
        // Runs the native parameterless constructor on the new object, since allocation alone does
        // not run its initialisation code.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Each hookable method has two events: the plain name adds a postfix that runs after the
    /// original, and the Prefix name adds a prefix whose bool result, under Harmony's rules, can
    /// skip the original by returning false. Both kinds are removed through the same
    /// HookManager.Remove call with the handler that was added.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix handler for the static GetMenuId; it takes no parameters, so it does not receive
        /// the returned string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMenuId();
        
        /// <summary>
        /// Prefix handler for GetMenuId; its bool result decides whether the original runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMenuIdPrefix();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMenuIds();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMenuIdsPrefix();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GridType();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GridTypePrefix();
        
        /// <summary>
        /// Instance hooks receive the object as self, followed by the original arguments in the
        /// same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInteractAnimEvent(StructureSharpenStimuli self, VailActor actor, string param);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnInteractAnimEventPrefix(StructureSharpenStimuli self, VailActor actor, string param);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TestSharpen(StructureSharpenStimuli self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TestSharpenPrefix(StructureSharpenStimuli self);

        public static event hook_GetMenuId GetMenuId
        {
            add
            {
                // The patch target is the managed wrapper method found by name on this type.
                HookManager.AddPostfix(AccessTools.Method(typeof(StructureSharpenStimuli), "GetMenuId"), value);
            }
            remove
            {
                // Removal looks the method up again by name and passes the same handler, so only a
                // delegate equal to the one added is taken off.
                HookManager.Remove(AccessTools.Method(typeof(StructureSharpenStimuli), "GetMenuId"), value);
            }
        }
        
        public static event hook_GetMenuIdPrefix GetMenuIdPrefix
        {
            add
            {
                // Same target as the GetMenuId postfix; only the hook kind differs.
                HookManager.AddPrefix(AccessTools.Method(typeof(StructureSharpenStimuli), "GetMenuId"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(StructureSharpenStimuli), "GetMenuId"), value);
            }
        }
        
        public static event hook_GetMenuIds GetMenuIds
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(StructureSharpenStimuli), "GetMenuIds"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(StructureSharpenStimuli), "GetMenuIds"), value);
            }
        }
        
        public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(StructureSharpenStimuli), "GetMenuIds"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(StructureSharpenStimuli), "GetMenuIds"), value);
            }
        }
        
        public static event hook_GridType GridType
        {
            add
            {
                // GridType's handler has no parameters and so does not see the returned int.
                HookManager.AddPostfix(AccessTools.Method(typeof(StructureSharpenStimuli), "GridType"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(StructureSharpenStimuli), "GridType"), value);
            }
        }
        
        public static event hook_GridTypePrefix GridTypePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(StructureSharpenStimuli), "GridType"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(StructureSharpenStimuli), "GridType"), value);
            }
        }
        
        public static event hook_OnInteractAnimEvent OnInteractAnimEvent
        {
            add
            {
                // Patches the managed override, whose signature matches the hook's actor and param
                // after self.
                HookManager.AddPostfix(AccessTools.Method(typeof(StructureSharpenStimuli), "OnInteractAnimEvent"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(StructureSharpenStimuli), "OnInteractAnimEvent"), value);
            }
        }
        
        public static event hook_OnInteractAnimEventPrefix OnInteractAnimEventPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(StructureSharpenStimuli), "OnInteractAnimEvent"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(StructureSharpenStimuli), "OnInteractAnimEvent"), value);
            }
        }
        
        public static event hook_TestSharpen TestSharpen
        {
            add
            {
                // TestSharpen is hooked like the others, by its managed wrapper name.
                HookManager.AddPostfix(AccessTools.Method(typeof(StructureSharpenStimuli), "TestSharpen"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(StructureSharpenStimuli), "TestSharpen"), value);
            }
        }
        
        public static event hook_TestSharpenPrefix TestSharpenPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(StructureSharpenStimuli), "TestSharpen"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(StructureSharpenStimuli), "TestSharpen"), value);
            }
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor on it; the parameterless
    /// constructor relies on this.
    /// </summary>
    public StructureSharpenStimuli(IntPtr pointer) : base(pointer)
    {
    }
    
    static StructureSharpenStimuli()
    {
        // Finds the native class by assembly, namespace and class name; every method lookup below
        // depends on this pointer.
        Il2CppClassPointerStore<StructureSharpenStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "StructureSharpenStimuli");
        // Runs the native class's static initialisation before any of its method handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructureSharpenStimuli>.NativeClassPtr);
        // Each handle is looked up by its metadata token within the class, so the match does not
        // depend on method names or overloads.
        NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureSharpenStimuli>.NativeClassPtr, 100667481);
        NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureSharpenStimuli>.NativeClassPtr, 100667482);
        NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureSharpenStimuli>.NativeClassPtr, 100667483);
        NativeMethodInfoPtr_OnInteractAnimEvent_Public_Virtual_Void_VailActor_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureSharpenStimuli>.NativeClassPtr, 100667484);
        NativeMethodInfoPtr_TestSharpen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureSharpenStimuli>.NativeClassPtr, 100667485);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureSharpenStimuli>.NativeClassPtr, 100667486);
    }
}
