/*
 * Exposes the native GolfPutterController class to managed code as a thin proxy. Each method
 * forwards its call into the IL2CPP runtime through a method-info pointer, and the nested Hooks
 * class lets callers attach handlers to those methods. The static constructor must run first,
 * because it looks up the native class and fills every method-info field the wrappers read.
 * IsItemIdle, RegisterEvents and UnregisterEvents are dispatched through the object's virtual
 * table, whereas OnActivated and OnDeactivated call their fixed method directly. After every call,
 * a native exception is rethrown as a managed one.
 */
using System;
using System.CodeDom;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using FMOD;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using RedLoader;
using RedLoader.Utils;
using Sons.Ai.Vail;
using Sons.Areas;
using Sons.Environment;
using Sons.Gameplay;
using Sons.Gameplay.Achievements;
using Sons.Gameplay.GameSetup;
using Sons.Gui;
using Sons.Gui.Input;
using Sons.Input;
using Sons.Interfaces;
using Sons.Item;
using Sons.Physics;
using Sons.Settings;
using Sons.Weapon;
using TheForest.Utils;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Events;
using UnityEngine.Rendering.HighDefinition;
using Object = UnityEngine.Object;

namespace Sons.Weapon {
	public class GolfPutterController : GenericMeleeWeaponController {
		/// <summary>
		/// Method-info pointers for the native methods. All are resolved once in the static
		/// constructor and stay zero until it has run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_RegisterEvents_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_UnregisterEvents_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnActivated_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnDeactivated_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each method has a void delegate and a bool Prefix delegate. The matching events register
		/// the first as a postfix handler and the second as a prefix handler.
		/// </summary>
		public static class Hooks {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate void hook_IsItemIdle(GolfPutterController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate bool hook_IsItemIdlePrefix(GolfPutterController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate void hook_OnActivated(GolfPutterController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate bool hook_OnActivatedPrefix(GolfPutterController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate void hook_OnDeactivated(GolfPutterController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate bool hook_OnDeactivatedPrefix(GolfPutterController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate void hook_RegisterEvents(GolfPutterController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate bool hook_RegisterEventsPrefix(GolfPutterController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate void hook_UnregisterEvents(GolfPutterController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate bool hook_UnregisterEventsPrefix(GolfPutterController self);

			/// <summary>
			/// Adding a handler finds the IsItemIdle method on this class by name through
			/// AccessTools and registers the delegate as a postfix. Removing calls
			/// HookManager.Remove with the same method and delegate, so the same delegate instance
			/// must be passed to unsubscribe.
			/// </summary>
			public static event hook_IsItemIdle IsItemIdle {
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(GolfPutterController), "IsItemIdle"), (System.Delegate)value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(GolfPutterController), "IsItemIdle"), (System.Delegate)value);
				}
			}

			/// <summary>
			/// Uses the same method lookup as IsItemIdle but adds the delegate as a prefix. Prefix
			/// and postfix removal both go through the same Remove call, which receives only the
			/// method and the delegate.
			/// </summary>
			public static event hook_IsItemIdlePrefix IsItemIdlePrefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(GolfPutterController), "IsItemIdle"), (System.Delegate)value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(GolfPutterController), "IsItemIdle"), (System.Delegate)value);
				}
			}

			public static event hook_RegisterEvents RegisterEvents {
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(GolfPutterController), "RegisterEvents"), (System.Delegate)value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(GolfPutterController), "RegisterEvents"), (System.Delegate)value);
				}
			}

			public static event hook_RegisterEventsPrefix RegisterEventsPrefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(GolfPutterController), "RegisterEvents"), (System.Delegate)value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(GolfPutterController), "RegisterEvents"), (System.Delegate)value);
				}
			}

			public static event hook_UnregisterEvents UnregisterEvents {
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(GolfPutterController), "UnregisterEvents"), (System.Delegate)value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(GolfPutterController), "UnregisterEvents"), (System.Delegate)value);
				}
			}

			public static event hook_UnregisterEventsPrefix UnregisterEventsPrefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(GolfPutterController), "UnregisterEvents"), (System.Delegate)value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(GolfPutterController), "UnregisterEvents"), (System.Delegate)value);
				}
			}

			/// <summary>
			/// The lookup by name finds the public OnActivated wrapper declared on this class.
			/// </summary>
			public static event hook_OnActivated OnActivated {
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(GolfPutterController), "OnActivated"), (System.Delegate)value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(GolfPutterController), "OnActivated"), (System.Delegate)value);
				}
			}

			public static event hook_OnActivatedPrefix OnActivatedPrefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(GolfPutterController), "OnActivated"), (System.Delegate)value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(GolfPutterController), "OnActivated"), (System.Delegate)value);
				}
			}

			public static event hook_OnDeactivated OnDeactivated {
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(GolfPutterController), "OnDeactivated"), (System.Delegate)value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(GolfPutterController), "OnDeactivated"), (System.Delegate)value);
				}
			}

			public static event hook_OnDeactivatedPrefix OnDeactivatedPrefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(GolfPutterController), "OnDeactivated"), (System.Delegate)value);
				}
				remove {
					HookManager.Remove(AccessTools.Method(typeof(GolfPutterController), "OnDeactivated"), (System.Delegate)value);
				}
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1051636, XrefRangeEnd = 1051652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool IsItemIdle()
		{
			// Throws if this proxy does not wrap a native object, before any pointer is passed to
			// the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			// The method takes no arguments, so the argument array is null.
			void** intPtrs = null;
			// il2cpp_object_get_virtual_method resolves the override for this object's actual
			// native class, so a subclass's IsItemIdle runs instead of this class's.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0), ((Il2CppObjectBase)this).Pointer, intPtrs, out exc);
			// A non-zero exception pointer from the invoke is rethrown here as a managed
			// exception, before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool as a boxed object. Unboxing yields a pointer to its
			// value, which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1051652, XrefRangeEnd = 1051675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void RegisterEvents()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			void** intPtrs = null;
			// Uses virtual dispatch as in IsItemIdle. The returned object pointer is ignored
			// because the method returns void.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_RegisterEvents_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, intPtrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1051675, XrefRangeEnd = 1051698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void UnregisterEvents()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			void** intPtrs = null;
			// Uses the same virtual lookup and exception check as RegisterEvents.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_UnregisterEvents_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, intPtrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1051698, XrefRangeEnd = 1051701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnActivated()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			void** intPtrs = null;
			// Passes the method-info pointer straight to il2cpp_runtime_invoke with no virtual
			// lookup. The method therefore runs as declared on GolfPutterController, whatever the
			// object's native subclass.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnActivated_Private_Void_0, ((Il2CppObjectBase)this).Pointer, intPtrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1051701, XrefRangeEnd = 1051704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDeactivated()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			void** intPtrs = null;
			// Called directly like OnActivated. Any exception from the native method surfaces on
			// the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeactivated_Private_Void_0, ((Il2CppObjectBase)this).Pointer, intPtrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GolfPutterController()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GolfPutterController>.NativeClassPtr))
		{
			// By this point the chained constructor has allocated a fresh native object with
			// il2cpp_object_new and wrapped its pointer. This call then runs the native
			// parameterless constructor on that object, which is why allocation must come first.
			nint exc = default(nint);
			void** intPtrs = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, intPtrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object, given by its pointer, without allocating or running any
		/// native constructor. The pointer is handed to the base class.
		/// </summary>
		public GolfPutterController(nint pointer)
			: base(pointer)
		{
		}

		static GolfPutterController()
		{
			// Finds the native class by assembly, namespace and name, and stores it where the
			// interop layer and the public constructor read it.
			Il2CppClassPointerStore<GolfPutterController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "GolfPutterController");
			// Runs the native class's static initialisation before any of its methods are looked
			// up or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GolfPutterController>.NativeClassPtr);
			// Each method info is fetched from the class pointer by metadata token, so the class
			// pointer must already be set above.
			NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfPutterController>.NativeClassPtr, 100681994);
			NativeMethodInfoPtr_RegisterEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfPutterController>.NativeClassPtr, 100681995);
			NativeMethodInfoPtr_UnregisterEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfPutterController>.NativeClassPtr, 100681996);
			NativeMethodInfoPtr_OnActivated_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfPutterController>.NativeClassPtr, 100681997);
			NativeMethodInfoPtr_OnDeactivated_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfPutterController>.NativeClassPtr, 100681998);
			// The native constructor's method info, used by the parameterless constructor above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfPutterController>.NativeClassPtr, 100681999);
		}
	}
}
