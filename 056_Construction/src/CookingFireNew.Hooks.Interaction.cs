/*
 * Wraps a native fuel controller object nested inside the cooking fire, and lets mod code attach
 * callbacks before or after the fire's lifecycle and interaction methods. Each wrapper holds a
 * native pointer. The static constructor resolves the native class, its field descriptors and its
 * method descriptors once, and the constructor, methods and field accessors then work through
 * those descriptors. Methods run through il2cpp_runtime_invoke, and a native exception is rethrown
 * on the managed side; fields are read and written at the object's address plus the field's
 * offset. Adding a handler to a Hooks event registers it with HookManager as a prefix or postfix
 * on the named CookingFireNew method, and removing the handler unregisters it.
 */
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;


namespace Construction
{
	public partial class CookingFireNew : MonoBehaviour
	{
		public partial class FuelController : Il2CppSystem.Object
		{
			// Constructors

			[CallerCount(0)]
			public unsafe FuelController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CookingFireNew.FuelController>.NativeClassPtr))
			{
				// The chained constructor has already allocated a native object of this class and
				// bound this wrapper to it. Here the native parameterless constructor runs on that
				// object, with a zero argument array because it takes no parameters.
				global::System.IntPtr num = global::System.IntPtr.Zero;
				global::System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native constructor's ret receives any exception the native code threw,
				// instead of that exception crossing into managed code.
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CookingFireNew.FuelController.NativeMethodInfoPtr__ctor_Public_Void_0, obj, (void**)num, out var ret);
				// A non-zero ret becomes a managed exception, so a failed native constructor
				// throws here rather than leaving a wrapper around a half-built object.
				Il2CppException.RaiseExceptionIfNecessary(ret);
			}

			/// <summary>
			/// Calls the native OnFuelSourcesChanged on this object with no arguments. The wrapper
			/// holds no fuel logic, so any change it makes to the fields below happens in native
			/// code.
			/// </summary>
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 792510, RefRangeEnd = 792514, XrefRangeStart = 792507, XrefRangeEnd = 792510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void OnFuelSourcesChanged()
			{
				global::System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr obj = CookingFireNew.FuelController.NativeMethodInfoPtr_OnFuelSourcesChanged_Public_Void_0;
				global::System.IntPtr obj2 = num;
				// Null is passed as the argument array because the method takes no parameters; ret
				// carries any native exception to the next line.
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(obj, obj2, null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
			}
			
			/// <summary>
			/// Same invoke-then-check pattern as OnFuelSourcesChanged, using the UpdateDrain
			/// descriptor resolved in the static constructor.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 792505, RefRangeEnd = 792507, XrefRangeStart = 792474, XrefRangeEnd = 792505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void UpdateDrain()
			{
				global::System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr obj = CookingFireNew.FuelController.NativeMethodInfoPtr_UpdateDrain_Internal_Void_0;
				global::System.IntPtr obj2 = num;
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(obj, obj2, null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
			}

			/// <summary>
			/// Runs once, before the first use of the type. Every accessor and call below depends
			/// on the pointers stored here. The nested class is found by name under
			/// CookingFireNew's class pointer, so that pointer must already be resolved.
			/// </summary>
			static FuelController()
			{
				Il2CppClassPointerStore<CookingFireNew.FuelController>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr, "FuelController");
				// Runs the native class initialisation before any field or method of the class is
				// looked up or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CookingFireNew.FuelController>.NativeClassPtr);
				// Fields are looked up by their native names. The accessors pass these descriptors
				// to il2cpp_field_get_offset, so a name that does not match the native field
				// breaks every read and write of it.
				CookingFireNew.FuelController.NativeFieldInfoPtr__fuelMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingFireNew.FuelController>.NativeClassPtr, "_fuelMax");
				CookingFireNew.FuelController.NativeFieldInfoPtr__drainRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingFireNew.FuelController>.NativeClassPtr, "_drainRate");
				CookingFireNew.FuelController.NativeFieldInfoPtr__drainRateRaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingFireNew.FuelController>.NativeClassPtr, "_drainRateRaining");
				CookingFireNew.FuelController.NativeFieldInfoPtr__nextFuelSourceCollapse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingFireNew.FuelController>.NativeClassPtr, "_nextFuelSourceCollapse");
				CookingFireNew.FuelController.NativeFieldInfoPtr__fire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingFireNew.FuelController>.NativeClassPtr, "_fire");
				// Methods are looked up by numeric metadata token rather than by name, so each
				// token must match the native assembly that is actually loaded.
				CookingFireNew.FuelController.NativeMethodInfoPtr_get_MaxAmount_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew.FuelController>.NativeClassPtr, 100667827);
				CookingFireNew.FuelController.NativeMethodInfoPtr_get_DrainRate_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew.FuelController>.NativeClassPtr, 100667828);
				CookingFireNew.FuelController.NativeMethodInfoPtr_get_Amount_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew.FuelController>.NativeClassPtr, 100667829);
				CookingFireNew.FuelController.NativeMethodInfoPtr_set_Amount_Internal_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew.FuelController>.NativeClassPtr, 100667830);
				CookingFireNew.FuelController.NativeMethodInfoPtr_Init_Public_Void_CookingFireNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew.FuelController>.NativeClassPtr, 100667831);
				// This descriptor drives the UpdateDrain wrapper.
				CookingFireNew.FuelController.NativeMethodInfoPtr_UpdateDrain_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew.FuelController>.NativeClassPtr, 100667832);
				CookingFireNew.FuelController.NativeMethodInfoPtr_Add_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew.FuelController>.NativeClassPtr, 100667833);
				// This descriptor drives the OnFuelSourcesChanged wrapper; the next one drives the
				// parameterless constructor.
				CookingFireNew.FuelController.NativeMethodInfoPtr_OnFuelSourcesChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew.FuelController>.NativeClassPtr, 100667834);
				CookingFireNew.FuelController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFireNew.FuelController>.NativeClassPtr, 100667835);
			}

			/// <summary>
			/// Wraps an existing native object by pointer, with no allocation and no native
			/// constructor call. The parameterless constructor chains here right after allocating.
			/// </summary>
			public FuelController(global::System.IntPtr pointer) : base(pointer)
			{
			}
                        /// <summary>
                        /// Reads and writes a float directly in native memory at Pointer plus the
                        /// field offset. For example, with an offset of 16, the value is at the
                        /// object's address plus 16 bytes. The offset is queried on every access,
                        /// and no native code or exception check runs.
                        /// </summary>
                        public unsafe float _fuelMax
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(CookingFireNew.FuelController.NativeFieldInfoPtr__fuelMax));
                    return *(float*)((void*)intPtr);
                }
                set
                {
                    // The assignment goes straight into native memory, so no native property
                    // setter or validation runs on it.
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(CookingFireNew.FuelController.NativeFieldInfoPtr__fuelMax));
                    *(float*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Same raw offset access as _fuelMax.
            /// </summary>
            public unsafe float _drainRate
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(CookingFireNew.FuelController.NativeFieldInfoPtr__drainRate));
                    return *(float*)((void*)intPtr);
                }
                set
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(CookingFireNew.FuelController.NativeFieldInfoPtr__drainRate));
                    *(float*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Same raw offset access as _fuelMax, against its own field descriptor.
            /// </summary>
            public unsafe float _drainRateRaining
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(CookingFireNew.FuelController.NativeFieldInfoPtr__drainRateRaining));
                    return *(float*)((void*)intPtr);
                }
                set
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(CookingFireNew.FuelController.NativeFieldInfoPtr__drainRateRaining));
                    *(float*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Same raw offset access as _fuelMax; the value is a plain float with no conversion.
            /// </summary>
            public unsafe float _nextFuelSourceCollapse
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(CookingFireNew.FuelController.NativeFieldInfoPtr__nextFuelSourceCollapse));
                    return *(float*)((void*)intPtr);
                }
                set
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(CookingFireNew.FuelController.NativeFieldInfoPtr__nextFuelSourceCollapse));
                    *(float*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// A reference field, unlike the floats above. The getter wraps the stored native
            /// pointer, and the setter stores a native pointer through the GC write barrier.
            /// </summary>
            public unsafe CookingFireNew _fire
            {
                get
                {
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(long)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(CookingFireNew.FuelController.NativeFieldInfoPtr__fire));
                    // Reads the native object pointer held in the field, not the object itself.
                    global::System.IntPtr intPtr2 = *(global::System.IntPtr*)((void*)intPtr);
                    CookingFireNew result;
                    // A zero pointer means the field holds no fire, so null is returned instead of
                    // a wrapper around address zero.
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A new wrapper is created on every read, so two reads of the same fire
                        // give distinct wrapper instances. Compare their Pointer values, not their
                        // references.
                        result = new CookingFireNew(intPtr2);
                    }
                    return result;
                }
                set
                {
                    global::System.IntPtr v = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is written through il2cpp_gc_wbarrier_set_field rather than a
                    // raw store, so the native garbage collector records the new reference. This
                    // object goes through the NotNull conversion, while value goes through the
                    // plain Il2CppObjectBaseToPtr.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(v, (global::System.IntPtr)((byte*)((void*)v) + (ulong)IL2CPP.il2cpp_field_get_offset(CookingFireNew.FuelController.NativeFieldInfoPtr__fire)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
}
		/// <summary>
		/// Holds the native method pointer for CookingFireNew's generic TryGetComponent, closed
		/// over one T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
		{
			/// <summary>
			/// The static Pointer is computed once for each T, on first access. It turns the
			/// generic method descriptor into a reflection MethodInfo, closes it with T's native
			/// type through MakeGenericMethod, and converts the result back to a native method
			/// pointer. T therefore needs a registered native class pointer.
			/// </summary>
			internal static global::System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(CookingFireNew.NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0, Il2CppClassPointerStore<CookingFireNew>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
		public static partial class Hooks
		{
			// Awake
			public static event hook_Awake Awake
			{
				// These events have custom add and remove accessors and no backing delegate, so
				// they can only be subscribed and unsubscribed, never raised. Each add or remove
				// looks the method up again by name through AccessTools.
				add
				{
					// Registers the handler as a postfix, so it runs after CookingFireNew.Awake.
					HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew), "Awake"), value);
				}
				remove
				{
					// Remove is given only the method and the handler, with no prefix or postfix
					// flag. The prefix and postfix events make the identical call.
					HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "Awake"), value);
				}
			}

			public static event hook_AwakePrefix AwakePrefix
			{
				add
				{
					// Registers the same kind of handler as a prefix, so it runs before Awake
					// instead of after.
					HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew), "Awake"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "Awake"), value);
				}
			}

			// Update
			public static event hook_Update Update
			{
				add
				{
					// Update is the Unity per-frame message of this MonoBehaviour, so a handler
					// here runs every frame for each active fire.
					HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew), "Update"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "Update"), value);
				}
			}

			public static event hook_UpdatePrefix UpdatePrefix
			{
				add
				{
					// A prefix on Update runs each frame too, before the fire's own update code.
					HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew), "Update"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "Update"), value);
				}
			}

			// UpdateSprinklerPutOut
			public static event hook_UpdateSprinklerPutOut UpdateSprinklerPutOut
			{
				add
				{
					// UpdateSprinklerPutOut is patched separately from Update; subscribing to one
					// does not hook the other.
					HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew), "UpdateSprinklerPutOut"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "UpdateSprinklerPutOut"), value);
				}
			}

			public static event hook_UpdateSprinklerPutOutPrefix UpdateSprinklerPutOutPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew), "UpdateSprinklerPutOut"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "UpdateSprinklerPutOut"), value);
				}
			}

			// OnEnable
			public static event hook_OnEnable OnEnable
			{
				add
				{
					// OnEnable is a Unity lifecycle message and runs each time the component is
					// enabled, not only once.
					HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew), "OnEnable"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "OnEnable"), value);
				}
			}

			public static event hook_OnEnablePrefix OnEnablePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew), "OnEnable"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "OnEnable"), value);
				}
			}

			// OnDisable
			public static event hook_OnDisable OnDisable
			{
				add
				{
					// OnDisable is a Unity lifecycle message. This postfix runs after the
					// component's own OnDisable code, each time the component is disabled.
					HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew), "OnDisable"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "OnDisable"), value);
				}
			}

			public static event hook_OnDisablePrefix OnDisablePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew), "OnDisable"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "OnDisable"), value);
				}
			}

			// OnDestroy
			public static event hook_OnDestroy OnDestroy
			{
				add
				{
					// OnDestroy is a Unity lifecycle message, so this postfix runs after the
					// fire's own teardown code.
					HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew), "OnDestroy"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "OnDestroy"), value);
				}
			}

			public static event hook_OnDestroyPrefix OnDestroyPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew), "OnDestroy"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "OnDestroy"), value);
				}
			}

			// DisableUi
			public static event hook_DisableUi DisableUi
			{
				add
				{
					// DisableUi is hooked by name only; the lookup does not depend on its
					// parameters.
					HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew), "DisableUi"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "DisableUi"), value);
				}
			}

			public static event hook_DisableUiPrefix DisableUiPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew), "DisableUi"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "DisableUi"), value);
				}
			}

			// GrabEnter
			public static event hook_GrabEnter GrabEnter
			{
				add
				{
					// GrabEnter, GrabStay and GrabExit are patched independently, so hooking one
					// leaves the other two untouched.
					HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew), "GrabEnter"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "GrabEnter"), value);
				}
			}

			public static event hook_GrabEnterPrefix GrabEnterPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew), "GrabEnter"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "GrabEnter"), value);
				}
			}

			// GrabStay
			public static event hook_GrabStay GrabStay
			{
				add
				{
					// This postfix runs after the native GrabStay, on the same method that the
					// GrabStayPrefix event hooks.
					HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew), "GrabStay"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "GrabStay"), value);
				}
			}

			public static event hook_GrabStayPrefix GrabStayPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew), "GrabStay"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "GrabStay"), value);
				}
			}

			// GrabExit
			public static event hook_GrabExit GrabExit
			{
				add
				{
					// The postfix on GrabExit mirrors the GrabEnter pattern above, with its own
					// method lookup.
					HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew), "GrabExit"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "GrabExit"), value);
				}
			}

			public static event hook_GrabExitPrefix GrabExitPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew), "GrabExit"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "GrabExit"), value);
				}
			}

			// ToggleUiIcons
			public static event hook_ToggleUiIcons ToggleUiIcons
			{
				add
				{
					// Follows the same add and remove pattern as the other hooks, targeting
					// ToggleUiIcons.
					HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew), "ToggleUiIcons"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "ToggleUiIcons"), value);
				}
			}

			public static event hook_ToggleUiIconsPrefix ToggleUiIconsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew), "ToggleUiIcons"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "ToggleUiIcons"), value);
				}
			}

			// OnInteractWithFire
			public static event hook_OnInteractWithFire OnInteractWithFire
			{
				add
				{
					// A postfix on OnInteractWithFire runs after that method's own handling.
					HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew), "OnInteractWithFire"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "OnInteractWithFire"), value);
				}
			}

			public static event hook_OnInteractWithFirePrefix OnInteractWithFirePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew), "OnInteractWithFire"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "OnInteractWithFire"), value);
				}
			}

			// OnItemUnequipped
			public static event hook_OnItemUnequipped OnItemUnequipped
			{
				add
				{
					// Each add call registers the handler again with HookManager, and the matching
					// remove passes the same method and handler.
					HookManager.AddPostfix(AccessTools.Method(typeof(CookingFireNew), "OnItemUnequipped"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "OnItemUnequipped"), value);
				}
			}

			public static event hook_OnItemUnequippedPrefix OnItemUnequippedPrefix
			{
				add
				{
					// Registers a prefix on OnItemUnequipped, ahead of the native method body.
					HookManager.AddPrefix(AccessTools.Method(typeof(CookingFireNew), "OnItemUnequipped"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CookingFireNew), "OnItemUnequipped"), value);
				}
			}
		}
	}
}
