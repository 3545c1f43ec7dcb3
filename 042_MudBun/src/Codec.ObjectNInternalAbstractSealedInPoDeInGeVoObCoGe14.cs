/*
 * Binds a nested native type, found inside Codec's native class under the name
 * "Hash_0000007F$BurstDirectCall", to a managed wrapper. The static constructor first resolves and
 * initializes that nested type. It then caches handles to its two static fields and to five static
 * methods, the methods found by metadata token rather than by name. The Pointer and
 * DeferredCompilation properties use the cached field handles to copy the current native static
 * values into pointer-sized locals on every read. Nothing is cached from those reads, so changes
 * on the native side are seen at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace MudBun;

public partial class Codec : Il2CppSystem.Object
{
    public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14 : Il2CppSystem.Object
    {
        /// <summary>
        /// Each read copies the native static value fresh instead of caching it, so later native
        /// updates are visible.
        /// </summary>
        public static unsafe nint Pointer
        {
            get
            {
                nint result = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&result));
                return result;
            }
        }

        public static unsafe nint DeferredCompilation
        {
            get
            {
                nint result = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
                return result;
            }
        }

        static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14()
        {
            // The lookup goes through Codec's native class pointer, so this type can only be found
            // as a child of Codec.
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Codec>.NativeClassPtr, "Hash_0000007F$BurstDirectCall");
            // Initialization runs before the field lookups so the static fields hold their values
            // when later read through the handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14>.NativeClassPtr, "DeferredCompilation");
            // The method handles are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14>.NativeClassPtr, 100663621);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14>.NativeClassPtr, 100663622);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14>.NativeClassPtr, 100663623);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14>.NativeClassPtr, 100663624);
            NativeMethodInfoPtr_Invoke_Public_Static_Int32_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14>.NativeClassPtr, 100663626);
        }

        /// <summary>
        /// Wraps an existing native object at the given address by passing the address to the base
        /// wrapper.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14(nint pointer)
            : base(pointer)
        {
        }
    }
}
