/*
 * Wraps a native IL2CPP BoolData object so managed code can read and write its boolean field,
 * convert it implicitly to bool and create new instances. The static constructor resolves the
 * native class, field and method handles once, and the other members depend on them. Hooks lets
 * callers attach handlers that HookManager runs before or after the native SetValue. Field access
 * reads and writes memory at the field's offset directly, while the conversion and the constructor
 * call into the runtime and rethrow any native exception.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;

namespace TheForest.Player.Data
{
    public class BoolData : MonoBehaviour
    {
        /// <summary>
        /// Handle to the native _value field, used on every access to look up its byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__value;
        private static readonly nint NativeMethodInfoPtr_SetValue_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_BoolData_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public static class Hooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetValue(BoolData self, bool value);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetValuePrefix(BoolData self, bool value);

            public static event hook_SetValue SetValue
            {
                // Each add resolves SetValue by reflection and registers the handler to run after
                // it; remove resolves it again to unregister.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(BoolData), "SetValue"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BoolData), "SetValue"), value);
            }

            public static event hook_SetValuePrefix SetValuePrefix
            {
                // Prefix handlers return a bool and are registered to run before SetValue.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(BoolData), "SetValue"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(BoolData), "SetValue"), value);
            }
        }

        public unsafe bool _value
        {
            get
            {
                // The field's address is the object's native pointer plus the field's offset, so
                // no runtime call is needed.
                nint ptr3 = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
                return *(bool*)ptr3;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value)) = value;
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe implicit operator bool(BoolData bd)
        {
            // The only argument is bd's native pointer, and the static method is invoked with a
            // zero instance pointer.
            IntPtr* asmParams = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(bd)
            };
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_BoolData_0, IntPtr.Zero, (void**)asmParams, out var ret);
            // Turns a native exception reported in ret into a managed throw before the result is
            // read.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The runtime returns the bool boxed, so it is unboxed before being read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BoolData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoolData>.NativeClassPtr))
        {
            // The base call has already allocated the native object; the native constructor takes
            // no arguments, so the parameter array is null.
            IntPtr* asmParams = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)asmParams, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        static BoolData()
        {
            // The class is found by assembly, namespace and name, and it must be resolved and
            // initialized before any field or method handle can be looked up.
            Il2CppClassPointerStore<BoolData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Player.Data", "BoolData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolData>.NativeClassPtr);
            NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolData>.NativeClassPtr, "_value");
            // Methods are located by metadata token rather than by name.
            NativeMethodInfoPtr_SetValue_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolData>.NativeClassPtr, 100671459);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_BoolData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolData>.NativeClassPtr, 100671460);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolData>.NativeClassPtr, 100671461);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running a constructor; the
        /// parameterless constructor chains here with a freshly allocated object.
        /// </summary>
        public BoolData(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
