/*
 * Reads and writes fields of a native ConstructionModule object from managed code, and lets
 * callers attach handlers to its methods. Each property finds its field by adding the offset from
 * il2cpp_field_get_offset to the object's native address, then reads or writes the bytes there.
 * Reference fields go through wrapper objects and a GC write barrier, while int, bool and
 * UiMessages fields are copied directly. The nested Hooks class turns each event subscription into
 * a Harmony prefix or postfix registered through RedLoader's HookManager. It finds the target
 * method by name, and for ValidateFilters also by parameter types. Every property access here asks
 * for the field offset again, and every add or remove repeats the method lookup.
 */
using System;
using System.Runtime.InteropServices;

namespace Construction
{
    public partial class ConstructionModule : Il2CppSystem.Object
    {
        /// <summary>
        /// Pointer-sized field holding a reference to a native StagingDelay object. The getter
        /// returns null when the stored pointer is zero, and otherwise a new StagingDelay wrapper.
        /// Two reads of an unchanged field therefore give distinct managed objects around the same
        /// native pointer, so reference equality between them is false even though they name one
        /// native object.
        /// </summary>
        public unsafe StagingDelay _stagingDelay
        {
            get
            {
                // The field's address is the object's native base address plus the field's byte
                // offset. For example, a base of 0x1000 with an offset of 0x18 gives 0x1018, and
                // the slot at that address is what the next line dereferences.
                IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stagingDelay));
                // The slot holds the referenced object's native pointer itself, so one dereference
                // yields the address that gets wrapped.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer maps to null rather than to a wrapper around address zero, so
                // callers must check for null before using the result.
                return (intPtr2 == IntPtr.Zero) ? null : new StagingDelay(intPtr2);
            }
            [param: In]
            set
            {
                // The owner's address is computed once and used twice: as the barrier's owner
                // argument and as the base for the slot address.
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the IL2CPP garbage collector is told about the new reference. The
                // value is converted with the plain Il2CppObjectBaseToPtr call, not the NotNull
                // variant used for this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stagingDelay)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Four-byte integer field read and written in place at its offset. An int holds no
        /// reference, so the setter writes the bytes directly with no write barrier, unlike the
        /// object and string fields.
        /// </summary>
        public unsafe int _ID_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField));
                return *(int*)(void*)intPtr;
            }
            [param: In]
            set
            {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// String field stored as a pointer to a native string. Each read converts the native
        /// string into a managed string, and each write converts the managed value into a native
        /// string before storing its pointer. Both directions pay for a conversion on every access,
        /// so a caller that needs the value repeatedly should keep the returned string rather than
        /// read the property again.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            [param: In]
            set
            {
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The converted native string is stored through the write barrier, the same way as
                // object references, because a native string is a heap reference the collector
                // must track.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference to a native ConstructionManager. It follows the same zero-to-null read and
        /// write-barrier store as _stagingDelay, so each read also yields a fresh wrapper.
        /// </summary>
        public unsafe ConstructionManager _Manager_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Manager_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new ConstructionManager(intPtr2);
            }
            [param: In]
            set
            {
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The assigned wrapper is reduced to its native pointer before the store. Only
                // that pointer is kept in the native object, not the managed wrapper passed in.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Manager_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Boolean field kept as one byte. The getter reads that byte as a bool, and the setter
        /// writes exactly 1 for true or 0 for false. After any write through this property, the
        /// native byte holds one of those two values.
        /// </summary>
        public unsafe bool _ConsumesProfileItem_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumesProfileItem_k__BackingField));
                return *(bool*)(void*)intPtr != false;
            }
            [param: In]
            set
            {
                *(byte*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumesProfileItem_k__BackingField)) = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Same one-byte layout and 1-or-0 write rule as _ConsumesProfileItem_k__BackingField. Only
        /// the offset lookup names a different field.
        /// </summary>
        public unsafe bool _AllowInCaves_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowInCaves_k__BackingField));
                return *(bool*)(void*)intPtr != false;
            }
            [param: In]
            set
            {
                *(byte*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowInCaves_k__BackingField)) = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// One-byte boolean again, read and written in place. Nothing is cached on the managed
        /// side, so each read reflects whatever native code last stored at the offset.
        /// </summary>
        public unsafe bool _InPlacePromptState_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InPlacePromptState_k__BackingField));
                return *(bool*)(void*)intPtr != false;
            }
            [param: In]
            set
            {
                *(byte*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InPlacePromptState_k__BackingField)) = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// One-byte boolean with the same access pattern. Because the state lives in the native
        /// object, writing it here is visible to native code on the object immediately, with no
        /// separate commit step.
        /// </summary>
        public unsafe bool _IsPerformingAnimation_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPerformingAnimation_k__BackingField));
                return *(bool*)(void*)intPtr != false;
            }
            [param: In]
            set
            {
                *(byte*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPerformingAnimation_k__BackingField)) = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Reference to a native TargetInfo object. A zero slot reads as null, and assigning null
        /// follows the same barrier path as any other value, since the setter has no branch for it.
        /// </summary>
        public unsafe TargetInfo _StitchingTarget_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StitchingTarget_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new TargetInfo(intPtr2);
            }
            [param: In]
            set
            {
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StitchingTarget_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Field typed as IConstructionModule. The getter always constructs an IConstructionModule
        /// wrapper from the pointer, so the returned managed object has that type whatever the
        /// native object's own class is.
        /// </summary>
        public unsafe IConstructionModule _BounceToAfterPlace_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BounceToAfterPlace_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new IConstructionModule(intPtr2);
            }
            [param: In]
            set
            {
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BounceToAfterPlace_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// UiMessages is copied by value to and from the field's offset. C# allows pointer access
        /// like this only for an unmanaged type, so the field holds no GC reference and needs no
        /// write barrier. The number of bytes read or written equals the size of UiMessages.
        /// </summary>
        public unsafe UiMessages _StagedUiMessages_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StagedUiMessages_k__BackingField));
                // The copy happens at read time, so changing the returned value does not alter the
                // native field until it is assigned back through the setter.
                return *(UiMessages*)(void*)intPtr;
            }
            [param: In]
            set
            {
                *(UiMessages*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StagedUiMessages_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same by-value UiMessages copy as _StagedUiMessages_k__BackingField, at the offset of a
        /// separate field. The two fields are read and written independently.
        /// </summary>
        public unsafe UiMessages _StagedUiMessages3D_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StagedUiMessages3D_k__BackingField));
                return *(UiMessages*)(void*)intPtr;
            }
            [param: In]
            set
            {
                *(UiMessages*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StagedUiMessages3D_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A third UiMessages field with the same by-value access. It shares the copy-on-read rule,
        /// so edits must go back through the setter.
        /// </summary>
        public unsafe UiMessages _PlacePromptUiMessages_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlacePromptUiMessages_k__BackingField));
                return *(UiMessages*)(void*)intPtr;
            }
            [param: In]
            set
            {
                *(UiMessages*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlacePromptUiMessages_k__BackingField)) = value;
            }
        }

        public static partial class Hooks
        {
            /// <summary>
            /// Postfix event. Adding a handler looks up the method named SetManager on
            /// ConstructionModule by name alone, with null parameter types, and registers the
            /// delegate through HookManager.AddPostfix so it runs after the method. Removing
            /// repeats that lookup, so add and remove resolve the method the same way.
            /// </summary>
            public static event hook_SetManager SetManager
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "SetManager", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
                remove
                {
                    // Remove takes no prefix or postfix kind; it works from the method and the
                    // delegate alone. SetManagerPrefix below uses the identical removal call.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "SetManager", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Prefix counterpart of SetManager. It uses the same name-only lookup, but registers
            /// through AddPrefix, so Harmony runs the handler before the method body.
            /// </summary>
            public static event hook_SetManagerPrefix SetManagerPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "SetManager", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "SetManager", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Postfix on InitState, found by name only. Subscribing with += registers it, and -=
            /// passes the same delegate instance to HookManager.Remove.
            /// </summary>
            public static event hook_InitState InitState
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "InitState", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "InitState", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Prefix on InitState, registered through AddPrefix so the handler runs before the
            /// method.
            /// </summary>
            public static event hook_InitStatePrefix InitStatePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "InitState", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "InitState", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Postfix on Shutdown with the same name-only lookup. Each add or remove repeats the
            /// AccessTools.Method search rather than reusing an earlier result.
            /// </summary>
            public static event hook_Shutdown Shutdown
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "Shutdown", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "Shutdown", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Prefix on Shutdown. Its remove accessor is identical to the postfix event's, so the
            /// delegate alone determines what is taken off.
            /// </summary>
            public static event hook_ShutdownPrefix ShutdownPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "Shutdown", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "Shutdown", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Postfix on TryGetValidProfile, looked up by name with null parameter and generic
            /// type arrays.
            /// </summary>
            public static event hook_TryGetValidProfile TryGetValidProfile
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "TryGetValidProfile", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "TryGetValidProfile", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Prefix on TryGetValidProfile, registered through AddPrefix on the same name-only
            /// method lookup.
            /// </summary>
            public static event hook_TryGetValidProfilePrefix TryGetValidProfilePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "TryGetValidProfile", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "TryGetValidProfile", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Postfix on GetValidPlacementModeMP. It follows the same add and remove pairing as
            /// the events above.
            /// </summary>
            public static event hook_GetValidPlacementModeMP GetValidPlacementModeMP
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "GetValidPlacementModeMP", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "GetValidPlacementModeMP", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Prefix on GetValidPlacementModeMP, registered before the method through AddPrefix.
            /// </summary>
            public static event hook_GetValidPlacementModeMPPrefix GetValidPlacementModeMPPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "GetValidPlacementModeMP", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "GetValidPlacementModeMP", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// The lookup passes the name "ValidateFilters" with the TargetInfo and ModuleProfile
            /// parameter types, so it does not match the ElementProfile overload below.
            /// </summary>
            public static event hook_ValidateFilters_TargetInfo_ModuleProfile ValidateFilters_TargetInfo_ModuleProfile
            {
                // Each add or remove builds a new Type array. The arrays in add and remove list
                // the same two types in the same order, which lets Remove resolve the method that
                // AddPostfix patched.
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "ValidateFilters", new Type[] { typeof(TargetInfo), typeof(ModuleProfile) }, (System.Type[])null), (Delegate)(object)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "ValidateFilters", new Type[] { typeof(TargetInfo), typeof(ModuleProfile) }, (System.Type[])null), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Handlers run before ValidateFilters as a prefix. The lookup is the same as in the
            /// postfix event above.
            /// </summary>
            public static event hook_ValidateFilters_TargetInfo_ModuleProfilePrefix ValidateFilters_TargetInfo_ModuleProfilePrefix
            {
                // The prefix accessors also match on TargetInfo then ModuleProfile. Changing the
                // order or one type in only one accessor would make add and remove resolve
                // different signatures.
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "ValidateFilters", new Type[] { typeof(TargetInfo), typeof(ModuleProfile) }, (System.Type[])null), (Delegate)(object)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "ValidateFilters", new Type[] { typeof(TargetInfo), typeof(ModuleProfile) }, (System.Type[])null), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// The lookup passes the ElementProfile and ModuleProfile parameter types, so it targets
            /// a different overload from the TargetInfo events.
            /// </summary>
            public static event hook_ValidateFilters_ElementProfile_ModuleProfile ValidateFilters_ElementProfile_ModuleProfile
            {
                // The types given here are ElementProfile then ModuleProfile, in both add and
                // remove, and the two arrays must stay identical for removal to find the patched
                // method.
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "ValidateFilters", new Type[] { typeof(ElementProfile), typeof(ModuleProfile) }, (System.Type[])null), (Delegate)(object)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "ValidateFilters", new Type[] { typeof(ElementProfile), typeof(ModuleProfile) }, (System.Type[])null), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Handlers run before ValidateFilters as a prefix. The lookup is the same as in the
            /// postfix event above.
            /// </summary>
            public static event hook_ValidateFilters_ElementProfile_ModuleProfilePrefix ValidateFilters_ElementProfile_ModuleProfilePrefix
            {
                // The prefix add and remove again pair ElementProfile with ModuleProfile, matching
                // the postfix event's lookup exactly.
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "ValidateFilters", new Type[] { typeof(ElementProfile), typeof(ModuleProfile) }, (System.Type[])null), (Delegate)(object)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "ValidateFilters", new Type[] { typeof(ElementProfile), typeof(ModuleProfile) }, (System.Type[])null), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Postfix on TryGetElementProfile, found by name only and registered through
            /// AddPostfix.
            /// </summary>
            public static event hook_TryGetElementProfile TryGetElementProfile
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "TryGetElementProfile", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "TryGetElementProfile", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Prefix on TryGetElementProfile. Its handler runs before the method body, through
            /// AddPrefix.
            /// </summary>
            public static event hook_TryGetElementProfilePrefix TryGetElementProfilePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "TryGetElementProfile", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "TryGetElementProfile", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Postfix on TryValidateProfile, with the name-only lookup repeated on every add and
            /// remove.
            /// </summary>
            public static event hook_TryValidateProfile TryValidateProfile
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "TryValidateProfile", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "TryValidateProfile", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Prefix on TryValidateProfile, registered through AddPrefix and removed with the same
            /// Remove call as the postfix.
            /// </summary>
            public static event hook_TryValidateProfilePrefix TryValidateProfilePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "TryValidateProfile", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "TryValidateProfile", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Postfix on TogglePlacementMode, looked up by name with null type arrays.
            /// </summary>
            public static event hook_TogglePlacementMode TogglePlacementMode
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "TogglePlacementMode", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "TogglePlacementMode", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Prefix on TogglePlacementMode, so the handler runs before the method body.
            /// </summary>
            public static event hook_TogglePlacementModePrefix TogglePlacementModePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "TogglePlacementMode", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "TogglePlacementMode", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Postfix on SetBlockedByPlacementMode, registered through AddPostfix.
            /// </summary>
            public static event hook_SetBlockedByPlacementMode SetBlockedByPlacementMode
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "SetBlockedByPlacementMode", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "SetBlockedByPlacementMode", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Prefix on SetBlockedByPlacementMode, registered through AddPrefix with the same
            /// lookup as its postfix.
            /// </summary>
            public static event hook_SetBlockedByPlacementModePrefix SetBlockedByPlacementModePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "SetBlockedByPlacementMode", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "SetBlockedByPlacementMode", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Postfix on ValidateActiveProfileStageDelay, found by name only.
            /// </summary>
            public static event hook_ValidateActiveProfileStageDelay ValidateActiveProfileStageDelay
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "ValidateActiveProfileStageDelay", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "ValidateActiveProfileStageDelay", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Prefix on ValidateActiveProfileStageDelay. Its remove accessor matches the postfix
            /// event's remove exactly.
            /// </summary>
            public static event hook_ValidateActiveProfileStageDelayPrefix ValidateActiveProfileStageDelayPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "ValidateActiveProfileStageDelay", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "ValidateActiveProfileStageDelay", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
            }

            /// <summary>
            /// Postfix on ValidateStructuresState. It follows the same name-only lookup and
            /// add/remove pairing as every other event in this class.
            /// </summary>
            public static event hook_ValidateStructuresState ValidateStructuresState
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "ValidateStructuresState", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ConstructionModule), "ValidateStructuresState", (System.Type[])null, (System.Type[])null), (Delegate)(object)value);
                }
            }
        }
    }
}
