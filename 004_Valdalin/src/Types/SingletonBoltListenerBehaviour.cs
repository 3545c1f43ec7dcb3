/*
 * Exposes a generic native singleton that is also a Bolt global event listener, letting managed
 * code query and fetch its current instance and drive its Awake and OnDestroy. The static
 * constructor builds the native generic class for the given T and caches the handle of the
 * _instance field and of the native methods. Static members invoke their native methods with a
 * zero target pointer, while instance members pass this object's pointer. Object results are
 * converted to T, and boolean results are unboxed.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Valdalin.Types
{
    public class SingletonBoltListenerBehaviour<T> : Bolt.GlobalEventListener where T : MonoBehaviour
    {
        /// <summary>
        /// This getter is static, so the runtime receives IntPtr.Zero as the target object. The
        /// native getter returns a boxed bool, which is unboxed here.
        /// </summary>
        public unsafe static bool HasInstance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185033, XrefRangeEnd = 185044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SingletonBoltListenerBehaviour<T>.NativeMethodInfoPtr_get_HasInstance_Protected_Static_get_Boolean_0, IntPtr.Zero, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Instance counterpart of HasInstance: it first checks that this wrapper is bound to a
        /// native object, then runs the native getter on it and unboxes the bool it returns.
        /// </summary>
        public unsafe bool IsInstance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185044, XrefRangeEnd = 185052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SingletonBoltListenerBehaviour<T>.NativeMethodInfoPtr_get_IsInstance_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Calls the native static method with no target and no arguments, then converts the
        /// returned object pointer into a managed T. Unlike reading _instance, this goes through
        /// the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static T GetInstance()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SingletonBoltListenerBehaviour<T>.NativeMethodInfoPtr_GetInstance_Protected_Static_T_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(returnValue, false, true);
        }

        /// <summary>
        /// Same call shape as GetInstance, but through its own native method. Whether and how an
        /// instance is created is decided on the native side, and a native exception from that step
        /// surfaces here as a managed one.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 185083, RefRangeEnd = 185087, XrefRangeStart = 185052, XrefRangeEnd = 185083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static T GetOrCreateInstance()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SingletonBoltListenerBehaviour<T>.NativeMethodInfoPtr_GetOrCreateInstance_Protected_Static_T_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(returnValue, false, true);
        }

        /// <summary>
        /// Resolves the override on the native object's runtime class before invoking, so a native
        /// subclass's Awake runs instead of this class's own. Native exceptions are rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185113, XrefRangeEnd = 185163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SingletonBoltListenerBehaviour<T>.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatched the same way as Awake, through the virtual lookup on the object's runtime
        /// class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185163, XrefRangeEnd = 185178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SingletonBoltListenerBehaviour<T>.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native object of the closed generic class for this T, binds it through the
        /// pointer constructor, and then runs the native constructor on it. The class pointer comes
        /// from the static constructor, which has run by this point.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185178, XrefRangeEnd = 185179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SingletonBoltListenerBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingletonBoltListenerBehaviour<T>>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SingletonBoltListenerBehaviour<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once per closed T. It finds the open native generic class by name, makes it generic
        /// over T's native type, and turns its handle back into the class pointer that every later
        /// lookup and allocation uses, so T's class pointer must already be registered. Class init
        /// precedes the handle lookups; the field handle is found by name and the method handles by
        /// metadata token.
        /// </summary>
        static SingletonBoltListenerBehaviour()
        {
            Il2CppClassPointerStore<SingletonBoltListenerBehaviour<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Types", "SingletonBoltListenerBehaviour`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingletonBoltListenerBehaviour<T>>.NativeClassPtr);
            SingletonBoltListenerBehaviour<T>.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingletonBoltListenerBehaviour<T>>.NativeClassPtr, "_instance");
            SingletonBoltListenerBehaviour<T>.NativeMethodInfoPtr_get_HasInstance_Protected_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonBoltListenerBehaviour<T>>.NativeClassPtr, 100664102);
            SingletonBoltListenerBehaviour<T>.NativeMethodInfoPtr_get_IsInstance_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonBoltListenerBehaviour<T>>.NativeClassPtr, 100664103);
            SingletonBoltListenerBehaviour<T>.NativeMethodInfoPtr_GetInstance_Protected_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonBoltListenerBehaviour<T>>.NativeClassPtr, 100664104);
            SingletonBoltListenerBehaviour<T>.NativeMethodInfoPtr_GetOrCreateInstance_Protected_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonBoltListenerBehaviour<T>>.NativeClassPtr, 100664105);
            SingletonBoltListenerBehaviour<T>.NativeMethodInfoPtr_TryGetInstance_Protected_Static_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonBoltListenerBehaviour<T>>.NativeClassPtr, 100664106);
            SingletonBoltListenerBehaviour<T>.NativeMethodInfoPtr_TryGetOrCreateInstance_Protected_Static_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonBoltListenerBehaviour<T>>.NativeClassPtr, 100664107);
            SingletonBoltListenerBehaviour<T>.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonBoltListenerBehaviour<T>>.NativeClassPtr, 100664108);
            SingletonBoltListenerBehaviour<T>.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonBoltListenerBehaviour<T>>.NativeClassPtr, 100664109);
            SingletonBoltListenerBehaviour<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonBoltListenerBehaviour<T>>.NativeClassPtr, 100664110);
        }

        /// <summary>
        /// Reads the native static field into a local and converts that raw pointer to T, bypassing
        /// the native getters. Unlike _instance in SingletonBoltBehaviour, it returns T itself
        /// rather than a wrapper of this class and has no setter.
        /// </summary>
        public unsafe static T _instance
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(SingletonBoltListenerBehaviour<T>.NativeFieldInfoPtr__instance, (void*)(&fieldValue));
                return IL2CPP.PointerToValueGeneric<T>(fieldValue, false, false);
            }
        }

        /// <summary>
        /// These handles are set once by the static constructor, separately for each closed T, and
        /// are read by the members above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__instance;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasInstance_Protected_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsInstance_Protected_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Protected_Static_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateInstance_Protected_Static_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetInstance_Protected_Static_Boolean_byref_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetOrCreateInstance_Protected_Static_Boolean_byref_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        /// <summary>
        /// Binds the wrapper to an existing native object without allocating; the parameterless
        /// constructor chains here after il2cpp_object_new.
        /// </summary>
        public SingletonBoltListenerBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    }
}
