/*
 * Managed wrapper for the native IL2CPP class RockFloorStructure, so C# code can construct it and
 * call its methods through the IL2CPP runtime. The static constructor resolves the native class
 * pointer, one field pointer and a set of method pointers by metadata token, and stores them in
 * static fields that every wrapper reads. A wrapper method checks its native object, packs its
 * arguments as pointers, invokes the native method, rethrows any native exception and then unboxes
 * a value result or wraps a reference result. Public virtual methods first look up the runtime
 * override for the object. Explicit-interface methods call their stored pointer directly.
 */
using System;
using Construction;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Construction
{
    public partial class RockFloorStructure : FloorStructure
    {
        /// <summary>
        /// Native field pointer for the static backing field of Counter, filled by the static
        /// constructor and read by _Counter_k__BackingField.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Counter_k__BackingField;
        /// <summary>
        /// Native method pointers. The suffix of each name records the method's visibility, return
        /// type and parameters, and each is set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0;
        private static readonly IntPtr NativeMethodInfoPtr_Construction_IRockStructure_GetElementPlacementInfo_Private_Virtual_Final_New_StructureElement_StructureElement_Int32_byref_Vector3_byref_Quaternion_byref_Single_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Construction_IRockStructure_CalcTemplateOffset_Private_Virtual_Final_New_Vector3_StructureElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsCompleted_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalcElementPosition_Public_Virtual_Vector3_StructureElement_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElementToRemove_Public_Virtual_StructureElement_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryRemoveElement_Public_Virtual_Boolean_Vector3_byref_ElementProfile_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRepairableElements_Protected_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshSuperStructure_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;
        /// <summary>
        /// Points to the open generic TryGetComponent method. MethodInfoStoreGeneric uses it to
        /// build a closed version for each type argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;

        /// <summary>
        /// Resolves the TypeID getter for this object's actual runtime class, then reads the boxed
        /// UInt16 it returns.
        /// </summary>
        public override unsafe UInt16 TypeID
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // il2cpp_object_get_virtual_method returns the override for the object's runtime
                // class, so a subclass's native implementation runs instead of this class's.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)args, out exception);
                // Turns a native exception reported through the out pointer into a managed
                // exception before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and
                // dereferenced as a UInt16.
                return *(UInt16*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Static getter: it passes IntPtr.Zero as the instance and wraps the result, or returns
        /// null if the native value is null.
        /// </summary>
        public static unsafe Counter Counter
        {
            get
            {
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0,
                    IntPtr.Zero, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Counter(result);
            }
        }

        /// <summary>
        /// One-argument wrapper: the stackalloc array holds the native pointer for repositionAnim,
        /// and the RepositionResults value is unboxed from the result.
        /// </summary>
        public override unsafe RepositionResults TryRepositionOnSupports(ElementRepositionAnimationTool repositionAnim)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr gives IntPtr.Zero for a null argument, so a null
            // repositionAnim reaches the native method as null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(repositionAnim);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(RepositionResults*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Explicit-interface wrapper: it invokes the stored pointer without an override lookup, so
        /// it always runs RockFloorStructure's own implementation. The Vector3 result comes back
        /// boxed.
        /// </summary>
        public virtual unsafe UnityEngine.Vector3 Construction_IRockStructure_CalcTemplateOffset(StructureElement elementInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(elementInstance);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Construction_IRockStructure_CalcTemplateOffset_Private_Virtual_Final_New_Vector3_StructureElement_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Virtual dispatch without arguments; the boxed int result is unboxed.
        /// </summary>
        public override unsafe int CalcMaxElements()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_Int32_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same pattern as CalcMaxElements, but the result is unboxed as a bool.
        /// </summary>
        public override unsafe bool IsCompleted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_IsCompleted_Public_Virtual_Boolean_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Virtual AddElement with a single prefab argument. A zero result pointer becomes null;
        /// any other result is wrapped in a new StructureElement.
        /// </summary>
        public override unsafe StructureElement AddElement(StructureElement elementPrefab)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new StructureElement(result);
        }

        /// <summary>
        /// Virtual dispatch with the prefab as its only argument; returns the unboxed Vector3.
        /// </summary>
        public override unsafe UnityEngine.Vector3 CalcNextElementPosition(StructureElement elementPrefab)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Protected in the native class, but public here so that callers can reach it; returns an
        /// unboxed int.
        /// </summary>
        public override unsafe int GetRepairableElements()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetRepairableElements_Protected_Virtual_Int32_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Void result: nothing is unboxed, and only a native exception is checked after the call.
        /// </summary>
        public override unsafe void RefreshSuperStructure()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_RefreshSuperStructure_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args,
                out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object, then chains to the pointer constructor so that this wraps
        /// it, and only then runs the native parameterless constructor on it. The constructor
        /// cannot be called before the wrapper exists, because the invoke needs this object's
        /// pointer.
        /// </summary>
        public unsafe RockFloorStructure()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RockFloorStructure>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Explicit-interface name getter called without an override lookup; the native string is
        /// converted to a managed string.
        /// </summary>
        public virtual unsafe string Construction_IStructure_get_name()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Direct call to the IMonoBehaviour gameObject getter. A null native result becomes null;
        /// any other result is wrapped as a GameObject.
        /// </summary>
        public virtual unsafe UnityEngine.GameObject IMonoBehaviour_get_gameObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new UnityEngine.GameObject(result);
        }

        /// <summary>
        /// Same as the gameObject getter, but the result is wrapped as a Transform.
        /// </summary>
        public virtual unsafe UnityEngine.Transform IMonoBehaviour_get_transform()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new UnityEngine.Transform(result);
        }

        /// <summary>
        /// C# runs this once, before the first use of the class, so every stored pointer is set
        /// before any wrapper reads it.
        /// </summary>
        static RockFloorStructure()
        {
            // Finds the native class by assembly, namespace and class name; every later lookup
            // uses this pointer.
            Il2CppClassPointerStore<RockFloorStructure>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "RockFloorStructure");
            IntPtr classPtr = Il2CppClassPointerStore<RockFloorStructure>.NativeClassPtr;
            // Runs the native class's static initialisation before its static field and methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The backing field is found by its compiler-generated name, not by token.
            NativeFieldInfoPtr__Counter_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Counter>k__BackingField");
            // Each method pointer is found by its metadata token within the class.
            NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667123);
            NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667124);
            NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100667125);
            NativeMethodInfoPtr_Construction_IRockStructure_GetElementPlacementInfo_Private_Virtual_Final_New_StructureElement_StructureElement_Int32_byref_Vector3_byref_Quaternion_byref_Single_Vector3_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100667126);
            NativeMethodInfoPtr_Construction_IRockStructure_CalcTemplateOffset_Private_Virtual_Final_New_Vector3_StructureElement_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100667127);
            NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667128);
            NativeMethodInfoPtr_IsCompleted_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667129);
            NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100667130);
            NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_Vector3_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100667131);
            NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100667132);
            NativeMethodInfoPtr_CalcElementPosition_Public_Virtual_Vector3_StructureElement_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100667133);
            NativeMethodInfoPtr_GetElementToRemove_Public_Virtual_StructureElement_Vector3_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100667134);
            NativeMethodInfoPtr_TryRemoveElement_Public_Virtual_Boolean_Vector3_byref_ElementProfile_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100667135);
            NativeMethodInfoPtr_GetRepairableElements_Protected_Virtual_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100667136);
            NativeMethodInfoPtr_RefreshSuperStructure_Protected_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100667137);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667138);
            NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100667140);
            NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100667141);
            NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100667142);
            NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 =
                IL2CPP.GetIl2CppMethodByToken(classPtr, 100667143);
        }

        /// <summary>
        /// Wraps a native object that already exists; it allocates nothing and runs no native
        /// constructor.
        /// </summary>
        public RockFloorStructure(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static backing field directly, so unlike Counter it does not
        /// call a getter method.
        /// </summary>
        public static unsafe Counter _Counter_k__BackingField
        {
            get
            {
                IntPtr value;
                // il2cpp_field_static_get_value copies the field's pointer into value, and a zero
                // value is returned as null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Counter_k__BackingField, &value);
                return value == IntPtr.Zero ? null : new Counter(value);
            }
            set
            {
                // A null value is stored as IntPtr.Zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Counter_k__BackingField,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each closed type T gets its own copy of the static Pointer, so the generic method is
        /// built at most once per type argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
        {
            /// <summary>
            /// Gets a reflection object for the open TryGetComponent, closes it over T's IL2CPP
            /// type with MakeGenericMethod, and turns it back into a native method pointer. This
            /// needs Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to be set for T.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(
                            NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0,
                            Il2CppClassPointerStore<RockFloorStructure>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(
                                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                        }))));
        }
    }
}
