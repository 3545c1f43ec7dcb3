/*
 * Wraps a native type so managed code can ask any object of it for a name, a mass and a world
 * position. Each getter first resolves the declared method against the object's own native class
 * and then invokes what that lookup returns, so the override supplied by that class is the code
 * that runs. The static constructor fills in the class pointer and the three method handles, and
 * every getter relies on them being set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace PELLANOR.Common.CoM
{
    public class IMassAffector : Il2CppObjectBase
    {
        /// <summary>
        /// Handles to the declared methods, set once in the static constructor; the getters use
        /// them only as keys for finding the override on the object's class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0;

        private static readonly nint NativeMethodInfoPtr_GetMass_Public_Abstract_Virtual_New_Single_0;

        private static readonly nint NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_0;

        [CallerCount(0)]
        public virtual unsafe string GetName()
        {
            // Stops with an error before any native call if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr exc = default;
            // il2cpp_object_get_virtual_method swaps the declared handle for the one implemented
            // by the object's actual class; the argument array is null because the method takes no
            // parameters.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,
                out exc);
            // A nonzero exc carries a native exception, which is rethrown here as a managed one
            // before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(obj);
        }

        [CallerCount(0)]
        public virtual unsafe float GetMass()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr exc = default;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_GetMass_Public_Abstract_Virtual_New_Single_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The float comes back boxed; unboxing gives a pointer to its payload, which is read
            // as a float.
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
        }

        [CallerCount(0)]
        public virtual unsafe Vector3 GetPosition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr exc = default;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing path as GetMass, but the payload is read as a Vector3 of three floats.
            return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
        }

        static IMassAffector()
        {
            // The class pointer is set first because each method lookup below is made against it;
            // the methods are then found by metadata token rather than by name.
            Il2CppClassPointerStore<IMassAffector>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("PELLANOR.Common.CoM.dll", "PELLANOR.Common.CoM", "IMassAffector");
            NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<IMassAffector>.NativeClassPtr,
                    100663299);
            NativeMethodInfoPtr_GetMass_Public_Abstract_Virtual_New_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<IMassAffector>.NativeClassPtr,
                    100663300);
            NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<IMassAffector>.NativeClassPtr,
                    100663301);
        }

        /// <summary>
        /// Adopts an existing native object at pointer; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public IMassAffector(IntPtr pointer) : base(pointer)
        {
        }
    }
}
