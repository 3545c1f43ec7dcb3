/*
 * Exposes native fields of an ItemData object to managed code and lets callers attach Harmony
 * prefix and postfix callbacks to several of its methods. Each hook event looks up its target
 * method by name through AccessTools and passes the delegate to HookManager when subscribed, and
 * to HookManager.Remove when unsubscribed. Each field property finds its data by adding the
 * runtime field offset to the object's native pointer, then reads or writes a bool, int, string or
 * object reference in place. A nested wrapper, CompatibleAmmoIdsForList, carries an integer item
 * id, and a static getter reads BaseColorMap from the native class's static storage.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
using RedLoader;
using RedLoader.Utils;
using System.Reflection;
using UnityEngine;
using HarmonyLib;

namespace Sons.Items.Core
{
    public partial class ItemData : ScriptableObject
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Subscribing attaches the handler as a postfix on ItemData.UpdateInspector, so it
            /// runs after the native method. The method is looked up by name with no parameter
            /// types each time add or remove runs, so nothing is cached between subscriptions.
            /// </summary>
            public static event hook_UpdateInspector UpdateInspector 
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ItemData), "UpdateInspector", null, null), value);
                // Removal repeats the same lookup and passes the same delegate. The prefix and
                // postfix events share this single Remove call.
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemData), "UpdateInspector", null, null), value);
            }
            /// <summary>
            /// The Prefix-suffixed event patches the same method as the event above, but its
            /// handler runs before the method instead of after it.
            /// </summary>
            public static event hook_UpdateInspectorPrefix UpdateInspectorPrefix 
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ItemData), "UpdateInspector", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemData), "UpdateInspector", null, null), value);
            }
            /// <summary>
            /// Every later pair follows the same shape: the plain name adds a postfix and the
            /// Prefix name adds a prefix, both on the method with that name.
            /// </summary>
            public static event hook_GetBlue GetBlue 
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ItemData), "GetBlue", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemData), "GetBlue", null, null), value);
            }
            public static event hook_GetBluePrefix GetBluePrefix 
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ItemData), "GetBlue", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemData), "GetBlue", null, null), value);
            }
            public static event hook_GetOrange GetOrange 
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ItemData), "GetOrange", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemData), "GetOrange", null, null), value);
            }
            public static event hook_GetOrangePrefix GetOrangePrefix 
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ItemData), "GetOrange", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemData), "GetOrange", null, null), value);
            }
            public static event hook_SetGuiType SetGuiType 
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ItemData), "SetGuiType", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemData), "SetGuiType", null, null), value);
            }
            public static event hook_SetGuiTypePrefix SetGuiTypePrefix 
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ItemData), "SetGuiType", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemData), "SetGuiType", null, null), value);
            }
            public static event hook_TypeChanged TypeChanged 
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ItemData), "TypeChanged", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemData), "TypeChanged", null, null), value);
            }
            public static event hook_TypeChangedPrefix TypeChangedPrefix 
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ItemData), "TypeChanged", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemData), "TypeChanged", null, null), value);
            }
            /// <summary>
            /// InstantaneousOrShoot and InstantaneousOrShootOrCharged are separate target methods,
            /// so a handler on one is not called when the other runs.
            /// </summary>
            public static event hook_InstantaneousOrShoot InstantaneousOrShoot 
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ItemData), "InstantaneousOrShoot", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemData), "InstantaneousOrShoot", null, null), value);
            }
            public static event hook_InstantaneousOrShootPrefix InstantaneousOrShootPrefix 
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ItemData), "InstantaneousOrShoot", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemData), "InstantaneousOrShoot", null, null), value);
            }
            public static event hook_InstantaneousOrShootOrCharged InstantaneousOrShootOrCharged 
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ItemData), "InstantaneousOrShootOrCharged", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemData), "InstantaneousOrShootOrCharged", null, null), value);
            }
            public static event hook_InstantaneousOrShootOrChargedPrefix InstantaneousOrShootOrChargedPrefix 
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ItemData), "InstantaneousOrShootOrCharged", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemData), "InstantaneousOrShootOrCharged", null, null), value);
            }
            public static event hook_ThrownOrProjectile ThrownOrProjectile 
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ItemData), "ThrownOrProjectile", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemData), "ThrownOrProjectile", null, null), value);
            }
            public static event hook_ThrownOrProjectilePrefix ThrownOrProjectilePrefix 
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ItemData), "ThrownOrProjectile", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemData), "ThrownOrProjectile", null, null), value);
            }
            public static event hook_IsThrownWeapon IsThrownWeapon 
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ItemData), "IsThrownWeapon", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemData), "IsThrownWeapon", null, null), value);
            }
            public static event hook_IsThrownWeaponPrefix IsThrownWeaponPrefix 
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ItemData), "IsThrownWeapon", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemData), "IsThrownWeapon", null, null), value);
            }
            /// <summary>
            /// Charged is a method of its own. A handler here fires only when Charged itself is
            /// invoked, not when InstantaneousOrShootOrCharged runs.
            /// </summary>
            public static event hook_Charged Charged 
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ItemData), "Charged", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemData), "Charged", null, null), value);
            }
            public static event hook_ChargedPrefix ChargedPrefix 
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ItemData), "Charged", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemData), "Charged", null, null), value);
            }
            /// <summary>
            /// The postfix event for SetAmmoProperties; its prefix counterpart, SetAmmoPropertiesPrefix,
            /// stands with the other ItemData hooks in Sons.ItemData.cs.
            /// </summary>
            public static event hook_SetAmmoProperties SetAmmoProperties 
            {
                // Subscribing adds a postfix, so the handler runs after SetAmmoProperties returns.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ItemData), "SetAmmoProperties", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ItemData), "SetAmmoProperties", null, null), value);
            }
        }
        
        public unsafe string _screwPlaceFmodEvent
        {
            get
            {
                // The slot at this offset holds a pointer to a native string object, not the
                // characters themselves.
                IntPtr* intPtrPtr = (IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr__screwPlaceFmodEvent));
                // Each read builds a new managed string from the native one. A later write to the
                // field does not change a string that was already returned.
                return IL2CPP.Il2CppStringToManaged(*intPtrPtr);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // The new native string is stored through il2cpp_gc_wbarrier_set_field, not a
                // plain store, so the garbage collector's write barrier records the reference this
                // object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr__screwPlaceFmodEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe bool _blocksWaterInteractions
        {
            get
            {
                // A boolean field takes up one byte at its offset.
                byte* numPtr = (byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr__blocksWaterInteractions);
                // Any nonzero byte reads as true. For example, a stored 2 reads back as true, and
                // only 0 reads as false.
                return (int)*numPtr != 0;
            }
            // The setter writes exactly 1 or 0. No write barrier is used, because no reference is
            // stored.
            set
            {
                *(sbyte*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr__blocksWaterInteractions)) = value ? (sbyte) 1 : (sbyte) 0;
            }
        }
        
        /// <summary>
        /// Uses the same one-byte layout and read and write rules as _blocksWaterInteractions.
        /// </summary>
        public unsafe bool _isVolumeContainer
        {
            get
            {
                byte* numPtr = (byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr__isVolumeContainer);
                return (int)*numPtr != 0;
            }
            set
            {
                *(sbyte*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr__isVolumeContainer)) = value ? (sbyte) 1 : (sbyte) 0;
            }
        }
        
        public unsafe VolumeContainerItemData _volumeContainerData
        {
            get
            {
                // The slot holds a pointer to the referenced native object, or zero when there is
                // none.
                IntPtr* intPtrPtr = (IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr__volumeContainerData));
                // A zero pointer reads as null. Otherwise each read wraps the same native object
                // in a new VolumeContainerItemData, so two reads give different managed instances
                // for one native object.
                return *intPtrPtr == IntPtr.Zero ? (VolumeContainerItemData) null : new VolumeContainerItemData(*intPtrPtr);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Il2CppObjectBaseToPtr unwraps the managed wrapper to its native pointer before
                // the barriered store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr__volumeContainerData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Uses the same one-byte boolean layout as the other flag properties.
        /// </summary>
        public unsafe bool _isDismemberedLimb
        {
            get
            {
                byte* numPtr = (byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr__isDismemberedLimb);
                return (int)*numPtr != 0;
            }
            set
            {
                *(sbyte*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr__isDismemberedLimb)) = value ? (sbyte) 1 : (sbyte) 0;
            }
        }
        
        public unsafe bool _isGPSLocator
        {
            get
            {
                byte* numPtr = (byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr__isGPSLocator);
                return (int)*numPtr != 0;
            }
            set
            {
                *(sbyte*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr__isGPSLocator)) = value ? (sbyte) 1 : (sbyte) 0;
            }
        }
        
        public unsafe bool _canBePlated
        {
            get
            {
                byte* numPtr = (byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr__canBePlated);
                return (int)*numPtr != 0;
            }
            set
            {
                *(sbyte*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr__canBePlated)) = value ? (sbyte) 1 : (sbyte) 0;
            }
        }
        
        public unsafe PlatingUpgradeModifierData _platingUpgradeModifierData
        {
            get
            {
                IntPtr* intPtrPtr = (IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr__platingUpgradeModifierData));
                // Same rule as _volumeContainerData: zero gives null, and any other pointer gets a
                // new wrapper on every read.
                return *intPtrPtr == IntPtr.Zero ? (PlatingUpgradeModifierData) null : new PlatingUpgradeModifierData(*intPtrPtr);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // The reference is stored through the write barrier for the same reason as the
                // string fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr__platingUpgradeModifierData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe bool _isUpgradeableArrow
        {
            get
            {
                byte* numPtr = (byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr__isUpgradeableArrow);
                return (int)*numPtr != 0;
            }
            set
            {
                *(sbyte*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr__isUpgradeableArrow)) = value ? (sbyte) 1 : (sbyte) 0;
            }
        }
        
        public unsafe ArrowUpgradeItemData _arrowUpgradeItemData
        {
            get
            {
                IntPtr* intPtrPtr = (IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr__arrowUpgradeItemData));
                // Returns null for a zero slot. Otherwise it creates a fresh ArrowUpgradeItemData
                // wrapper around the stored pointer.
                return *intPtrPtr == IntPtr.Zero ? (ArrowUpgradeItemData) null : new ArrowUpgradeItemData(*intPtrPtr);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Unwraps the value to its native pointer and stores it through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr__arrowUpgradeItemData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Follows the same byte-per-flag layout: nonzero reads true, and writes store 1 or 0.
        /// </summary>
        public unsafe bool _hasBloodReveal
        {
            get
            {
                byte* numPtr = (byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr__hasBloodReveal);
                return (int)*numPtr != 0;
            }
            set
            {
                *(sbyte*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr__hasBloodReveal)) = value ? (sbyte) 1 : (sbyte) 0;
            }
        }
        
        public unsafe bool _hasVisualVariant
        {
            get
            {
                byte* numPtr = (byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr__hasVisualVariant);
                return (int)*numPtr != 0;
            }
            set
            {
                *(sbyte*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr__hasVisualVariant)) = value ? (sbyte) 1 : (sbyte) 0;
            }
        }
        
        public unsafe bool _isStructureElement
        {
            get
            {
                byte* numPtr = (byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr__isStructureElement);
                return (int)*numPtr != 0;
            }
            set
            {
                *(sbyte*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr__isStructureElement)) = value ? (sbyte) 1 : (sbyte) 0;
            }
        }
        
        /// <summary>
        /// Reads and writes work like _screwPlaceFmodEvent: a managed copy on read, a converted
        /// native string on write.
        /// </summary>
        public unsafe string _editorName
        {
            get
            {
                IntPtr* intPtrPtr = (IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr__editorName));
                return IL2CPP.Il2CppStringToManaged(*intPtrPtr);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // The converted string is stored through the write barrier so the collector tracks
                // the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr__editorName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Managed view of a nested native class whose only field shown is the integer _itemId. An
        /// instance is either wrapped from an existing pointer or allocated and constructed
        /// natively.
        /// </summary>
        [Serializable]
        public class CompatibleAmmoIdsForList : Il2CppSystem.Object
        {
            static unsafe CompatibleAmmoIdsForList()
            {
                // The nested class is resolved under ItemData's own class pointer, so ItemData's
                // static setup must already have stored that pointer.
                Il2CppClassPointerStore<ItemData.CompatibleAmmoIdsForList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "CompatibleAmmoIdsForList");
                // Runs the native class initializer before any of the class's fields or methods
                // are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemData.CompatibleAmmoIdsForList>.NativeClassPtr);
                // The field and constructor handles are cached once in static readonly fields. The
                // constructor is found by its metadata token, not by its name.
                ItemData.CompatibleAmmoIdsForList.NativeFieldInfoPtr__itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData.CompatibleAmmoIdsForList>.NativeClassPtr, "_itemId");
                ItemData.CompatibleAmmoIdsForList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData.CompatibleAmmoIdsForList>.NativeClassPtr, 100663480);
            }

            /// <summary>
            /// Chains to the IntPtr constructor with a freshly allocated native object, then runs
            /// the native parameterless constructor on it. Allocation alone does not run that
            /// constructor.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 258, RefRangeStart = 11, XrefRangeEnd = 258, XrefRangeStart = 11)]
            public unsafe CompatibleAmmoIdsForList()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemData.CompatibleAmmoIdsForList>.NativeClassPtr))
            {
                // Receives any exception the native constructor throws. It stays zero when the
                // constructor succeeds.
                IntPtr zero = IntPtr.Zero;
                // Passes a null argument array because the native constructor takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(ItemData.CompatibleAmmoIdsForList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out zero);
                // A nonzero exception pointer is turned into a managed exception here, so a
                // failing native constructor throws from this constructor.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or constructing anything.
            /// </summary>
            public CompatibleAmmoIdsForList(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe int _itemId
            {
                get
                {
                    // The item id is a 4-byte int at the field offset. Being a value type, it
                    // needs no write barrier on either read or write.
                    int* numPtr = (int*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ItemData.CompatibleAmmoIdsForList.NativeFieldInfoPtr__itemId));
                    return *numPtr;
                }
                set
                {
                    *(int*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ItemData.CompatibleAmmoIdsForList.NativeFieldInfoPtr__itemId)) = value;
                }
            }

            /// <summary>
            /// Handle for the native _itemId field, filled once by the static constructor and used
            /// for every offset lookup.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__itemId;

            /// <summary>
            /// Handle for the native parameterless constructor, filled once by the static
            /// constructor and used only by the parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Read-only: no setter exists, and each get copies the current static value out of native
        /// storage.
        /// </summary>
        public unsafe static int BaseColorMap
        {
            get
            {
                int num;
                // The runtime writes the static field's value into the local int through its
                // address, and that copy is returned.
                IL2CPP.il2cpp_field_static_get_value(ItemData.NativeFieldInfoPtr_BaseColorMap, (void*) &num);
                return num;
            }
        }
    }
}
