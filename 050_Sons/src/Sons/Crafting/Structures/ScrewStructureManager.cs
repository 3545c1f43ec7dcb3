/*
 * Exposes a native screw-structure manager and its two nested save records to managed code by
 * forwarding each method call and field access into the IL2CPP runtime. Static constructors
 * resolve the native class and cache field and method handles. Each method then packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke, rethrows any native exception and
 * wraps, unboxes or converts the result. Properties read and write native fields at offsets the
 * runtime reports, and store references through the collector's write barrier. Saving returns a
 * ScrewStructuresData whose list holds ScrewStructureData records, and loading takes one back. The
 * nested Hooks class attaches prefix and postfix handlers through HookManager.
 */
using Valdalin.Types;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using RedLoader.Utils;
using Sons.Inventory;
using Sons.Save;
using System;
using System.ComponentModel;
using UnityEngine;

namespace Sons.Crafting.Structures;

/// <summary>
/// Managed proxy over a native object. Every member depends on a handle cached in the static
/// readonly fields further down, so nothing here works until the static constructor has found the
/// class in Sons.dll and filled those handles. The type argument to SingletonBehaviour names this
/// class itself.
/// </summary>
public class ScrewStructureManager : SingletonBehaviour<ScrewStructureManager>
{
    /// <summary>
    /// Save container for the whole manager. It owns one native reference field, _structures,
    /// holding the per-structure records. OnSerialize hands back an instance of it and
    /// OnDeserialize receives one.
    /// </summary>
    [Serializable]
    public class ScrewStructuresData : Il2CppSystem.Object
    {
        /// <summary>
        /// Runtime handle for the native _structures field, filled once by the static constructor
        /// below. The property turns it into a byte offset on each access rather than caching the
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__structures;
        /// <summary>
        /// Handle of the native parameterless constructor, resolved by token in the static
        /// constructor and invoked by the public constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Builds a new native object in two steps. il2cpp_object_new allocates it and the chained
        /// IntPtr constructor binds this wrapper to the pointer. The body then runs the native
        /// constructor on that object. The binding must happen first, because the invoke needs this
        /// wrapper's native pointer as its instance argument.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
        public unsafe ScrewStructuresData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrewStructureManager.ScrewStructuresData>.NativeClassPtr))
        {
            IntPtr num2;
            // No arguments are passed, so the argument array is null. The runtime reports a thrown
            // native exception through the out pointer rather than by unwinding into managed code.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScrewStructureManager.ScrewStructuresData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num2);
            // Turns a non-zero exception pointer from the invoke into a managed exception, so a
            // failing native constructor surfaces as an exception here instead of leaving a
            // half-built object behind silently.
            Il2CppException.RaiseExceptionIfNecessary(num2);
        }

        /// <summary>
        /// Order matters. The nested class can only be found through the outer class pointer, and
        /// the field and method lookups need this class pointer, so the class is resolved first,
        /// initialised next and queried last.
        /// </summary>
        static ScrewStructuresData()
        {
            // A nested type is looked up by its simple name inside the outer class, so this string
            // must match the native nested class name exactly.
            Il2CppClassPointerStore<ScrewStructureManager.ScrewStructuresData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScrewStructureManager>.NativeClassPtr, "ScrewStructuresData");
            // Runs the native class initialisation before any field or method handle is taken from
            // it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrewStructureManager.ScrewStructuresData>.NativeClassPtr);
            // Field handles are looked up by native field name, so this string must match the
            // native declaration.
            ScrewStructureManager.ScrewStructuresData.NativeFieldInfoPtr__structures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureManager.ScrewStructuresData>.NativeClassPtr, "_structures");
            ScrewStructureManager.ScrewStructuresData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureManager.ScrewStructuresData>.NativeClassPtr, 100676042);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor. The property getters in
        /// this file use this form when they hand back a field's object.
        /// </summary>
        public ScrewStructuresData(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reference field accessor. Reading returns a fresh wrapper around the native list or
        /// null. Writing stores the list's native pointer, or zero for null.
        /// </summary>
        public unsafe List<ScrewStructureManager.ScrewStructureData> _structures
        {
            get
            {
                // The field address is the object's native pointer plus the offset the runtime
                // reports for the field. For example, an object at address A with a reported
                // offset of 16 is read at A + 16, and the pointer found there is the list.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureManager.ScrewStructuresData.NativeFieldInfoPtr__structures));
                IntPtr num2 = *(IntPtr*)num;
                List<ScrewStructureManager.ScrewStructureData> result;
                // A zero pointer means the native field holds null, and null is returned instead
                // of a wrapper around nothing. Any other value gets a new managed wrapper on every
                // read, so two reads give two distinct wrapper objects over the same native list.
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new List<ScrewStructureManager.ScrewStructureData>(num2);
                }
                return result;
            }
            set
            {
                // The NotNull form is used for the owning object. The value uses the plain form,
                // so assigning null stores a zero pointer and clears the field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write. This lets the collector record the new reference, which a plain write
                // into object memory would bypass.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureManager.ScrewStructuresData.NativeFieldInfoPtr__structures)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// One saved structure: an integer id, a position, a rotation, a list of item-storage save
    /// records and an array of module records. ScrewStructuresData._structures holds a list of
    /// these, and DeserializeStorage takes one alongside the scene object.
    /// </summary>
    [Serializable]
    public class ScrewStructureData : Il2CppSystem.Object
    {
        /// <summary>
        /// Five field handles and one constructor handle, each written only by this class's static
        /// constructor. The property of the same name turns its handle into an offset on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Id;
        private static readonly IntPtr NativeFieldInfoPtr_Pos;
        private static readonly IntPtr NativeFieldInfoPtr_Rot;
        private static readonly IntPtr NativeFieldInfoPtr_Storages;
        private static readonly IntPtr NativeFieldInfoPtr_Modules;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Same two-step construction as ScrewStructuresData. The native object is allocated and
        /// bound to this wrapper, then the native parameterless constructor is invoked on it, and
        /// any exception it throws is rethrown as a managed one.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
        public unsafe ScrewStructureData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrewStructureManager.ScrewStructureData>.NativeClassPtr))
        {
            IntPtr num2;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScrewStructureManager.ScrewStructureData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
        }

        /// <summary>
        /// Resolves this nested class under the outer class pointer, initialises it, and then takes
        /// one handle per native field by name plus the constructor by token. The five field names
        /// must match the native declarations exactly.
        /// </summary>
        static ScrewStructureData()
        {
            Il2CppClassPointerStore<ScrewStructureManager.ScrewStructureData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScrewStructureManager>.NativeClassPtr, "ScrewStructureData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrewStructureManager.ScrewStructureData>.NativeClassPtr);
            ScrewStructureManager.ScrewStructureData.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureManager.ScrewStructureData>.NativeClassPtr, "Id");
            ScrewStructureManager.ScrewStructureData.NativeFieldInfoPtr_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureManager.ScrewStructureData>.NativeClassPtr, "Pos");
            ScrewStructureManager.ScrewStructureData.NativeFieldInfoPtr_Rot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureManager.ScrewStructureData>.NativeClassPtr, "Rot");
            ScrewStructureManager.ScrewStructureData.NativeFieldInfoPtr_Storages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureManager.ScrewStructureData>.NativeClassPtr, "Storages");
            ScrewStructureManager.ScrewStructureData.NativeFieldInfoPtr_Modules = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureManager.ScrewStructureData>.NativeClassPtr, "Modules");
            ScrewStructureManager.ScrewStructureData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureManager.ScrewStructureData>.NativeClassPtr, 100676043);
        }

        /// <summary>
        /// Binds to an already existing native record without constructing it, for example when a
        /// native list or array of records is read.
        /// </summary>
        public ScrewStructureData(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Plain value field. The int is read from and written to the object's memory at the
        /// runtime-reported offset, with no wrapper and no boxing.
        /// </summary>
        public unsafe int Id
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureManager.ScrewStructureData.NativeFieldInfoPtr_Id));
                return *(int*)num;
            }
            // Unlike the reference fields, a value-type store needs no write barrier because no
            // object reference is written, so a direct write through the computed address is
            // enough.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureManager.ScrewStructureData.NativeFieldInfoPtr_Id)) = value;
            }
        }

        /// <summary>
        /// The position is copied as raw bytes from the field address into a Vector3S. This only
        /// gives correct values while the managed Vector3S keeps the same size and field order as
        /// the native struct.
        /// </summary>
        public unsafe Vector3S Pos
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureManager.ScrewStructureData.NativeFieldInfoPtr_Pos));
                // Dereferencing returns a copy. Changing the returned struct does not change the
                // native record; the setter must be used to write it back.
                return *(Vector3S*)num;
            }
            set
            {
                *(Vector3S*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureManager.ScrewStructureData.NativeFieldInfoPtr_Pos)) = value;
            }
        }

        /// <summary>
        /// Same raw copy as Pos, but for a four-component Vector4S. The managed struct must match
        /// the native layout for all four components, or every component after the first mismatch
        /// reads from the wrong bytes.
        /// </summary>
        public unsafe Vector4S Rot
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureManager.ScrewStructureData.NativeFieldInfoPtr_Rot));
                return *(Vector4S*)num;
            }
            set
            {
                *(Vector4S*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureManager.ScrewStructureData.NativeFieldInfoPtr_Rot)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a native list of item-instance save records. As with the other
        /// reference fields, a zero field yields null, and each read wraps the native list in a new
        /// managed object.
        /// </summary>
        public unsafe List<ItemInstanceManager.ItemInstanceManagerSaveData> Storages
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureManager.ScrewStructureData.NativeFieldInfoPtr_Storages));
                IntPtr num2 = *(IntPtr*)num;
                List<ItemInstanceManager.ItemInstanceManagerSaveData> result;
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new List<ItemInstanceManager.ItemInstanceManagerSaveData>(num2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores the list pointer through the write barrier. Passing null clears the
                // native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureManager.ScrewStructureData.NativeFieldInfoPtr_Storages)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reference field holding a native array of module records, wrapped in an
        /// Il2CppReferenceArray because its elements are object references. DeserializeModules
        /// takes an array of the same type.
        /// </summary>
        public unsafe Il2CppReferenceArray<ScrewStructureModuleData> Modules
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureManager.ScrewStructureData.NativeFieldInfoPtr_Modules));
                IntPtr num2 = *(IntPtr*)num;
                Il2CppReferenceArray<ScrewStructureModuleData> result;
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<ScrewStructureModuleData>(num2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureManager.ScrewStructureData.NativeFieldInfoPtr_Modules)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Returns a string produced by the native implementation. The stored method handle is invoked
    /// directly on this object, with no virtual lookup, unlike PostAwake and PostOnDestroy.
    /// </summary>
    public virtual unsafe string SerializedName
    {
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978435, XrefRangeEnd = 978437)]
        get
        {
            // Checks up front that this wrapper is bound to a native object, before the invoke
            // converts this again for its instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr num2;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScrewStructureManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewStructureManager_ScrewStructuresData__get_SerializedName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
            // The invoke returns a native string pointer, which is converted into a managed string
            // before it is returned.
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    /// <summary>
    /// The native getter returns a boxed bool. Like SerializedName, it is called through its stored
    /// handle directly.
    /// </summary>
    public virtual unsafe bool UniqueFile
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr num2;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScrewStructureManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewStructureManager_ScrewStructuresData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
            // il2cpp_runtime_invoke returns value-type results boxed, so the object is unboxed to
            // reach its data, and the first byte there is read as the bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Same boxed-bool pattern as UniqueFile, calling a different native getter handle.
    /// </summary>
    public virtual unsafe bool ShouldSerialize
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr num2;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScrewStructureManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewStructureManager_ScrewStructuresData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Same boxed-bool pattern as UniqueFile and ShouldSerialize, calling the IncludeInPlayerSave
    /// getter handle.
    /// </summary>
    public virtual unsafe bool IncludeInPlayerSave
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr num2;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScrewStructureManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewStructureManager_ScrewStructuresData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Overrides the base hook by forwarding into native code. The method to run is resolved
    /// against the object's actual runtime class, so a native subclass override is the one that
    /// executes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978565, XrefRangeEnd = 978591)]
    public override unsafe void PostAwake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr num2;
        // il2cpp_object_get_virtual_method maps the declared handle to the implementation for this
        // object's class. Invoking the declared handle directly would skip such an override.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ScrewStructureManager.NativeMethodInfoPtr_PostAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// Forwards the destroy step the same way as PostAwake, resolving the implementation for the
    /// object's actual native class before invoking it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978591, XrefRangeEnd = 978597)]
    public override unsafe void PostOnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr num2;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ScrewStructureManager.NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// Static entry point, so the invoke gets IntPtr.Zero as its instance. The receiver is
    /// converted with the plain form, so a null receiver is passed to native code as a zero pointer
    /// and not rejected here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978597, XrefRangeEnd = 978606)]
    public unsafe static void Register(IScrewStructureDestroyedReceiver receiver)
    {
        IntPtr num2;
        // A one-slot argument array on the stack. The runtime reads each slot as one parameter in
        // declaration order, and the slot lives only for this call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)receiver);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScrewStructureManager.NativeMethodInfoPtr_Register_Public_Static_Void_IScrewStructureDestroyedReceiver_0, IntPtr.Zero, (void**)args, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// Static counterpart to Register for the same receiver type, called with no instance and a
    /// single argument slot. Because both overloads share a name, the parameter type decides which
    /// of the two is bound here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978606, XrefRangeEnd = 978612)]
    public unsafe static void Unregister(IScrewStructureDestroyedReceiver receiver)
    {
        IntPtr num2;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)receiver);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScrewStructureManager.NativeMethodInfoPtr_Unregister_Public_Static_Void_IScrewStructureDestroyedReceiver_0, IntPtr.Zero, (void**)args, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// Calls the native save step and wraps what it returns. A zero result pointer becomes null, so
    /// callers must handle a null save record.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978612, XrefRangeEnd = 978674)]
    public virtual unsafe ScrewStructureManager.ScrewStructuresData Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewStructureManager_ScrewStructuresData__OnSerialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr num2;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScrewStructureManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewStructureManager_ScrewStructuresData__OnSerialize_Private_Virtual_Final_New_ScrewStructuresData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
        IntPtr num3 = num;
        ScrewStructureManager.ScrewStructuresData result;
        // A zero pointer from the invoke means the native method returned null. Anything else is
        // wrapped as a ScrewStructuresData through its IntPtr constructor.
        if (num == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ScrewStructureManager.ScrewStructuresData(num3);
        }
        return result;
    }

    /// <summary>
    /// Hands a save record back to the native load step. A null record is passed on as a zero
    /// pointer; this method does not check it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978674, XrefRangeEnd = 978718)]
    public virtual unsafe void Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewStructureManager_ScrewStructuresData__OnDeserialize(ScrewStructureManager.ScrewStructuresData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr num2;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScrewStructureManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewStructureManager_ScrewStructuresData__OnDeserialize_Private_Virtual_Final_New_Void_ScrewStructuresData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// Instance call with two arguments, the module array and the scene object, whose order in the
    /// argument array must match the native parameter order.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 978725, RefRangeEnd = 978726, XrefRangeStart = 978718, XrefRangeEnd = 978725)]
    public unsafe void DeserializeModules(Il2CppReferenceArray<ScrewStructureModuleData> structureDataModules, GameObject structure)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr num2;
        // Slot 0 is the module array and slot 1 the GameObject. Both are converted with the plain
        // form, so either may arrive as a zero pointer.
        IntPtr* num = stackalloc IntPtr[2];
        *num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)structureDataModules);
        *(num + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)structure);
        IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(ScrewStructureManager.NativeMethodInfoPtr_DeserializeModules_Private_Void_Il2CppReferenceArray_1_ScrewStructureModuleData_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)num, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// Static call with two arguments, the structure record and its scene object, passed in that
    /// order with IntPtr.Zero as the instance.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 978739, RefRangeEnd = 978740, XrefRangeStart = 978726, XrefRangeEnd = 978739)]
    public static unsafe void DeserializeStorage(ScrewStructureManager.ScrewStructureData structureData, UnityEngine.GameObject structure)
    {
        IntPtr num2;
        IntPtr* num = stackalloc IntPtr[2];
        *num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)structureData);
        *(num + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)structure);
        IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(ScrewStructureManager.NativeMethodInfoPtr_DeserializeStorage_Private_Static_Void_ScrewStructureData_GameObject_0, IntPtr.Zero, (void**)num, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// Takes no arguments and returns nothing. It only forwards the call to the native method on
    /// this object and rethrows any exception it raises.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 978768, RefRangeEnd = 978769, XrefRangeStart = 978740, XrefRangeEnd = 978768)]
    public unsafe void ClearAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr num2;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScrewStructureManager.NativeMethodInfoPtr_ClearAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// Static overload that takes an IScrewStructure. It shares the name Register with the receiver
    /// overload above; native code tells them apart by the handle stored for each.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 978775, RefRangeEnd = 978776, XrefRangeStart = 978769, XrefRangeEnd = 978775)]
    public unsafe static void Register(IScrewStructure structure)
    {
        IntPtr num2;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)structure);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScrewStructureManager.NativeMethodInfoPtr_Register_Public_Static_Void_IScrewStructure_0, IntPtr.Zero, (void**)args, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// Static counterpart to the Register overload that takes IScrewStructure, with one argument
    /// slot and no instance.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 978784, RefRangeEnd = 978785, XrefRangeStart = 978776, XrefRangeEnd = 978784)]
    public unsafe static void Unregister(IScrewStructure structure)
    {
        IntPtr num2;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)structure);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScrewStructureManager.NativeMethodInfoPtr_Unregister_Public_Static_Void_IScrewStructure_0, IntPtr.Zero, (void**)args, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// Static call that passes one structure to the native method and rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 978805, RefRangeEnd = 978806, XrefRangeStart = 978785, XrefRangeEnd = 978805)]
    public unsafe static void RegisterDestroyed(IScrewStructure screwStructureBase)
    {
        IntPtr num2;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)screwStructureBase);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScrewStructureManager.NativeMethodInfoPtr_RegisterDestroyed_Public_Static_Void_IScrewStructure_0, IntPtr.Zero, (void**)args, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// Takes a managed string, hands it to native code and returns the native boolean result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 978821, RefRangeEnd = 978822, XrefRangeStart = 978806, XrefRangeEnd = 978821)]
    public unsafe bool ScrewStructureRenderersOn(string arg)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr num2;
        // The managed string is copied into a new native string before the call, because the
        // runtime expects native object pointers in every argument slot.
        IntPtr* num = stackalloc IntPtr[1];
        *num = IL2CPP.ManagedStringToIl2Cpp(arg);
        IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(ScrewStructureManager.NativeMethodInfoPtr_ScrewStructureRenderersOn_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)num, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
        // The boolean comes back boxed and is unboxed as in the getters above.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num3);
    }

    /// <summary>
    /// Same string-in, boolean-out pattern as ScrewStructureRenderersOn, calling the Off handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978822, XrefRangeEnd = 978841)]
    public unsafe bool ScrewStructureRenderersOff(string arg)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr num2;
        IntPtr* num = stackalloc IntPtr[1];
        *num = IL2CPP.ManagedStringToIl2Cpp(arg);
        IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(ScrewStructureManager.NativeMethodInfoPtr_ScrewStructureRenderersOff_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)num, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num3);
    }

    /// <summary>
    /// Creates a fresh native manager: allocates the object, binds this wrapper, then runs the
    /// native constructor through its stored handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978841, XrefRangeEnd = 978869)]
    public unsafe ScrewStructureManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrewStructureManager>.NativeClassPtr))
    {
        IntPtr num2;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ScrewStructureManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// Resolves every native handle this class uses, once per process. Each method and property
    /// above reads one of these fields, so none of them can work until this has run.
    /// </summary>
    static ScrewStructureManager()
    {
        // The class is found by assembly file, namespace and type name. All three strings must
        // match the native metadata exactly.
        Il2CppClassPointerStore<ScrewStructureManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "ScrewStructureManager");
        // Runs the native class initialisation before any handle is taken from the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrewStructureManager>.NativeClassPtr);
        // Field handles are fetched by native field name. Each string must match the native
        // declaration, or the matching property computes its offset from a handle that was never
        // found.
        ScrewStructureManager.NativeFieldInfoPtr__database = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureManager>.NativeClassPtr, "_database");
        ScrewStructureManager.NativeFieldInfoPtr__structures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureManager>.NativeClassPtr, "_structures");
        ScrewStructureManager.NativeFieldInfoPtr__isClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureManager>.NativeClassPtr, "_isClearing");
        ScrewStructureManager.NativeFieldInfoPtr__trackedStructures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureManager>.NativeClassPtr, "_trackedStructures");
        ScrewStructureManager.NativeFieldInfoPtr__destroyedReceivers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureManager>.NativeClassPtr, "_destroyedReceivers");
        ScrewStructureManager.NativeFieldInfoPtr__disabledStructureRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureManager>.NativeClassPtr, "_disabledStructureRenderers");
        // Method handles are fetched by metadata token instead of by name, so the overloads of
        // Register and Unregister each get a handle of their own without any name clash.
        ScrewStructureManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewStructureManager_ScrewStructuresData__get_SerializedName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureManager>.NativeClassPtr, 100676020);
        ScrewStructureManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewStructureManager_ScrewStructuresData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureManager>.NativeClassPtr, 100676021);
        ScrewStructureManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewStructureManager_ScrewStructuresData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureManager>.NativeClassPtr, 100676022);
        ScrewStructureManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewStructureManager_ScrewStructuresData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureManager>.NativeClassPtr, 100676023);
        // These three handles refer to generic method definitions. They are not invoked as they
        // are; the MethodInfoStoreGeneric classes at the end close them over a concrete type
        // argument first.
        ScrewStructureManager.NativeMethodInfoPtr_RequestStructureIdAndTrack_Public_Void_T_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureManager>.NativeClassPtr, 100676024);
        ScrewStructureManager.NativeMethodInfoPtr_UntrackStructure_Public_Void_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureManager>.NativeClassPtr, 100676025);
        ScrewStructureManager.NativeMethodInfoPtr_TryGetTrackedStructure_Public_Boolean_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureManager>.NativeClassPtr, 100676026);
        // PostAwake and PostOnDestroy keep the declared handle here; their wrappers resolve the
        // override for each object when called.
        ScrewStructureManager.NativeMethodInfoPtr_PostAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureManager>.NativeClassPtr, 100676027);
        ScrewStructureManager.NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureManager>.NativeClassPtr, 100676028);
        ScrewStructureManager.NativeMethodInfoPtr_Register_Public_Static_Void_IScrewStructureDestroyedReceiver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureManager>.NativeClassPtr, 100676029);
        ScrewStructureManager.NativeMethodInfoPtr_Unregister_Public_Static_Void_IScrewStructureDestroyedReceiver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureManager>.NativeClassPtr, 100676030);
        ScrewStructureManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewStructureManager_ScrewStructuresData__OnSerialize_Private_Virtual_Final_New_ScrewStructuresData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureManager>.NativeClassPtr, 100676031);
        ScrewStructureManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewStructureManager_ScrewStructuresData__OnDeserialize_Private_Virtual_Final_New_Void_ScrewStructuresData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureManager>.NativeClassPtr, 100676032);
        ScrewStructureManager.NativeMethodInfoPtr_DeserializeModules_Private_Void_Il2CppReferenceArray_1_ScrewStructureModuleData_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureManager>.NativeClassPtr, 100676033);
        ScrewStructureManager.NativeMethodInfoPtr_DeserializeStorage_Private_Static_Void_ScrewStructureData_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureManager>.NativeClassPtr, 100676034);
        ScrewStructureManager.NativeMethodInfoPtr_ClearAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureManager>.NativeClassPtr, 100676035);
        ScrewStructureManager.NativeMethodInfoPtr_Register_Public_Static_Void_IScrewStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureManager>.NativeClassPtr, 100676036);
        ScrewStructureManager.NativeMethodInfoPtr_Unregister_Public_Static_Void_IScrewStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureManager>.NativeClassPtr, 100676037);
        ScrewStructureManager.NativeMethodInfoPtr_RegisterDestroyed_Public_Static_Void_IScrewStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureManager>.NativeClassPtr, 100676038);
        ScrewStructureManager.NativeMethodInfoPtr_ScrewStructureRenderersOn_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureManager>.NativeClassPtr, 100676039);
        ScrewStructureManager.NativeMethodInfoPtr_ScrewStructureRenderersOff_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureManager>.NativeClassPtr, 100676040);
        // Handle of the native constructor used by the public parameterless constructor above.
        ScrewStructureManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureManager>.NativeClassPtr, 100676041);
    }

    /// <summary>
    /// Binds to an existing native manager without constructing one. Wrappers made this way share
    /// the native object, and with it every field below.
    /// </summary>
    public ScrewStructureManager(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reference field holding the manager's recipe database. The getter returns null for a zero
    /// field and otherwise a new wrapper, and the setter writes through the collector's write
    /// barrier.
    /// </summary>
    public unsafe StructureRecipeDatabase _database
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureManager.NativeFieldInfoPtr__database));
            IntPtr num2 = *(IntPtr*)num;
            StructureRecipeDatabase result;
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new StructureRecipeDatabase(num2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureManager.NativeFieldInfoPtr__database)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference field holding a native list of IScrewStructure objects. Each read wraps the same
    /// native list again, so items added through one wrapper are visible through any other.
    /// </summary>
    public unsafe List<IScrewStructure> _structures
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureManager.NativeFieldInfoPtr__structures));
            IntPtr num2 = *(IntPtr*)num;
            List<IScrewStructure> result;
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new List<IScrewStructure>(num2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureManager.NativeFieldInfoPtr__structures)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Static native field, read with il2cpp_field_static_get_value because static storage has no
    /// instance address to add an offset to. Only a getter exists here, so managed code can read
    /// the flag but not set it.
    /// </summary>
    public unsafe static bool _isClearing
    {
        get
        {
            bool result;
            // The runtime copies the field's value into the local bool through its address.
            IL2CPP.il2cpp_field_static_get_value(ScrewStructureManager.NativeFieldInfoPtr__isClearing, &result);
            return result;
        }
    }

    /// <summary>
    /// Two-level native dictionary: the outer key is a runtime type, and each value is an inner
    /// dictionary keyed by an int that holds objects. Read and written like the other reference
    /// fields.
    /// </summary>
    public unsafe Dictionary<Il2CppSystem.Type, Dictionary<int, Il2CppSystem.Object>> _trackedStructures
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureManager.NativeFieldInfoPtr__trackedStructures));
            IntPtr num2 = *(IntPtr*)num;
            Dictionary<Il2CppSystem.Type, Dictionary<int, Il2CppSystem.Object>> result;
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Dictionary<Il2CppSystem.Type, Dictionary<int, Il2CppSystem.Object>>(num2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureManager.NativeFieldInfoPtr__trackedStructures)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference field holding a native list of IScrewStructureDestroyedReceiver objects. As
    /// elsewhere, a zero field reads as null.
    /// </summary>
    public unsafe List<IScrewStructureDestroyedReceiver> _destroyedReceivers
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureManager.NativeFieldInfoPtr__destroyedReceivers));
            IntPtr num2 = *(IntPtr*)num;
            List<IScrewStructureDestroyedReceiver> result;
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new List<IScrewStructureDestroyedReceiver>(num2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureManager.NativeFieldInfoPtr__destroyedReceivers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference field holding a native list of renderers. It follows the same null-or-new-wrapper
    /// rule on read and write-barrier rule on write.
    /// </summary>
    public unsafe List<UnityEngine.Renderer> _disabledStructureRenderers
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureManager.NativeFieldInfoPtr__disabledStructureRenderers));
            IntPtr num2 = *(IntPtr*)num;
            List<UnityEngine.Renderer> result;
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new List<UnityEngine.Renderer>(num2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureManager.NativeFieldInfoPtr__disabledStructureRenderers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native field handles, all assigned only in the static constructor. Each property turns its
    /// handle into an offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__database;

    private static readonly IntPtr NativeFieldInfoPtr__structures;

    private static readonly IntPtr NativeFieldInfoPtr__isClearing;

    private static readonly IntPtr NativeFieldInfoPtr__trackedStructures;

    private static readonly IntPtr NativeFieldInfoPtr__destroyedReceivers;

    private static readonly IntPtr NativeFieldInfoPtr__disabledStructureRenderers;

    /// <summary>
    /// Native method handles, likewise assigned only in the static constructor. The long names
    /// spell out the native member, its access, its return type and its parameters, which keeps
    /// each overload's handle distinct.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewStructureManager_ScrewStructuresData__get_SerializedName_Private_Virtual_Final_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewStructureManager_ScrewStructuresData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewStructureManager_ScrewStructuresData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewStructureManager_ScrewStructuresData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0;

    /// <summary>
    /// Open generic method handle. Only MethodInfoStoreGeneric_RequestStructureIdAndTrack reads it,
    /// to build a closed handle per type argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RequestStructureIdAndTrack_Public_Void_T_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UntrackStructure_Public_Void_T_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetTrackedStructure_Public_Boolean_Int32_byref_T_0;

    /// <summary>
    /// Declared handle for PostAwake. The wrapper resolves the actual override from it at each
    /// call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PostAwake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IScrewStructureDestroyedReceiver_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Static_Void_IScrewStructureDestroyedReceiver_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewStructureManager_ScrewStructuresData__OnSerialize_Private_Virtual_Final_New_ScrewStructuresData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewStructureManager_ScrewStructuresData__OnDeserialize_Private_Virtual_Final_New_Void_ScrewStructuresData_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeserializeModules_Private_Void_Il2CppReferenceArray_1_ScrewStructureModuleData_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeserializeStorage_Private_Static_Void_ScrewStructureData_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IScrewStructure_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Static_Void_IScrewStructure_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterDestroyed_Public_Static_Void_IScrewStructure_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScrewStructureRenderersOn_Private_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScrewStructureRenderersOff_Private_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Attaches managed handlers to the manager's methods. Each event pair finds its target with
    /// AccessTools.Method and passes the handler to HookManager, AddPostfix for the plain events
    /// and AddPrefix for the Prefix events, with HookManager.Remove on unsubscribe.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion lists. They
        /// still define the handler signature each event expects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PostAwake(ScrewStructureManager self);
        /// <summary>
        /// Prefix delegates return bool, while postfix delegates return void; both take the same
        /// parameters as the patched method, with self first for instance methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PostAwakePrefix(ScrewStructureManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PostOnDestroy(ScrewStructureManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PostOnDestroyPrefix(ScrewStructureManager self);
        /// <summary>
        /// Static methods have no self parameter, so the receiver is the only argument given to
        /// this handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Register_IScrewStructureDestroyedReceiver(IScrewStructureDestroyedReceiver receiver);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Register_IScrewStructureDestroyedReceiverPrefix(IScrewStructureDestroyedReceiver receiver);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unregister_IScrewStructureDestroyedReceiver(IScrewStructureDestroyedReceiver receiver);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Unregister_IScrewStructureDestroyedReceiverPrefix(IScrewStructureDestroyedReceiver receiver);
        /// <summary>
        /// The postfix delegate for the save step receives only the manager, not the
        /// ScrewStructuresData the method returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewStructureManager_ScrewStructuresData__OnSerialize(ScrewStructureManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewStructureManager_ScrewStructuresData__OnSerializePrefix(ScrewStructureManager self);
        /// <summary>
        /// The load-step delegates take both the manager and the record being loaded, so a prefix
        /// can see the data before native code does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewStructureManager_ScrewStructuresData__OnDeserialize(ScrewStructureManager self, ScrewStructureManager.ScrewStructuresData data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewStructureManager_ScrewStructuresData__OnDeserializePrefix(ScrewStructureManager self, ScrewStructureManager.ScrewStructuresData data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeserializeModules(ScrewStructureManager self, Il2CppReferenceArray<ScrewStructureModuleData> structureDataModules, GameObject structure);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DeserializeModulesPrefix(ScrewStructureManager self, Il2CppReferenceArray<ScrewStructureModuleData> structureDataModules, GameObject structure);
        /// <summary>
        /// DeserializeStorage is static, so its delegates take only the record and the GameObject,
        /// with no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeserializeStorage(ScrewStructureManager.ScrewStructureData structureData, GameObject structure);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DeserializeStoragePrefix(ScrewStructureManager.ScrewStructureData structureData, GameObject structure);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearAll(ScrewStructureManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearAllPrefix(ScrewStructureManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Register_IScrewStructure(IScrewStructure structure);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Register_IScrewStructurePrefix(IScrewStructure structure);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unregister_IScrewStructure(IScrewStructure structure);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Unregister_IScrewStructurePrefix(IScrewStructure structure);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterDestroyed(IScrewStructure screwStructureBase);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterDestroyedPrefix(IScrewStructure screwStructureBase);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ScrewStructureRenderersOn(ScrewStructureManager self, string arg);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ScrewStructureRenderersOnPrefix(ScrewStructureManager self, string arg);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ScrewStructureRenderersOff(ScrewStructureManager self, string arg);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ScrewStructureRenderersOffPrefix(ScrewStructureManager self, string arg);

        /// <summary>
        /// Subscribing adds a postfix on PostAwake; unsubscribing removes the same handler. The
        /// method is looked up by name alone, with null parameter types, which is enough here
        /// because only one PostAwake is declared on this class.
        /// </summary>
        public static event Hooks.hook_PostAwake PostAwake
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ScrewStructureManager), "PostAwake", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ScrewStructureManager), "PostAwake", null, null), value);
            }
        }

        /// <summary>
        /// Same name lookup as PostAwake, but the handler is added as a prefix and must match the
        /// bool-returning prefix delegate.
        /// </summary>
        public static event Hooks.hook_PostAwakePrefix PostAwakePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ScrewStructureManager), "PostAwake", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ScrewStructureManager), "PostAwake", null, null), value);
            }
        }

        /// <summary>
        /// Postfix on PostOnDestroy, found by name alone because that name has a single method on
        /// this class.
        /// </summary>
        public static event Hooks.hook_PostOnDestroy PostOnDestroy
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ScrewStructureManager), "PostOnDestroy", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ScrewStructureManager), "PostOnDestroy", null, null), value);
            }
        }

        /// <summary>
        /// Prefix counterpart on PostOnDestroy, using the same lookup.
        /// </summary>
        public static event Hooks.hook_PostOnDestroyPrefix PostOnDestroyPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ScrewStructureManager), "PostOnDestroy", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ScrewStructureManager), "PostOnDestroy", null, null), value);
            }
        }

        public static event Hooks.hook_Register_IScrewStructureDestroyedReceiver Register_IScrewStructureDestroyedReceiver
        {
            add
            {
                // The lookup passes the name and the IScrewStructureDestroyedReceiver parameter
                // type. This event and Register_IScrewStructure use the same name, so the
                // parameter type picks which "Register" overload gets patched.
                HookManager.AddPostfix(AccessTools.Method(typeof(ScrewStructureManager), "Register", new Type[] { typeof(IScrewStructureDestroyedReceiver) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ScrewStructureManager), "Register", new Type[] { typeof(IScrewStructureDestroyedReceiver) }, null), value);
            }
        }

        public static event Hooks.hook_Register_IScrewStructureDestroyedReceiverPrefix Register_IScrewStructureDestroyedReceiverPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ScrewStructureManager), "Register", new Type[] { typeof(IScrewStructureDestroyedReceiver) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ScrewStructureManager), "Register", new Type[] { typeof(IScrewStructureDestroyedReceiver) }, null), value);
            }
        }

        public static event Hooks.hook_Unregister_IScrewStructureDestroyedReceiver Unregister_IScrewStructureDestroyedReceiver
        {
            add
            {
                // Resolved by name and parameter type, as Unregister_IScrewStructure is for the
                // other overload.
                HookManager.AddPostfix(AccessTools.Method(typeof(ScrewStructureManager), "Unregister", new Type[] { typeof(IScrewStructureDestroyedReceiver) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ScrewStructureManager), "Unregister", new Type[] { typeof(IScrewStructureDestroyedReceiver) }, null), value);
            }
        }

        public static event Hooks.hook_Unregister_IScrewStructureDestroyedReceiverPrefix Unregister_IScrewStructureDestroyedReceiverPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ScrewStructureManager), "Unregister", new Type[] { typeof(IScrewStructureDestroyedReceiver) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ScrewStructureManager), "Unregister", new Type[] { typeof(IScrewStructureDestroyedReceiver) }, null), value);
            }
        }

        /// <summary>
        /// The lookup string is the full interface-qualified member name. It must match the method
        /// name declared on this class exactly, or AccessTools.Method finds nothing to hook.
        /// </summary>
        public static event Hooks.hook_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewStructureManager_ScrewStructuresData__OnSerialize Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewStructureManager_ScrewStructuresData__OnSerialize
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ScrewStructureManager), "Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewStructureManager_ScrewStructuresData__OnSerialize", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ScrewStructureManager), "Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewStructureManager_ScrewStructuresData__OnSerialize", null, null), value);
            }
        }

        /// <summary>
        /// Prefix counterpart for the save step, found by the same full member name.
        /// </summary>
        public static event Hooks.hook_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewStructureManager_ScrewStructuresData__OnSerializePrefix Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewStructureManager_ScrewStructuresData__OnSerializePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ScrewStructureManager), "Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewStructureManager_ScrewStructuresData__OnSerialize", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ScrewStructureManager), "Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewStructureManager_ScrewStructuresData__OnSerialize", null, null), value);
            }
        }

        /// <summary>
        /// Postfix on the load step, found by its full interface-qualified name. It receives the
        /// manager and the loaded record.
        /// </summary>
        public static event Hooks.hook_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewStructureManager_ScrewStructuresData__OnDeserialize Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewStructureManager_ScrewStructuresData__OnDeserialize
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ScrewStructureManager), "Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewStructureManager_ScrewStructuresData__OnDeserialize", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ScrewStructureManager), "Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewStructureManager_ScrewStructuresData__OnDeserialize", null, null), value);
            }
        }

        /// <summary>
        /// Prefix on the load step, with the same lookup and the bool-returning prefix delegate.
        /// </summary>
        public static event Hooks.hook_Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewStructureManager_ScrewStructuresData__OnDeserializePrefix Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewStructureManager_ScrewStructuresData__OnDeserializePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ScrewStructureManager), "Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewStructureManager_ScrewStructuresData__OnDeserialize", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ScrewStructureManager), "Sons_Save_ISaveGameSerializer_Sons_Crafting_Structures_ScrewStructureManager_ScrewStructuresData__OnDeserialize", null, null), value);
            }
        }

        /// <summary>
        /// Name-only lookup is enough because DeserializeModules has a single declaration here,
        /// unlike Register and Unregister, which need parameter types.
        /// </summary>
        public static event Hooks.hook_DeserializeModules DeserializeModules
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ScrewStructureManager), "DeserializeModules", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ScrewStructureManager), "DeserializeModules", null, null), value);
            }
        }

        public static event Hooks.hook_DeserializeModulesPrefix DeserializeModulesPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ScrewStructureManager), "DeserializeModules", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ScrewStructureManager), "DeserializeModules", null, null), value);
            }
        }

        /// <summary>
        /// Postfix on the static DeserializeStorage, found by name alone.
        /// </summary>
        public static event Hooks.hook_DeserializeStorage DeserializeStorage
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ScrewStructureManager), "DeserializeStorage", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ScrewStructureManager), "DeserializeStorage", null, null), value);
            }
        }

        public static event Hooks.hook_DeserializeStoragePrefix DeserializeStoragePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ScrewStructureManager), "DeserializeStorage", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ScrewStructureManager), "DeserializeStorage", null, null), value);
            }
        }

        /// <summary>
        /// Postfix on ClearAll, found by name alone since it takes no parameters and has no
        /// overloads.
        /// </summary>
        public static event Hooks.hook_ClearAll ClearAll
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ScrewStructureManager), "ClearAll", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ScrewStructureManager), "ClearAll", null, null), value);
            }
        }

        public static event Hooks.hook_ClearAllPrefix ClearAllPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ScrewStructureManager), "ClearAll", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ScrewStructureManager), "ClearAll", null, null), value);
            }
        }

        public static event Hooks.hook_Register_IScrewStructure Register_IScrewStructure
        {
            add
            {
                // Resolved by name and parameter type, as Register_IScrewStructureDestroyedReceiver
                // is for the other overload.
                HookManager.AddPostfix(AccessTools.Method(typeof(ScrewStructureManager), "Register", new Type[] { typeof(IScrewStructure) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ScrewStructureManager), "Register", new Type[] { typeof(IScrewStructure) }, null), value);
            }
        }

        public static event Hooks.hook_Register_IScrewStructurePrefix Register_IScrewStructurePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ScrewStructureManager), "Register", new Type[] { typeof(IScrewStructure) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ScrewStructureManager), "Register", new Type[] { typeof(IScrewStructure) }, null), value);
            }
        }

        public static event Hooks.hook_Unregister_IScrewStructure Unregister_IScrewStructure
        {
            add
            {
                // Resolved by name and parameter type, as
                // Unregister_IScrewStructureDestroyedReceiver is for the other overload.
                HookManager.AddPostfix(AccessTools.Method(typeof(ScrewStructureManager), "Unregister", new Type[] { typeof(IScrewStructure) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ScrewStructureManager), "Unregister", new Type[] { typeof(IScrewStructure) }, null), value);
            }
        }

        public static event Hooks.hook_Unregister_IScrewStructurePrefix Unregister_IScrewStructurePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ScrewStructureManager), "Unregister", new Type[] { typeof(IScrewStructure) }, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ScrewStructureManager), "Unregister", new Type[] { typeof(IScrewStructure) }, null), value);
            }
        }

        /// <summary>
        /// RegisterDestroyed has a single declaration, so unlike Register it is found without
        /// parameter types.
        /// </summary>
        public static event Hooks.hook_RegisterDestroyed RegisterDestroyed
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ScrewStructureManager), "RegisterDestroyed", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ScrewStructureManager), "RegisterDestroyed", null, null), value);
            }
        }

        public static event Hooks.hook_RegisterDestroyedPrefix RegisterDestroyedPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ScrewStructureManager), "RegisterDestroyed", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ScrewStructureManager), "RegisterDestroyed", null, null), value);
            }
        }

        /// <summary>
        /// Postfix on ScrewStructureRenderersOn. The handler receives the manager and the string
        /// argument, not the returned bool.
        /// </summary>
        public static event Hooks.hook_ScrewStructureRenderersOn ScrewStructureRenderersOn
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ScrewStructureManager), "ScrewStructureRenderersOn", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ScrewStructureManager), "ScrewStructureRenderersOn", null, null), value);
            }
        }

        /// <summary>
        /// Prefix counterpart on ScrewStructureRenderersOn, found by the same name-only lookup.
        /// </summary>
        public static event Hooks.hook_ScrewStructureRenderersOnPrefix ScrewStructureRenderersOnPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ScrewStructureManager), "ScrewStructureRenderersOn", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ScrewStructureManager), "ScrewStructureRenderersOn", null, null), value);
            }
        }

        /// <summary>
        /// Postfix on ScrewStructureRenderersOff, mirroring the On events.
        /// </summary>
        public static event Hooks.hook_ScrewStructureRenderersOff ScrewStructureRenderersOff
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ScrewStructureManager), "ScrewStructureRenderersOff", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ScrewStructureManager), "ScrewStructureRenderersOff", null, null), value);
            }
        }

        /// <summary>
        /// Prefix counterpart on ScrewStructureRenderersOff, with the same name-only lookup.
        /// </summary>
        public static event Hooks.hook_ScrewStructureRenderersOffPrefix ScrewStructureRenderersOffPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ScrewStructureManager), "ScrewStructureRenderersOff", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ScrewStructureManager), "ScrewStructureRenderersOff", null, null), value);
            }
        }
    }

    /// <summary>
    /// Holds the closed native method handle for one type argument T. Each T gets its own
    /// instantiation of this class, so the handle is built once per T, when Pointer is first read,
    /// and then reused.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RequestStructureIdAndTrack_Public_Void_T_byref_Int32_0<T>
    {
        /// <summary>
        /// Turns the open handle into a reflection MethodInfo and closes it over T's native type
        /// through MakeGenericMethod, then converts that back to a method handle. T must have a
        /// resolved native class pointer, since its type comes from Il2CppClassPointerStore.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ScrewStructureManager.NativeMethodInfoPtr_RequestStructureIdAndTrack_Public_Void_T_byref_Int32_0, Il2CppClassPointerStore<ScrewStructureManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }

    private sealed class MethodInfoStoreGeneric_UntrackStructure_Public_Void_T_Int32_0<T>
    {
        /// <summary>
        /// Same closing steps for UntrackStructure: the open handle becomes a MethodInfo, is closed
        /// over T, and is turned back into a native handle, cached once per T.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ScrewStructureManager.NativeMethodInfoPtr_UntrackStructure_Public_Void_T_Int32_0, Il2CppClassPointerStore<ScrewStructureManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }

    private sealed class MethodInfoStoreGeneric_TryGetTrackedStructure_Public_Boolean_Int32_byref_T_0<T>
    {
        /// <summary>
        /// Same closing steps for TryGetTrackedStructure, giving a native handle specialised to T
        /// and cached in this per-T class.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ScrewStructureManager.NativeMethodInfoPtr_TryGetTrackedStructure_Public_Boolean_Int32_byref_T_0, Il2CppClassPointerStore<ScrewStructureManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }
}
