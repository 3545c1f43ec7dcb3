/*
 * Lets managed code read and drive the native plating module of an inventory item: it reads and
 * writes the object's fields at offsets the IL2CPP runtime reports, and it calls native methods
 * through handles. The static constructor looks up the class, field and method handles once, and
 * every accessor and call afterwards depends on them. Overridden methods are dispatched against
 * the object's runtime class, and native exceptions are rethrown as managed ones. The nested
 * save-data type carries the plated flag, and Hooks attaches prefix and postfix patches to the
 * native methods by name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader;
using RedLoader.Utils;
using Sons.Gui;
using Sons.Input;
using Sons.Items.Core;
using UnityEngine;
using UnityEngine.UI;

namespace Sons.Inventory
{
    /// <summary>
    /// Managed wrapper over one native module instance. Every property and method reaches the
    /// native object through the pointer kept by the base wrapper, so a wrapper made from a stale
    /// pointer would touch freed memory.
    /// </summary>
    [Serializable]
    public class ItemPlatingItemInstanceModule : ItemInstanceModule
    {
        /// <summary>
        /// Save record for the module that holds only the plated flag. Its class handle is found as
        /// a nested type of the outer class, so its static constructor needs the outer class
        /// pointer.
        /// </summary>
        [Serializable]
        public class ItemPlatingSaveData : SaveData
        {
            /// <summary>
            /// Builds a new native save record: the chained constructor allocates the native
            /// object, and this body then runs its native parameterless constructor on it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ItemPlatingSaveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemPlatingSaveData>.NativeClassPtr))
            {
                IntPtr exceptionPtr;
                // The native constructor takes no parameters, so a null argument array is passed.
                IntPtr* arguments = null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ItemPlatingSaveData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
                // A non-zero exception pointer from the runtime call is turned into a thrown
                // managed exception here, so a failing native constructor leaves this constructor
                // by throwing.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Resolves the handles once before any instance member runs. The order matters: the
            /// class pointer must be stored and the class initialized before the field and method
            /// lookups use it.
            /// </summary>
            static ItemPlatingSaveData()
            {
                // The nested type is looked up inside the outer class by name, so the outer class
                // pointer must already hold a valid value.
                Il2CppClassPointerStore<ItemPlatingSaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemPlatingItemInstanceModule>.NativeClassPtr, "ItemPlatingSaveData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemPlatingSaveData>.NativeClassPtr);
                // Field handle used by the IsPlated property below to find the flag's byte offset
                // inside each object.
                ItemPlatingSaveData.NativeFieldInfoPtr_IsPlated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingSaveData>.NativeClassPtr, "IsPlated");
                // Resolves the native constructor by the token given, within this class only.
                ItemPlatingSaveData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingSaveData>.NativeClassPtr, 100674498);
            }

            /// <summary>
            /// Wraps a native object that already exists. The native constructor is not run, so the
            /// object keeps whatever state it already has.
            /// </summary>
            public ItemPlatingSaveData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the flag straight in native memory at object address plus field
            /// offset; for example, an object at 0x1000 with a field offset of 0x10 gives a flag at
            /// 0x1010. No native accessor or logic runs.
            /// </summary>
            public unsafe bool IsPlated
            {
                get
                {
                    // The offset is queried on every access rather than cached, and the byte
                    // pointer cast makes the addition count bytes.
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPlatingSaveData.NativeFieldInfoPtr_IsPlated));
                }
                // Writing a bool needs no GC write barrier, unlike the reference field _data
                // below.
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPlatingSaveData.NativeFieldInfoPtr_IsPlated)) = value;
                }
            }

            /// <summary>
            /// Set only by the static constructor, and read by IsPlated.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_IsPlated;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Runs the native getter instead of reading _isPlated, so any logic in that getter
        /// applies; the boxed result is unboxed to a bool.
        /// </summary>
        public unsafe bool IsPlated
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call is made for its check on the wrapper's native
                // pointer before anything else runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // The getter has no parameters, so no argument array is built.
                IntPtr* arguments = null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ItemPlatingItemInstanceModule.NativeMethodInfoPtr_get_IsPlated_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The runtime hands back a boxed value; unboxing gives a pointer to the raw bool,
                // which is then read.
                return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr));
            }
        }

        /// <summary>
        /// Same path as IsPlated but for a float. The value comes from the native getter, which may
        /// differ from the raw _damageMultiplier field.
        /// </summary>
        public unsafe float DamageMultiplier
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* arguments = null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ItemPlatingItemInstanceModule.NativeMethodInfoPtr_get_DamageMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Reads the unboxed result as a 4-byte float.
                return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr));
            }
        }

        /// <summary>
        /// Raw access to the plating flag stored in the module. Writing it skips any native setter,
        /// so other state tied to plating in native code is not updated by this setter.
        /// </summary>
        public unsafe bool _isPlated
        {
            get
            {
                // Same address sum as in the save record: object base plus the offset reported for
                // _isPlated.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPlatingItemInstanceModule.NativeFieldInfoPtr__isPlated));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPlatingItemInstanceModule.NativeFieldInfoPtr__isPlated)) = value;
            }
        }

        /// <summary>
        /// Raw float field. Neither read nor write goes through the DamageMultiplier getter.
        /// </summary>
        public unsafe float _damageMultiplier
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPlatingItemInstanceModule.NativeFieldInfoPtr__damageMultiplier));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPlatingItemInstanceModule.NativeFieldInfoPtr__damageMultiplier)) = value;
            }
        }

        /// <summary>
        /// Reference field holding the plating modifier data. The getter builds a fresh wrapper on
        /// each read, so two reads give different managed objects for the same native one.
        /// </summary>
        public unsafe PlatingUpgradeModifierData _data
        {
            get
            {
                IntPtr dataPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPlatingItemInstanceModule.NativeFieldInfoPtr__data));
                // A zero pointer means the native field is unset, and it maps to null rather than
                // to a wrapper around zero.
                bool isNull = dataPtr == 0;
                PlatingUpgradeModifierData result;
                if (isNull)
                {
                    result = null;
                }
                else
                {
                    result = new PlatingUpgradeModifierData(dataPtr);
                }
                return result;
            }
            set
            {
                // Non-null form is used for this object, because the owner must exist for a field
                // to be written.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store must go through the GC write barrier so the native collector
                // tracks the new reference; a plain pointer write could let the referenced object
                // be collected. The value is converted without a null check, so null can be
                // stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemPlatingItemInstanceModule.NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Attaches managed callbacks to the native methods. Each event looks the target method up
        /// by name with AccessTools on every add and remove, and hands the delegate to HookManager
        /// as a prefix or postfix.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Postfix on Update: the delegate runs after the native method and gets the module
            /// instance.
            /// </summary>
            public static event ItemPlatingItemInstanceModule.Hooks.hook_Update Update
            {
                add
                {
                    // Null argument types mean the lookup goes by name alone.
                    HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingItemInstanceModule), "Update", null, null), value);
                }
                remove
                {
                    // Removal uses the same method lookup; the delegate passed in picks which
                    // registration to drop.
                    HookManager.Remove(AccessTools.Method(typeof(ItemPlatingItemInstanceModule), "Update", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on Update. Its delegate returns bool, the shape Harmony uses for prefixes
            /// that may skip the original method.
            /// </summary>
            public static event ItemPlatingItemInstanceModule.Hooks.hook_UpdatePrefix UpdatePrefix
            {
                add
                {
                    // Same method as the Update postfix, registered on the prefix side.
                    HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingItemInstanceModule), "Update", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ItemPlatingItemInstanceModule), "Update", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on the native SetIsPlated; the delegate also gets the flag value passed to
            /// the call.
            /// </summary>
            public static event ItemPlatingItemInstanceModule.Hooks.hook_SetIsPlated SetIsPlated
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingItemInstanceModule), "SetIsPlated", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ItemPlatingItemInstanceModule), "SetIsPlated", null, null), value);
                }
            }

            public static event ItemPlatingItemInstanceModule.Hooks.hook_SetIsPlatedPrefix SetIsPlatedPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingItemInstanceModule), "SetIsPlated", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ItemPlatingItemInstanceModule), "SetIsPlated", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on Refresh; the delegate gets the item instance and the item's GameObject as
            /// passed to the call.
            /// </summary>
            public static event ItemPlatingItemInstanceModule.Hooks.hook_Refresh Refresh
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingItemInstanceModule), "Refresh", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ItemPlatingItemInstanceModule), "Refresh", null, null), value);
                }
            }

            public static event ItemPlatingItemInstanceModule.Hooks.hook_RefreshPrefix RefreshPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingItemInstanceModule), "Refresh", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ItemPlatingItemInstanceModule), "Refresh", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on Instantiate, the protected override.
            /// </summary>
            public static event ItemPlatingItemInstanceModule.Hooks.hook_Instantiate Instantiate
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingItemInstanceModule), "Instantiate", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ItemPlatingItemInstanceModule), "Instantiate", null, null), value);
                }
            }

            public static event ItemPlatingItemInstanceModule.Hooks.hook_InstantiatePrefix InstantiatePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingItemInstanceModule), "Instantiate", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ItemPlatingItemInstanceModule), "Instantiate", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on SetFromUdpPacket. The packet reaches the delegate typed only as object.
            /// </summary>
            public static event ItemPlatingItemInstanceModule.Hooks.hook_SetFromUdpPacket SetFromUdpPacket
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingItemInstanceModule), "SetFromUdpPacket", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ItemPlatingItemInstanceModule), "SetFromUdpPacket", null, null), value);
                }
            }

            public static event ItemPlatingItemInstanceModule.Hooks.hook_SetFromUdpPacketPrefix SetFromUdpPacketPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingItemInstanceModule), "SetFromUdpPacket", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ItemPlatingItemInstanceModule), "SetFromUdpPacket", null, null), value);
                }
            }

            public static event ItemPlatingItemInstanceModule.Hooks.hook_PushToUdpPacket PushToUdpPacket
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingItemInstanceModule), "PushToUdpPacket", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ItemPlatingItemInstanceModule), "PushToUdpPacket", null, null), value);
                }
            }

            public static event ItemPlatingItemInstanceModule.Hooks.hook_PushToUdpPacketPrefix PushToUdpPacketPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingItemInstanceModule), "PushToUdpPacket", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ItemPlatingItemInstanceModule), "PushToUdpPacket", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on GetSaveData. Its delegate takes only the module, so it is not given the
            /// returned record.
            /// </summary>
            public static event ItemPlatingItemInstanceModule.Hooks.hook_GetSaveData GetSaveData
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingItemInstanceModule), "GetSaveData", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ItemPlatingItemInstanceModule), "GetSaveData", null, null), value);
                }
            }

            public static event ItemPlatingItemInstanceModule.Hooks.hook_GetSaveDataPrefix GetSaveDataPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingItemInstanceModule), "GetSaveData", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ItemPlatingItemInstanceModule), "GetSaveData", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on LoadFromSave; the delegate gets the same record passed to the call.
            /// </summary>
            public static event ItemPlatingItemInstanceModule.Hooks.hook_LoadFromSave LoadFromSave
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(ItemPlatingItemInstanceModule), "LoadFromSave", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ItemPlatingItemInstanceModule), "LoadFromSave", null, null), value);
                }
            }

            public static event ItemPlatingItemInstanceModule.Hooks.hook_LoadFromSavePrefix LoadFromSavePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(ItemPlatingItemInstanceModule), "LoadFromSave", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(ItemPlatingItemInstanceModule), "LoadFromSave", null, null), value);
                }
            }

            /// <summary>
            /// Postfix delegate types return void; each takes the module first, then the target
            /// method's parameters in order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(ItemPlatingItemInstanceModule self);

            /// <summary>
            /// Prefix delegate types return bool and take the same parameters as their postfix
            /// forms.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePrefix(ItemPlatingItemInstanceModule self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetIsPlated(ItemPlatingItemInstanceModule self, bool isPlated);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetIsPlatedPrefix(ItemPlatingItemInstanceModule self, bool isPlated);

            /// <summary>
            /// Parameter order matches Refresh: item instance, then GameObject.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Refresh(ItemPlatingItemInstanceModule self, ItemInstance itemInstance, GameObject itemObject);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RefreshPrefix(ItemPlatingItemInstanceModule self, ItemInstance itemInstance, GameObject itemObject);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Instantiate(ItemPlatingItemInstanceModule self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InstantiatePrefix(ItemPlatingItemInstanceModule self);

            /// <summary>
            /// Both packet delegates declare the packet as object, not as a typed packet.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetFromUdpPacket(ItemPlatingItemInstanceModule self, object packet);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetFromUdpPacketPrefix(ItemPlatingItemInstanceModule self, object packet);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PushToUdpPacket(ItemPlatingItemInstanceModule self, object packet);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_PushToUdpPacketPrefix(ItemPlatingItemInstanceModule self, object packet);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetSaveData(ItemPlatingItemInstanceModule self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetSaveDataPrefix(ItemPlatingItemInstanceModule self);

            /// <summary>
            /// Receives the base SaveData type, not ItemPlatingSaveData.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LoadFromSave(ItemPlatingItemInstanceModule self, SaveData saveData);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LoadFromSavePrefix(ItemPlatingItemInstanceModule self, SaveData saveData);
        }

        /// <summary>
        /// Calls the native Update. The handle is resolved against the object's runtime class
        /// first, so an override in a native subclass runs instead.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* arguments = null;
            // il2cpp_object_get_virtual_method maps the stored base handle to the implementation
            // for this object's actual class before invoking.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemPlatingItemInstanceModule.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Calls the native Refresh with the item instance and its GameObject, with virtual
        /// dispatch as in Update.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961585, XrefRangeEnd = 961599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Refresh(ItemInstance itemInstance, GameObject itemObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // One slot per native parameter, and the order must match the native signature: slot 0
            // is the item instance, slot 1 the GameObject. Swapping them would pass the wrong
            // object types to native code.
            IntPtr* arguments = stackalloc IntPtr[2];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
            // The non-checking conversion is used for arguments, so null instances can be passed
            // to native code.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(itemObject);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemPlatingItemInstanceModule.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_ItemInstance_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Runs the native Instantiate through virtual dispatch. It is public here although the
        /// handle name marks the native method as protected.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961599, XrefRangeEnd = 961609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Instantiate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* arguments = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemPlatingItemInstanceModule.NativeMethodInfoPtr_Instantiate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Asks the native module for its save record and wraps it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961611, XrefRangeEnd = 961615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe SaveData GetSaveData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* arguments = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemPlatingItemInstanceModule.NativeMethodInfoPtr_GetSaveData_Public_Virtual_SaveData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero result maps to null. A non-zero result is wrapped as the base SaveData type,
            // so IsPlated from ItemPlatingSaveData is not reachable through it without converting
            // the wrapper.
            return (resultPtr == 0) ? null : new SaveData(resultPtr);
        }

        /// <summary>
        /// Passes a save record to the native LoadFromSave with virtual dispatch, and a native
        /// exception surfaces as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961615, XrefRangeEnd = 961617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void LoadFromSave(SaveData saveData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // A single-slot array for the single parameter; a null saveData goes in as a zero
            // pointer.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(saveData);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemPlatingItemInstanceModule.NativeMethodInfoPtr_LoadFromSave_Public_Virtual_Void_SaveData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Allocates a native module object and runs its native constructor, as in the save
        /// record's constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961617, XrefRangeEnd = 961618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemPlatingItemInstanceModule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemPlatingItemInstanceModule>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            IntPtr* arguments = null;
            // The constructor handle is invoked directly, with no virtual lookup, because
            // constructors are not dispatched by runtime class.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ItemPlatingItemInstanceModule.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Resolves every handle this class uses. Each instance member reads these static fields,
        /// so none can work until this constructor has completed.
        /// </summary>
        static ItemPlatingItemInstanceModule()
        {
            // Class lookup by assembly, namespace and name. The nested save record also depends on
            // this value.
            Il2CppClassPointerStore<ItemPlatingItemInstanceModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Inventory", "ItemPlatingItemInstanceModule");
            // Initializes the native class so its static state exists before any field or method
            // is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemPlatingItemInstanceModule>.NativeClassPtr);
            // Field handles are resolved by field name; the accessors above turn them into byte
            // offsets.
            ItemPlatingItemInstanceModule.NativeFieldInfoPtr__isPlated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingItemInstanceModule>.NativeClassPtr, "_isPlated");
            ItemPlatingItemInstanceModule.NativeFieldInfoPtr__damageMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingItemInstanceModule>.NativeClassPtr, "_damageMultiplier");
            ItemPlatingItemInstanceModule.NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingItemInstanceModule>.NativeClassPtr, "_data");
            // Method handles are resolved by the token given within this class. These are base
            // handles, which the virtual calls re-resolve per object.
            ItemPlatingItemInstanceModule.NativeMethodInfoPtr_get_IsPlated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingItemInstanceModule>.NativeClassPtr, 100674487);
            ItemPlatingItemInstanceModule.NativeMethodInfoPtr_get_DamageMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingItemInstanceModule>.NativeClassPtr, 100674488);
            ItemPlatingItemInstanceModule.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingItemInstanceModule>.NativeClassPtr, 100674489);
            ItemPlatingItemInstanceModule.NativeMethodInfoPtr_SetIsPlated_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingItemInstanceModule>.NativeClassPtr, 100674490);
            ItemPlatingItemInstanceModule.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_ItemInstance_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingItemInstanceModule>.NativeClassPtr, 100674491);
            ItemPlatingItemInstanceModule.NativeMethodInfoPtr_Instantiate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingItemInstanceModule>.NativeClassPtr, 100674492);
            // The two packet handles are resolved here even though no calling method for them
            // appears in this class.
            ItemPlatingItemInstanceModule.NativeMethodInfoPtr_SetFromUdpPacket_Public_Virtual_Void_byref_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingItemInstanceModule>.NativeClassPtr, 100674493);
            ItemPlatingItemInstanceModule.NativeMethodInfoPtr_PushToUdpPacket_Public_Virtual_Void_byref_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingItemInstanceModule>.NativeClassPtr, 100674494);
            ItemPlatingItemInstanceModule.NativeMethodInfoPtr_GetSaveData_Public_Virtual_SaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingItemInstanceModule>.NativeClassPtr, 100674495);
            ItemPlatingItemInstanceModule.NativeMethodInfoPtr_LoadFromSave_Public_Virtual_Void_SaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingItemInstanceModule>.NativeClassPtr, 100674496);
            // Constructor handle used by the parameterless constructor.
            ItemPlatingItemInstanceModule.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingItemInstanceModule>.NativeClassPtr, 100674497);
        }

        /// <summary>
        /// Wraps an existing native module without running its constructor. The base wrapper keeps
        /// the pointer that every member uses.
        /// </summary>
        public ItemPlatingItemInstanceModule(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles: set once in the static constructor and read on each field access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__isPlated;

        private static readonly IntPtr NativeFieldInfoPtr__damageMultiplier;

        private static readonly IntPtr NativeFieldInfoPtr__data;

        /// <summary>
        /// Handles for the two native getters, used by IsPlated and DamageMultiplier.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsPlated_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DamageMultiplier_Public_get_Single_0;

        /// <summary>
        /// Base handle for Update; the call site maps it to the runtime class's implementation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetIsPlated_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_ItemInstance_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Protected_Virtual_Void_0;

        /// <summary>
        /// Packet method handles, named for a by-reference packet parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetFromUdpPacket_Public_Virtual_Void_byref_UdpPacket_0;

        private static readonly IntPtr NativeMethodInfoPtr_PushToUdpPacket_Public_Virtual_Void_byref_UdpPacket_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSaveData_Public_Virtual_SaveData_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadFromSave_Public_Virtual_Void_SaveData_0;

        /// <summary>
        /// Handle for the native constructor, invoked without virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
