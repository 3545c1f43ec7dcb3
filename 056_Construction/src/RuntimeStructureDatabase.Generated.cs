/*
 * Managed wrappers let code call into objects that live in the IL2CPP runtime: each wrapper holds
 * a native object pointer and forwards property and method calls to native code through
 * il2cpp_runtime_invoke. Each nested type's static constructor looks up the native class pointer,
 * field handles and method handles before any call uses them. DestroyStructureAction invokes its
 * own native methods directly. IPendingAction, ICallbackAction and IPendingStructureAction instead
 * resolve each method on the object's runtime class first, so one wrapper can front any class that
 * provides those members. Native exceptions are turned into managed ones after every call, and
 * null object pointers become null wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Construction;

public partial class RuntimeStructureDatabase : Valdalin.Types.SingletonBehaviour<RuntimeStructureDatabase>
{
    public partial class DestroyStructureAction : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native backing field in memory directly, without running the
        /// Structure getter or setter.
        /// </summary>
        public unsafe Structure _Structure_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports for
                // the field. For an object at P with offset 16, the Structure pointer is read from
                // P + 16.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Structure_k__BackingField));
                IntPtr structurePtr = *(IntPtr*)fieldAddress;
                Structure result;
                // A zero pointer is returned as null. Otherwise a new Structure wrapper is built
                // on every read, so two reads of the same field give two distinct managed objects
                // over one native object.
                if (structurePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Structure(structurePtr);
                }
                return result;
            }

            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The pointer is stored through il2cpp_gc_wbarrier_set_field rather than a raw
                // write, so the garbage collector's write barrier learns about the new reference.
                // The value uses the plain pointer conversion, not the NotNull form used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Structure_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Goes through the native get_Structure and set_Structure methods, so any logic in them
        /// runs, unlike the backing field accessor above.
        /// </summary>
        public virtual unsafe Structure Structure
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded, so this call only checks that the wrapper is non-null
                // and has a native object before anything is invoked. The pointer is fetched again
                // for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param = null;
                // The getter takes no arguments, so a null argument array is passed. The returned
                // value is a native object pointer or zero.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Structure_Public_Virtual_Final_New_get_Structure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                // If native code threw, the exception pointer is non-zero and is rethrown here as
                // a managed exception before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Structure result;
                // A zero result maps to null, and any other pointer is wrapped in a fresh
                // Structure.
                if (resultPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Structure(resultPtr);
                }
                return result;
            }
            [CallerCount(96)]
            [CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A one-slot stack array holds the single argument, which is the native pointer of
                // the Structure.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns nothing, so the invoke result is ignored. Only the exception
                // check that follows matters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Structure_Public_Virtual_Final_New_set_Void_Structure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs, and the pointer
        /// is taken as given.
        /// </summary>
        public DestroyStructureAction(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native object in two steps: il2cpp_object_new allocates an instance of the
        /// resolved class, then the body runs the native parameterless constructor on it. If the
        /// invoke were skipped, the object would keep only its allocated default state.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DestroyStructureAction()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyStructureAction>.NativeClassPtr))
        {
            IntPtr exception;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the structure to the native ShouldFlushFor and returns its boolean answer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746682, XrefRangeEnd = 746689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool ShouldFlushFor(Structure structure)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(structure);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldFlushFor_Public_Virtual_Final_New_Boolean_Structure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed. The pointer is unboxed and its first
            // byte read as a bool, so a zero result pointer is not checked before the read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Passes the database wrapper's native pointer as the only argument. Any effect comes from
        /// the native Execute.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746689, XrefRangeEnd = 746745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Execute(RuntimeStructureDatabase instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_RuntimeStructureDatabase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native Dispose, which takes no arguments and returns nothing. Only a native
        /// exception is surfaced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746745, XrefRangeEnd = 746751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native string converted to a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746751, XrefRangeEnd = 746753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string GetVersionLog()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = null;
            IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVersionLog_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(objectPointer);
        }

        /// <summary>
        /// Runs once before first use. It must fill every static handle, because all members above
        /// pass these pointers straight to the runtime.
        /// </summary>
        static DestroyStructureAction()
        {
            // The class is found as a nested type, by name, under the outer class pointer, so that
            // outer pointer must already be available. This lookup must come first because every
            // later lookup uses its result.
            Il2CppClassPointerStore<DestroyStructureAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeStructureDatabase>.NativeClassPtr, "DestroyStructureAction");
            // Runs the native class initializer so the class's own static state is ready before
            // instances are created or methods invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyStructureAction>.NativeClassPtr);
            // The field is found by its native backing-field name, and its handle is later turned
            // into an offset by the backing-field accessor.
            NativeFieldInfoPtr__Structure_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyStructureAction>.NativeClassPtr, "<Structure>k__BackingField");
            // Each method is located by its metadata token within this class. Each handle must
            // match the signature its wrapper passes, one argument or none.
            NativeMethodInfoPtr_get_Structure_Public_Virtual_Final_New_get_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyStructureAction>.NativeClassPtr, 100663913);
            NativeMethodInfoPtr_set_Structure_Public_Virtual_Final_New_set_Void_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyStructureAction>.NativeClassPtr, 100663914);
            NativeMethodInfoPtr_ShouldFlushFor_Public_Virtual_Final_New_Boolean_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyStructureAction>.NativeClassPtr, 100663915);
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_RuntimeStructureDatabase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyStructureAction>.NativeClassPtr, 100663916);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyStructureAction>.NativeClassPtr, 100663917);
            NativeMethodInfoPtr_GetVersionLog_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyStructureAction>.NativeClassPtr, 100663918);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyStructureAction>.NativeClassPtr, 100663919);
        }
    }

    /// <summary>
    /// Interface-style wrapper: it holds a pointer to any native object and calls these members on
    /// whatever class that object really is.
    /// </summary>
    public class IPendingAction : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_ShouldFlushFor_Public_Abstract_Virtual_New_Boolean_Structure_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_RuntimeStructureDatabase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVersionLog_Public_Abstract_Virtual_New_String_0;

        [CallerCount(0)]
        public virtual unsafe bool ShouldFlushFor(Structure structure)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(structure);
            // il2cpp_object_get_virtual_method maps the interface method handle to the
            // implementation on the object's runtime class, and only then is the call made. The
            // same resolution step is repeated on every call.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldFlushFor_Public_Abstract_Virtual_New_Boolean_Structure_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed bool result is unboxed and read, as in the direct ShouldFlushFor above.
            return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        [CallerCount(0)]
        public virtual unsafe void Execute(RuntimeStructureDatabase instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(instance);
            // The database instance's pointer is the only argument, and dispatch goes to the
            // implementing class's Execute.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_RuntimeStructureDatabase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = null;
            // Resolves and calls the implementing class's Dispose with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual unsafe string GetVersionLog()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = null;
            IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetVersionLog_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string to a managed string.
            return IL2CPP.Il2CppStringToManaged(objectPointer);
        }

        /// <summary>
        /// Resolves the nested type by name under the outer class, then the four abstract method
        /// handles by token. Unlike DestroyStructureAction, it calls no class initializer.
        /// </summary>
        static IPendingAction()
        {
            Il2CppClassPointerStore<IPendingAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeStructureDatabase>.NativeClassPtr, "IPendingAction");
            NativeMethodInfoPtr_ShouldFlushFor_Public_Abstract_Virtual_New_Boolean_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPendingAction>.NativeClassPtr, 100663920);
            NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_RuntimeStructureDatabase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPendingAction>.NativeClassPtr, 100663921);
            NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPendingAction>.NativeClassPtr, 100663922);
            NativeMethodInfoPtr_GetVersionLog_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPendingAction>.NativeClassPtr, 100663923);
        }

        /// <summary>
        /// The only constructor; the wrapper can only be built over an existing native pointer.
        /// </summary>
        public IPendingAction(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Interface-style wrapper exposing a single Callback property, resolved on the object's
    /// runtime class at each access.
    /// </summary>
    public class ICallbackAction : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Callback_Public_Abstract_Virtual_New_get_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Callback_Public_Abstract_Virtual_New_set_Void_Action_0;

        public virtual unsafe Il2CppSystem.Action Callback
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param = null;
                // Resolves the getter on the actual class, then invokes it with no arguments.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Callback_Public_Abstract_Virtual_New_get_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Action result;
                // A zero pointer means no callback is set and becomes null. Otherwise a new
                // Il2CppSystem.Action wrapper is created over the returned delegate.
                if (resultPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(resultPtr);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the delegate's pointer as the single argument to the implementing class's
                // setter.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Callback_Public_Abstract_Virtual_New_set_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The class pointer must be set before the two getter and setter handles are looked up
        /// from it.
        /// </summary>
        static ICallbackAction()
        {
            Il2CppClassPointerStore<ICallbackAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeStructureDatabase>.NativeClassPtr, "ICallbackAction");
            NativeMethodInfoPtr_get_Callback_Public_Abstract_Virtual_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICallbackAction>.NativeClassPtr, 100663924);
            NativeMethodInfoPtr_set_Callback_Public_Abstract_Virtual_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICallbackAction>.NativeClassPtr, 100663925);
        }

        public ICallbackAction(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Interface-style wrapper for the Structure property, dispatched through the object's runtime
    /// class.
    /// </summary>
    public class IPendingStructureAction : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Structure_Public_Abstract_Virtual_New_get_Structure_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Structure_Public_Abstract_Virtual_New_set_Void_Structure_0;

        public virtual unsafe Structure Structure
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** param = null;
                // Resolves get_Structure on the implementing class and invokes it with no
                // arguments. The result is a native pointer or zero.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Structure_Public_Abstract_Virtual_New_get_Structure_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Structure result;
                if (resultPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Structure(resultPtr);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Resolves set_Structure on the implementing class and passes the Structure
                // pointer as its only argument.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Structure_Public_Abstract_Virtual_New_set_Void_Structure_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Resolves the nested type first, then the getter and setter handles from it, in that
        /// order.
        /// </summary>
        static IPendingStructureAction()
        {
            Il2CppClassPointerStore<IPendingStructureAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeStructureDatabase>.NativeClassPtr, "IPendingStructureAction");
            NativeMethodInfoPtr_get_Structure_Public_Abstract_Virtual_New_get_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPendingStructureAction>.NativeClassPtr, 100663926);
            NativeMethodInfoPtr_set_Structure_Public_Abstract_Virtual_New_set_Void_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPendingStructureAction>.NativeClassPtr, 100663927);
        }

        /// <summary>
        /// Wraps an existing native object. There is no allocating constructor, since the type is
        /// only resolved and dispatched through.
        /// </summary>
        public IPendingStructureAction(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
