/*
 * Exposes a native IL2CPP class called RigidBodyFollow from Sons.dll as a managed Unity component.
 * The static constructor resolves the class, three field handles and four method handles once, and
 * every later member depends on them. Field properties read and write native memory at the object
 * pointer plus the resolved field offset. Methods forward to the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception. The nested Hooks class lets callers
 * attach managed prefix or postfix handlers to Awake, Next and FixedUpdate.
 */
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using UnityEngine;
using IntPtr = System.IntPtr;

/// <summary>
/// Every instance is a thin handle around a native object pointer, and all state lives in native
/// memory rather than in managed fields.
/// </summary>
public class RigidBodyFollow : MonoBehaviour
{
    /// <summary>
    /// Reads the native reference field directly, so the value is always current with what native
    /// code last stored.
    /// </summary>
    public unsafe Rigidbody _rigidbody
    {
        get
        {
            // The address is the object base plus the field's byte offset; for an object at A and
            // an offset of 16, the pointer is read from A+16.
            IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigidbody));
            IntPtr ptr = *(IntPtr*)objectPointer;
            // A zero pointer yields null; any other value gets a fresh wrapper, so two reads of
            // the same field return distinct managed objects around one native object.
            return ptr == IntPtr.Zero ? null! : new Rigidbody(ptr); 
        }
        
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw pointer write, so the
            // collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Rigidbody> _rigidbodies
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigidbodies));
            IntPtr ptr = *(IntPtr*)objectPointer;
            // Works the same way as the _rigidbody getter, but wraps the pointer as a native
            // generic List of Rigidbody.
            return ptr == IntPtr.Zero ? null! : new Il2CppSystem.Collections.Generic.List<Rigidbody>(ptr); 
        }
        
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigidbodies)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int _index
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index));
            // The int is stored inline in the object, so it is read by value with no wrapper or
            // null check.
            return *(int*)objectPointer;
        }
        
        // A plain store is enough here because an int holds no object reference and needs no write
        // barrier.
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index)) = value;
    }


    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = null;
        // Passes a null argument array because the native method takes no parameters; any native
        // exception comes back through the out pointer instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // Turns a non-zero native exception pointer into a managed exception, so failures inside
        // the native method surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827174, XrefRangeEnd = 827175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Next()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = null;
        // Same no-argument invoke pattern as Awake, aimed at the Next method handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Next_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827175, XrefRangeEnd = 827184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = null;
        // Same no-argument invoke pattern as Awake, aimed at the FixedUpdate method handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827184, XrefRangeEnd = 827193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RigidBodyFollow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RigidBodyFollow>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Each pair of events resolves the target method by name through AccessTools and adds or
    /// removes the handler through HookManager; the plain event registers a postfix and the Prefix
    /// event registers a prefix on the same method.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(RigidBodyFollow self);
        
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(RigidBodyFollow self);
        
        /// <summary>
        /// Removal looks the method up again by name and passes the same delegate, so unsubscribing
        /// needs the exact instance that was added.
        /// </summary>
        public static event hook_Awake Awake { add => HookManager.AddPostfix(((MethodBase)AccessTools.Method(typeof(RigidBodyFollow), "Awake", null, null)), value); remove => HookManager.Remove(((MethodBase)AccessTools.Method(typeof(RigidBodyFollow), "Awake", null, null)), value); }
        
        public static event hook_AwakePrefix AwakePrefix { add => HookManager.AddPrefix(((MethodBase)AccessTools.Method(typeof(RigidBodyFollow), "Awake", null, null)), value); remove => HookManager.Remove(((MethodBase)AccessTools.Method(typeof(RigidBodyFollow), "Awake", null, null)), value); }
        
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Next(RigidBodyFollow self);
        
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NextPrefix(RigidBodyFollow self);
        
        public static event hook_Next Next { add => HookManager.AddPostfix(((MethodBase)AccessTools.Method(typeof(RigidBodyFollow), "Next", null, null)), value); remove => HookManager.Remove(((MethodBase)AccessTools.Method(typeof(RigidBodyFollow), "Next", null, null)), value); }
        
        public static event hook_NextPrefix NextPrefix { add => HookManager.AddPrefix(((MethodBase)AccessTools.Method(typeof(RigidBodyFollow), "Next", null, null)), value); remove => HookManager.Remove(((MethodBase)AccessTools.Method(typeof(RigidBodyFollow), "Next", null, null)), value); }
        
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(RigidBodyFollow self);
        
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FixedUpdatePrefix(RigidBodyFollow self);
        
        public static event hook_FixedUpdate FixedUpdate { add => HookManager.AddPostfix(((MethodBase)AccessTools.Method(typeof(RigidBodyFollow), "FixedUpdate", null, null)), value); remove => HookManager.Remove(((MethodBase)AccessTools.Method(typeof(RigidBodyFollow), "FixedUpdate", null, null)), value); }
        
        public static event hook_FixedUpdatePrefix FixedUpdatePrefix { add => HookManager.AddPrefix(((MethodBase)AccessTools.Method(typeof(RigidBodyFollow), "FixedUpdate", null, null)), value); remove => HookManager.Remove(((MethodBase)AccessTools.Method(typeof(RigidBodyFollow), "FixedUpdate", null, null)), value); }
    }
    /// <summary>
    /// Must finish before any instance member runs, because every property, method and constructor
    /// reads the handles it assigns.
    /// </summary>
    static RigidBodyFollow()
    {
        Il2CppClassPointerStore<RigidBodyFollow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "RigidBodyFollow");
        // Runs the native class initializer before any field or method lookup against the class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigidBodyFollow>.NativeClassPtr);
        NativeFieldInfoPtr__rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidBodyFollow>.NativeClassPtr, "_rigidbody");
        NativeFieldInfoPtr__rigidbodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidBodyFollow>.NativeClassPtr, "_rigidbodies");
        NativeFieldInfoPtr__index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidBodyFollow>.NativeClassPtr, "_index");
        // Methods are resolved by metadata token rather than by name, so each handle is bound to
        // one specific native method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidBodyFollow>.NativeClassPtr, 100664048);
        NativeMethodInfoPtr_Next_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidBodyFollow>.NativeClassPtr, 100664049);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidBodyFollow>.NativeClassPtr, 100664050);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidBodyFollow>.NativeClassPtr, 100664051);
    }
    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor also goes through this one after allocation.
    /// </summary>
    public RigidBodyFollow(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Field and method handles are assigned once in the static constructor and shared by every
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__rigidbody;
    
    private static readonly IntPtr NativeFieldInfoPtr__rigidbodies;
    
    private static readonly IntPtr NativeFieldInfoPtr__index;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Next_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
