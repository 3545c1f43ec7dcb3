/*
 * Wraps the native StaminaStat class of the Sons.StatSystem assembly so that managed code can call
 * its methods and attach hooks to them. The static constructor resolves the native class and one
 * method handle for each wrapped method. Each instance method then forwards through
 * il2cpp_runtime_invoke, turns a native exception into a managed throw, and converts the returned
 * string or float. GetToolTip, GetId, EditorGuiIconPath and OnValidate are resolved against the
 * object's real native class before the call, while SetMax and the constructors use their stored
 * handle directly. The nested __c class mirrors a nested native class, and Hooks exposes events
 * that register prefix and postfix patches on these wrappers through RedLoader's HookManager.
 */
namespace Sons.StatSystem;

/// <summary>
/// The class declares no instance fields of its own, so every value these methods read or change
/// lives in the native object behind the wrapper.
/// </summary>
[global::System.Serializable]
public class StaminaStat : global::Sons.StatSystem.Stat
{
    /// <summary>
    /// Holds the native method handle for GetToolTip, set once by the static constructor. The new
    /// modifier keeps it apart from any same-named field inherited from Stat.
    /// </summary>
    new private static readonly global::System.IntPtr NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0;
    
    /// <summary>
    /// Returns the native GetToolTip result as a managed string. il2cpp_object_get_virtual_method
    /// looks up the override for the object's actual native class, so a native subclass's version
    /// runs even when it is called through this wrapper.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155083, XrefRangeEnd = 1155085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string GetToolTip() {
        // Throws at once if this wrapper has no native object, before any native call is built.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        // Passes a null argument array because the native method takes no parameters.
        global::System.IntPtr* ptr = (global::System.IntPtr*) 0;
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), StaminaStat.NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        // Checks for an exception before converting ret, because ret has no usable value when the
        // native call threw.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
    }
    
    new private static readonly global::System.IntPtr NativeMethodInfoPtr_GetId_Public_Virtual_String_0;
    
    /// <summary>
    /// Follows the same path as GetToolTip for the native GetId: virtual lookup, invoke, exception
    /// check, then conversion to a managed string.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155085, XrefRangeEnd = 1155087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string GetId() {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        global::System.IntPtr* ptr = (global::System.IntPtr*) 0;
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), StaminaStat.NativeMethodInfoPtr_GetId_Public_Virtual_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
    }
    
    new private static readonly global::System.IntPtr NativeMethodInfoPtr_EditorGuiIconPath_Public_Virtual_String_0;
    
    /// <summary>
    /// Follows the same path as GetToolTip for the native EditorGuiIconPath, returning the native
    /// string as a managed one.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155087, XrefRangeEnd = 1155089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string EditorGuiIconPath() {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        global::System.IntPtr* ptr = (global::System.IntPtr*) 0;
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), StaminaStat.NativeMethodInfoPtr_EditorGuiIconPath_Public_Virtual_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
    }
    
    /// <summary>
    /// Allocates a new native StaminaStat with il2cpp_object_new, hands the pointer to the pointer
    /// constructor, then runs the native parameterless constructor on it. il2cpp_object_new only
    /// allocates, so without the invoke the native fields would stay at their zeroed defaults.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe StaminaStat() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.StatSystem.StaminaStat>.NativeClassPtr)) {
        global::System.IntPtr exc = default(global::System.IntPtr);
        global::System.IntPtr* ptr = (global::System.IntPtr*) 0;
        // Invokes the constructor through its stored handle without a virtual lookup, because
        // constructors are not dispatched by the runtime class.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StaminaStat.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Holds the handle of the native parameterless constructor, which is read only by the public
    /// constructor above.
    /// </summary>
    new private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    new private static readonly global::System.IntPtr NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0;
    
    /// <summary>
    /// Runs the native OnValidate on this object, resolved virtually like GetToolTip. It returns
    /// nothing, so the only work after the call is the exception check.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155089, XrefRangeEnd = 1155103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnValidate() {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        global::System.IntPtr* ptr = (global::System.IntPtr*) 0;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), StaminaStat.NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetMax_Public_Void_Single_0;
    
    /// <summary>
    /// Calls the native SetMax through its stored handle, with no virtual lookup.
    /// il2cpp_runtime_invoke takes an array of argument pointers, and a float argument is passed as
    /// the address of its value.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void SetMax(float value) {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        // Allocates one pointer slot on the stack for the single argument. value lives in this
        // method's frame, so its address stays valid for the whole native call.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        ptr[0] = (global::System.IntPtr)(&value);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StaminaStat.NativeMethodInfoPtr_SetMax_Public_Void_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs before the type is first used, so NativeClassPtr and every method handle are set before
    /// any constructor or wrapper method reads them. It finds the native class by assembly,
    /// namespace and class name, then fetches each method by its metadata token.
    /// </summary>
    static StaminaStat() {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.StatSystem.StaminaStat>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.StatSystem.dll", "Sons.StatSystem", "StaminaStat");
        // Initializes the native class so its native static state is ready before any of its
        // methods is invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.StatSystem.StaminaStat>.NativeClassPtr);
        // Each token selects one method in the native class. The wrappers pass arguments by
        // position, so a token must point at a method whose signature matches the wrapper that
        // uses its handle.
        StaminaStat.NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.StatSystem.StaminaStat>.NativeClassPtr, 100663468);
        StaminaStat.NativeMethodInfoPtr_GetId_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.StatSystem.StaminaStat>.NativeClassPtr, 100663469);
        StaminaStat.NativeMethodInfoPtr_EditorGuiIconPath_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.StatSystem.StaminaStat>.NativeClassPtr, 100663470);
        StaminaStat.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.StatSystem.StaminaStat>.NativeClassPtr, 100663471);
        StaminaStat.NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.StatSystem.StaminaStat>.NativeClassPtr, 100663472);
        StaminaStat.NativeMethodInfoPtr_SetMax_Public_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.StatSystem.StaminaStat>.NativeClassPtr, 100663473);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor.
    /// The public constructor goes through this one after allocating, and the __c getters reach
    /// their own equivalent.
    /// </summary>
    public StaminaStat(global::System.IntPtr pointer) : 
            base(pointer) {
    }
    
    /// <summary>
    /// Wraps the nested native class &lt;&gt;c of StaminaStat. Its static values are read and
    /// written in native memory through field handles and are not kept in managed fields.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Sons.StatSystem.StaminaStat/<>c")]
    [global::System.Serializable]
    public sealed class __c : global::Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9;
        
        /// <summary>
        /// The getter reads the native static field &lt;&gt;9 into ptr and returns null when the
        /// pointer is zero. Otherwise it builds a new __c wrapper on every read, so two reads of
        /// the same native object give two different managed objects, and they should be compared
        /// by native pointer rather than by reference.
        /// </summary>
        public static unsafe global::Sons.StatSystem.StaminaStat.__c __9 {
            get {
                global::System.IntPtr ptr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Sons.StatSystem.StaminaStat.__c.NativeFieldInfoPtr___9, (void*)(&ptr));
                return ptr == global::System.IntPtr.Zero ? null : new global::Sons.StatSystem.StaminaStat.__c(ptr);
            }
            // Writes the native pointer of value into the native static field, replacing whatever
            // object it held.
            set {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Sons.StatSystem.StaminaStat.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds the handle of the native static field &lt;&gt;9__4_0, which is resolved by name in
        /// the nested class's static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9__4_0;
        
        /// <summary>
        /// Allocates a native &lt;&gt;c object and runs its native constructor, in the same two
        /// steps as the StaminaStat constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(247)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.StatSystem.StaminaStat.__c>.NativeClassPtr)) {
            global::System.IntPtr exc = default(global::System.IntPtr);
            global::System.IntPtr* ptr = (global::System.IntPtr*) 0;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sons.StatSystem.StaminaStat.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Reads and writes the native static field &lt;&gt;9__4_0 like __9 does, but wraps a
        /// non-zero pointer in a new Il2CppSystem.Func&lt;float&gt; instead of a __c.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<float> __9__4_0 {
            get {
                global::System.IntPtr ptr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Sons.StatSystem.StaminaStat.__c.NativeFieldInfoPtr___9__4_0, (void*)(&ptr));
                return ptr == global::System.IntPtr.Zero ? null : new global::Il2CppSystem.Func<float>(ptr);
            }
            set {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Sons.StatSystem.StaminaStat.__c.NativeFieldInfoPtr___9__4_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        new private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Invokes the native method through its stored handle on this &lt;&gt;c object and returns
        /// its float result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe float _OnValidate_b__4_0() {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            global::System.IntPtr* ptr = (global::System.IntPtr*) 0;
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sons.StatSystem.StaminaStat.__c.NativeMethodInfoPtr__OnValidate_b__4_0_Internal_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call hands back a value type as a boxed object. il2cpp_object_unbox gives
            // a pointer to the float inside it, and that pointer is read as the return value.
            return *(float*) (global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
        }
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__OnValidate_b__4_0_Internal_Single_0;
        
        /// <summary>
        /// Resolves the nested class through GetIl2CppNestedType on the outer class pointer, so
        /// StaminaStat's native class must already be resolved. Fields are then found by name and
        /// methods by metadata token.
        /// </summary>
        static __c() {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.StatSystem.StaminaStat.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.StatSystem.StaminaStat>.NativeClassPtr, "<>c");
            // Initializes the nested class before its static fields are read or written through
            // the handles fetched below.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.StatSystem.StaminaStat.__c>.NativeClassPtr);
            global::Sons.StatSystem.StaminaStat.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.StatSystem.StaminaStat.__c>.NativeClassPtr, "<>9");
            global::Sons.StatSystem.StaminaStat.__c.NativeFieldInfoPtr___9__4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.StatSystem.StaminaStat.__c>.NativeClassPtr, "<>9__4_0");
            global::Sons.StatSystem.StaminaStat.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.StatSystem.StaminaStat.__c>.NativeClassPtr, 100663475);
            global::Sons.StatSystem.StaminaStat.__c.NativeMethodInfoPtr__OnValidate_b__4_0_Internal_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.StatSystem.StaminaStat.__c>.NativeClassPtr, 100663476);
        }
        
        /// <summary>
        /// Wraps an existing native &lt;&gt;c object; the __9 getter uses it to hand back what the
        /// native static field holds.
        /// </summary>
        public __c(global::System.IntPtr pointer) : 
                base(pointer) {
        }
    }
    
    /// <summary>
    /// Each event adds or removes a delegate as a patch on one wrapper method, which is found by
    /// name with AccessTools.Method. Void delegates are registered as postfixes and bool delegates
    /// as prefixes. Every delegate takes the instance first, followed by the method's own
    /// arguments.
    /// </summary>
    public static class Hooks
    {
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetToolTip(global::Sons.StatSystem.StaminaStat self);
        
        /// <summary>
        /// Adding a handler registers it as a postfix on the managed GetToolTip wrapper.
        /// </summary>
        public static event global::Sons.StatSystem.StaminaStat.Hooks.hook_GetToolTip GetToolTip {
            add {
                // Null parameter types and generics make AccessTools.Method match GetToolTip by
                // name only.
                global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.StatSystem.StaminaStat), "GetToolTip", null, null), value);
            }
            remove {
                // Removal passes the same method and delegate that were added, so the handler
                // being removed must be the same delegate that was added.
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.StatSystem.StaminaStat), "GetToolTip", null, null), value);
            }
        }
        
        /// <summary>
        /// The bool return follows Harmony's prefix form, in which returning false skips the
        /// patched method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetToolTipPrefix(global::Sons.StatSystem.StaminaStat self);
        
        /// <summary>
        /// Registers the handler as a prefix on GetToolTip. Removing it calls the same Remove as
        /// the postfix event, matched by method and delegate.
        /// </summary>
        public static event global::Sons.StatSystem.StaminaStat.Hooks.hook_GetToolTipPrefix GetToolTipPrefix {
            add {
                global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.StatSystem.StaminaStat), "GetToolTip", null, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.StatSystem.StaminaStat), "GetToolTip", null, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetId(global::Sons.StatSystem.StaminaStat self);
        
        /// <summary>
        /// Registers the handler as a postfix on the GetId wrapper, which is looked up by name.
        /// </summary>
        public static event global::Sons.StatSystem.StaminaStat.Hooks.hook_GetId GetId {
            add {
                global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.StatSystem.StaminaStat), "GetId", null, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.StatSystem.StaminaStat), "GetId", null, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetIdPrefix(global::Sons.StatSystem.StaminaStat self);
        
        /// <summary>
        /// Registers the handler as a prefix on GetId and removes it by the same method and
        /// delegate.
        /// </summary>
        public static event global::Sons.StatSystem.StaminaStat.Hooks.hook_GetIdPrefix GetIdPrefix {
            add {
                global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.StatSystem.StaminaStat), "GetId", null, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.StatSystem.StaminaStat), "GetId", null, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EditorGuiIconPath(global::Sons.StatSystem.StaminaStat self);
        
        /// <summary>
        /// Registers the handler as a postfix on the EditorGuiIconPath wrapper.
        /// </summary>
        public static event global::Sons.StatSystem.StaminaStat.Hooks.hook_EditorGuiIconPath EditorGuiIconPath {
            add {
                global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.StatSystem.StaminaStat), "EditorGuiIconPath", null, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.StatSystem.StaminaStat), "EditorGuiIconPath", null, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EditorGuiIconPathPrefix(global::Sons.StatSystem.StaminaStat self);
        
        /// <summary>
        /// Registers the handler as a prefix on EditorGuiIconPath, using the bool prefix delegate
        /// shape.
        /// </summary>
        public static event global::Sons.StatSystem.StaminaStat.Hooks.hook_EditorGuiIconPathPrefix EditorGuiIconPathPrefix {
            add {
                global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.StatSystem.StaminaStat), "EditorGuiIconPath", null, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.StatSystem.StaminaStat), "EditorGuiIconPath", null, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(global::Sons.StatSystem.StaminaStat self);
        
        /// <summary>
        /// Registers the handler as a postfix on the OnValidate wrapper.
        /// </summary>
        public static event global::Sons.StatSystem.StaminaStat.Hooks.hook_OnValidate OnValidate {
            add {
                global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.StatSystem.StaminaStat), "OnValidate", null, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.StatSystem.StaminaStat), "OnValidate", null, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnValidatePrefix(global::Sons.StatSystem.StaminaStat self);
        
        /// <summary>
        /// Registers the handler as a prefix on OnValidate and removes it the same way as the other
        /// prefix events.
        /// </summary>
        public static event global::Sons.StatSystem.StaminaStat.Hooks.hook_OnValidatePrefix OnValidatePrefix {
            add {
                global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.StatSystem.StaminaStat), "OnValidate", null, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.StatSystem.StaminaStat), "OnValidate", null, null), value);
            }
        }
        
        /// <summary>
        /// SetMax hooks take the float argument after the instance, in the same order as the
        /// wrapper's parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMax(global::Sons.StatSystem.StaminaStat self, float value);
        
        /// <summary>
        /// Registers the handler as a postfix on the SetMax wrapper, which is found by name alone.
        /// </summary>
        public static event global::Sons.StatSystem.StaminaStat.Hooks.hook_SetMax SetMax {
            add {
                global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.StatSystem.StaminaStat), "SetMax", null, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.StatSystem.StaminaStat), "SetMax", null, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetMaxPrefix(global::Sons.StatSystem.StaminaStat self, float value);
        
        /// <summary>
        /// Registers the handler as a prefix on SetMax. Its delegate receives the same value that
        /// the caller passed in.
        /// </summary>
        public static event global::Sons.StatSystem.StaminaStat.Hooks.hook_SetMaxPrefix SetMaxPrefix {
            add {
                global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.StatSystem.StaminaStat), "SetMax", null, null), value);
            }
            remove {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.StatSystem.StaminaStat), "SetMax", null, null), value);
            }
        }
        
        /// <summary>
        /// Holds hooks for the nested __c class, whose handlers receive the __c instance as self
        /// instead of a StaminaStat.
        /// </summary>
        public static class Lambdas
        {
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook__OnValidate_b__4_0(global::Sons.StatSystem.StaminaStat.__c self);
            
            /// <summary>
            /// Registers the handler as a postfix on __c._OnValidate_b__4_0, which is looked up on
            /// the nested type rather than on StaminaStat.
            /// </summary>
            public static event global::Sons.StatSystem.StaminaStat.Hooks.Lambdas.hook__OnValidate_b__4_0 _OnValidate_b__4_0 {
                add {
                    global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.StatSystem.StaminaStat.__c), "_OnValidate_b__4_0", null, null), value);
                }
                remove {
                    global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.StatSystem.StaminaStat.__c), "_OnValidate_b__4_0", null, null), value);
                }
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook__OnValidate_b__4_0Prefix(global::Sons.StatSystem.StaminaStat.__c self);
            
            /// <summary>
            /// Registers the handler as a prefix on __c._OnValidate_b__4_0 and removes it by the
            /// same method and delegate.
            /// </summary>
            public static event global::Sons.StatSystem.StaminaStat.Hooks.Lambdas.hook__OnValidate_b__4_0Prefix _OnValidate_b__4_0Prefix {
                add {
                    global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.StatSystem.StaminaStat.__c), "_OnValidate_b__4_0", null, null), value);
                }
                remove {
                    global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.StatSystem.StaminaStat.__c), "_OnValidate_b__4_0", null, null), value);
                }
            }
        }
    }
}
