/*
 * Lets managed code create and drive a native DynamicCommand. Each member packs its arguments into
 * a pointer array and calls the native method through a method pointer cached by the static
 * constructor. It then rethrows any native exception and converts the returned pointer or boxed
 * value back into managed form. The two constructors take a Func whose return type matches either
 * Execute (bool) or ExecuteEnumerator (IEnumerator).
 */
using HarmonyLib;
using RedLoader.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections;

namespace TheForest;

public partial class DynamicCommand : Il2CppSystem.Object
{
    /// <summary>
    /// Asks the native object rather than a managed field; the boxed bool from the call is unboxed
    /// after the exception check.
    /// </summary>
    public unsafe bool IsEnumerator
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnumerator_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Wraps an existing native instance without running any native constructor.
    /// </summary>
    public DynamicCommand(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then runs the
    /// native constructor on it. The allocation alone leaves the object unconstructed, so the
    /// invoke must follow.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908069, XrefRangeEnd = 908074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DynamicCommand(Il2CppSystem.Object sender, Il2CppSystem.Func<string, bool> commandAction) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicCommand>.NativeClassPtr))
    {
        // Argument slots follow the native constructor's parameter order: sender first, then the
        // action.
        void** _args = stackalloc void*[2];
        _args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
        _args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(commandAction);

        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_Func_2_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _args, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same allocate-then-construct sequence as the constructor above, but bound to the native
    /// overload that takes an IEnumerator-returning Func.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908074, XrefRangeEnd = 908079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DynamicCommand(Il2CppSystem.Object sender, Il2CppSystem.Func<string, Il2CppSystem.Collections.IEnumerator> enumeratorCommandAction) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicCommand>.NativeClassPtr))
    {
        void** _args = stackalloc void*[2];
        _args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
        _args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(enumeratorCommandAction);

        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_Func_2_String_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _args, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Read from the native object on every access; nothing is cached on the managed side.
    /// </summary>
    public unsafe bool Alive
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908079, XrefRangeEnd = 908080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Alive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// The managed string is converted to a native string for the single argument slot. The bool
    /// result comes back boxed and is unboxed only after any native exception has been raised.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 908083, RefRangeEnd = 908084, XrefRangeStart = 908080, XrefRangeEnd = 908083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Execute(string arguments) 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** _args = stackalloc void*[1];
        _args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(arguments);
        var _il2cpp_method_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _args, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(_il2cpp_method_result);
    }

    /// <summary>
    /// Returns null when the native call gives a zero pointer, otherwise a new IEnumerator wrapper
    /// around the returned native object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 908087, RefRangeEnd = 908088, XrefRangeStart = 908084, XrefRangeEnd = 908087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator ExecuteEnumerator(string args) 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** _args = stackalloc void*[1];
        _args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(args);
        var _il2cpp_method_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteEnumerator_Public_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _args, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return _il2cpp_method_result == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(_il2cpp_method_result);
    }
}
