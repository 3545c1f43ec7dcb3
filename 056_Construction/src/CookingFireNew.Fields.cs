/*
 * Lets managed code read and write a cooking fire component's native fields directly in IL2CPP
 * memory, and wraps two nested native types. Each field property finds its slot by adding the
 * runtime field offset to the object's native address. That offset comes from a static field info
 * pointer. Reference fields come back as new managed wrappers around the stored pointer, or null
 * when the pointer is zero, and are written through the garbage collector's write barrier. Strings
 * are converted in both directions, while bool, float and int fields are read and written in
 * place. IFireData reaches its values by virtual method calls on the native object, and
 * FireSaveData declares static pointers for its native fields and methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using Sons.Atmosphere;
using Sons.Gameplay.Cooking;
using Sons.Gui.Input;
using UnityEngine;

namespace Construction
{
    public partial class CookingFireNew : MonoBehaviour
    {
        /// <summary>
        /// Wraps the native list held in this field. Reads and writes use the field info pointer
        /// NativeFieldInfoPtr__fuelSources, so the slot's position is whatever the IL2CPP runtime
        /// reports for this class.
        /// </summary>
        public unsafe List<FireFuelSource> _fuelSources
        {
            get
            {
                // The slot address is the native object address plus the field's byte offset. For
                // example, an object at 0x1000 with an offset of 0x28 gives a slot at 0x1028. The
                // offset is asked of the runtime on every access and is not cached here.
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingFireNew.NativeFieldInfoPtr__fuelSources));
                // The slot stores a raw pointer to the native list object, not the list contents,
                // so this read copies only an address.
                nint num2 = *(nint*)num;
                List<FireFuelSource> list;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of a wrapper around address zero.
                if (num2 == 0)
                {
                    list = null;
                }
                else
                {
                    // A new wrapper is built on every read. Two reads of the same field therefore
                    // give different managed objects that point at the same native list.
                    list = new List<FireFuelSource>(num2);
                }
                return list;
            }
            set
            {
                // The setter needs the owner's base address as well as the slot, because the write
                // barrier call takes both.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
                // lets the IL2CPP garbage collector record that this object now references the
                // value. The value is first turned into its native pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CookingFireNew.NativeFieldInfoPtr__fuelSources)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Uses the same read and write pattern as _fuelSources, but wraps the stored pointer as a
        /// FireSaveData.
        /// </summary>
        public unsafe CookingFireNew.FireSaveData _saveData
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingFireNew.NativeFieldInfoPtr__saveData));
                nint num2 = *(nint*)num;
                CookingFireNew.FireSaveData fireSaveData;
                if (num2 == 0)
                {
                    fireSaveData = null;
                }
                else
                {
                    fireSaveData = new CookingFireNew.FireSaveData(num2);
                }
                return fireSaveData;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CookingFireNew.NativeFieldInfoPtr__saveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// This getter does not check the native type of the stored object. It wraps whatever
        /// pointer is in the slot in the declared wrapper type.
        /// </summary>
        public unsafe CookingSurface _cookingSurface
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingFireNew.NativeFieldInfoPtr__cookingSurface));
                nint num2 = *(nint*)num;
                CookingSurface cookingSurface;
                if (num2 == 0)
                {
                    cookingSurface = null;
                }
                else
                {
                    cookingSurface = new CookingSurface(num2);
                }
                return cookingSurface;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CookingFireNew.NativeFieldInfoPtr__cookingSurface)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// This is the first of three LinkUiElement fields that share the same code shape. Each
        /// must keep its own field info pointer, because a mixed-up pointer would silently read or
        /// overwrite a neighbouring field.
        /// </summary>
        public unsafe LinkUiElement _fireLinkUIElement
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingFireNew.NativeFieldInfoPtr__fireLinkUIElement));
                nint num2 = *(nint*)num;
                LinkUiElement linkUiElement;
                if (num2 == 0)
                {
                    linkUiElement = null;
                }
                else
                {
                    linkUiElement = new LinkUiElement(num2);
                }
                return linkUiElement;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CookingFireNew.NativeFieldInfoPtr__fireLinkUIElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Identical to _fireLinkUIElement except for the field info pointer used for the offset.
        /// </summary>
        public unsafe LinkUiElement _cookLinkUIElement
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingFireNew.NativeFieldInfoPtr__cookLinkUIElement));
                nint num2 = *(nint*)num;
                LinkUiElement linkUiElement;
                if (num2 == 0)
                {
                    linkUiElement = null;
                }
                else
                {
                    linkUiElement = new LinkUiElement(num2);
                }
                return linkUiElement;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CookingFireNew.NativeFieldInfoPtr__cookLinkUIElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Identical to the other LinkUiElement properties except for the field info pointer used
        /// for the offset.
        /// </summary>
        public unsafe LinkUiElement _takePotLinkUIElement
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingFireNew.NativeFieldInfoPtr__takePotLinkUIElement));
                nint num2 = *(nint*)num;
                LinkUiElement linkUiElement;
                if (num2 == 0)
                {
                    linkUiElement = null;
                }
                else
                {
                    linkUiElement = new LinkUiElement(num2);
                }
                return linkUiElement;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CookingFireNew.NativeFieldInfoPtr__takePotLinkUIElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Wraps the stored pointer as a Unity GameObject. A null result here only means the native
        /// slot held zero.
        /// </summary>
        public unsafe GameObject _fireDamage
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingFireNew.NativeFieldInfoPtr__fireDamage));
                nint num2 = *(nint*)num;
                GameObject gameObject;
                if (num2 == 0)
                {
                    gameObject = null;
                }
                else
                {
                    gameObject = new GameObject(num2);
                }
                return gameObject;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CookingFireNew.NativeFieldInfoPtr__fireDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Uses the same pattern again, wrapping the stored pointer as a TemperatureModifierVolume.
        /// </summary>
        public unsafe TemperatureModifierVolume _temperatureModifierVolume
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingFireNew.NativeFieldInfoPtr__temperatureModifierVolume));
                nint num2 = *(nint*)num;
                TemperatureModifierVolume temperatureModifierVolume;
                if (num2 == 0)
                {
                    temperatureModifierVolume = null;
                }
                else
                {
                    temperatureModifierVolume = new TemperatureModifierVolume(num2);
                }
                return temperatureModifierVolume;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CookingFireNew.NativeFieldInfoPtr__temperatureModifierVolume)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// This string field is not read as a raw pointer. The getter builds a managed string from
        /// the native one on each read, and the setter makes a native string from the managed value
        /// before storing it.
        /// </summary>
        public unsafe string _addFuelEvent
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingFireNew.NativeFieldInfoPtr__addFuelEvent));
                // The slot holds a pointer to a native string object, and Il2CppStringToManaged
                // converts what it points to.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A native string is a heap object, so it is stored through the write barrier just
                // like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CookingFireNew.NativeFieldInfoPtr__addFuelEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// This is a value-type field. The bool is read and written directly at the slot with no
        /// write barrier, because it holds no reference for the collector to track.
        /// </summary>
        public unsafe bool _proximity
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingFireNew.NativeFieldInfoPtr__proximity));
                // Reads the byte at the slot as a bool.
                return *(bool*)num;
            }
            set
            {
                // The setter recomputes the same slot address as the getter and writes the value
                // in place.
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingFireNew.NativeFieldInfoPtr__proximity));
                *(bool*)num = value;
            }
        }
        /// <summary>
        /// Uses the same direct bool access as _proximity, at its own offset.
        /// </summary>
        public unsafe bool _hasPreloaded
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingFireNew.NativeFieldInfoPtr__hasPreloaded));
                return *(bool*)num;
            }
            set
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingFireNew.NativeFieldInfoPtr__hasPreloaded));
                *(bool*)num = value;
            }
        }
        /// <summary>
        /// Uses the same direct bool access at its own offset. Nothing here stops it from changing
        /// while other code reads it.
        /// </summary>
        public unsafe bool _isLightingFire
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingFireNew.NativeFieldInfoPtr__isLightingFire));
                return *(bool*)num;
            }
            set
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingFireNew.NativeFieldInfoPtr__isLightingFire));
                *(bool*)num = value;
            }
        }
        /// <summary>
        /// Uses the reference pattern again: a zero slot gives null, otherwise a new FireMpProxy
        /// wrapper.
        /// </summary>
        public unsafe FireMpProxy _mpProxy
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingFireNew.NativeFieldInfoPtr__mpProxy));
                nint num2 = *(nint*)num;
                FireMpProxy fireMpProxy;
                if (num2 == 0)
                {
                    fireMpProxy = null;
                }
                else
                {
                    fireMpProxy = new FireMpProxy(num2);
                }
                return fireMpProxy;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CookingFireNew.NativeFieldInfoPtr__mpProxy)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The float is read and written in place as four bytes. Neither side applies clamping or a
        /// range check, so any float value, including negative ones, is stored as given.
        /// </summary>
        public unsafe float _currentWetness
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingFireNew.NativeFieldInfoPtr__currentWetness));
                return *(float*)num;
            }
            set
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingFireNew.NativeFieldInfoPtr__currentWetness));
                *(float*)num = value;
            }
        }
        /// <summary>
        /// Uses the same unchecked direct float access as _currentWetness.
        /// </summary>
        public unsafe float _sprinklerPutOutProgress
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingFireNew.NativeFieldInfoPtr__sprinklerPutOutProgress));
                return *(float*)num;
            }
            set
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingFireNew.NativeFieldInfoPtr__sprinklerPutOutProgress));
                *(float*)num = value;
            }
        }
        /// <summary>
        /// Uses the same direct bool access as the other flags.
        /// </summary>
        public unsafe bool _uiDisabled
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingFireNew.NativeFieldInfoPtr__uiDisabled));
                return *(bool*)num;
            }
            set
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingFireNew.NativeFieldInfoPtr__uiDisabled));
                *(bool*)num = value;
            }
        }
        /// <summary>
        /// The int in this backing field is read and written in place. A write here changes the
        /// stored number directly and calls no native method.
        /// </summary>
        public unsafe int _SprinklersInfluenceCount_k__BackingField
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingFireNew.NativeFieldInfoPtr__SprinklersInfluenceCount_k__BackingField));
                return *(int*)num;
            }
            set
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CookingFireNew.NativeFieldInfoPtr__SprinklersInfluenceCount_k__BackingField));
                *(int*)num = value;
            }
        }
        /// <summary>
        /// Wraps a nested native type whose values are reached through method calls rather than
        /// field offsets. The native object behind the pointer supplies the actual implementation.
        /// </summary>
        public class IFireData : Il2CppObjectBase
        {
            /// <summary>
            /// Method info pointers for the getter and setter of each of four values. The static
            /// constructor below resolves them once.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_IsLit_Public_Abstract_Virtual_New_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_IsLit_Public_Abstract_Virtual_New_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_PutOutChance_Public_Abstract_Virtual_New_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_PutOutChance_Public_Abstract_Virtual_New_set_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Fuel_Public_Abstract_Virtual_New_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Fuel_Public_Abstract_Virtual_New_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_FuelDrainRate_Public_Abstract_Virtual_New_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_FuelDrainRate_Public_Abstract_Virtual_New_set_Void_Single_0;
            /// <summary>
            /// Every getter here follows the same steps: look up the override, invoke it with no
            /// arguments, raise any native exception, then unbox the returned value.
            /// </summary>
            public unsafe virtual bool IsLit
            {
                [CallerCount(0)]
                get
                {
                    // The returned pointer is discarded. The call is made for its check that this
                    // wrapper holds a native object.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives the native exception pointer from the invoke call. It stays zero
                    // when the call succeeds.
                    IntPtr ptr = IntPtr.Zero;
                    // A null argument array is passed because the getter takes no parameters.
                    IntPtr* exc = null;
                    // il2cpp_object_get_virtual_method maps the declared abstract method to the
                    // implementation on the object's runtime class, so the call reaches the
                    // concrete method. il2cpp_runtime_invoke then calls it on this object.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CookingFireNew.IFireData.NativeMethodInfoPtr_get_IsLit_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
                    // Turns a non-zero native exception into a managed one before the result is
                    // used, so a failed call never reaches the unbox below.
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read
                    // from the unboxed payload.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
            public unsafe virtual int PutOutChance
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    IntPtr* exc = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CookingFireNew.IFireData.NativeMethodInfoPtr_get_PutOutChance_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // The int result comes back boxed in the same way and is read from the unboxed
                    // payload.
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
            public unsafe virtual float Fuel
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    IntPtr* exc = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CookingFireNew.IFireData.NativeMethodInfoPtr_get_Fuel_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // The float result is unboxed the same way.
                    return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
            public unsafe virtual float FuelDrainRate
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    IntPtr* exc = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CookingFireNew.IFireData.NativeMethodInfoPtr_get_FuelDrainRate_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // The FuelDrainRate value is unboxed the same way as Fuel.
                    return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
            /// <summary>
            /// Runs once before IFireData is first used. The class pointer has to be set first,
            /// because every method lookup after it searches that class.
            /// </summary>
            static IFireData()
            {
                // Finds IFireData as a nested type inside CookingFireNew's native class.
                // CookingFireNew's own class pointer must therefore already be registered when
                // this runs.
                Il2CppClassPointerStore<CookingFireNew.IFireData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, "IFireData");
                // Each method pointer is resolved by its metadata token within the nested class
                // just found.
                CookingFireNew.IFireData.NativeMethodInfoPtr_get_IsLit_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew.IFireData>.NativeClassPtr, 100667797);
                CookingFireNew.IFireData.NativeMethodInfoPtr_set_IsLit_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew.IFireData>.NativeClassPtr, 100667798);
                CookingFireNew.IFireData.NativeMethodInfoPtr_get_PutOutChance_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew.IFireData>.NativeClassPtr, 100667799);
                CookingFireNew.IFireData.NativeMethodInfoPtr_set_PutOutChance_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew.IFireData>.NativeClassPtr, 100667800);
                CookingFireNew.IFireData.NativeMethodInfoPtr_get_Fuel_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew.IFireData>.NativeClassPtr, 100667801);
                CookingFireNew.IFireData.NativeMethodInfoPtr_set_Fuel_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew.IFireData>.NativeClassPtr, 100667802);
                CookingFireNew.IFireData.NativeMethodInfoPtr_get_FuelDrainRate_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew.IFireData>.NativeClassPtr, 100667803);
                CookingFireNew.IFireData.NativeMethodInfoPtr_set_FuelDrainRate_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew.IFireData>.NativeClassPtr, 100667804);
            }
            /// <summary>
            /// Wraps an existing native object pointer. No native object is created here.
            /// </summary>
            public IFireData(IntPtr pointer) : base(pointer)
            {
            }
        }
        [Serializable]
        public partial class FireSaveData : Il2CppSystem.Object
        {
            /// <summary>
            /// Field info pointers for the four backing fields and for _fire, used to find their
            /// offsets in the native FireSaveData object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__IsLit_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__PutOutChance_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__Fuel_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__FuelDrainRate_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__fire;
            /// <summary>
            /// Method info pointers for FireSaveData's own accessors and methods. They are separate
            /// from IFireData's pointers, because each type resolves methods against its own native
            /// class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_IsLit_Public_Virtual_Final_New_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_IsLit_Public_Virtual_Final_New_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_PutOutChance_Public_Virtual_Final_New_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_PutOutChance_Public_Virtual_Final_New_set_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Fuel_Public_Virtual_Final_New_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Fuel_Public_Virtual_Final_New_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_FuelDrainRate_Public_Virtual_Final_New_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_FuelDrainRate_Public_Virtual_Final_New_set_Void_Single_0;
            /// <summary>
            /// Pointer for Init, which takes a CookingFireNew argument.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_CookingFireNew_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnLoaded_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetStructureTypeID_Public_Int32_0;
            /// <summary>
            /// Pointer for the native parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
