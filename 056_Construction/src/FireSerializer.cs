/*
 * Exposes a native game component that saves and restores fire data to managed code, and lets mods
 * hook its methods. Each property or method forwards to the native runtime through a field or
 * method pointer that the static constructor looks up once, so that constructor must finish before
 * any member is used. Calls pack their arguments into a pointer array, invoke the native method,
 * and turn any native exception into a managed throw before reading the result. The nested
 * FireSaveData class is the payload that the serialize and deserialize calls exchange, and the
 * static SaveDataPayload field holds one shared instance. The Hooks class attaches prefix and
 * postfix handlers to these methods through HarmonyLib method lookups.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using HarmonyLib;
using UnityEngine;
using RedLoader;
using RedLoader.Utils;

#pragma warning disable CS0067
#pragma warning disable CS0109
#pragma warning disable IL2CPP001

namespace Construction;

/// <summary>
/// A MonoBehaviour whose state and logic live in the native object; this managed class holds no
/// data of its own beyond the pointer passed to its base.
/// </summary>
public class FireSerializer : MonoBehaviour
{
    /// <summary>
    /// Handles to the two native static fields, set once by the static constructor and then passed
    /// to the il2cpp field get and set calls.
    /// </summary>
    private static unsafe readonly nint NativeFieldInfoPtr_SaveDataPayload;
    private static unsafe readonly nint NativeFieldInfoPtr_Verbose;
    /// <summary>
    /// Handles to native methods, each found by metadata token in the static constructor; a handle
    /// is only valid after that constructor has run.
    /// </summary>
    private static unsafe readonly nint NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FireSerializer_FireSaveData__get_SerializedName_Private_Virtual_Final_New_get_String_0;
    private static unsafe readonly nint NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FireSerializer_FireSaveData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0;
    private static unsafe readonly nint NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FireSerializer_FireSaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0;
    private static unsafe readonly nint NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FireSerializer_FireSaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0;
    private static unsafe readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static unsafe readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static unsafe readonly nint NativeMethodInfoPtr_ClearAll_Private_Void_0;
    private static unsafe readonly nint NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FireSerializer_FireSaveData__OnSerialize_Private_Virtual_Final_New_FireSaveData_0;
    private static unsafe readonly nint NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FireSerializer_FireSaveData__OnDeserialize_Private_Virtual_Final_New_Void_FireSaveData_0;
    private static unsafe readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_FireSaveData_0;
    private static unsafe readonly nint NativeMethodInfoPtr_Unregister_Public_Static_Void_FireSaveData_0;
    private static unsafe readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static unsafe readonly nint NativeMethodInfoPtr_Method_Internal_Static_List_1_FireSaveData_FireSaveData_PDM_0;
    private static unsafe readonly nint NativeMethodInfoPtr_Method_Internal_Static_Boolean_FireSaveData_byref_List_1_FireSaveData_0;

    /// <summary>
    /// Reads the save name from the native getter and converts the returned native string into a
    /// managed string.
    /// </summary>
    public unsafe virtual string SerializedName {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794103, XrefRangeEnd = 794105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            
            // The getter takes no arguments, so a null argument array is passed; the instance
            // pointer comes from the not-null conversion of this wrapper.
            var ptr = (IntPtr) IL2CPP.il2cpp_runtime_invoke(FireSerializer.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FireSerializer_FireSaveData__get_SerializedName_Private_Virtual_Final_New_get_String_0, 
IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null
, 
out var ___exception
);
            // Must come before the result is used: if the native call threw, the returned pointer
            // does not hold a valid value.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// The native call returns the bool boxed as an object, so the result has to be unboxed before
    /// it can be read.
    /// </summary>
    public unsafe virtual bool UniqueFile {
        [CallerCount(0)]
        get {
            
            var ptr = (IntPtr) IL2CPP.il2cpp_runtime_invoke(FireSerializer.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FireSerializer_FireSaveData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0, 
IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null
, 
out var ___exception
);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // il2cpp_object_unbox gives a pointer to the value inside the boxed object, and
            // dereferencing it as bool yields the flag.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same boxed-bool pattern as UniqueFile, routed through its own method handle.
    /// </summary>
    public unsafe virtual bool ShouldSerialize {
        [CallerCount(0)]
        get {
            
            var ptr = (IntPtr) IL2CPP.il2cpp_runtime_invoke(FireSerializer.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FireSerializer_FireSaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0, 
IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null
, 
out var ___exception
);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same boxed-bool pattern again, for whether fire data goes into the player save.
    /// </summary>
    public unsafe virtual bool IncludeInPlayerSave {
        [CallerCount(0)]
        get {
            
            var ptr = (IntPtr) IL2CPP.il2cpp_runtime_invoke(FireSerializer.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FireSerializer_FireSaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0, 
IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null
, 
out var ___exception
);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Shared payload stored in a native static field, so every FireSerializer and every caller
    /// sees the same instance.
    /// </summary>
    public static unsafe FireSerializer.FireSaveData SaveDataPayload {
        get {
            
            IntPtr value;
            // The static field's value is an object reference, so it is copied into the local
            // pointer-sized slot through its address.
            IL2CPP.il2cpp_field_static_get_value(FireSerializer.NativeFieldInfoPtr_SaveDataPayload, (void**) (&value));
            IntPtr intPtr = value;
            // A zero pointer maps to null; otherwise a fresh managed wrapper is built on every
            // read, so two reads give different wrapper objects for the same native payload.
            return intPtr == IntPtr.Zero ? (FireSerializer.FireSaveData) null : new FireSerializer.FireSaveData(intPtr);
        }
        set {
            
            // Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null clears
            // the native static field instead of throwing.
            IL2CPP.il2cpp_field_static_set_value(FireSerializer.NativeFieldInfoPtr_SaveDataPayload, 
                                                   (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value)
                                                   );
        }
    }

    /// <summary>
    /// Read-only from managed code: only a getter is defined, which copies the native static bool
    /// into a local and returns it.
    /// </summary>
    public static unsafe bool Verbose {
        get {
            
            bool value;
            IL2CPP.il2cpp_field_static_get_value(FireSerializer.NativeFieldInfoPtr_Verbose, (void**) (&value));
            return value;
        }
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored and the native class initialised before
    /// any field or method lookup, since every lookup below takes that pointer.
    /// </summary>
    static FireSerializer() {
        

        
        // Finds the native class by assembly, namespace and name, and stores it where the generic
        // pointer store can hand it to every other wrapper.
        Il2CppClassPointerStore<FireSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "FireSerializer");
        // Runs the native class's static initialisation so its static fields hold their values
        // before the getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireSerializer>.NativeClassPtr);

        
        // Static fields are looked up by name, unlike the methods below, which are looked up by
        // metadata token.
        FireSerializer.NativeFieldInfoPtr_SaveDataPayload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireSerializer>.NativeClassPtr, "SaveDataPayload");
        FireSerializer.NativeFieldInfoPtr_Verbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireSerializer>.NativeClassPtr, "Verbose");
        // Each method handle is found by its metadata token within this class; these tokens are
        // tied to the exact native build being loaded.
        FireSerializer.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FireSerializer_FireSaveData__get_SerializedName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSerializer>.NativeClassPtr, 100667884);

        FireSerializer.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FireSerializer_FireSaveData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSerializer>.NativeClassPtr, 100667885);

        FireSerializer.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FireSerializer_FireSaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSerializer>.NativeClassPtr, 100667886);

        FireSerializer.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FireSerializer_FireSaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSerializer>.NativeClassPtr, 100667887);

        FireSerializer.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSerializer>.NativeClassPtr, 100667888);

        FireSerializer.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSerializer>.NativeClassPtr, 100667889);

        FireSerializer.NativeMethodInfoPtr_ClearAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSerializer>.NativeClassPtr, 100667890);

        FireSerializer.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FireSerializer_FireSaveData__OnSerialize_Private_Virtual_Final_New_FireSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSerializer>.NativeClassPtr, 100667891);

        FireSerializer.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FireSerializer_FireSaveData__OnDeserialize_Private_Virtual_Final_New_Void_FireSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSerializer>.NativeClassPtr, 100667892);

        FireSerializer.NativeMethodInfoPtr_Register_Public_Static_Void_FireSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSerializer>.NativeClassPtr, 100667893);

        FireSerializer.NativeMethodInfoPtr_Unregister_Public_Static_Void_FireSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSerializer>.NativeClassPtr, 100667894);

        FireSerializer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSerializer>.NativeClassPtr, 100667895);

        FireSerializer.NativeMethodInfoPtr_Method_Internal_Static_List_1_FireSaveData_FireSaveData_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSerializer>.NativeClassPtr, 100667897);

        FireSerializer.NativeMethodInfoPtr_Method_Internal_Static_Boolean_FireSaveData_byref_List_1_FireSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSerializer>.NativeClassPtr, 100667898);

    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so this is the path
    /// used when a pointer comes back from native code.
    /// </summary>
    public FireSerializer(IntPtr pointer): base(pointer) {
    }

    /// <summary>
    /// Runs the native Awake on this instance; the wrapper adds nothing beyond the call and the
    /// exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794105, XrefRangeEnd = 794118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake
() {
        
        // The return pointer of a void method carries no value and is ignored.
        IntPtr ptr = (IntPtr) IL2CPP.il2cpp_runtime_invoke(FireSerializer.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Forwards to the native OnDestroy on this instance, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794118, XrefRangeEnd = 794139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy
() {
        
        IntPtr ptr = (IntPtr) IL2CPP.il2cpp_runtime_invoke(FireSerializer.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Forwards to the native ClearAll; what it clears lives entirely in native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794139, XrefRangeEnd = 794147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearAll
() {
        
        IntPtr ptr = (IntPtr) IL2CPP.il2cpp_runtime_invoke(FireSerializer.NativeMethodInfoPtr_ClearAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Asks the native serializer to build its save payload and wraps the returned object, or
    /// returns null when the native method returns no object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794147, XrefRangeEnd = 794151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe FireSerializer.FireSaveData Sons_Save_ISaveGameSerializer_Construction_FireSerializer_FireSaveData__OnSerialize() {
        
        IntPtr ptr = (IntPtr) IL2CPP.il2cpp_runtime_invoke(FireSerializer.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FireSerializer_FireSaveData__OnSerialize_Private_Virtual_Final_New_FireSaveData_0, 
                                      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null
                                      , out var ___exception
                                      );
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // A new wrapper is built around the returned pointer on every call; compare payloads by
        // their native pointers, not by reference equality.
        return ptr == IntPtr.Zero ? (FireSerializer.FireSaveData) null : new FireSerializer.FireSaveData(ptr);
    }

    /// <summary>
    /// Hands a payload to the native deserialize method; this shares the FireSaveData type with the
    /// serialize call, so a payload from one can be fed to the other.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794151, XrefRangeEnd = 794195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Sons_Save_ISaveGameSerializer_Construction_FireSerializer_FireSaveData__OnDeserialize(FireSerializer.FireSaveData saveData) {
        // A one-slot argument array on the stack, holding the native pointer of the single
        // argument.
        void** intPtr1 = stackalloc void*[1];
        *intPtr1 = (void*) IL2CPP.Il2CppObjectBaseToPtr(saveData);
        IntPtr ptr = (IntPtr) IL2CPP.il2cpp_runtime_invoke(FireSerializer.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FireSerializer_FireSaveData__OnDeserialize_Private_Virtual_Final_New_Void_FireSaveData_0, 
                                      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1
                                      , out var ___exception
                                      );
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Static entry that passes one CookingFireNew.FireSaveData to the native Register; note this
    /// is a different type from the nested FireSerializer.FireSaveData.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 794242, RefRangeEnd = 794243, XrefRangeStart = 794195, XrefRangeEnd = 794242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Register
(CookingFireNew.FireSaveData fireSaveData) {
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(fireSaveData);
        // A static native method has no instance, so IntPtr.Zero stands in for the object pointer.
        IntPtr ptr = (IntPtr) IL2CPP.il2cpp_runtime_invoke(FireSerializer.NativeMethodInfoPtr_Register_Public_Static_Void_FireSaveData_0, 
                                      IntPtr.Zero, (void**) intPtr
                                      , out var ___exception
                                      );
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Static counterpart of Register with the same argument shape, passing the
    /// CookingFireNew.FireSaveData to the native Unregister.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 794264, RefRangeEnd = 794267, XrefRangeStart = 794243, XrefRangeEnd = 794264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unregister
(CookingFireNew.FireSaveData fireSaveData) {
        // A null fireSaveData is sent as a zero pointer, the same way Register handles it.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(fireSaveData);
        IntPtr ptr = (IntPtr) IL2CPP.il2cpp_runtime_invoke(FireSerializer.NativeMethodInfoPtr_Unregister_Public_Static_Void_FireSaveData_0, 
                                      IntPtr.Zero, (void**) intPtr
                                      , out var ___exception
                                      );
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Creates a new native object of this class, wraps it through the pointer constructor, and
    /// only then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FireSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireSerializer>.NativeClassPtr)) {
        // The native constructor runs after the wrapper exists because it needs the instance
        // pointer that the wrapper holds.
        IntPtr ptr = (IntPtr) IL2CPP.il2cpp_runtime_invoke(FireSerializer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Static native call that takes one CookingFireNew.FireSaveData and returns a native list of
    /// that type, or null when the native method returns no list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794267, XrefRangeEnd = 794287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.List<CookingFireNew.FireSaveData> Method_Internal_Static_List_1_FireSaveData_FireSaveData_PDM_0
(CookingFireNew.FireSaveData fireSaveData) {
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(fireSaveData);
        IntPtr ptr = (IntPtr) IL2CPP.il2cpp_runtime_invoke(FireSerializer.NativeMethodInfoPtr_Method_Internal_Static_List_1_FireSaveData_FireSaveData_PDM_0, 
                                      IntPtr.Zero, (void**) intPtr
                                      , out var ___exception
                                      );
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The list is wrapped, not copied: changes made through the returned wrapper affect the
        // native list.
        return ptr == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<CookingFireNew.FireSaveData>) null : new Il2CppSystem.Collections.Generic.List<CookingFireNew.FireSaveData>(ptr);
    }

    /// <summary>
    /// The payload exchanged by the serialize and deserialize calls; its two fields live in the
    /// native object and are read and written through field offsets.
    /// </summary>
    [Serializable]
    public class FireSaveData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and constructor handles for this nested class, set once by its static constructor.
        /// </summary>
        private static unsafe readonly nint NativeFieldInfoPtr_Version;
        private static unsafe readonly nint NativeFieldInfoPtr_FiresPerStructureType;
        private static unsafe readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// A version string stored in the native payload, converted between native and managed
        /// strings on each access.
        /// </summary>
        public unsafe string Version
        {
            get
            {
                
                // The field's address is the object pointer plus the field's offset inside the
                // native object; the slot there holds a native string pointer.
                IntPtr home = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset
(FireSerializer.FireSaveData.NativeFieldInfoPtr_Version));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) home);
            }
            set
            {
                
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
                // Storing a reference goes through the GC write barrier, so the native garbage
                // collector sees the new string instead of a raw memory write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(FireSerializer.FireSaveData.NativeFieldInfoPtr_Version)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A native dictionary from an int key to lists of CookingFireNew.FireSaveData; the getter
        /// wraps it and the setter stores a reference to the given dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<CookingFireNew.FireSaveData>> FiresPerStructureType
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this) + (int) IL2CPP.il2cpp_field_get_offset
(FireSerializer.FireSaveData.NativeFieldInfoPtr_FiresPerStructureType));
                // A zero slot maps to null; otherwise a new wrapper is built around the dictionary
                // stored in the field on each read.
                return *(IntPtr*) ptr == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<CookingFireNew.FireSaveData>>) null : new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<CookingFireNew.FireSaveData>>(*(IntPtr*) ptr);
            }
            set
            {
                
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
                // Assigning null stores a zero pointer, since Il2CppObjectBaseToPtr maps null to
                // zero; the write barrier keeps the GC aware of the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(FireSerializer.FireSaveData.NativeFieldInfoPtr_FiresPerStructureType)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value));
            }
        }

        /// <summary>
        /// Allocates a new native payload and runs its native constructor, the same two-step
        /// pattern as the outer class's parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794095, XrefRangeEnd = 794103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FireSaveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireSerializer.FireSaveData>.NativeClassPtr)) {
            IntPtr ptr = (IntPtr) IL2CPP.il2cpp_runtime_invoke(FireSerializer.FireSaveData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Finds this class as a type nested inside the native FireSerializer class, so it reads
        /// the outer class pointer that the outer static constructor stores.
        /// </summary>
        static FireSaveData() {
            
            Il2CppClassPointerStore<FireSerializer.FireSaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FireSerializer>.NativeClassPtr, "FireSaveData");
            // The native class is initialised before the field and constructor lookups that
            // follow, all of which take this class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireSerializer.FireSaveData>.NativeClassPtr);
            FireSerializer.FireSaveData.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireSerializer.FireSaveData>.NativeClassPtr, "Version");
            FireSerializer.FireSaveData.NativeFieldInfoPtr_FiresPerStructureType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireSerializer.FireSaveData>.NativeClassPtr, "FiresPerStructureType");
            FireSerializer.FireSaveData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSerializer.FireSaveData>.NativeClassPtr, 100667899);

        }

        /// <summary>
        /// Wraps an existing native payload without running any native constructor; used by the
        /// getters and methods that return FireSaveData.
        /// </summary>
        public FireSaveData(IntPtr pointer): base(pointer) {
        }
    }

    /// <summary>
    /// Static events that let mods run code before or after the wrapped methods; subscribing adds a
    /// patch and unsubscribing removes it.
    /// </summary>
    public static class Hooks
    {

        /// <summary>
        /// Postfix handler shape for Awake; it receives the instance the method ran on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(FireSerializer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event FireSerializer.Hooks.hook_Awake Awake
        {
            // AccessTools.Method finds the method on this class by name, and the handler is
            // attached to run after it.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FireSerializer), "Awake"), value);
            // Removal looks the method up by the same name and passes the same delegate, so only
            // that handler is taken off.
            remove => HookManager.Remove(AccessTools.Method(typeof(FireSerializer), "Awake"), value);
        }

        /// <summary>
        /// Prefix handler shape; it returns bool, the shape Harmony uses for prefixes that decide
        /// whether the original call goes ahead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(FireSerializer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event FireSerializer.Hooks.hook_AwakePrefix AwakePrefix
        {
            // Attaches the handler to run before Awake; prefix and postfix use the same Remove
            // call, told apart by the delegate passed.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FireSerializer), "Awake"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FireSerializer), "Awake"), value);
        }

        /// <summary>
        /// Postfix handler shape for OnDestroy, receiving the instance being destroyed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(FireSerializer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event FireSerializer.Hooks.hook_OnDestroy OnDestroy
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FireSerializer), "OnDestroy"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FireSerializer), "OnDestroy"), value);
        }

        /// <summary>
        /// Prefix shape for OnDestroy, returning bool like every other prefix delegate here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(FireSerializer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event FireSerializer.Hooks.hook_OnDestroyPrefix OnDestroyPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FireSerializer), "OnDestroy"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FireSerializer), "OnDestroy"), value);
        }

        /// <summary>
        /// Postfix handler shape for ClearAll.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearAll(FireSerializer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event FireSerializer.Hooks.hook_ClearAll ClearAll
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FireSerializer), "ClearAll"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FireSerializer), "ClearAll"), value);
        }

        /// <summary>
        /// Prefix shape for ClearAll; add and remove both target the method found by the name
        /// ClearAll.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearAllPrefix(FireSerializer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event FireSerializer.Hooks.hook_ClearAllPrefix ClearAllPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FireSerializer), "ClearAll"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FireSerializer), "ClearAll"), value);
        }

        /// <summary>
        /// Postfix shape for the serialize method; it receives only the instance, not the payload
        /// the method returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sons_Save_ISaveGameSerializer_Construction_FireSerializer_FireSaveData__OnSerialize(FireSerializer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event FireSerializer.Hooks.hook_Sons_Save_ISaveGameSerializer_Construction_FireSerializer_FireSaveData__OnSerialize Sons_Save_ISaveGameSerializer_Construction_FireSerializer_FireSaveData__OnSerialize
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FireSerializer), "Sons_Save_ISaveGameSerializer_Construction_FireSerializer_FireSaveData__OnSerialize"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FireSerializer), "Sons_Save_ISaveGameSerializer_Construction_FireSerializer_FireSaveData__OnSerialize"), value);
        }

        /// <summary>
        /// Prefix shape for the serialize method, returning bool like the other prefixes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Sons_Save_ISaveGameSerializer_Construction_FireSerializer_FireSaveData__OnSerializePrefix(FireSerializer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event FireSerializer.Hooks.hook_Sons_Save_ISaveGameSerializer_Construction_FireSerializer_FireSaveData__OnSerializePrefix Sons_Save_ISaveGameSerializer_Construction_FireSerializer_FireSaveData__OnSerializePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FireSerializer), "Sons_Save_ISaveGameSerializer_Construction_FireSerializer_FireSaveData__OnSerialize"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FireSerializer), "Sons_Save_ISaveGameSerializer_Construction_FireSerializer_FireSaveData__OnSerialize"), value);
        }

        /// <summary>
        /// Postfix shape for the deserialize method, receiving the instance and the payload that
        /// was passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sons_Save_ISaveGameSerializer_Construction_FireSerializer_FireSaveData__OnDeserialize(FireSerializer self, FireSerializer.FireSaveData saveData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event FireSerializer.Hooks.hook_Sons_Save_ISaveGameSerializer_Construction_FireSerializer_FireSaveData__OnDeserialize Sons_Save_ISaveGameSerializer_Construction_FireSerializer_FireSaveData__OnDeserialize
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FireSerializer), "Sons_Save_ISaveGameSerializer_Construction_FireSerializer_FireSaveData__OnDeserialize"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FireSerializer), "Sons_Save_ISaveGameSerializer_Construction_FireSerializer_FireSaveData__OnDeserialize"), value);
        }

        /// <summary>
        /// Prefix shape for the deserialize method, seeing the payload before the native call
        /// receives it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Sons_Save_ISaveGameSerializer_Construction_FireSerializer_FireSaveData__OnDeserializePrefix(FireSerializer self, FireSerializer.FireSaveData saveData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event FireSerializer.Hooks.hook_Sons_Save_ISaveGameSerializer_Construction_FireSerializer_FireSaveData__OnDeserializePrefix Sons_Save_ISaveGameSerializer_Construction_FireSerializer_FireSaveData__OnDeserializePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FireSerializer), "Sons_Save_ISaveGameSerializer_Construction_FireSerializer_FireSaveData__OnDeserialize"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FireSerializer), "Sons_Save_ISaveGameSerializer_Construction_FireSerializer_FireSaveData__OnDeserialize"), value);
        }

        /// <summary>
        /// Postfix shape for the static Register; there is no instance, only the
        /// CookingFireNew.FireSaveData argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Register(CookingFireNew.FireSaveData fireSaveData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event FireSerializer.Hooks.hook_Register Register
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FireSerializer), "Register"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FireSerializer), "Register"), value);
        }

        /// <summary>
        /// Prefix shape for Register, taking the same single argument and returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterPrefix(CookingFireNew.FireSaveData fireSaveData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event FireSerializer.Hooks.hook_RegisterPrefix RegisterPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FireSerializer), "Register"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FireSerializer), "Register"), value);
        }

        /// <summary>
        /// Postfix shape for the static Unregister, receiving the fire data that was passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unregister(CookingFireNew.FireSaveData fireSaveData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event FireSerializer.Hooks.hook_Unregister Unregister
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FireSerializer), "Unregister"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FireSerializer), "Unregister"), value);
        }

        /// <summary>
        /// Prefix shape for Unregister, returning bool like the other prefixes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterPrefix(CookingFireNew.FireSaveData fireSaveData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event FireSerializer.Hooks.hook_UnregisterPrefix UnregisterPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FireSerializer), "Unregister"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FireSerializer), "Unregister"), value);
        }

        /// <summary>
        /// Postfix shape for the static list-returning method; it receives the argument but not the
        /// returned list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Method_Internal_Static_List_1_FireSaveData_FireSaveData_PDM_0(CookingFireNew.FireSaveData fireSaveData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event FireSerializer.Hooks.hook_Method_Internal_Static_List_1_FireSaveData_FireSaveData_PDM_0 Method_Internal_Static_List_1_FireSaveData_FireSaveData_PDM_0
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FireSerializer), "Method_Internal_Static_List_1_FireSaveData_FireSaveData_PDM_0"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FireSerializer), "Method_Internal_Static_List_1_FireSaveData_FireSaveData_PDM_0"), value);
        }

        /// <summary>
        /// Prefix shape for the list-returning method, with the same single argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Method_Internal_Static_List_1_FireSaveData_FireSaveData_PDM_0Prefix(CookingFireNew.FireSaveData fireSaveData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event FireSerializer.Hooks.hook_Method_Internal_Static_List_1_FireSaveData_FireSaveData_PDM_0Prefix Method_Internal_Static_List_1_FireSaveData_FireSaveData_PDM_0Prefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FireSerializer), "Method_Internal_Static_List_1_FireSaveData_FireSaveData_PDM_0"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FireSerializer), "Method_Internal_Static_List_1_FireSaveData_FireSaveData_PDM_0"), value);
        }

        /// <summary>
        /// Handler shape taking the fire data and an out-marked list parameter typed as object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Method_Internal_Static_Boolean_FireSaveData_byref_List_1_FireSaveData_0(CookingFireNew.FireSaveData fireSaveData, [Out] object fireList);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event FireSerializer.Hooks.hook_Method_Internal_Static_Boolean_FireSaveData_byref_List_1_FireSaveData_0 Method_Internal_Static_Boolean_FireSaveData_byref_List_1_FireSaveData_0
        {
            // Attaches by method name, the same way as every other hook in this class.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FireSerializer), "Method_Internal_Static_Boolean_FireSaveData_byref_List_1_FireSaveData_0"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FireSerializer), "Method_Internal_Static_Boolean_FireSaveData_byref_List_1_FireSaveData_0"), value);
        }

        /// <summary>
        /// Prefix shape with the same two parameters, returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Method_Internal_Static_Boolean_FireSaveData_byref_List_1_FireSaveData_0Prefix(CookingFireNew.FireSaveData fireSaveData, [Out] object fireList);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event FireSerializer.Hooks.hook_Method_Internal_Static_Boolean_FireSaveData_byref_List_1_FireSaveData_0Prefix Method_Internal_Static_Boolean_FireSaveData_byref_List_1_FireSaveData_0Prefix
        {
            // Attaches the prefix by the same method name; removal passes the same name and
            // delegate.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FireSerializer), "Method_Internal_Static_Boolean_FireSaveData_byref_List_1_FireSaveData_0"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FireSerializer), "Method_Internal_Static_Boolean_FireSaveData_byref_List_1_FireSaveData_0"), value);
        }
    }
}
