/*
 * Exposes a managed proxy for the native IL2CPP PlayerZipLineAction component, so mod code can
 * call its zip-line methods and read or write its fields. The static constructor resolves the
 * native class, its field handles and its method handles once. Each wrapper method then packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke on the wrapped object and rethrows
 * any native exception. Field properties read and write raw memory at each resolved field's
 * offset, and reference fields are stored through a GC write barrier. A nested proxy wraps the
 * native iterator type <PreserveExitVelocity>d__17, and the Hooks class turns static event
 * subscriptions into prefix or postfix patches through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.InputSystem;

namespace Sons.Gameplay.ZipLines
{
	/// <summary>
	/// Declares no instance fields of its own, so every read and write goes to the wrapped native
	/// object. Two proxies built from the same pointer therefore see the same state.
	/// </summary>
	public class PlayerZipLineAction : MonoBehaviour
	{
		/// <summary>
		/// Calls the native getter instead of reading the _exitForce memory below, so any logic
		/// inside that getter still runs.
		/// </summary>
		public unsafe Vector3 ExitForce
		{
			[CallerCount(0)]
			get
			{
				// Checks up front that this proxy wraps a live native object. The return value is
				// discarded, and the pointer is fetched again for the invoke itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// A null argument array is passed because the getter takes no parameters.
				void** ptr = null;
				// For a value-type result, il2cpp_runtime_invoke returns a boxed native object,
				// and exception receives either zero or a native exception pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerZipLineAction.NativeMethodInfoPtr_get_ExitForce_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				// Turns a non-zero native exception into a managed one before the result is
				// touched, so a failed call never reaches the unbox below.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields a pointer to the Vector3 payload inside the box. Dereferencing
				// it copies the three floats out by value.
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Reads the flag through the native getter. The same storage can also be reached directly
		/// through _IsOnZipLine_k__BackingField further down.
		/// </summary>
		public unsafe bool IsOnZipLine
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** ptr = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerZipLineAction.NativeMethodInfoPtr_get_IsOnZipLine_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same unboxing as ExitForce, but reading a single bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Forwards to the native method with two object-pointer arguments. Il2CppObjectBaseToPtr,
		/// unlike the NotNull variant, accepts null and passes it on as a zero pointer, so the
		/// native method decides what null means.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025554, XrefRangeEnd = 1025707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnterZipLineMode(Transform connectionPoint, ZipLineController zipLineController)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The two-slot stack array must follow the native parameter order: the connection
			// point in slot 0, the controller in slot 1. Swapping them would hand each native
			// parameter an object of the wrong class.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(connectionPoint);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(zipLineController);
			// For reference-type parameters, each slot holds the object pointer itself rather than
			// its address.
			IL2CPP.il2cpp_runtime_invoke(PlayerZipLineAction.NativeMethodInfoPtr_EnterZipLineMode_Public_Void_Transform_ZipLineController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native method is private, but it is still reachable through its resolved handle.
		/// This wrapper only adds the null check, the invoke and the exception rethrow.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1025736, RefRangeEnd = 1025737, XrefRangeStart = 1025707, XrefRangeEnd = 1025736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RegisterInputCallbacks()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PlayerZipLineAction.NativeMethodInfoPtr_RegisterInputCallbacks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same no-argument invoke pattern as RegisterInputCallbacks, aimed at its own method
		/// handle.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1025765, RefRangeEnd = 1025767, XrefRangeStart = 1025737, XrefRangeEnd = 1025765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnregisterInputCallbacks()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PlayerZipLineAction.NativeMethodInfoPtr_UnregisterInputCallbacks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// InputAction.CallbackContext is a value type. The slot therefore holds a pointer to the
		/// struct's data, which is how il2cpp_runtime_invoke expects value-type arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025767, XrefRangeEnd = 1025779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DetachFromZipLine(InputAction.CallbackContext obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
			IL2CPP.il2cpp_runtime_invoke(PlayerZipLineAction.NativeMethodInfoPtr_DetachFromZipLine_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Single reference argument. A null hook goes through as a zero pointer, and handling it
		/// is left to the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025779, XrefRangeEnd = 1025876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ExitZipLineMode(ZiplineHook hook)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(hook);
			IL2CPP.il2cpp_runtime_invoke(PlayerZipLineAction.NativeMethodInfoPtr_ExitZipLineMode_Public_Void_ZiplineHook_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocation constructor. The chained this(...) call runs first: il2cpp_object_new
		/// allocates a native object of the resolved class and this proxy binds to it. After that,
		/// the body runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025879, XrefRangeEnd = 1025882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerZipLineAction()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerZipLineAction>.NativeClassPtr))
		{
			IntPtr exception;
			void** ptr = null;
			// Without this invoke the new native object would be bare memory. The native
			// constructor's initialisation happens only here.
			IL2CPP.il2cpp_runtime_invoke(PlayerZipLineAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before the type is first used. Every field and method handle below is
		/// resolved against NativeClassPtr, so the class lookup has to come first.
		/// </summary>
		static PlayerZipLineAction()
		{
			// The assembly file, namespace and type name must match the loaded native metadata
			// exactly, or the handles below cannot be resolved.
			Il2CppClassPointerStore<PlayerZipLineAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.ZipLines", "PlayerZipLineAction");
			// Runs the native class initialiser, so the native static state is ready before any
			// invoke through this proxy.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerZipLineAction>.NativeClassPtr);
			// Field handles are looked up by name. The property accessors ask each handle for its
			// byte offset on every access.
			PlayerZipLineAction.NativeFieldInfoPtr__connectedHeightOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerZipLineAction>.NativeClassPtr, "_connectedHeightOffset");
			PlayerZipLineAction.NativeFieldInfoPtr__zipLineExitEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerZipLineAction>.NativeClassPtr, "_zipLineExitEvent");
			PlayerZipLineAction.NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerZipLineAction>.NativeClassPtr, "_animator");
			PlayerZipLineAction.NativeFieldInfoPtr__exitForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerZipLineAction>.NativeClassPtr, "_exitForce");
			PlayerZipLineAction.NativeFieldInfoPtr__zipLineController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerZipLineAction>.NativeClassPtr, "_zipLineController");
			PlayerZipLineAction.NativeFieldInfoPtr__ropeGunInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerZipLineAction>.NativeClassPtr, "_ropeGunInstance");
			// The auto-property backing field is found by its literal C# name, angle brackets
			// included.
			PlayerZipLineAction.NativeFieldInfoPtr__IsOnZipLine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerZipLineAction>.NativeClassPtr, "<IsOnZipLine>k__BackingField");
			// Method handles are resolved by metadata token rather than by name, so methods that
			// share a name cannot be confused. The token values must match the loaded Sons.dll.
			PlayerZipLineAction.NativeMethodInfoPtr_get_ExitForce_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerZipLineAction>.NativeClassPtr, 100680061);
			PlayerZipLineAction.NativeMethodInfoPtr_get_IsOnZipLine_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerZipLineAction>.NativeClassPtr, 100680062);
			PlayerZipLineAction.NativeMethodInfoPtr_set_IsOnZipLine_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerZipLineAction>.NativeClassPtr, 100680063);
			PlayerZipLineAction.NativeMethodInfoPtr_EnterZipLineMode_Public_Void_Transform_ZipLineController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerZipLineAction>.NativeClassPtr, 100680064);
			PlayerZipLineAction.NativeMethodInfoPtr_RegisterInputCallbacks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerZipLineAction>.NativeClassPtr, 100680065);
			PlayerZipLineAction.NativeMethodInfoPtr_UnregisterInputCallbacks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerZipLineAction>.NativeClassPtr, 100680066);
			PlayerZipLineAction.NativeMethodInfoPtr_DetachFromZipLine_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerZipLineAction>.NativeClassPtr, 100680067);
			PlayerZipLineAction.NativeMethodInfoPtr_ExitZipLineMode_Public_Void_ZiplineHook_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerZipLineAction>.NativeClassPtr, 100680068);
			PlayerZipLineAction.NativeMethodInfoPtr_PreserveExitVelocity_Private_IEnumerator_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerZipLineAction>.NativeClassPtr, 100680069);
			PlayerZipLineAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerZipLineAction>.NativeClassPtr, 100680070);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor. The reference-field getters use it to build proxies, and so does the
		/// iterator's __4__this.
		/// </summary>
		public PlayerZipLineAction(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the float directly at base pointer plus field offset, with no native
		/// method involved. A write barrier is not needed because the value holds no references.
		/// </summary>
		public unsafe float _connectedHeightOffset
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerZipLineAction.NativeFieldInfoPtr__connectedHeightOffset));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerZipLineAction.NativeFieldInfoPtr__connectedHeightOffset)) = value;
			}
		}

		/// <summary>
		/// The getter copies the native string into a new managed string on each read, so changing
		/// the returned value never affects the native object.
		/// </summary>
		public unsafe string _zipLineExitEvent
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerZipLineAction.NativeFieldInfoPtr__zipLineExitEvent)));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter converts the managed string into a new native string and stores the
				// pointer through the GC write barrier. The native collector needs that barrier to
				// see reference fields change.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PlayerZipLineAction.NativeFieldInfoPtr__zipLineExitEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Each read builds a new Animator proxy around the stored pointer, so two reads give two
		/// distinct proxy objects for the same native Animator.
		/// </summary>
		public unsafe Animator _animator
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerZipLineAction.NativeFieldInfoPtr__animator));
				Animator result;
				// A zero pointer maps to null rather than to a proxy around nothing.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Animator(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The upcast lets one null check serve any proxy type. Assigning null stores
				// IntPtr.Zero, which clears the native field, and later reads then return null.
				Il2CppObjectBase il2CppObjectBase = value;
				// A plain pointer store here would bypass the write barrier and could let the
				// native collector miss the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PlayerZipLineAction.NativeFieldInfoPtr__animator)), (il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Copies all three floats in or out at the field's offset. Being a value type, it needs no
		/// write barrier.
		/// </summary>
		public unsafe Vector3 _exitForce
		{
			get
			{
				return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerZipLineAction.NativeFieldInfoPtr__exitForce));
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerZipLineAction.NativeFieldInfoPtr__exitForce)) = value;
			}
		}

		/// <summary>
		/// Same proxy-per-read and barrier-on-write pattern as _animator. Storing null writes
		/// IntPtr.Zero, and the getter then returns null.
		/// </summary>
		public unsafe ZipLineController _zipLineController
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerZipLineAction.NativeFieldInfoPtr__zipLineController));
				ZipLineController result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ZipLineController(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppObjectBase il2CppObjectBase = value;
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PlayerZipLineAction.NativeFieldInfoPtr__zipLineController)), (il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Same pattern again, for a GameObject reference. Each read returns a new proxy, or null
		/// when the field is zero.
		/// </summary>
		public unsafe GameObject _ropeGunInstance
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerZipLineAction.NativeFieldInfoPtr__ropeGunInstance));
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppObjectBase il2CppObjectBase = value;
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PlayerZipLineAction.NativeFieldInfoPtr__ropeGunInstance)), (il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Direct access to the storage behind IsOnZipLine. Writing here changes the flag without
		/// calling the native set_IsOnZipLine method.
		/// </summary>
		public unsafe bool _IsOnZipLine_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerZipLineAction.NativeFieldInfoPtr__IsOnZipLine_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerZipLineAction.NativeFieldInfoPtr__IsOnZipLine_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Field handles are filled once by the static constructor. Each one is passed to
		/// il2cpp_field_get_offset by the property that shares its name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__connectedHeightOffset;

		private static readonly IntPtr NativeFieldInfoPtr__zipLineExitEvent;

		private static readonly IntPtr NativeFieldInfoPtr__animator;

		private static readonly IntPtr NativeFieldInfoPtr__exitForce;

		private static readonly IntPtr NativeFieldInfoPtr__zipLineController;

		private static readonly IntPtr NativeFieldInfoPtr__ropeGunInstance;

		private static readonly IntPtr NativeFieldInfoPtr__IsOnZipLine_k__BackingField;

		/// <summary>
		/// Method handles are filled once by the static constructor. Each is the first argument of
		/// its wrapper's il2cpp_runtime_invoke call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ExitForce_Public_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsOnZipLine_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsOnZipLine_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnterZipLineMode_Public_Void_Transform_ZipLineController_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterInputCallbacks_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterInputCallbacks_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DetachFromZipLine_Private_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExitZipLineMode_Public_Void_ZiplineHook_0;

		private static readonly IntPtr NativeMethodInfoPtr_PreserveExitVelocity_Private_IEnumerator_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Proxy for the native nested type named in the attribute. It exposes the enumerator
		/// methods below, plus the fields in which the iterator keeps its progress between MoveNext
		/// calls.
		/// </summary>
		[ObfuscatedName("Sons.Gameplay.ZipLines.PlayerZipLineAction/<PreserveExitVelocity>d__17")]
		public sealed class _PreserveExitVelocity_d__17 : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native iterator's explicit IDisposable.Dispose implementation through its
			/// handle, rethrowing any native exception.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(PlayerZipLineAction._PreserveExitVelocity_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native iterator by one step and returns whether another value was
			/// produced. Progress is stored in __1__state and the hoisted fields, so each call
			/// resumes where the previous one stopped.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025540, XrefRangeEnd = 1025549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** ptr = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerZipLineAction._PreserveExitVelocity_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The bool result arrives boxed and is unboxed, just as in the outer class's
				// getters.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Invokes the native generic Current getter and wraps the result in a fresh
			/// Il2CppSystem.Object proxy.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerZipLineAction._PreserveExitVelocity_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr pointer = intPtr2;
					Il2CppSystem.Object result;
					// A zero result, for example a null yielded value, maps to null instead of a
					// proxy.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(pointer);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards to the native explicit Reset. What Reset does, including whether it throws,
			/// is decided natively, and a native exception surfaces here as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1025549, XrefRangeEnd = 1025554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(PlayerZipLineAction._PreserveExitVelocity_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current. It calls a different native getter handle from the generic
			/// property above, but wraps the result the same way.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerZipLineAction._PreserveExitVelocity_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr pointer = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(pointer);
					}
					return result;
				}
			}

			/// <summary>
			/// The nested class is found by name inside the outer class, so this needs the outer
			/// NativeClassPtr to be resolved already.
			/// </summary>
			static _PreserveExitVelocity_d__17()
			{
				Il2CppClassPointerStore<PlayerZipLineAction._PreserveExitVelocity_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerZipLineAction>.NativeClassPtr, "<PreserveExitVelocity>d__17");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerZipLineAction._PreserveExitVelocity_d__17>.NativeClassPtr);
				// These are the iterator's state, current-value and owner fields. They can be read
				// and written like any other native field.
				PlayerZipLineAction._PreserveExitVelocity_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerZipLineAction._PreserveExitVelocity_d__17>.NativeClassPtr, "<>1__state");
				PlayerZipLineAction._PreserveExitVelocity_d__17.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerZipLineAction._PreserveExitVelocity_d__17>.NativeClassPtr, "<>2__current");
				PlayerZipLineAction._PreserveExitVelocity_d__17.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerZipLineAction._PreserveExitVelocity_d__17>.NativeClassPtr, "<>4__this");
				// exitVelocity is the captured argument. <t>5__2 and <force>5__3 are hoisted
				// locals that keep their values across yields.
				PlayerZipLineAction._PreserveExitVelocity_d__17.NativeFieldInfoPtr_exitVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerZipLineAction._PreserveExitVelocity_d__17>.NativeClassPtr, "exitVelocity");
				PlayerZipLineAction._PreserveExitVelocity_d__17.NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerZipLineAction._PreserveExitVelocity_d__17>.NativeClassPtr, "<t>5__2");
				PlayerZipLineAction._PreserveExitVelocity_d__17.NativeFieldInfoPtr__force_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerZipLineAction._PreserveExitVelocity_d__17>.NativeClassPtr, "<force>5__3");
				// Method handles for the iterator are resolved by token against the nested class,
				// not the outer one.
				PlayerZipLineAction._PreserveExitVelocity_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerZipLineAction._PreserveExitVelocity_d__17>.NativeClassPtr, 100680071);
				PlayerZipLineAction._PreserveExitVelocity_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerZipLineAction._PreserveExitVelocity_d__17>.NativeClassPtr, 100680072);
				PlayerZipLineAction._PreserveExitVelocity_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerZipLineAction._PreserveExitVelocity_d__17>.NativeClassPtr, 100680073);
				PlayerZipLineAction._PreserveExitVelocity_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerZipLineAction._PreserveExitVelocity_d__17>.NativeClassPtr, 100680074);
				PlayerZipLineAction._PreserveExitVelocity_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerZipLineAction._PreserveExitVelocity_d__17>.NativeClassPtr, 100680075);
				PlayerZipLineAction._PreserveExitVelocity_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerZipLineAction._PreserveExitVelocity_d__17>.NativeClassPtr, 100680076);
			}

			/// <summary>
			/// The only way to get this proxy is to wrap an existing native iterator pointer. No
			/// constructor here allocates a new native iterator.
			/// </summary>
			public _PreserveExitVelocity_d__17(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Raw int state of the iterator. MoveNext reads it to choose where to resume, so
			/// writing a value the native MoveNext does not expect can leave the iterator in an
			/// inconsistent step.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerZipLineAction._PreserveExitVelocity_d__17.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerZipLineAction._PreserveExitVelocity_d__17.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Storage read by the Current getters, accessed directly. The setter goes through the
			/// write barrier because the field holds a reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerZipLineAction._PreserveExitVelocity_d__17.NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppObjectBase il2CppObjectBase = value;
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PlayerZipLineAction._PreserveExitVelocity_d__17.NativeFieldInfoPtr___2__current)), (il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Pointer back to the owning component, wrapped in a new proxy through the pointer
			/// constructor. Reading it never allocates a native object.
			/// </summary>
			public unsafe PlayerZipLineAction __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerZipLineAction._PreserveExitVelocity_d__17.NativeFieldInfoPtr___4__this));
					PlayerZipLineAction result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new PlayerZipLineAction(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppObjectBase il2CppObjectBase = value;
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PlayerZipLineAction._PreserveExitVelocity_d__17.NativeFieldInfoPtr___4__this)), (il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero);
				}
			}

			/// <summary>
			/// A Vector3 stored inline in the iterator, so every read and every write copies the
			/// whole struct.
			/// </summary>
			public unsafe Vector3 exitVelocity
			{
				get
				{
					return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerZipLineAction._PreserveExitVelocity_d__17.NativeFieldInfoPtr_exitVelocity));
				}
				set
				{
					*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerZipLineAction._PreserveExitVelocity_d__17.NativeFieldInfoPtr_exitVelocity)) = value;
				}
			}

			/// <summary>
			/// Raw float at the field's offset. Reads and writes skip MoveNext entirely, so a
			/// change takes effect at the next resume.
			/// </summary>
			public unsafe float _t_5__2
			{
				get
				{
					return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerZipLineAction._PreserveExitVelocity_d__17.NativeFieldInfoPtr__t_5__2));
				}
				set
				{
					*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerZipLineAction._PreserveExitVelocity_d__17.NativeFieldInfoPtr__t_5__2)) = value;
				}
			}

			/// <summary>
			/// Same raw float access as _t_5__2, against the field handle for &lt;force&gt;5__3.
			/// </summary>
			public unsafe float _force_5__3
			{
				get
				{
					return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerZipLineAction._PreserveExitVelocity_d__17.NativeFieldInfoPtr__force_5__3));
				}
				set
				{
					*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerZipLineAction._PreserveExitVelocity_d__17.NativeFieldInfoPtr__force_5__3)) = value;
				}
			}

			/// <summary>
			/// Nested-class field handles, filled by the nested static constructor and turned into
			/// offsets on each property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_exitVelocity;

			private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__force_5__3;

			/// <summary>
			/// Nested-class method handles, filled by token in the nested static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Each event adds or removes a patch on a method looked up by name with
		/// AccessTools.Method. Passing null parameter types means only the name picks the method.
		/// Events without the Prefix suffix add a postfix, and the Prefix events add a prefix.
		/// </summary>
		public static class Hooks
		{
			/// <summary>
			/// Subscribing attaches the handler as a postfix on EnterZipLineMode. Unsubscribing
			/// passes the same delegate to HookManager.Remove, which takes no prefix or postfix
			/// flag, so the delegate and method alone identify the patch.
			/// </summary>
			public static event PlayerZipLineAction.Hooks.hook_EnterZipLineMode EnterZipLineMode
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerZipLineAction), "EnterZipLineMode", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerZipLineAction), "EnterZipLineMode", null, null), value);
				}
			}

			/// <summary>
			/// Same target method as the postfix event above, but registered through AddPrefix, so
			/// the handler is attached to run before EnterZipLineMode.
			/// </summary>
			public static event PlayerZipLineAction.Hooks.hook_EnterZipLineModePrefix EnterZipLineModePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerZipLineAction), "EnterZipLineMode", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerZipLineAction), "EnterZipLineMode", null, null), value);
				}
			}

			/// <summary>
			/// Postfix registration on RegisterInputCallbacks. The handler receives only the
			/// instance, because the method takes no arguments.
			/// </summary>
			public static event PlayerZipLineAction.Hooks.hook_RegisterInputCallbacks RegisterInputCallbacks
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerZipLineAction), "RegisterInputCallbacks", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerZipLineAction), "RegisterInputCallbacks", null, null), value);
				}
			}

			/// <summary>
			/// Prefix counterpart for RegisterInputCallbacks. Removal goes through the same
			/// HookManager.Remove call as the postfix.
			/// </summary>
			public static event PlayerZipLineAction.Hooks.hook_RegisterInputCallbacksPrefix RegisterInputCallbacksPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerZipLineAction), "RegisterInputCallbacks", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerZipLineAction), "RegisterInputCallbacks", null, null), value);
				}
			}

			/// <summary>
			/// Postfix registration on UnregisterInputCallbacks, following the same add and remove
			/// pair.
			/// </summary>
			public static event PlayerZipLineAction.Hooks.hook_UnregisterInputCallbacks UnregisterInputCallbacks
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerZipLineAction), "UnregisterInputCallbacks", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerZipLineAction), "UnregisterInputCallbacks", null, null), value);
				}
			}

			/// <summary>
			/// Prefix registration on UnregisterInputCallbacks.
			/// </summary>
			public static event PlayerZipLineAction.Hooks.hook_UnregisterInputCallbacksPrefix UnregisterInputCallbacksPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerZipLineAction), "UnregisterInputCallbacks", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerZipLineAction), "UnregisterInputCallbacks", null, null), value);
				}
			}

			/// <summary>
			/// Postfix registration on DetachFromZipLine. The handler's context argument is typed
			/// object, as the delegate below shows.
			/// </summary>
			public static event PlayerZipLineAction.Hooks.hook_DetachFromZipLine DetachFromZipLine
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerZipLineAction), "DetachFromZipLine", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerZipLineAction), "DetachFromZipLine", null, null), value);
				}
			}

			/// <summary>
			/// Prefix registration on DetachFromZipLine.
			/// </summary>
			public static event PlayerZipLineAction.Hooks.hook_DetachFromZipLinePrefix DetachFromZipLinePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerZipLineAction), "DetachFromZipLine", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerZipLineAction), "DetachFromZipLine", null, null), value);
				}
			}

			/// <summary>
			/// Postfix registration on ExitZipLineMode. The handler receives the same hook
			/// reference, which may be null, that was passed to the wrapper.
			/// </summary>
			public static event PlayerZipLineAction.Hooks.hook_ExitZipLineMode ExitZipLineMode
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerZipLineAction), "ExitZipLineMode", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerZipLineAction), "ExitZipLineMode", null, null), value);
				}
			}

			/// <summary>
			/// Prefix registration on ExitZipLineMode.
			/// </summary>
			public static event PlayerZipLineAction.Hooks.hook_ExitZipLineModePrefix ExitZipLineModePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerZipLineAction), "ExitZipLineMode", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerZipLineAction), "ExitZipLineMode", null, null), value);
				}
			}

			/// <summary>
			/// Looks the method up by the name PreserveExitVelocity on PlayerZipLineAction and
			/// attaches the handler as a postfix.
			/// </summary>
			public static event PlayerZipLineAction.Hooks.hook_PreserveExitVelocity PreserveExitVelocity
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerZipLineAction), "PreserveExitVelocity", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerZipLineAction), "PreserveExitVelocity", null, null), value);
				}
			}

			/// <summary>
			/// Prefix form of the PreserveExitVelocity registration, using the same name lookup.
			/// </summary>
			public static event PlayerZipLineAction.Hooks.hook_PreserveExitVelocityPrefix PreserveExitVelocityPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerZipLineAction), "PreserveExitVelocity", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerZipLineAction), "PreserveExitVelocity", null, null), value);
				}
			}

			/// <summary>
			/// Postfix handler shape: the instance followed by the method's own arguments, with no
			/// result to return.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EnterZipLineMode(PlayerZipLineAction self, Transform connectionPoint, ZipLineController zipLineController);

			/// <summary>
			/// Prefix handler shape. It returns bool, matching Harmony's prefix convention, where
			/// returning false skips the original method.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_EnterZipLineModePrefix(PlayerZipLineAction self, Transform connectionPoint, ZipLineController zipLineController);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RegisterInputCallbacks(PlayerZipLineAction self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RegisterInputCallbacksPrefix(PlayerZipLineAction self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UnregisterInputCallbacks(PlayerZipLineAction self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UnregisterInputCallbacksPrefix(PlayerZipLineAction self);

			/// <summary>
			/// obj is typed object here, not InputAction.CallbackContext, so a handler has to cast
			/// it to reach the struct's members.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DetachFromZipLine(PlayerZipLineAction self, object obj);

			/// <summary>
			/// Prefix variant with the same object-typed context parameter and a bool result.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DetachFromZipLinePrefix(PlayerZipLineAction self, object obj);

			/// <summary>
			/// Postfix handler shape for ExitZipLineMode, taking the instance and the hook
			/// argument.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ExitZipLineMode(PlayerZipLineAction self, ZiplineHook hook);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ExitZipLineModePrefix(PlayerZipLineAction self, ZiplineHook hook);

			/// <summary>
			/// Handler shapes take the instance and a Vector3 named exitVelocity, the same name as
			/// the field captured in the iterator proxy.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PreserveExitVelocity(PlayerZipLineAction self, Vector3 exitVelocity);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_PreserveExitVelocityPrefix(PlayerZipLineAction self, Vector3 exitVelocity);

			/// <summary>
			/// Applies the same event pattern to the nested iterator proxy's Dispose, MoveNext and
			/// Reset wrappers. Neither Current getter has an event here.
			/// </summary>
			public static class PreserveExitVelocityIterator
			{
				/// <summary>
				/// Postfix on the proxy's System_IDisposable_Dispose method, found by name on the
				/// nested type rather than on PlayerZipLineAction.
				/// </summary>
				public static event PlayerZipLineAction.Hooks.PreserveExitVelocityIterator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(PlayerZipLineAction._PreserveExitVelocity_d__17), "System_IDisposable_Dispose", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerZipLineAction._PreserveExitVelocity_d__17), "System_IDisposable_Dispose", null, null), value);
					}
				}

				public static event PlayerZipLineAction.Hooks.PreserveExitVelocityIterator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(PlayerZipLineAction._PreserveExitVelocity_d__17), "System_IDisposable_Dispose", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerZipLineAction._PreserveExitVelocity_d__17), "System_IDisposable_Dispose", null, null), value);
					}
				}

				/// <summary>
				/// Postfix on the iterator proxy's MoveNext. The handler signature below has no
				/// parameter for MoveNext's bool result.
				/// </summary>
				public static event PlayerZipLineAction.Hooks.PreserveExitVelocityIterator.hook_MoveNext MoveNext
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(PlayerZipLineAction._PreserveExitVelocity_d__17), "MoveNext", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerZipLineAction._PreserveExitVelocity_d__17), "MoveNext", null, null), value);
					}
				}

				/// <summary>
				/// Prefix on the iterator proxy's MoveNext, attached with AddPrefix and removed
				/// through the same Remove call.
				/// </summary>
				public static event PlayerZipLineAction.Hooks.PreserveExitVelocityIterator.hook_MoveNextPrefix MoveNextPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(PlayerZipLineAction._PreserveExitVelocity_d__17), "MoveNext", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerZipLineAction._PreserveExitVelocity_d__17), "MoveNext", null, null), value);
					}
				}

				/// <summary>
				/// Postfix on the proxy's explicit Reset wrapper.
				/// </summary>
				public static event PlayerZipLineAction.Hooks.PreserveExitVelocityIterator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(PlayerZipLineAction._PreserveExitVelocity_d__17), "System_Collections_IEnumerator_Reset", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerZipLineAction._PreserveExitVelocity_d__17), "System_Collections_IEnumerator_Reset", null, null), value);
					}
				}

				/// <summary>
				/// Prefix on the proxy's explicit Reset wrapper.
				/// </summary>
				public static event PlayerZipLineAction.Hooks.PreserveExitVelocityIterator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(PlayerZipLineAction._PreserveExitVelocity_d__17), "System_Collections_IEnumerator_Reset", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerZipLineAction._PreserveExitVelocity_d__17), "System_Collections_IEnumerator_Reset", null, null), value);
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_System_IDisposable_Dispose(PlayerZipLineAction._PreserveExitVelocity_d__17 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_System_IDisposable_DisposePrefix(PlayerZipLineAction._PreserveExitVelocity_d__17 self);

				/// <summary>
				/// Takes only the iterator proxy. Its fields, such as __1__state or exitVelocity,
				/// can be read from self inside the handler.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_MoveNext(PlayerZipLineAction._PreserveExitVelocity_d__17 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_MoveNextPrefix(PlayerZipLineAction._PreserveExitVelocity_d__17 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_System_Collections_IEnumerator_Reset(PlayerZipLineAction._PreserveExitVelocity_d__17 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(PlayerZipLineAction._PreserveExitVelocity_d__17 self);
			}
		}
	}
}
