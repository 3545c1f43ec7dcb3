/*
 * Forwards each managed call on this component into the IL2CPP runtime. Every method turns its
 * arguments into native object pointers, invokes a native method through a stored method-info
 * pointer, and turns any native exception into a managed throw. It then wraps or unboxes the
 * result. No state is kept here beyond the native object this wrapper points to, so any required
 * ordering between the setup and disconnect pairs is decided on the native side.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Sons.Animation;
using Sons.Multiplayer;

namespace Sons.Gameplay
{
    public partial class LogSledController : EntityBehaviour<IScrewStructureWithStorageState>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993002, XrefRangeEnd = 993006)]
        public unsafe void UpdateWeight()
        {
            IntPtr exception;
            // Passing null for the argument array works here because the native method takes no
            // parameters. The NotNull conversion is used for this, so a wrapper with no native
            // object fails before the call is made.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWeight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Checking the exception right after the invoke makes a native failure surface as a
            // managed exception at this call site, instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 993034, RefRangeEnd = 993038, XrefRangeStart = 993006, XrefRangeEnd = 993034)]
        public unsafe float GetStorageFullFactor()
        {
            IntPtr exception;
            // For a value-type return, the runtime hands back a boxed native object rather than
            // the raw float, so the result is a pointer to a box.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStorageFullFactor_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the box's payload, which is read directly as a float.
            // The value is copied out, so nothing is kept pointing into the native box.
            return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 993050, RefRangeEnd = 993051, XrefRangeStart = 993038, XrefRangeEnd = 993050)]
        public unsafe void UpdatePosition()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe LayerMask GetGroundCollisionMask()
        {
            IntPtr exception;
            // The LayerMask comes back boxed like any other value-type return.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGroundCollisionMask_Public_LayerMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The payload is reinterpreted as the managed LayerMask struct. This relies on the
            // managed and native layouts of that struct matching.
            return *(LayerMask*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 993094, RefRangeEnd = 993095, XrefRangeStart = 993059, XrefRangeEnd = 993094)]
        public unsafe GameObject SetupPlayerColliders(Transform parentTarget)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot per parameter. The array lives on the stack only for this
            // synchronous call, which is enough because the runtime reads the arguments during the
            // invoke.
            IntPtr* args = stackalloc IntPtr[1];
            // Arguments use the conversion that allows null. A null parentTarget therefore reaches
            // native code as a zero pointer instead of throwing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parentTarget);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupPlayerColliders_Public_GameObject_Transform_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null. Any other result gets a fresh managed GameObject wrapper
            // built around the native pointer on each call.
            return result == IntPtr.Zero ? null : new GameObject(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 993119, RefRangeEnd = 993120, XrefRangeStart = 993095, XrefRangeEnd = 993119)]
        public unsafe void SetupIgnoredColliders(GameObject playerCollidersInstance, GameObject baseGameObject = null)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(playerCollidersInstance);
            // The optional baseGameObject defaults to null and is then passed as a zero pointer.
            // Callers that omit it and callers that pass null explicitly are indistinguishable to
            // the native method.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(baseGameObject);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupIgnoredColliders_Public_Void_GameObject_GameObject_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 993145, RefRangeEnd = 993148, XrefRangeStart = 993120, XrefRangeEnd = 993145)]
        public unsafe void RefreshIgnoredColliders(GameObject playerCollidersInstance, GameObject baseGameObject = null)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(playerCollidersInstance);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(baseGameObject);
            IntPtr exception;
            // Shares its argument shape with SetupIgnoredColliders but binds a different native
            // method pointer. The two names are not interchangeable at this layer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshIgnoredColliders_Public_Void_GameObject_GameObject_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 993170, RefRangeEnd = 993171, XrefRangeStart = 993148, XrefRangeEnd = 993170)]
        public unsafe void SetupPlayerProxyIk(BoltEntity playerEntity)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // This overload and the BoltPlayerSetup overload bind separate native methods. The
            // argument's static type picks the target, so a bare null literal would not compile
            // without a cast.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(playerEntity);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupPlayerProxyIk_Public_Void_BoltEntity_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993171, XrefRangeEnd = 993184)]
        public unsafe void DisconnectPlayerProxyIk(BoltEntity playerEntity)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(playerEntity);
            IntPtr exception;
            // The BoltEntity disconnect goes to its own native method, distinct from the
            // BoltPlayerSetup disconnect below.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisconnectPlayerProxyIk_Public_Void_BoltEntity_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993184, XrefRangeEnd = 993194)]
        public unsafe void SetupPlayerProxyIk(BoltPlayerSetup boltPlayerSetup)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(boltPlayerSetup);
            IntPtr exception;
            // Uses a separate method-info pointer from the BoltEntity overload, even though the
            // managed signature differs only in parameter type.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupPlayerProxyIk_Private_Void_BoltPlayerSetup_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 993213, RefRangeEnd = 993217, XrefRangeStart = 993194, XrefRangeEnd = 993213)]
        public unsafe void DisconnectPlayerProxyIk(BoltPlayerSetup boltPlayerSetup)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(boltPlayerSetup);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisconnectPlayerProxyIk_Private_Void_BoltPlayerSetup_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 993237, RefRangeEnd = 993242, XrefRangeStart = 993217, XrefRangeEnd = 993237)]
        public unsafe void SetupIkChains(IkTargetsController ikTargetsController)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ikTargetsController);
            IntPtr exception;
            // The controller is passed by pointer. The native side receives the same object that
            // callers later pass to DisconnectIkChains, if they pass the same wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupIkChains_Public_Void_IkTargetsController_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 993263, RefRangeEnd = 993267, XrefRangeStart = 993242, XrefRangeEnd = 993263)]
        public unsafe void DisconnectIkChains(IkTargetsController ikTargetsController)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ikTargetsController);
            IntPtr exception;
            // Mirrors SetupIkChains with the same single-pointer argument layout.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisconnectIkChains_Public_Void_IkTargetsController_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993267, XrefRangeEnd = 993301)]
        public unsafe LogSledController()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogSledController>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor runs only after allocation. Calling it earlier would have no
            // native object to initialise, and the NotNull conversion of this would fail.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
