/*
 * Wraps native objects that expose gameObject, transform and a generic TryGetComponent, and adds
 * an IsNullOrDestroyed extension that asks native code about such an object. Both property getters
 * follow one pattern: resolve the override for the object's runtime class and invoke it without
 * arguments. They then rethrow any native exception and wrap a non-zero pointer, or return null.
 * TryGetComponent has only a method pointer and a per-type store here; the store turns the open
 * generic method into one concrete method for each T. The extension class resolves its static
 * method by name and parameter type rather than by token.
 */
#nullable disable
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

public class IMonoBehaviour : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_gameObject_Public_Abstract_Virtual_New_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_transform_Public_Abstract_Virtual_New_get_Transform_0;
    private static readonly nint NativeMethodInfoPtr_TryGetComponent_Public_Abstract_Virtual_New_Boolean_byref_T_0;

    public virtual unsafe UnityEngine.GameObject gameObject
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = 0;
            // Virtual lookup is needed because the stored pointer is the abstract declaration,
            // which has no body to run.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_gameObject_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (intPtr == System.IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr);
        }
    }

    public virtual unsafe UnityEngine.Transform transform
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = 0;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_transform_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (intPtr == System.IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr);
        }
    }

    static IMonoBehaviour()
    {
        Il2CppClassPointerStore<IMonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Interfaces.dll", "", "IMonoBehaviour");
        NativeMethodInfoPtr_get_gameObject_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonoBehaviour>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_get_transform_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonoBehaviour>.NativeClassPtr, 100663298);
        // This pointer is the open generic definition; it is not invoked directly but fed to the
        // store below, which builds the version for a given T.
        NativeMethodInfoPtr_TryGetComponent_Public_Abstract_Virtual_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMonoBehaviour>.NativeClassPtr, 100663299);
    }

    public IMonoBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Being generic, this class holds a separate static Pointer for each T, and its initializer
    /// runs once per T on first access. The native method is turned into a reflection MethodInfo,
    /// and MakeGenericMethod closes it over T's native type. il2cpp_method_get_from_reflection then
    /// turns the result back into a method pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryGetComponent_Public_Abstract_Virtual_New_Boolean_byref_T_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(
                    IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetComponent_Public_Abstract_Virtual_New_Boolean_byref_T_0, Il2CppClassPointerStore<IMonoBehaviour>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
    }
}

public static class MonoBehaviourExtensions
{
    private static readonly nint NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_IMonoBehaviour_0;

    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1561930, RefRangeEnd = 1561935, XrefRangeStart = 1561908, XrefRangeEnd = 1561930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool IsNullOrDestroyed(this IMonoBehaviour structure)
    {
        // The one-slot argument array lives on the stack for the duration of the call and holds
        // the object pointer itself, which is how a reference argument is passed to
        // il2cpp_runtime_invoke.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(structure);
        nint ex = 0;
        // A static native method takes IntPtr.Zero as its instance.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonoBehaviourExtensions.NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_IMonoBehaviour_0, IntPtr.Zero, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native bool comes back boxed, so it is unboxed and the value at that address is read
        // as a bool.
        return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
    }

    static MonoBehaviourExtensions()
    {
        // A static class cannot be a type argument of Il2CppClassPointerStore, so its class pointer
        // is kept in a local.
        nint nativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Interfaces.dll", "", "MonoBehaviourExtensions");
        // Found by name, return type name and parameter type name, so these strings must match the
        // native signature for the lookup to find it.
        NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_IMonoBehaviour_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsNullOrDestroyed", "System.Boolean", new string[] { "IMonoBehaviour" });
    }
}
