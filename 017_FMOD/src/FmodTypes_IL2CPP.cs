/*
 * Exposes six FMOD callback delegate types from the IL2CPP runtime as managed wrapper classes over
 * Il2CppSystem.MulticastDelegate. Each static constructor first registers the native class
 * pointer, found by assembly, namespace and type name. It then resolves four method-info pointers
 * from that class by metadata token, so the class pointer must be stored before the token lookups
 * that read it. Instances only wrap an existing native delegate through the IntPtr constructor.
 * Four of the types add + and - operators that go through Il2CppSystem.Delegate, plus an EndInvoke
 * that calls the native method through il2cpp_runtime_invoke and unboxes the RESULT it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace FMOD
{
    /// <summary>
    /// Managed view of the native SOUND_PCMSETPOS_CALLBACK delegate: the delegate's state lives in
    /// the IL2CPP object the base class points to, and this class adds only the cached method
    /// handles and the calls built on them.
    /// </summary>
    public sealed class SOUND_PCMSETPOS_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method-info handles are static readonly, so they are set once by the static constructor
        /// and shared by every instance of this type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_Int32_UInt32_TIMEUNIT_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_UInt32_TIMEUNIT_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

        /// <summary>
        /// Runs before the type is first used, so the class pointer and handles are in place before
        /// any constructor, operator or EndInvoke call can reach them.
        /// </summary>
        static SOUND_PCMSETPOS_CALLBACK()
        {
            // Stores the class pointer in the per-type store; each lookup below reads it back from
            // there, so this assignment has to stay first.
            Il2CppClassPointerStore<SOUND_PCMSETPOS_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "SOUND_PCMSETPOS_CALLBACK");
            // Tokens here are consecutive, one per member in the order constructor, Invoke,
            // BeginInvoke, EndInvoke; a token and the field it fills must be changed together or
            // the field binds to a different method.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_PCMSETPOS_CALLBACK>.NativeClassPtr, 100663418);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_Int32_UInt32_TIMEUNIT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_PCMSETPOS_CALLBACK>.NativeClassPtr, 100663419);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_UInt32_TIMEUNIT_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_PCMSETPOS_CALLBACK>.NativeClassPtr, 100663420);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOUND_PCMSETPOS_CALLBACK>.NativeClassPtr, 100663421);
        }

        /// <summary>
        /// Wraps an already existing native delegate pointer; no native object is created here.
        /// </summary>
        public SOUND_PCMSETPOS_CALLBACK(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Combine builds a new native invocation list from both operands, and Cast re-wraps that
        /// list as this wrapper type.
        /// </summary>
        public static SOUND_PCMSETPOS_CALLBACK operator +(SOUND_PCMSETPOS_CALLBACK a, SOUND_PCMSETPOS_CALLBACK b) =>
            Il2CppSystem.Delegate.Combine(a, b).Cast<SOUND_PCMSETPOS_CALLBACK>();
        /// <summary>
        /// Delegate.Remove returns null when nothing is left, for example when a single-target
        /// delegate is subtracted from itself; the null-conditional passes that null through
        /// instead of calling Cast on it.
        /// </summary>
        public static SOUND_PCMSETPOS_CALLBACK operator -(SOUND_PCMSETPOS_CALLBACK a, SOUND_PCMSETPOS_CALLBACK b) =>
            Il2CppSystem.Delegate.Remove(a, b)?.Cast<SOUND_PCMSETPOS_CALLBACK>();
        /// <summary>
        /// Completes an asynchronous call by running the native EndInvoke on the given IAsyncResult
        /// and returning its RESULT. A native exception surfaces as a managed throw instead.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Fails before any native call if this wrapper has no native object; the pointer is
            // discarded here and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the line above, a null result does not throw here: it becomes a zero pointer,
            // and the native method receives null.
            var resultPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The argument array is the address of this single local, which matches EndInvoke's
            // one parameter; exc receives a native exception object or zero.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&resultPtr), out IntPtr exc);
            // Turns a non-zero exc into a managed exception and throws it, so a failed call never
            // reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns RESULT boxed; unbox gives a pointer to the value inside the
            // box, which is read as RESULT and copied out.
            return *(RESULT*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Wrapper for the native FILE_OPEN_CALLBACK; code here can only wrap a native pointer, not
    /// combine it with another delegate or end an invocation.
    /// </summary>
    public sealed class FILE_OPEN_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_StringWrapper_byref_UInt32_byref_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_StringWrapper_byref_UInt32_byref_IntPtr_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_UInt32_byref_IntPtr_IAsyncResult_0;

        /// <summary>
        /// Same order as every type in this namespace: the class pointer is stored first, then four
        /// token lookups read it.
        /// </summary>
        static FILE_OPEN_CALLBACK()
        {
            Il2CppClassPointerStore<FILE_OPEN_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "FILE_OPEN_CALLBACK");
            // Tokens continue the consecutive run where the previous type stopped, four per class.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_OPEN_CALLBACK>.NativeClassPtr, 100663422);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_StringWrapper_byref_UInt32_byref_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_OPEN_CALLBACK>.NativeClassPtr, 100663423);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_StringWrapper_byref_UInt32_byref_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_OPEN_CALLBACK>.NativeClassPtr, 100663424);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_UInt32_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_OPEN_CALLBACK>.NativeClassPtr, 100663425);
        }

        /// <summary>
        /// Wrapping a native pointer is the only way to obtain an instance; the base constructor
        /// keeps that pointer.
        /// </summary>
        public FILE_OPEN_CALLBACK(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Wrapper for the native FILE_CLOSE_CALLBACK; its operators and EndInvoke follow the same
    /// steps as those of SOUND_PCMSETPOS_CALLBACK.
    /// </summary>
    public sealed class FILE_CLOSE_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

        static FILE_CLOSE_CALLBACK()
        {
            // Must run before the token lookups, which all read this stored class pointer.
            Il2CppClassPointerStore<FILE_CLOSE_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "FILE_CLOSE_CALLBACK");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_CLOSE_CALLBACK>.NativeClassPtr, 100663426);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_CLOSE_CALLBACK>.NativeClassPtr, 100663427);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_CLOSE_CALLBACK>.NativeClassPtr, 100663428);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_CLOSE_CALLBACK>.NativeClassPtr, 100663429);
        }

        /// <summary>
        /// Holds the given native pointer; nothing is allocated or validated here.
        /// </summary>
        public FILE_CLOSE_CALLBACK(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Returns a new combined delegate; neither operand's invocation list is changed.
        /// </summary>
        public static FILE_CLOSE_CALLBACK operator +(FILE_CLOSE_CALLBACK a, FILE_CLOSE_CALLBACK b) =>
            Il2CppSystem.Delegate.Combine(a, b).Cast<FILE_CLOSE_CALLBACK>();
        /// <summary>
        /// Yields null once the last target is removed, and that null passes through the
        /// null-conditional unchanged.
        /// </summary>
        public static FILE_CLOSE_CALLBACK operator -(FILE_CLOSE_CALLBACK a, FILE_CLOSE_CALLBACK b) =>
            Il2CppSystem.Delegate.Remove(a, b)?.Cast<FILE_CLOSE_CALLBACK>();
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Throws early on a wrapper without a native object, before the argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var resultPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The native EndInvoke takes one argument, so the address of the single local serves
            // as the whole argument array.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&resultPtr), out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the RESULT out of the boxed return value; this runs only after the exception
            // check has passed.
            return *(RESULT*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Wrapper for the native FILE_READ_CALLBACK; as with FILE_OPEN_CALLBACK, code here can only
    /// wrap an existing native delegate.
    /// </summary>
    public sealed class FILE_READ_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_UInt32_IAsyncResult_0;

        static FILE_READ_CALLBACK()
        {
            // The class pointer goes into the shared per-type store first so that the lookups
            // below can find methods on it.
            Il2CppClassPointerStore<FILE_READ_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "FILE_READ_CALLBACK");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_READ_CALLBACK>.NativeClassPtr, 100663430);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_READ_CALLBACK>.NativeClassPtr, 100663431);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_READ_CALLBACK>.NativeClassPtr, 100663432);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_UInt32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_READ_CALLBACK>.NativeClassPtr, 100663433);
        }

        /// <summary>
        /// Wraps the given native delegate pointer without any checks.
        /// </summary>
        public FILE_READ_CALLBACK(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Wrapper for the native FILE_SEEK_CALLBACK, with combine, remove and EndInvoke support.
    /// </summary>
    public sealed class FILE_SEEK_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_UInt32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt32_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

        static FILE_SEEK_CALLBACK()
        {
            // Resolved once per type; every later lookup and native call in this class depends on
            // this pointer.
            Il2CppClassPointerStore<FILE_SEEK_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "FILE_SEEK_CALLBACK");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_SEEK_CALLBACK>.NativeClassPtr, 100663434);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_SEEK_CALLBACK>.NativeClassPtr, 100663435);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt32_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_SEEK_CALLBACK>.NativeClassPtr, 100663436);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_SEEK_CALLBACK>.NativeClassPtr, 100663437);
        }

        /// <summary>
        /// Holds the given native pointer; no native object is created.
        /// </summary>
        public FILE_SEEK_CALLBACK(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Uses the IL2CPP Delegate.Combine, so the combined list is a native object and Cast
        /// re-wraps it.
        /// </summary>
        public static FILE_SEEK_CALLBACK operator +(FILE_SEEK_CALLBACK a, FILE_SEEK_CALLBACK b) =>
            Il2CppSystem.Delegate.Combine(a, b).Cast<FILE_SEEK_CALLBACK>();
        /// <summary>
        /// An empty remainder comes back as null rather than as an empty delegate.
        /// </summary>
        public static FILE_SEEK_CALLBACK operator -(FILE_SEEK_CALLBACK a, FILE_SEEK_CALLBACK b) =>
            Il2CppSystem.Delegate.Remove(a, b)?.Cast<FILE_SEEK_CALLBACK>();
        /// <summary>
        /// Ends an asynchronous seek invocation and returns the native RESULT, or throws the
        /// managed form of a native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var resultPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Passes this wrapper's native object as the target and the single converted argument;
            // exc reports any failure.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&resultPtr), out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The value is copied out of the box, so the caller gets a plain RESULT.
            return *(RESULT*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Wrapper for the native FILE_ASYNCREAD_CALLBACK, with the same operator and EndInvoke steps
    /// as the close and seek wrappers.
    /// </summary>
    public sealed class FILE_ASYNCREAD_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;

        static FILE_ASYNCREAD_CALLBACK()
        {
            // Must come before the four handle lookups, which read this pointer from the store.
            Il2CppClassPointerStore<FILE_ASYNCREAD_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "FILE_ASYNCREAD_CALLBACK");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCREAD_CALLBACK>.NativeClassPtr, 100663438);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCREAD_CALLBACK>.NativeClassPtr, 100663439);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCREAD_CALLBACK>.NativeClassPtr, 100663440);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FILE_ASYNCREAD_CALLBACK>.NativeClassPtr, 100663441);
        }

        /// <summary>
        /// Holds an existing native pointer; this type cannot create a native delegate itself.
        /// </summary>
        public FILE_ASYNCREAD_CALLBACK(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Produces a new native delegate containing the targets of both operands in order.
        /// </summary>
        public static FILE_ASYNCREAD_CALLBACK operator +(FILE_ASYNCREAD_CALLBACK a, FILE_ASYNCREAD_CALLBACK b) =>
            Il2CppSystem.Delegate.Combine(a, b).Cast<FILE_ASYNCREAD_CALLBACK>();
        /// <summary>
        /// When removing b leaves no targets, null is returned and passed through without a cast.
        /// </summary>
        public static FILE_ASYNCREAD_CALLBACK operator -(FILE_ASYNCREAD_CALLBACK a, FILE_ASYNCREAD_CALLBACK b) =>
            Il2CppSystem.Delegate.Remove(a, b)?.Cast<FILE_ASYNCREAD_CALLBACK>();
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Throws if this wrapper's native object is null, so the invoke below always has a
            // real target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var resultPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&resultPtr), out IntPtr exc);
            // Throws the managed form of any native exception before the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned object and reads the RESULT value stored in it.
            return *(RESULT*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
}
