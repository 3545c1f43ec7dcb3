/*
 * Wraps a native PowerSource object so managed code can read and write its fields and call its
 * methods across the managed/native boundary. The static constructor resolves the native class,
 * field and method handles once; C# runs it before any member below is used. Each field property
 * finds its slot by adding the field's native offset to the object pointer. Each method passes its
 * arguments to the native runtime and rethrows any native exception as a managed one. The nested
 * Hooks class lets subscribers attach prefix or postfix callbacks to four of these methods through
 * HookManager.
 */
using System;
using System.Runtime.CompilerServices;
using RedLoader;
using RedLoader.Utils;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using Sons.Electricity;
using FMOD;
using FMOD.Studio;
using System.Collections.Generic;
using UnityEngine;
using FMODUnity;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Sons.Electricity
{
    /// <summary>
    /// Holds no managed state of its own: every property reads or writes memory owned by the native
    /// object, so values are never cached on this side.
    /// </summary>
    public class PowerSource : MonoBehaviour
    {
		/// <summary>
		/// Native field handle for _activeSfx; it is filled by the static constructor and used to
		/// look up the field offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__activeSfx;

		private static readonly IntPtr NativeFieldInfoPtr__powerGrid;

		private static readonly IntPtr NativeFieldInfoPtr__activeSfxEventInstance;

		private static readonly IntPtr NativeFieldInfoPtr_SegmentValue;

		private static readonly IntPtr NativeFieldInfoPtr__isActive;

		/// <summary>
		/// Native method handles are looked up by metadata token rather than by name, unlike the
		/// field handles above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetActivePowerGrid_Public_Virtual_New_Void_PowerGrid_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateSfx_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


        /// <summary>
        /// Resolves the class, then five fields by name and five methods by token, storing the
        /// handles in the readonly statics above.
        /// </summary>
        static PowerSource()
        {
            Il2CppClassPointerStore<PowerSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Electricity.dll", "Sons.Electricity", "PowerSource");
            // Runs the native class initializer so that static fields such as SegmentValue hold
            // their set-up values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PowerSource>.NativeClassPtr);
            NativeFieldInfoPtr__activeSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerSource>.NativeClassPtr, "_activeSfx");
			NativeFieldInfoPtr__powerGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerSource>.NativeClassPtr, "_powerGrid");
			NativeFieldInfoPtr__activeSfxEventInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerSource>.NativeClassPtr, "_activeSfxEventInstance");
			NativeFieldInfoPtr_SegmentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerSource>.NativeClassPtr, "SegmentValue");
			NativeFieldInfoPtr__isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerSource>.NativeClassPtr, "_isActive");
			NativeMethodInfoPtr_SetActivePowerGrid_Public_Virtual_New_Void_PowerGrid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerSource>.NativeClassPtr, 100663427);
			NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerSource>.NativeClassPtr, 100663428);
			NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerSource>.NativeClassPtr, 100663429);
			NativeMethodInfoPtr_UpdateSfx_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerSource>.NativeClassPtr, 100663430);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerSource>.NativeClassPtr, 100663431);
        }


        // Constructor
        
        public PowerSource(nint pointer) : base(pointer) { }

        // Fields

        public unsafe string _activeSfx
        {
            get
            {
                // The slot address is the object pointer plus the field offset; the NotNull call
                // requires this wrapper to point at a native object.
                IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeSfx));
                // The slot holds a pointer to a native string, which is converted to a new managed
                // string; a zero pointer yields null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // The new string is stored through the GC write barrier so the native collector
                // sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeSfx)), IL2CPP.ManagedStringToIl2Cpp(value));
            }

        }

        public unsafe PowerGrid _powerGrid
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__powerGrid));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                PowerGrid result;
                // A zero pointer maps to null; otherwise each read builds a fresh PowerGrid
                // wrapper, so two reads of the same grid are not the same managed object and
                // should be compared by native pointer, not by reference.
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = new PowerGrid(intPtr2);
                }
                else
                {
                    PowerGrid powerGrid = null;
                    result = powerGrid;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Passing null stores a zero pointer, which clears the grid reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__powerGrid)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		public unsafe FMOD.Studio.EventInstance _activeSfxEventInstance
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeSfxEventInstance));
				// EventInstance is a struct, so this returns a copy; changing the copy leaves the
				// field untouched until it is assigned back through the setter.
				return *(FMOD.Studio.EventInstance*)intPtr;
			}
			// The struct is written directly without a write barrier.
			set
			{
				*(FMOD.Studio.EventInstance*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeSfxEventInstance)) = value;
			}
		}

		/// <summary>
		/// Read-only static: there is no setter, and each read fetches the current value from the
		/// native static storage.
		/// </summary>
		public static unsafe float SegmentValue
		{
			get
			{
				float value;
				// The native runtime copies the float into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SegmentValue, &value);
				return value;
			}
		}

		public unsafe bool _isActive
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isActive));
				// The field is read and written as a single bool in place.
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isActive)) = value;
			}
		}



        /// <summary>
        /// Calls the native SetActivePowerGrid on this object and turns a native exception into a
        /// managed one.
        /// </summary>
        [CallerCount(117)]
        [CachedScanResults(RefRangeStart = 1896, RefRangeEnd = 2013, XrefRangeStart = 1896, XrefRangeEnd = 2013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SetActivePowerGrid(PowerGrid powerGrid)
        {
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The argument array has one slot holding the grid's native pointer; a null grid is
			// passed as a zero pointer.
			void** intPtr3 = stackalloc void*[1];
			*intPtr3 = (void*)IL2CPP.Il2CppObjectBaseToPtr(powerGrid);
			// The method is resolved virtually against this object's native class, so a native
			// override runs instead of the base version.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetActivePowerGrid_Public_Virtual_New_Void_PowerGrid_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
			// A nonzero exception pointer from the invoke is thrown here as a managed exception;
			// otherwise the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }


        /// <summary>
        /// Invokes the native OnDestroy with no arguments, so the argument array is null; calling
        /// it from managed code runs the native logic directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074189, XrefRangeEnd = 1074193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnDestroy()
        {
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr3 = null;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }


        /// <summary>
        /// Invokes the native Refresh through the same virtual dispatch and exception handling as
        /// SetActivePowerGrid.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Refresh()
        {
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr3 = null;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }


        /// <summary>
        /// Invokes the native UpdateSfx; like the other methods it takes no arguments and returns
        /// nothing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1074200, RefRangeEnd = 1074201, XrefRangeStart = 1074193, XrefRangeEnd = 1074200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void UpdateSfx()
        {
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr3 = null;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateSfx_Protected_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native PowerSource, wraps it through the pointer constructor, then runs
        /// the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PowerSource()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PowerSource>.NativeClassPtr))
        {
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// The constructor handle is invoked as is, without virtual lookup, unlike the methods
			// above.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Events

        public static class Hooks
		{
			/// <summary>
			/// Postfix delegates receive the instance and the original argument and return nothing.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetActivePowerGrid(PowerSource self, PowerGrid powerGrid);

			/// <summary>
			/// Prefix delegates take the same parameters but return bool, unlike the postfixes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetActivePowerGridPrefix(PowerSource self, PowerGrid powerGrid);

			public static event hook_SetActivePowerGrid SetActivePowerGrid
			{
				add
				{
					// Each add looks up SetActivePowerGrid on the wrapper type by name and
					// registers the handler as a postfix on it.
					HookManager.AddPostfix(AccessTools.Method(typeof(PowerSource), "SetActivePowerGrid"), (Delegate)value);
				}
				remove
				{
					// Removal passes the method and the delegate to HookManager, so the same
					// delegate instance given to add must be used here.
					HookManager.Remove(AccessTools.Method(typeof(PowerSource), "SetActivePowerGrid"), (Delegate)value);
				}
			}

			public static event hook_SetActivePowerGridPrefix SetActivePowerGridPrefix
			{
				add
				{
					// Same target method as the postfix event, but registered as a prefix.
					HookManager.AddPrefix(AccessTools.Method(typeof(PowerSource), "SetActivePowerGrid"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PowerSource), "SetActivePowerGrid"), (Delegate)value);
				}
			}



			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDestroy(PowerSource self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDestroyPrefix(PowerSource self);

			/// <summary>
			/// Postfix hook on the managed OnDestroy wrapper, attached the same way as for
			/// SetActivePowerGrid.
			/// </summary>
			public static event hook_OnDestroy OnDestroy
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PowerSource), "OnDestroy"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PowerSource), "OnDestroy"), (Delegate)value);
				}
			}

			/// <summary>
			/// Prefix counterpart for OnDestroy, registered and removed like the other prefix
			/// events.
			/// </summary>
			public static event hook_OnDestroyPrefix OnDestroyPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PowerSource), "OnDestroy"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PowerSource), "OnDestroy"), (Delegate)value);
				}
			}



			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Refresh(PowerSource self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RefreshPrefix(PowerSource self);

			/// <summary>
			/// Refresh hooks follow the same add and remove pattern, keyed by the method name.
			/// </summary>
			public static event hook_Refresh Refresh
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PowerSource), "Refresh"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PowerSource), "Refresh"), (Delegate)value);
				}
			}

			public static event hook_RefreshPrefix RefreshPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PowerSource), "Refresh"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PowerSource), "Refresh"), (Delegate)value);
				}
			}



			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateSfx(PowerSource self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateSfxPrefix(PowerSource self);

			/// <summary>
			/// UpdateSfx hooks target the managed UpdateSfx wrapper and are removed by the delegate
			/// given to add.
			/// </summary>
			public static event hook_UpdateSfx UpdateSfx
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PowerSource), "UpdateSfx"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PowerSource), "UpdateSfx"), (Delegate)value);
				}
			}

			/// <summary>
			/// Last of the four prefix events; every add and remove resolves its target method by
			/// name again instead of reusing a cached handle.
			/// </summary>
			public static event hook_UpdateSfxPrefix UpdateSfxPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PowerSource), "UpdateSfx"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PowerSource), "UpdateSfx"), (Delegate)value);
				}
			}
		}
	}
}
