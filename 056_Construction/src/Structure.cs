/*
 * Exposes a native Construction.Structure component to managed code, forwarding every member into
 * the IL2CPP runtime. Each member first turns the wrapper into its native object pointer and packs
 * any arguments into a pointer array. It then calls il2cpp_runtime_invoke with a stored
 * method-info pointer and rethrows any native exception as a managed one. Finally it either
 * unboxes a value-type result or wraps a reference result. Members either invoke the stored method
 * directly or first resolve it through the object's vtable, so a native subclass override runs. No
 * state is kept on the managed side; all data lives in the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Construction
{
    public partial class Structure : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Invoked directly, without vtable lookup, so the base native implementation runs even on
        /// a subclass instance.
        /// </summary>
        public virtual unsafe Construction.StructureElement GetLastElement()
        {
            // The object pointer is the receiver for the native call; it comes from this wrapper,
            // so a wrapper with no native object cannot make the call.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            // A zero-argument call passes a null argument array; the native exception, if any, is
            // written to the out parameter rather than thrown across the boundary.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastElement_Public_Virtual_Final_New_StructureElement_0, self, args, out exception);
            // This must run before the result is read, because when the native method throws, the
            // result pointer is not a valid return value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native pointer maps to managed null. Otherwise a new wrapper is built around
            // the same native object, so two calls can return distinct wrappers for one element.
            return result == IntPtr.Zero ? null : new Construction.StructureElement(result);
        }

        /// <summary>
        /// Unlike GetLastElement, this resolves the method through the vtable first, so an override
        /// in the native subclass supplies the number.
        /// </summary>
        public virtual unsafe int CalcNextElementNumber()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_CalcNextElementNumber_Public_Virtual_New_Int32_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Value-type results come back boxed: unbox yields a pointer to the boxed int, and
            // dereferencing copies the value out of the native box.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Takes the prefab as a reference argument and returns the position computed by the
        /// virtual native implementation for placing that prefab next.
        /// </summary>
        public virtual unsafe UnityEngine.Vector3 CalcNextElementPosition(Construction.StructureElement elementPrefab)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One-slot argument array on the stack; reference-type arguments are passed as their
            // native object pointers, not boxed.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_New_Vector3_StructureElement_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The Vector3 struct is copied out of the boxed result by pointer cast, which relies
            // on the managed and native Vector3 layouts matching.
            return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Same marshalling as CalcNextElementPosition, but the boxed result is read as a
        /// Quaternion.
        /// </summary>
        public virtual unsafe UnityEngine.Quaternion CalcNextElementRotation(Construction.StructureElement elementPrefab)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_CalcNextElementRotation_Public_Virtual_New_Quaternion_StructureElement_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Quaternion*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Resolved through the vtable and returns the element the native method hands back,
        /// wrapped fresh, or null when the native call returns a zero pointer.
        /// </summary>
        public virtual unsafe Construction.StructureElement AddElement(Construction.StructureElement elementPrefab)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_AddElement_Public_Virtual_New_StructureElement_StructureElement_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Construction.StructureElement(result);
        }

        /// <summary>
        /// Virtual float query; the single-precision result is unboxed and copied the same way as
        /// the int results.
        /// </summary>
        public virtual unsafe float CalcTopHeight()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_CalcTopHeight_Public_Virtual_New_Single_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Same pattern as CalcTopHeight, with its own method-info pointer so a subclass can
        /// override each height independently.
        /// </summary>
        public virtual unsafe float CalcBottomHeight()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_CalcBottomHeight_Public_Virtual_New_Single_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Read-only property backed by a native getter that is protected on the native side but
        /// reachable here as a public virtual getter.
        /// </summary>
        public virtual unsafe bool BlockSelfLinking
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                // The getter is also looked up through the vtable, so a subclass value replaces
                // the base value.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_BlockSelfLinking_Protected_Virtual_New_get_Boolean_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// The argument is typed as the IStructure interface but must be marshalled as an object
        /// pointer, so it is cast to Il2CppObjectBase. An implementation that is not such a wrapper
        /// throws InvalidCastException here, before any native call.
        /// </summary>
        public virtual unsafe Construction.Directions GetStructureDir(Construction.IStructure structure)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)structure);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStructureDir_Public_Virtual_Final_New_Directions_IStructure_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The Directions result is copied straight from the boxed enum's storage, so the
            // managed enum must share the native underlying type.
            return *(Construction.Directions*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Direct, non-virtual invocation like GetLastElement; the boolean comes back boxed and is
        /// unboxed the same way as the other value results.
        /// </summary>
        public virtual unsafe bool IsSupportedByAny()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSupportedByAny_Public_Virtual_Final_New_Boolean_0, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Parameterless overload; it dispatches through the vtable and shares no method pointer
        /// with the generic overload below.
        /// </summary>
        public virtual unsafe bool IsSupportingAny()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_IsSupportingAny_Public_Virtual_New_Boolean_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// The class constraint on T keeps it a reference type, matching a native generic method
        /// instantiated per type.
        /// </summary>
        public virtual unsafe bool IsSupportingAny<T>() where T : class
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            // MethodInfoStoreGeneric holds a separate method pointer for each T. For example,
            // IsSupportingAny<A> and IsSupportingAny<B> resolve and invoke different native
            // instantiations.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, MethodInfoStoreGeneric_IsSupportingAny_Public_Virtual_New_Boolean_0<T>.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Not virtual on either side: the stored pointer is invoked directly and the interface
        /// argument goes through the same cast as GetStructureDir.
        /// </summary>
        public unsafe bool IsSupportedBy(Construction.IStructure otherStructure)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)otherStructure);
            // The boolean result is unboxed from the native box like every other value-type
            // return.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSupportedBy_Public_Boolean_IStructure_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Two arguments are passed in declaration order, from then to; swapping the slots would
        /// swap the native parameters.
        /// </summary>
        public virtual unsafe void ReplaceLinkedStructure(Construction.IStructure from, Construction.IStructure to)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Two-slot stack array, one object pointer per interface argument, each cast to
            // Il2CppObjectBase first.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)from);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)to);
            // The return of a void native method is ignored; only the exception out parameter is
            // checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceLinkedStructure_Public_Virtual_Final_New_Void_IStructure_IStructure_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-argument, non-virtual counterpart to ReplaceLinkedStructure, with the same cast
        /// requirement on the argument.
        /// </summary>
        public unsafe void ClearLinkedStructure(Construction.IStructure from)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)from);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearLinkedStructure_Public_Void_IStructure_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual query taking the removed support as its only argument; the answer comes from
        /// whichever subclass override the vtable resolves.
        /// </summary>
        public virtual unsafe bool IsMissingSupport(Construction.IStructure destroyedSupport)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)destroyedSupport);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_IsMissingSupport_Public_Virtual_New_Boolean_IStructure_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Protected on the native side, as its method-info name shows, but callable here. A zero
        /// result becomes null, otherwise a new NavMeshCutSetup wrapper.
        /// </summary>
        public virtual unsafe Sons.Ai.NavMeshCutSetup CreateNavMeshCut()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_CreateNavMeshCut_Protected_Virtual_New_NavMeshCutSetup_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wrapping rather than copying means the returned object refers to native memory that
            // stays owned by the runtime.
            return result == IntPtr.Zero ? null : new Sons.Ai.NavMeshCutSetup(result);
        }

        /// <summary>
        /// Construction happens in two steps. The native object is first allocated from the class
        /// pointer, and the chained constructor binds this wrapper to it; only then is the native
        /// constructor run.
        /// </summary>
        public unsafe Structure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Structure>.NativeClassPtr))
        {
            IntPtr exception;
            void** args = null;
            // The native .ctor is invoked directly on the already-allocated object; running it
            // before the this(...) chain completed would leave no pointer to pass.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Explicit interface getter invoked directly. The native string result is converted to a
        /// managed string, so the returned value is a separate managed copy.
        /// </summary>
        public virtual unsafe string Construction_IStructure_get_name()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Il2CppStringToManaged is given the raw result pointer; no zero-pointer check is made
            // here, unlike the object-returning members.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Direct call to the native explicit-interface getter; a zero result becomes null,
        /// otherwise a new GameObject wrapper.
        /// </summary>
        public virtual unsafe UnityEngine.GameObject IMonoBehaviour_get_gameObject()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new UnityEngine.GameObject(result);
        }

        /// <summary>
        /// Same shape as the gameObject getter, wrapping the returned pointer as a Transform.
        /// </summary>
        public virtual unsafe UnityEngine.Transform IMonoBehaviour_get_transform()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new UnityEngine.Transform(result);
        }

        /// <summary>
        /// The virtual members below are the ones the structure subclasses override; each is looked
        /// up through the object's vtable so the native subclass's own implementation runs. The
        /// native OnDisassemblingStructure is protected; it is public here, as its overrides are.
        /// </summary>
        public virtual unsafe void OnPostLoad()
        {
            // A no-argument void callback: resolved through the vtable, invoked, and checked for a
            // native exception, with nothing to return.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnPostLoad_Public_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The method-info name records the native protected access; dispatch and exception
        /// handling match the other callbacks.
        /// </summary>
        public virtual unsafe void OnDisassemblingStructure()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnDisassemblingStructure_Protected_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// OnDestroyingStructure and the Client variant below use separate method pointers, so a
        /// subclass can override each one independently.
        /// </summary>
        public virtual unsafe void OnDestroyingStructure()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnDestroyingStructure_Public_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Client-side counterpart of OnDestroyingStructure, marshalled identically.
        /// </summary>
        public virtual unsafe void OnDestroyingStructureClient()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnDestroyingStructureClient_Public_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Callback with no arguments and no result; any native exception surfaces as a managed
        /// exception at this call site.
        /// </summary>
        public virtual unsafe void OnElementsChanged()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Client-side counterpart of OnElementsChanged with its own vtable lookup.
        /// </summary>
        public virtual unsafe void OnElementsChangedClient()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnElementsChangedClient_Public_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same callback pattern for changes to linked structures.
        /// </summary>
        public virtual unsafe void OnLinkedStructuresChanged()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnLinkedStructuresChanged_Public_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Client-side counterpart of OnLinkedStructuresChanged.
        /// </summary>
        public virtual unsafe void OnLinkedStructuresChangedClient()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnLinkedStructuresChangedClient_Public_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The animation tool is passed as an object pointer. The RepositionResults value is read
        /// back from the boxed result, so the managed and native enum layouts must match.
        /// </summary>
        public virtual unsafe Construction.RepositionResults TryRepositionOnSupports(ElementRepositionAnimationTool repositionAnim)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(repositionAnim);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_New_RepositionResults_ElementRepositionAnimationTool_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Construction.RepositionResults*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Virtual boolean query with no arguments, unboxed like the other boolean results.
        /// </summary>
        public virtual unsafe bool IsCompleted()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_IsCompleted_Public_Virtual_New_Boolean_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Parameterless overload of CalcMaxElements; it resolves a different native method than
        /// the prefab overload.
        /// </summary>
        public virtual unsafe int CalcMaxElements()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_New_Int32_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// The prefab-taking overload passes the prefab as its single argument and unboxes an int
        /// result.
        /// </summary>
        public virtual unsafe int CalcMaxElements(Construction.StructureElement prefab)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(prefab);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_New_Int32_StructureElement_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Virtual boolean property read through the vtable.
        /// </summary>
        public virtual unsafe bool AllowCombineLods
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_AllowCombineLods_Public_Virtual_New_get_Boolean_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Virtual int property read the same way; its value comes from whichever subclass override
        /// the vtable resolves.
        /// </summary>
        public virtual unsafe int ElementsToCombineLods
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_ElementsToCombineLods_Public_Virtual_New_get_Int32_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Virtual boolean property whose getter is looked up through the vtable, the last of the
        /// overridable getters.
        /// </summary>
        public virtual unsafe bool IgnoreStructureDestructionOption
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_IgnoreStructureDestructionOption_Public_Virtual_New_get_Boolean_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }
    }
}
