/*
 * Gives managed code access to a generic native singleton component whose static state holds a
 * current instance and an associated BoltEntity. Each closed T gets its own static constructor,
 * which builds the matching native generic class from T's native class and caches its field and
 * method handles. Awake and CheckDestroy invoke native methods through those handles. The
 * _instance and _entity properties read and write the native static fields directly and wrap the
 * stored pointers in new managed objects.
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
    public class SingletonBoltBehaviour<T> : MonoBehaviour where T : MonoBehaviour
    {
        /// <summary>
        /// Invokes the cached handle directly, without the virtual lookup that
        /// SingletonBehaviourBase.Awake performs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184921, XrefRangeEnd = 185012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SingletonBoltBehaviour<T>.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes newBehaviour as the single argument through a one-slot stack array that holds its
        /// native pointer; a null argument goes through as a zero pointer. The native bool result
        /// comes back boxed, so it is unboxed and read as a bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185012, XrefRangeEnd = 185033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckDestroy(SingletonBoltBehaviour<T> newBehaviour)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(newBehaviour);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SingletonBoltBehaviour<T>.NativeMethodInfoPtr_CheckDestroy_Private_Boolean_SingletonBoltBehaviour_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Allocates the native object from the closed generic class pointer that the static
        /// constructor stored, so that pointer must already hold the class built for this T.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SingletonBoltBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingletonBoltBehaviour<T>>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SingletonBoltBehaviour<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Statics of a generic type are separate for each T, so this runs once per closed type. It
        /// finds the open native generic class by name, applies T's native type as its argument,
        /// and turns the resulting type handle back into a class pointer. This requires T's own
        /// class pointer to be registered already. Class init must come before the field and method
        /// lookups, all of which take the closed class pointer.
        /// </summary>
        static SingletonBoltBehaviour()
        {
            Il2CppClassPointerStore<SingletonBoltBehaviour<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Types", "SingletonBoltBehaviour`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingletonBoltBehaviour<T>>.NativeClassPtr);
            SingletonBoltBehaviour<T>.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingletonBoltBehaviour<T>>.NativeClassPtr, "_instance");
            SingletonBoltBehaviour<T>.NativeFieldInfoPtr__entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingletonBoltBehaviour<T>>.NativeClassPtr, "_entity");
            SingletonBoltBehaviour<T>.NativeMethodInfoPtr_TransferControlTo_Public_Abstract_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonBoltBehaviour<T>>.NativeClassPtr, 100664097);
            SingletonBoltBehaviour<T>.NativeMethodInfoPtr_TryGetInstance_Public_Static_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonBoltBehaviour<T>>.NativeClassPtr, 100664098);
            SingletonBoltBehaviour<T>.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonBoltBehaviour<T>>.NativeClassPtr, 100664099);
            SingletonBoltBehaviour<T>.NativeMethodInfoPtr_CheckDestroy_Private_Boolean_SingletonBoltBehaviour_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonBoltBehaviour<T>>.NativeClassPtr, 100664100);
            SingletonBoltBehaviour<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonBoltBehaviour<T>>.NativeClassPtr, 100664101);
        }

        /// <summary>
        /// Reads the raw pointer from the native static field. A zero pointer yields null; any
        /// other value is wrapped in a new SingletonBoltBehaviour&lt;T&gt; on each read. Two reads
        /// of the same native object therefore give different wrapper objects, so compare them by
        /// Pointer rather than by reference.
        /// </summary>
        public unsafe static SingletonBoltBehaviour<T> _instance
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(SingletonBoltBehaviour<T>.NativeFieldInfoPtr__instance, (void*)(&fieldValue));
                IntPtr pointer = fieldValue;
                SingletonBoltBehaviour<T> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SingletonBoltBehaviour<T>(pointer);
                }
                return result;
            }
            // Writes the wrapper's native pointer into the static field; assigning null stores a
            // zero pointer.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SingletonBoltBehaviour<T>.NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write path as _instance, but the stored pointer is wrapped as a
        /// BoltEntity.
        /// </summary>
        public unsafe static BoltEntity _entity
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(SingletonBoltBehaviour<T>.NativeFieldInfoPtr__entity, (void*)(&fieldValue));
                IntPtr pointer = fieldValue;
                BoltEntity result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new BoltEntity(pointer);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SingletonBoltBehaviour<T>.NativeFieldInfoPtr__entity, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These handles are filled once per closed T by the static constructor. The field handles
        /// serve the static field reads and writes above, and Awake, CheckDestroy and the
        /// constructor pass their method handles to runtime invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__instance;

        private static readonly IntPtr NativeFieldInfoPtr__entity;

        private static readonly IntPtr NativeMethodInfoPtr_TransferControlTo_Public_Abstract_Virtual_New_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetInstance_Public_Static_Boolean_byref_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckDestroy_Private_Boolean_SingletonBoltBehaviour_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        /// <summary>
        /// Binds the wrapper to an existing native object without allocating; _instance uses it to
        /// wrap stored pointers, and the parameterless constructor chains here.
        /// </summary>
        public SingletonBoltBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    }
}
