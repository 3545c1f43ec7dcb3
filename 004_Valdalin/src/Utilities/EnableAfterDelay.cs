/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code, so callers can
 * create it, call its methods, read and write its fields, and attach hooks to those methods. The
 * static constructor looks up the native class, its five fields and its six methods once, and
 * stores the handles in static readonly pointers. The method wrappers and field properties all
 * depend on those handles. Each method wrapper turns this object into its native pointer, calls
 * the stored method handle through il2cpp_runtime_invoke, and then raises any native exception it
 * reports. Field properties find each field's address as the object pointer plus the offset the
 * runtime reports, then read or write memory there. The nested Hooks class registers prefix and
 * postfix delegates on the wrapper methods through HookManager.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime.Injection;
namespace Valdalin.Utilities
{
	/// <summary>
	/// An instance either owns a native object it just allocated (the parameterless constructor) or
	/// wraps an existing one (the IntPtr constructor); the field properties read the native object
	/// in both cases.
	/// </summary>
	public class EnableAfterDelay : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179673, XrefRangeEnd = 179674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnValidate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No argument array is passed because the native method takes no parameters; an
			// exception thrown inside the native call comes back in intPtr instead of propagating.
			IL2CPP.il2cpp_runtime_invoke(EnableAfterDelay.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer is rethrown here as a managed exception; a zero pointer
			// lets the call return normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 179695, RefRangeEnd = 179696, XrefRangeStart = 179674, XrefRangeEnd = 179695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ConvertToList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same invoke pattern as OnValidate, with the handle for this method; no value crosses
			// the boundary in either direction.
			IL2CPP.il2cpp_runtime_invoke(EnableAfterDelay.NativeMethodInfoPtr_ConvertToList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179696, XrefRangeEnd = 179699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same invoke pattern, using the Update handle resolved in the static constructor.
			IL2CPP.il2cpp_runtime_invoke(EnableAfterDelay.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179699, XrefRangeEnd = 179704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same invoke pattern, using the Start handle.
			IL2CPP.il2cpp_runtime_invoke(EnableAfterDelay.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 179722, RefRangeEnd = 179723, XrefRangeStart = 179704, XrefRangeEnd = 179722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DoActivation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same invoke pattern, using the DoActivation handle.
			IL2CPP.il2cpp_runtime_invoke(EnableAfterDelay.NativeMethodInfoPtr_DoActivation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of the class, binds this wrapper to it through the IntPtr
		/// constructor, then runs the native constructor on it. C# runs the static constructor
		/// first, so NativeClassPtr is already set when il2cpp_object_new reads it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EnableAfterDelay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableAfterDelay>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Allocation alone runs no constructor code, so the native parameterless constructor
			// is invoked on the new object here.
			IL2CPP.il2cpp_runtime_invoke(EnableAfterDelay.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the type is first used. It finds the class by assembly, namespace and
		/// class name, initializes it, then resolves the fields by name and the methods by metadata
		/// token.
		/// </summary>
		static EnableAfterDelay()
		{
			Il2CppClassPointerStore<EnableAfterDelay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "EnableAfterDelay");
			// Runs the native class's static initialization before any instance is built or any
			// member is invoked through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableAfterDelay>.NativeClassPtr);
			// Each field is looked up by its exact native name, and the handle goes to the
			// matching property below.
			EnableAfterDelay.NativeFieldInfoPtr__targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableAfterDelay>.NativeClassPtr, "_targetGameObject");
			EnableAfterDelay.NativeFieldInfoPtr__targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableAfterDelay>.NativeClassPtr, "_targets");
			EnableAfterDelay.NativeFieldInfoPtr__delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableAfterDelay>.NativeClassPtr, "_delay");
			EnableAfterDelay.NativeFieldInfoPtr__delayTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableAfterDelay>.NativeClassPtr, "_delayTimer");
			EnableAfterDelay.NativeFieldInfoPtr__completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableAfterDelay>.NativeClassPtr, "_completed");
			// Methods are resolved by metadata token rather than by name; each handle pairs with
			// one wrapper method above.
			EnableAfterDelay.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableAfterDelay>.NativeClassPtr, 100663605);
			EnableAfterDelay.NativeMethodInfoPtr_ConvertToList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableAfterDelay>.NativeClassPtr, 100663606);
			EnableAfterDelay.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableAfterDelay>.NativeClassPtr, 100663607);
			EnableAfterDelay.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableAfterDelay>.NativeClassPtr, 100663608);
			EnableAfterDelay.NativeMethodInfoPtr_DoActivation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableAfterDelay>.NativeClassPtr, 100663609);
			EnableAfterDelay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableAfterDelay>.NativeClassPtr, 100663610);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a constructor; the
		/// parameterless constructor also goes through this path after it allocates.
		/// </summary>
		public EnableAfterDelay(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe GameObject _targetGameObject
		{
			get
			{
				// The field's address is the object pointer plus the byte offset the runtime
				// reports for this field; the offset is fetched on every access.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnableAfterDelay.NativeFieldInfoPtr__targetGameObject);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				// A zero pointer maps to null. Otherwise each get builds a new GameObject wrapper,
				// so two reads return distinct wrappers over the same native object.
				return valuePtr == IntPtr.Zero ? null : new GameObject(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through the GC write barrier rather than a raw store, so the
				// collector sees the new reference; assigning null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EnableAfterDelay.NativeFieldInfoPtr__targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _targets
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnableAfterDelay.NativeFieldInfoPtr__targets);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				// Returns null when the native field is zero. Otherwise the wrapper refers to the
				// native list itself, so adding or removing through it changes the component's
				// list.
				return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EnableAfterDelay.NativeFieldInfoPtr__targets), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _delay
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnableAfterDelay.NativeFieldInfoPtr__delay);
				// A value-type field, read as a direct float load at the field offset.
				return *(float*)fieldPtr.ToPointer();
			}
			set
			{
				// The setter stores the float in place with no write barrier, because no object
				// reference is written.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnableAfterDelay.NativeFieldInfoPtr__delay);
				*(float*)fieldPtr.ToPointer() = value;
			}
		}

		public unsafe Timer.AutoTimer _delayTimer
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnableAfterDelay.NativeFieldInfoPtr__delayTimer);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				// Returns null when the field holds zero, otherwise a new Timer.AutoTimer wrapper
				// around the stored object on each read.
				return valuePtr == IntPtr.Zero ? null : new Timer.AutoTimer(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier like the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EnableAfterDelay.NativeFieldInfoPtr__delayTimer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _completed
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnableAfterDelay.NativeFieldInfoPtr__completed);
				// Read as a one-byte bool at the field offset; the setter below writes it in place
				// without a barrier, like _delay.
				return *(bool*)fieldPtr.ToPointer();
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnableAfterDelay.NativeFieldInfoPtr__completed);
				*(bool*)fieldPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Gives each wrapper method two events: one adds a postfix whose delegate returns void,
		/// the other adds a prefix whose delegate returns bool. Both find their target with
		/// AccessTools on this type, and each receives the component instance.
		/// </summary>
		public static class Hooks
		{
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnValidate(EnableAfterDelay self);

			public static event EnableAfterDelay.Hooks.hook_OnValidate OnValidate
			{
				add
				{
					// Adding a handler registers it as a postfix on the OnValidate wrapper method.
					HookManager.AddPostfix(AccessTools.Method(typeof(EnableAfterDelay), "OnValidate"), value);
				}
				remove
				{
					// The postfix and prefix events for one method both unsubscribe through the
					// same HookManager.Remove call, so the delegate passed in picks out which hook
					// is removed.
					HookManager.Remove(AccessTools.Method(typeof(EnableAfterDelay), "OnValidate"), value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnValidatePrefix(EnableAfterDelay self);

			public static event EnableAfterDelay.Hooks.hook_OnValidatePrefix OnValidatePrefix
			{
				add
				{
					// Registers the handler to run before OnValidate; its bool result is what the
					// prefix delegate type returns to HookManager.
					HookManager.AddPrefix(AccessTools.Method(typeof(EnableAfterDelay), "OnValidate"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(EnableAfterDelay), "OnValidate"), value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ConvertToList(EnableAfterDelay self);

			public static event EnableAfterDelay.Hooks.hook_ConvertToList ConvertToList
			{
				add
				{
					// Postfix on ConvertToList, resolved by name on this type.
					HookManager.AddPostfix(AccessTools.Method(typeof(EnableAfterDelay), "ConvertToList"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(EnableAfterDelay), "ConvertToList"), value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_ConvertToListPrefix(EnableAfterDelay self);

			public static event EnableAfterDelay.Hooks.hook_ConvertToListPrefix ConvertToListPrefix
			{
				add
				{
					// Prefix on ConvertToList.
					HookManager.AddPrefix(AccessTools.Method(typeof(EnableAfterDelay), "ConvertToList"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(EnableAfterDelay), "ConvertToList"), value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Update(EnableAfterDelay self);

			public static event EnableAfterDelay.Hooks.hook_Update Update
			{
				add
				{
					// Postfix on the Update wrapper.
					HookManager.AddPostfix(AccessTools.Method(typeof(EnableAfterDelay), "Update"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(EnableAfterDelay), "Update"), value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_UpdatePrefix(EnableAfterDelay self);

			public static event EnableAfterDelay.Hooks.hook_UpdatePrefix UpdatePrefix
			{
				add
				{
					// Prefix on the Update wrapper.
					HookManager.AddPrefix(AccessTools.Method(typeof(EnableAfterDelay), "Update"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(EnableAfterDelay), "Update"), value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Start(EnableAfterDelay self);

			public static event EnableAfterDelay.Hooks.hook_Start Start
			{
				add
				{
					// Postfix on the Start wrapper.
					HookManager.AddPostfix(AccessTools.Method(typeof(EnableAfterDelay), "Start"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(EnableAfterDelay), "Start"), value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_StartPrefix(EnableAfterDelay self);

			public static event EnableAfterDelay.Hooks.hook_StartPrefix StartPrefix
			{
				add
				{
					// Prefix on the Start wrapper.
					HookManager.AddPrefix(AccessTools.Method(typeof(EnableAfterDelay), "Start"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(EnableAfterDelay), "Start"), value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_DoActivation(EnableAfterDelay self);

			public static event EnableAfterDelay.Hooks.hook_DoActivation DoActivation
			{
				add
				{
					// Postfix on the DoActivation wrapper.
					HookManager.AddPostfix(AccessTools.Method(typeof(EnableAfterDelay), "DoActivation"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(EnableAfterDelay), "DoActivation"), value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_DoActivationPrefix(EnableAfterDelay self);

			public static event EnableAfterDelay.Hooks.hook_DoActivationPrefix DoActivationPrefix
			{
				add
				{
					// Prefix on the DoActivation wrapper.
					HookManager.AddPrefix(AccessTools.Method(typeof(EnableAfterDelay), "DoActivation"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(EnableAfterDelay), "DoActivation"), value);
				}
			}
		}

		/// <summary>
		/// A field handle set only in the static constructor; each property access passes it to
		/// il2cpp_field_get_offset instead of caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__targetGameObject;

		private static readonly IntPtr NativeFieldInfoPtr__targets;

		private static readonly IntPtr NativeFieldInfoPtr__delay;

		private static readonly IntPtr NativeFieldInfoPtr__delayTimer;

		private static readonly IntPtr NativeFieldInfoPtr__completed;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke by the wrappers; being readonly, they are
		/// assigned only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertToList_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoActivation_Private_Void_0;

		/// <summary>
		/// Handle for the native parameterless constructor, which the public constructor invokes
		/// after allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
