/*
 * Wraps a native IL2CPP delegate that returns an IJsonWrapper, so managed code can call it
 * directly or through the BeginInvoke/EndInvoke pair, combine or remove instances, and build one
 * from a managed Func. The static constructor resolves the native class and method handles once.
 * Each call method checks that this wrapper has a native object, packs its arguments into a stack
 * array of pointers, and calls il2cpp_runtime_invoke. It then rethrows any native exception and
 * wraps a non-zero result pointer, or returns null.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Type = Il2CppSystem.Type;

namespace LitJson
{
    public sealed class WrapperFactory : Il2CppSystem.MulticastDelegate
    {
        [CallerCount(0)]
        public unsafe IJsonWrapper Invoke()
        {
            // The result is discarded; the call serves only as a check that this wrapper has a
            // native object before any invoke work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WrapperFactory.NativeMethodInfoPtr_Invoke_Public_Virtual_New_IJsonWrapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // A native exception is raised here as a managed one, before the result pointer is
            // read.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native delegate returned null, so C# null is returned
            // instead of a wrapper around a zero handle.
            return (intPtr == (IntPtr)0) ? null : new IJsonWrapper(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The two slots hold the callback and then the state object, in the native signature's
            // order; Il2CppObjectBaseToPtr rather than the NotNull form lets either argument be
            // null.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WrapperFactory.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.IAsyncResult(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IJsonWrapper EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot carries the async result handle that a matching BeginInvoke produced.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WrapperFactory.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IJsonWrapper_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            return (intPtr == (IntPtr)0) ? null : new IJsonWrapper(intPtr2);
        }

        static WrapperFactory()
        {
            // The class pointer is resolved first because every method lookup below is made
            // against it; a static constructor guarantees this runs before any invoke method reads
            // the handles.
            Il2CppClassPointerStore<WrapperFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("LitJson.dll", "LitJson", "WrapperFactory");
            WrapperFactory.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapperFactory>.NativeClassPtr, 100663455);
            WrapperFactory.NativeMethodInfoPtr_Invoke_Public_Virtual_New_IJsonWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapperFactory>.NativeClassPtr, 100663456);
            WrapperFactory.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapperFactory>.NativeClassPtr, 100663457);
            WrapperFactory.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IJsonWrapper_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapperFactory>.NativeClassPtr, 100663458);
        }

        public WrapperFactory(IntPtr pointer) : base(pointer)
        {
        }

        public static WrapperFactory operator +(WrapperFactory c, WrapperFactory n)
        {
            // Delegate.Combine returns the base delegate type, so Cast re-types the combined chain
            // as a WrapperFactory.
            return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(c, n)).Cast<WrapperFactory>();
        }

        public static WrapperFactory operator -(WrapperFactory c, WrapperFactory n)
        {
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(c, n);
            // Remove can return null, for example when the last target is taken out, so the result
            // is checked before casting.
            return (@delegate != null) ? ((Il2CppObjectBase)@delegate).Cast<WrapperFactory>() : null;
        }

        public static implicit operator WrapperFactory(Func<IJsonWrapper> c)
        {
            // This lets a managed lambda be passed wherever the native side expects this delegate
            // type.
            return DelegateSupport.ConvertDelegate<WrapperFactory>(c);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// The handle is set once by the static constructor and passed as the method to
        /// il2cpp_runtime_invoke by Invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IJsonWrapper_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IJsonWrapper_IAsyncResult_0;
    }
}
