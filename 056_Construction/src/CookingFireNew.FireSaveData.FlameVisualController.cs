/*
 * Exposes two nested native classes of the cooking fire to managed code: a save-state record
 * holding lit state, put-out chance, fuel and fuel drain rate, and a flame visual controller. Each
 * method and property getter forwards to its native counterpart through il2cpp_runtime_invoke,
 * using a method handle kept in a static field. It then turns any native exception into a managed
 * one and unboxes value results. The save-state static constructor must run before any member is
 * used, because it finds the nested native class and fills every field and method handle the
 * wrappers read. Field-style properties skip native code and read or write object memory at each
 * field's offset.
 */
using System;
using UnityEngine;

namespace Construction
{
    public partial class CookingFireNew : MonoBehaviour
    {
        public partial class FireSaveData : Il2CppSystem.Object
        {
            // IL2CPP properties
            public virtual unsafe bool IsLit {
                // Reads through the native getter, so any logic the native side runs on read
                // applies here, unlike _IsLit_k__BackingField, which reads memory directly.
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get {
                    // The result is discarded; the call only makes the getter throw before
                    // invoking anything when this wrapper has no native object behind it.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr ptr;
                    // The getter takes no parameters, so the argument array is null; ptr receives
                    // a native exception object when the call fails, and zero otherwise.
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CookingFireNew.FireSaveData.NativeMethodInfoPtr_get_IsLit_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
                    // Must come before the unbox: when the native getter throws, num does not
                    // point to a boxed bool, so reading it would be meaningless.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // The native call returns a boxed bool; il2cpp_object_unbox yields a pointer
                    // to its payload, and dereferencing copies the value out.
                    return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num); }
            }
            /// <summary>
            /// Same forward-check-unbox sequence as IsLit, but the payload is read as a 32-bit int.
            /// </summary>
            public virtual unsafe int PutOutChance {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr ptr;
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CookingFireNew.FireSaveData.NativeMethodInfoPtr_get_PutOutChance_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // Dereferencing as int* reads exactly four bytes from the boxed payload,
                    // matching the native Int32 return type.
                    return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num); }
            }
            /// <summary>
            /// Same sequence as IsLit, with the boxed payload read as a single-precision float.
            /// </summary>
            public virtual unsafe float Fuel {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr ptr;
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CookingFireNew.FireSaveData.NativeMethodInfoPtr_get_Fuel_Public_Virtual_Final_New_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return *(float*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num); }
            }
            /// <summary>
            /// Same sequence as Fuel. Only getters are wrapped here, although the static
            /// constructor also resolves handles for the native set accessors.
            /// </summary>
            public virtual unsafe float FuelDrainRate {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr ptr;
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CookingFireNew.FireSaveData.NativeMethodInfoPtr_get_FuelDrainRate_Public_Virtual_Final_New_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return *(float*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num); }
            }

            // IL2CPP methods
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 792335, RefRangeEnd = 792337, XrefRangeStart = 792331, XrefRangeEnd = 792335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Init(CookingFireNew fire)
            {
                // Checks this wrapper first. The fire argument below uses the non-throwing
                // conversion, so a null fire is passed to the native method instead of failing
                // here.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr;
                // il2cpp_runtime_invoke takes an array with one slot per parameter. For a
                // reference-type parameter, the slot holds the object pointer itself, so one stack
                // slot covers the single CookingFireNew argument.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)fire);
                // The native Init runs with this object as the instance and the one-slot array as
                // its arguments. It returns void, so num carries nothing useful.
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CookingFireNew.FireSaveData.NativeMethodInfoPtr_Init_Public_Void_CookingFireNew_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792337, XrefRangeEnd = 792341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void OnDestroy()
            {
                // Forwards to the native OnDestroy with no arguments. Nothing here runs
                // automatically; a caller has to invoke it.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr;
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CookingFireNew.FireSaveData.NativeMethodInfoPtr_OnDestroy_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792341, XrefRangeEnd = 792342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void OnLoaded()
            {
                // Forwards to the native OnLoaded with no arguments. A native exception surfaces
                // as a managed one through the check that follows.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr;
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CookingFireNew.FireSaveData.NativeMethodInfoPtr_OnLoaded_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 792350, RefRangeEnd = 792354, XrefRangeStart = 792342, XrefRangeEnd = 792350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetStructureTypeID()
            {
                // Forwards to the native method and unboxes its Int32 result. The exception check
                // must precede the unbox for the same reason as in the property getters.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr;
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CookingFireNew.FireSaveData.NativeMethodInfoPtr_GetStructureTypeID_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }

            // IL2CPP constructors
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe FireSaveData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CookingFireNew.FireSaveData>.NativeClassPtr))
            {
                // By this point the chained constructor has already allocated an uninitialised
                // native object with il2cpp_object_new. This call runs the native parameterless
                // constructor on it; without it the native fields stay at their zeroed defaults.
                IntPtr ptr;
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CookingFireNew.FireSaveData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Runs once before first use of the class. Each wrapper depends on the handles filled
            /// here, so any lookup that does not resolve leaves that member without a working
            /// handle.
            /// </summary>
            static FireSaveData()
            {
                // Discover the il2cpp class
                Il2CppInterop.Runtime.Il2CppClassPointerStore<FireSaveData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, "FireSaveData");
                // Runs the native class's static initialisation before any field or method lookup,
                // so later native calls see an initialised class.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CookingFireNew.FireSaveData>.NativeClassPtr);

                // Process fields and methods
                FireSaveData.NativeFieldInfoPtr__IsLit_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CookingFireNew.FireSaveData>.NativeClassPtr, "<IsLit>k__BackingField");
                // Field lookups use the exact auto-property backing field names, angle brackets
                // included, so they must match the native field names character for character.
                FireSaveData.NativeFieldInfoPtr__PutOutChance_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CookingFireNew.FireSaveData>.NativeClassPtr, "<PutOutChance>k__BackingField");
                FireSaveData.NativeFieldInfoPtr__Fuel_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CookingFireNew.FireSaveData>.NativeClassPtr, "<Fuel>k__BackingField");
                FireSaveData.NativeFieldInfoPtr__FuelDrainRate_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CookingFireNew.FireSaveData>.NativeClassPtr, "<FuelDrainRate>k__BackingField");
                // Unlike the four backing fields above, _fire is a plain field, so it is looked up
                // by its declared name.
                FireSaveData.NativeFieldInfoPtr__fire = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CookingFireNew.FireSaveData>.NativeClassPtr, "_fire");
                // Methods are resolved by metadata token rather than by name. Each getter and
                // setter pair sits on adjacent tokens in this list.
                FireSaveData.NativeMethodInfoPtr_get_IsLit_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CookingFireNew.FireSaveData>.NativeClassPtr, 100667805);
                FireSaveData.NativeMethodInfoPtr_set_IsLit_Public_Virtual_Final_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CookingFireNew.FireSaveData>.NativeClassPtr, 100667806);
                FireSaveData.NativeMethodInfoPtr_get_PutOutChance_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CookingFireNew.FireSaveData>.NativeClassPtr, 100667807);
                FireSaveData.NativeMethodInfoPtr_set_PutOutChance_Public_Virtual_Final_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CookingFireNew.FireSaveData>.NativeClassPtr, 100667808);
                FireSaveData.NativeMethodInfoPtr_get_Fuel_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CookingFireNew.FireSaveData>.NativeClassPtr, 100667809);
                FireSaveData.NativeMethodInfoPtr_set_Fuel_Public_Virtual_Final_New_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CookingFireNew.FireSaveData>.NativeClassPtr, 100667810);
                FireSaveData.NativeMethodInfoPtr_get_FuelDrainRate_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CookingFireNew.FireSaveData>.NativeClassPtr, 100667811);
                FireSaveData.NativeMethodInfoPtr_set_FuelDrainRate_Public_Virtual_Final_New_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CookingFireNew.FireSaveData>.NativeClassPtr, 100667812);
                FireSaveData.NativeMethodInfoPtr_Init_Public_Void_CookingFireNew_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CookingFireNew.FireSaveData>.NativeClassPtr, 100667813);
                FireSaveData.NativeMethodInfoPtr_OnDestroy_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CookingFireNew.FireSaveData>.NativeClassPtr, 100667814);
                FireSaveData.NativeMethodInfoPtr_OnLoaded_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CookingFireNew.FireSaveData>.NativeClassPtr, 100667815);
                FireSaveData.NativeMethodInfoPtr_GetStructureTypeID_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CookingFireNew.FireSaveData>.NativeClassPtr, 100667816);
                // The constructor handle is resolved last; only the parameterless managed
                // constructor uses it.
                FireSaveData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CookingFireNew.FireSaveData>.NativeClassPtr, 100667817);
            }

            // IL2CPP constructors

            public FireSaveData(IntPtr pointer) : base(pointer)
            {
            }

            // IL2CPP fields
            public unsafe bool _IsLit_k__BackingField {
                // The field offset is fetched on every access and added to the object's base
                // address. The read touches memory directly and runs no native accessor.
                get { IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CookingFireNew.FireSaveData.NativeFieldInfoPtr__IsLit_k__BackingField));
                    return *(bool*)intPtr; }
                // Writes the raw bool into object memory. No garbage-collector write barrier is
                // needed because the field holds a value type, not a reference.
                set { *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CookingFireNew.FireSaveData.NativeFieldInfoPtr__IsLit_k__BackingField)) = value; }
            }
            /// <summary>
            /// Same direct offset access as _IsLit_k__BackingField, with the memory treated as a
            /// 32-bit int.
            /// </summary>
            public unsafe int _PutOutChance_k__BackingField {
                get { IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CookingFireNew.FireSaveData.NativeFieldInfoPtr__PutOutChance_k__BackingField));
                    return *(int*)intPtr; }
                set { *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CookingFireNew.FireSaveData.NativeFieldInfoPtr__PutOutChance_k__BackingField)) = value; }
            }
            /// <summary>
            /// Same direct offset access, with the memory treated as a float; writes bypass any
            /// native setter logic.
            /// </summary>
            public unsafe float _Fuel_k__BackingField {
                get { IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CookingFireNew.FireSaveData.NativeFieldInfoPtr__Fuel_k__BackingField));
                    return *(float*)intPtr; }
                set { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CookingFireNew.FireSaveData.NativeFieldInfoPtr__Fuel_k__BackingField)) = value; }
            }
            /// <summary>
            /// Same direct offset access as _Fuel_k__BackingField, applied to the drain-rate field.
            /// </summary>
            public unsafe float _FuelDrainRate_k__BackingField {
                get { IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CookingFireNew.FireSaveData.NativeFieldInfoPtr__FuelDrainRate_k__BackingField));
                    return *(float*)intPtr; }
                set { *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CookingFireNew.FireSaveData.NativeFieldInfoPtr__FuelDrainRate_k__BackingField)) = value; }
            }
            /// <summary>
            /// The field holds a reference to a native CookingFireNew, so the getter and setter
            /// handle pointers rather than values.
            /// </summary>
            public unsafe CookingFireNew _fire
            {
                get { IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CookingFireNew.FireSaveData.NativeFieldInfoPtr__fire));
                    // Reads the stored native object pointer from the field's offset within this
                    // object.
                    IntPtr ptr = *(IntPtr*)intPtr;
                    // A zero pointer maps to null. Otherwise a new managed wrapper is built on
                    // every read, so two reads give distinct wrapper objects over the same native
                    // fire.
                    return (ptr == (IntPtr)0) ? null : new CookingFireNew(ptr); }
                set { IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // A null value converts to a zero pointer, which the getter maps back to null.
                    IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                    // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the
                    // native garbage collector registers the new reference held by this object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CookingFireNew.FireSaveData.NativeFieldInfoPtr__fire)), value2); }
            }
        }

        [Serializable]
        public partial class FlameVisualController : Il2CppSystem.Object
        {
            // IL2CPP methods
            [Il2CppInterop.Common.Attributes.CallerCount(61)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41470, RefRangeEnd = 41531, XrefRangeStart = 41470, XrefRangeEnd = 41531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Init(CookingFireNew fire)
            {
                // Checks this wrapper before the argument is packed; the fire argument uses the
                // non-throwing conversion.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr;
                // One stack slot holds the single CookingFireNew argument as an object pointer,
                // the same layout the save-state Init uses.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)fire);
                // Dispatches to the controller's native Init with this controller as the instance
                // and the fire pointer as its one argument.
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CookingFireNew.FlameVisualController.NativeMethodInfoPtr_Init_Internal_Void_CookingFireNew_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 792420, RefRangeEnd = 792421, XrefRangeStart = 792385, XrefRangeEnd = 792420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Update()
            {
                // Throws before invoking when this controller wrapper has no native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr;
                // All per-frame work happens in the native Update; the managed side only forwards
                // the call and checks for an exception.
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CookingFireNew.FlameVisualController.NativeMethodInfoPtr_Update_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792459, XrefRangeEnd = 792471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void BumpScale()
            {
                // Throws before invoking when this controller wrapper has no native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr;
                // Forwards to the native BumpScale with no arguments; any effect on scale happens
                // entirely on the native side.
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CookingFireNew.FlameVisualController.NativeMethodInfoPtr_BumpScale_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 792473, RefRangeEnd = 792474, XrefRangeStart = 792471, XrefRangeEnd = 792473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetFueledUp()
            {
                // Throws before invoking when this controller wrapper has no native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr ptr;
                // Forwards to the native SetFueledUp with no arguments; any state it changes lives
                // in native fields, not in this wrapper.
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CookingFireNew.FlameVisualController.NativeMethodInfoPtr_SetFueledUp_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            // IL2CPP constructors
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe FlameVisualController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CookingFireNew.FlameVisualController>.NativeClassPtr))
            {
                // The chained constructor has allocated a native controller; this call runs its
                // native parameterless constructor on it.
                IntPtr ptr;
                // Without this invocation the new controller's native fields would stay at their
                // zeroed defaults.
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CookingFireNew.FlameVisualController.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            // IL2CPP fields
            private static readonly IntPtr NativeFieldInfoPtr_FuelMaxThreshold;
            /// <summary>
            /// Each of these static handles identifies one native field of the controller. They are
            /// meant to be passed to il2cpp_field_get_offset to locate that field inside an
            /// instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_FueledUpExtraScale;
            private static readonly IntPtr NativeFieldInfoPtr_FueledUpExtraIntensityMult;
            private static readonly IntPtr NativeFieldInfoPtr_SprinklerDecayExponent;
            private static readonly IntPtr NativeFieldInfoPtr_FlameCurves;
            private static readonly IntPtr NativeFieldInfoPtr__debugFuel;
            private static readonly IntPtr NativeFieldInfoPtr__debugFuelLevel;
            private static readonly IntPtr NativeFieldInfoPtr_FireSphere;
            private static readonly IntPtr NativeFieldInfoPtr_FlamesRoot;
            /// <summary>
            /// Handle for the controller's own native reference to its fire, separate from the
            /// save-state class's _fire handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__fire;
            private static readonly IntPtr NativeFieldInfoPtr__fueledUpUntilTime;
            private static readonly IntPtr NativeFieldInfoPtr__lightFlicker;
            private static readonly IntPtr NativeFieldInfoPtr__lightFadeIn;
            private static readonly IntPtr NativeFieldInfoPtr__flamesScale;
            private static readonly IntPtr NativeFieldInfoPtr_FueledUpDuration;

            // IL2CPP methods
            private static readonly IntPtr NativeMethodInfoPtr_Init_Internal_Void_CookingFireNew_0;
            /// <summary>
            /// Each method handle identifies one native method of the controller and is passed to
            /// il2cpp_runtime_invoke when that method is called.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Toggle_Internal_Void_Boolean_0;
            /// <summary>
            /// Used by Update above; a zero handle here would make the invoke fail on the native
            /// side.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Update_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_CalcIntensityMultFromProgress_Private_Single_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_CalcParticleScaleFromProgress_Private_Single_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetIntensityMult_Private_Void_Single_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_BumpScale_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetFueledUp_Internal_Void_0;
            /// <summary>
            /// Used only by the parameterless constructor to run native construction on a freshly
            /// allocated controller.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

    }

}
