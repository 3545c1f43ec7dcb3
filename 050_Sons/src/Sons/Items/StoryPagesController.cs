/*
 * Lets managed code read and write the fields of a native IL2CPP object that manages held story
 * pages, call its methods, and attach prefix and postfix hooks to those calls. The static
 * constructor resolves the native class first, then looks up each field by name and each method by
 * token, and every accessor and wrapper below depends on those cached pointers. Field properties
 * compute an address from the wrapped object pointer plus the field's runtime offset. Method
 * wrappers pack their arguments into a pointer array, pass it to il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one. A nested wrapper exposes the native iterator
 * object that EquipPage returns, and the Hooks class registers handlers through RedLoader's
 * HookManager against wrapper methods found by name with HarmonyLib.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Gui;
using UnityEngine;
using UnityEngine.InputSystem;

namespace Sons.Items
{
	/// <summary>
	/// Managed view of the native controller. It declares no instance fields of its own, so every
	/// property and method here reads, writes or calls through the native object whose pointer the
	/// base wrapper holds.
	/// </summary>
	public class StoryPagesController : Sons.Weapon.HeldControllerBase
	{
		#region Native Pointers

		/// <summary>
		/// Runtime handles filled once by the static constructor. The field handles supply offsets
		/// into the native object, and the method handles are what il2cpp_runtime_invoke calls. C#
		/// runs that constructor before the first instance is created or any static member is used,
		/// so no accessor sees these handles unset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__multiplayerVisualObject;
		private static readonly IntPtr NativeFieldInfoPtr__storyPageSet;
		private static readonly IntPtr NativeFieldInfoPtr__storyPageIds;
		private static readonly IntPtr NativeFieldInfoPtr__currentPageIndex;
		private static readonly IntPtr NativeFieldInfoPtr__pageObject;
		private static readonly IntPtr NativeFieldInfoPtr__previousPageObject;
		private static readonly IntPtr NativeFieldInfoPtr_StoryPageIndex;
		private static readonly IntPtr NativeFieldInfoPtr__equipPageCoroutine;
		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CyclePage_Private_Void_CallbackContext_0;
		private static readonly IntPtr NativeMethodInfoPtr_PreviousPage_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_NextPage_Private_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_EquipPage_Private_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_LoadPage_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPageLoaded_Private_Void_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialized before any
		/// lookup, because every field and method lookup below takes that pointer as its first
		/// argument.
		/// </summary>
		static StoryPagesController()
		{
			// Finds the native class by assembly, namespace and class name and caches it in the
			// per-type store that the rest of this wrapper and the nested iterator wrapper read
			// back.
			Il2CppClassPointerStore<StoryPagesController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Items", "StoryPagesController");
			// Runs the native class initializer so that native static data is ready before the
			// StoryPageIndex accessor reads or writes it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryPagesController>.NativeClassPtr);
			// Fields are matched by their exact native names, so each string must match the native
			// declaration character for character, leading underscores included.
			NativeFieldInfoPtr__multiplayerVisualObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPagesController>.NativeClassPtr, "_multiplayerVisualObject");
			NativeFieldInfoPtr__storyPageSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPagesController>.NativeClassPtr, "_storyPageSet");
			NativeFieldInfoPtr__storyPageIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPagesController>.NativeClassPtr, "_storyPageIds");
			NativeFieldInfoPtr__currentPageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPagesController>.NativeClassPtr, "_currentPageIndex");
			NativeFieldInfoPtr__pageObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPagesController>.NativeClassPtr, "_pageObject");
			NativeFieldInfoPtr__previousPageObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPagesController>.NativeClassPtr, "_previousPageObject");
			NativeFieldInfoPtr_StoryPageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPagesController>.NativeClassPtr, "StoryPageIndex");
			NativeFieldInfoPtr__equipPageCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPagesController>.NativeClassPtr, "_equipPageCoroutine");
			// Methods are resolved by metadata token rather than by name, so overloads with equal
			// names cannot be mixed up; the tokens here rise by one in the same order as the
			// handle fields declared above.
			NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPagesController>.NativeClassPtr, 100681590);
			NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPagesController>.NativeClassPtr, 100681591);
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPagesController>.NativeClassPtr, 100681592);
			NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPagesController>.NativeClassPtr, 100681593);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPagesController>.NativeClassPtr, 100681594);
			NativeMethodInfoPtr_CyclePage_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPagesController>.NativeClassPtr, 100681595);
			NativeMethodInfoPtr_PreviousPage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPagesController>.NativeClassPtr, 100681596);
			NativeMethodInfoPtr_NextPage_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPagesController>.NativeClassPtr, 100681597);
			NativeMethodInfoPtr_EquipPage_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPagesController>.NativeClassPtr, 100681598);
			NativeMethodInfoPtr_LoadPage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPagesController>.NativeClassPtr, 100681599);
			NativeMethodInfoPtr_OnPageLoaded_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPagesController>.NativeClassPtr, 100681600);
			NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPagesController>.NativeClassPtr, 100681601);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPagesController>.NativeClassPtr, 100681602);
		}

		#endregion

		#region Generated Constructors

		/// <summary>
		/// Wraps a native object that already exists, such as a pointer read back from a field; no
		/// native constructor runs on this path. The nested iterator's __4__this getter uses it.
		/// </summary>
		public StoryPagesController(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Creates a new native instance: il2cpp_object_new allocates an object of the cached
		/// class, the pointer constructor wraps it, and the body then runs the native parameterless
		/// constructor on that fresh object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046267, XrefRangeEnd = 1046276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StoryPagesController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryPagesController>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// exc receives whatever exception the native code threw; RaiseExceptionIfNecessary
			// turns it into a managed throw, so native failures reach callers as ordinary
			// exceptions. Every wrapper method below ends the same way.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		#endregion

		#region Generated Fields

		/// <summary>
		/// Reference-typed native field holding a GameObject.
		/// </summary>
		public unsafe UnityEngine.GameObject _multiplayerVisualObject
		{
			get
			{
				// Address is the native object pointer plus the field offset the runtime reports,
				// read as a raw pointer.
				var valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__multiplayerVisualObject));
				// A zero pointer becomes null. Any other value gets a new GameObject wrapper on
				// each read, so two reads can return different wrapper instances for the same
				// native object; compare the native pointers, not the wrappers.
				return valuePtr == IntPtr.Zero ? null : new UnityEngine.GameObject(valuePtr);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier call instead of a raw pointer
				// write, so the native collector is told about the new reference this object now
				// holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__multiplayerVisualObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ItemIdSet reference, read and written with the same offset and write-barrier pattern as
		/// the field above. The getter returns null when the native slot is empty, so callers must
		/// check before dereferencing.
		/// </summary>
		public unsafe ItemIdSet _storyPageSet
		{
			get
			{
				var valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storyPageSet));
				return valuePtr == IntPtr.Zero ? null : new ItemIdSet(valuePtr);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storyPageSet), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter wraps the native List&lt;int&gt; in place, so Add or Remove through the
		/// returned wrapper change the very list the native controller holds. Assigning the
		/// property instead repoints the field at another list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> _storyPageIds
		{
			get
			{
				var valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storyPageIds));
				return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(valuePtr);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storyPageIds), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field, so it is read and written straight at its offset with no write
		/// barrier. The setter does no range check against _storyPageIds, so any int can be stored;
		/// readers that index the list with it must check the bounds themselves.
		/// </summary>
		public unsafe int _currentPageIndex
		{
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPageIndex));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPageIndex)) = value;
		}

		/// <summary>
		/// Native GameObject reference; reading an empty slot yields null. Setting it only changes
		/// the stored reference and does not create, enable or destroy any GameObject.
		/// </summary>
		public unsafe UnityEngine.GameObject _pageObject
		{
			get
			{
				var valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageObject));
				return valuePtr == IntPtr.Zero ? null : new UnityEngine.GameObject(valuePtr);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate field from _pageObject with its own offset. This wrapper never copies between
		/// the two, so keeping them consistent is up to whoever assigns them.
		/// </summary>
		public unsafe UnityEngine.GameObject _previousPageObject
		{
			get
			{
				var valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousPageObject));
				return valuePtr == IntPtr.Zero ? null : new UnityEngine.GameObject(valuePtr);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousPageObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static string field, so it is reached through the field handle rather than at an offset
		/// from an instance.
		/// </summary>
		public static unsafe string StoryPageIndex
		{
			get
			{
				IntPtr stringPtr;
				// The static value is copied into a local pointer, then converted to a managed
				// string.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StoryPageIndex, &stringPtr);
				return IL2CPP.Il2CppStringToManaged(stringPtr);
			}
			// The managed string is converted to a native string before it is stored in the static
			// field.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StoryPageIndex, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Holds a Unity Coroutine handle. As with the other references, null comes back when the
		/// native slot is zero, and setting it only stores the handle without starting or stopping
		/// any coroutine.
		/// </summary>
		public unsafe UnityEngine.Coroutine _equipPageCoroutine
		{
			get
			{
				var valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipPageCoroutine));
				return valuePtr == IntPtr.Zero ? null : new UnityEngine.Coroutine(valuePtr);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipPageCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		#endregion

		#region Generated Methods

		/// <summary>
		/// Non-virtual, so the stored handle is invoked as-is with a null argument array because
		/// the native method takes no parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046075, XrefRangeEnd = 1046076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnValidate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards all six arguments to the native Initialize. Their order in the array must match
		/// the native parameter order exactly, since the runtime binds arguments by position.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046076, XrefRangeEnd = 1046115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Initialize(UnityEngine.Animator playerAnimator, PlayerAnimatorControl playerAnimatorControl, Sons.Animation.AnimationEventReceiver playerAnimEventReceiver, UnityEngine.Transform rootTransform, UnityEngine.Transform baseTransform, Sons.Inventory.ItemInstance itemInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			// stackalloc places the argument array on the stack for this call only; it stays valid
			// until this method returns, which covers the synchronous invoke below.
			IntPtr* args = stackalloc IntPtr[6];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(playerAnimator);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(playerAnimatorControl);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(playerAnimEventReceiver);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(rootTransform);
			args[4] = IL2CPP.Il2CppObjectBaseToPtr(baseTransform);
			args[5] = IL2CPP.Il2CppObjectBaseToPtr(itemInstance);

			IntPtr exc;
			// Initialize is virtual, so the handle is first resolved against the object's actual
			// native class with il2cpp_object_get_virtual_method; an override in a native subclass
			// is then the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method through its stored handle with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046115, XrefRangeEnd = 1046130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual like Initialize: the override is looked up on the object's native class before
		/// invoking.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046130, XrefRangeEnd = 1046148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native per-frame method through its handle; calling it from managed code runs
		/// it in addition to any engine-driven calls.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046148, XrefRangeEnd = 1046168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes the input callback context and forwards it to the native method as its single
		/// argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046168, XrefRangeEnd = 1046174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CyclePage(InputAction.CallbackContext obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr* args = stackalloc IntPtr[1];
			// InputAction.CallbackContext is a value type, so the wrapper is unboxed and a pointer
			// to the struct data is passed; il2cpp_runtime_invoke expects value-type arguments as
			// pointers to their data.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));

			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CyclePage_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method through its handle with no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1046186, RefRangeEnd = 1046187, XrefRangeStart = 1046174, XrefRangeEnd = 1046186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PreviousPage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreviousPage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calling this does not run the iterator's body; the native call only builds the iterator
		/// object, and each later MoveNext advances it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1046202, RefRangeEnd = 1046203, XrefRangeStart = 1046199, XrefRangeEnd = 1046202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator EquipPage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EquipPage_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned object is wrapped as an Il2CppSystem IEnumerator, or null if the native
			// call returned a zero pointer.
			return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ret);
		}

		/// <summary>
		/// Calls the native method through its handle with no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1046226, RefRangeEnd = 1046227, XrefRangeStart = 1046203, XrefRangeEnd = 1046226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoadPage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a Transform as the single object-pointer argument of the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046227, XrefRangeEnd = 1046254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPageLoaded(UnityEngine.Transform pageTransform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(pageTransform);

			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPageLoaded_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual like Initialize, resolved against the object's native class before invoking.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046254, XrefRangeEnd = 1046267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool IsItemIdle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed and
			// its data read as a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
		}

		#endregion

		#region Nested Types

		/// <summary>
		/// Managed view of the native iterator object behind EquipPage, exposing its fields and
		/// iterator methods. It has only the pointer constructor, so instances come from wrapping
		/// an existing native object rather than from allocating one.
		/// </summary>
		[ObfuscatedName("Sons.Items.StoryPagesController/<EquipPage>d__16")]
		public sealed class _EquipPage_d__16 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves the nested native type by name inside the outer class, so it reads the
			/// outer class pointer that StoryPagesController's static constructor stores.
			/// </summary>
			static _EquipPage_d__16()
			{
				Il2CppClassPointerStore<_EquipPage_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryPagesController>.NativeClassPtr, "<EquipPage>d__16");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EquipPage_d__16>.NativeClassPtr);
				// These field names contain angle brackets and must match the native declarations
				// exactly.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EquipPage_d__16>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EquipPage_d__16>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EquipPage_d__16>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EquipPage_d__16>.NativeClassPtr, 100681603);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EquipPage_d__16>.NativeClassPtr, 100681604);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EquipPage_d__16>.NativeClassPtr, 100681605);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EquipPage_d__16>.NativeClassPtr, 100681606);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EquipPage_d__16>.NativeClassPtr, 100681607);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EquipPage_d__16>.NativeClassPtr, 100681608);
			}

			#region Generated Constructors

			/// <summary>
			/// Wraps an existing native iterator object; no native constructor runs.
			/// </summary>
			public _EquipPage_d__16(IntPtr pointer) : base(pointer) { }

			#endregion

			#region Generated Fields

			/// <summary>
			/// Int field read and written at its offset like _currentPageIndex; nothing in this
			/// wrapper checks values written to it.
			/// </summary>
			public unsafe int __1__state
			{
				get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}

			/// <summary>
			/// Object-typed slot read and written like the outer class's reference fields. The
			/// getter wraps whatever is stored as a plain Il2CppSystem.Object without checking its
			/// concrete type, so callers must cast it themselves.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					var valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Object(valuePtr);
				}
				set
				{
					var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to a StoryPagesController. The getter builds a new outer wrapper through
			/// its pointer constructor on each read, so compare such wrappers by their native
			/// pointers.
			/// </summary>
			public unsafe StoryPagesController __4__this
			{
				get
				{
					var valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return valuePtr == IntPtr.Zero ? null : new StoryPagesController(valuePtr);
				}
				set
				{
					var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			#endregion

			#region Generated Methods

			/// <summary>
			/// Calls the native Dispose directly through its stored handle, with no virtual lookup.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native iterator by one step.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046060, XrefRangeEnd = 1046070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				IntPtr exc;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed bool is unboxed; true means the iterator produced another value and
				// false means it has finished, as the IEnumerator contract defines.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
			}

			/// <summary>
			/// Reads Current through the native generic-interface getter; a zero result becomes
			/// null, and any other gets a new plain object wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

					IntPtr exc;
					var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
				}
			}

			/// <summary>
			/// Calls the native Reset directly through its handle with no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1046070, XrefRangeEnd = 1046075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Reads Current through the native non-generic interface getter, with the same null
			/// and wrapping rules as the generic property above.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

					IntPtr exc;
					var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
				}
			}

			#endregion
		}

		#endregion

		/// <summary>
		/// Each native method gets a pair of events: adding to the plain event registers a postfix
		/// through RedLoader's HookManager, and adding to the matching Prefix event registers a
		/// prefix whose delegate returns bool. Both find their target with HarmonyLib's
		/// AccessTools.Method on the wrapper type by method name, and removing a handler passes the
		/// same lookup and delegate to HookManager.Remove.
		/// </summary>
		public static class Hooks
		{
			#region OnValidate

			/// <summary>
			/// EditorBrowsable Never hides these delegate types from IDE completion; they can still
			/// be named in code. Each delegate takes the controller as self, followed by the
			/// wrapped method's parameters.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnValidate(StoryPagesController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnValidatePrefix(StoryPagesController self);
			public static event hook_OnValidate OnValidate
			{
				// The method lookup runs again on every add and remove; since both use the same
				// type and name, a remove targets the method its add patched.
				add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "OnValidate"), value); }
				remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "OnValidate"), value); }
			}

			public static event hook_OnValidatePrefix OnValidatePrefix
			{
				// Registers the handler as a prefix on the same method the postfix event above
				// targets.
				add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "OnValidate"), value); }
				remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "OnValidate"), value); }
			}

			#endregion

			#region Initialize

			/// <summary>
			/// The hook delegates carry all six Initialize parameters in the same order as the
			/// wrapper method.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Initialize(StoryPagesController self, UnityEngine.Animator playerAnimator, PlayerAnimatorControl playerAnimatorControl, Sons.Animation.AnimationEventReceiver playerAnimEventReceiver, UnityEngine.Transform rootTransform, UnityEngine.Transform baseTransform, Sons.Inventory.ItemInstance itemInstance);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitializePrefix(StoryPagesController self, UnityEngine.Animator playerAnimator, PlayerAnimatorControl playerAnimatorControl, Sons.Animation.AnimationEventReceiver playerAnimEventReceiver, UnityEngine.Transform rootTransform, UnityEngine.Transform baseTransform, Sons.Inventory.ItemInstance itemInstance);
			public static event hook_Initialize Initialize
			{
				add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "Initialize"), value); }
				remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "Initialize"), value); }
			}

			public static event hook_InitializePrefix InitializePrefix
			{
				add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "Initialize"), value); }
				remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "Initialize"), value); }
			}

			#endregion

			#region OnDisable

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDisable(StoryPagesController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDisablePrefix(StoryPagesController self);
			public static event hook_OnDisable OnDisable
			{
				add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "OnDisable"), value); }
				remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "OnDisable"), value); }
			}

			public static event hook_OnDisablePrefix OnDisablePrefix
			{
				add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "OnDisable"), value); }
				remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "OnDisable"), value); }
			}

			#endregion

			#region OnDestroy

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDestroy(StoryPagesController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDestroyPrefix(StoryPagesController self);
			public static event hook_OnDestroy OnDestroy
			{
				add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "OnDestroy"), value); }
				remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "OnDestroy"), value); }
			}

			public static event hook_OnDestroyPrefix OnDestroyPrefix
			{
				add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "OnDestroy"), value); }
				remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "OnDestroy"), value); }
			}

			#endregion

			#region Update

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(StoryPagesController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdatePrefix(StoryPagesController self);
			public static event hook_Update Update
			{
				add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "Update"), value); }
				remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "Update"), value); }
			}

			public static event hook_UpdatePrefix UpdatePrefix
			{
				add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "Update"), value); }
				remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "Update"), value); }
			}

			#endregion

			#region CyclePage

			/// <summary>
			/// The hook delegates type the context parameter as object rather than as
			/// InputAction.CallbackContext.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CyclePage(StoryPagesController self, object obj);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CyclePagePrefix(StoryPagesController self, object obj);
			public static event hook_CyclePage CyclePage
			{
				add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "CyclePage"), value); }
				remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "CyclePage"), value); }
			}

			public static event hook_CyclePagePrefix CyclePagePrefix
			{
				add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "CyclePage"), value); }
				remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "CyclePage"), value); }
			}

			#endregion

			#region PreviousPage

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PreviousPage(StoryPagesController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_PreviousPagePrefix(StoryPagesController self);
			public static event hook_PreviousPage PreviousPage
			{
				add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "PreviousPage"), value); }
				remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "PreviousPage"), value); }
			}

			public static event hook_PreviousPagePrefix PreviousPagePrefix
			{
				add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "PreviousPage"), value); }
				remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "PreviousPage"), value); }
			}

			#endregion

			#region NextPage

			/// <summary>
			/// These delegates carry the bool force parameter after self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_NextPage(StoryPagesController self, bool force);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_NextPagePrefix(StoryPagesController self, bool force);
			public static event hook_NextPage NextPage
			{
				add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "NextPage"), value); }
				remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "NextPage"), value); }
			}

			public static event hook_NextPagePrefix NextPagePrefix
			{
				add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "NextPage"), value); }
				remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "NextPage"), value); }
			}

			#endregion

			#region EquipPage

			/// <summary>
			/// These hooks attach to the method that builds the iterator, not to its steps; to run
			/// code as the iterator advances, use the MoveNext hooks in EquipPageEnumerator.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EquipPage(StoryPagesController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_EquipPagePrefix(StoryPagesController self);
			public static event hook_EquipPage EquipPage
			{
				add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "EquipPage"), value); }
				remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "EquipPage"), value); }
			}

			public static event hook_EquipPagePrefix EquipPagePrefix
			{
				add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "EquipPage"), value); }
				remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "EquipPage"), value); }
			}

			#endregion

			#region LoadPage

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_LoadPage(StoryPagesController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_LoadPagePrefix(StoryPagesController self);
			public static event hook_LoadPage LoadPage
			{
				add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "LoadPage"), value); }
				remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "LoadPage"), value); }
			}

			public static event hook_LoadPagePrefix LoadPagePrefix
			{
				add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "LoadPage"), value); }
				remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "LoadPage"), value); }
			}

			#endregion

			#region OnPageLoaded

			/// <summary>
			/// The handlers receive the same Transform that is passed to the wrapper method.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnPageLoaded(StoryPagesController self, UnityEngine.Transform pageTransform);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnPageLoadedPrefix(StoryPagesController self, UnityEngine.Transform pageTransform);
			public static event hook_OnPageLoaded OnPageLoaded
			{
				add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "OnPageLoaded"), value); }
				remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "OnPageLoaded"), value); }
			}

			public static event hook_OnPageLoadedPrefix OnPageLoadedPrefix
			{
				add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "OnPageLoaded"), value); }
				remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "OnPageLoaded"), value); }
			}

			#endregion

			#region IsItemIdle

			/// <summary>
			/// The postfix delegate returns void and takes no result parameter, so a handler here
			/// cannot see or change the idle value through its own signature.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IsItemIdle(StoryPagesController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IsItemIdlePrefix(StoryPagesController self);
			public static event hook_IsItemIdle IsItemIdle
			{
				add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "IsItemIdle"), value); }
				remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "IsItemIdle"), value); }
			}

			public static event hook_IsItemIdlePrefix IsItemIdlePrefix
			{
				add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "IsItemIdle"), value); }
				remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StoryPagesController), "IsItemIdle"), value); }
			}

			#endregion
			/// <summary>
			/// Hooks for the nested iterator wrapper. Lookups run against _EquipPage_d__16 by its
			/// member names, which keep their interface-qualified forms such as
			/// System_IDisposable_Dispose.
			/// </summary>
			public static class EquipPageEnumerator
			{
				#region Backing Type: _EquipPage_d__16 System_IDisposable_Dispose

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_System_IDisposable_Dispose(_EquipPage_d__16 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_System_IDisposable_DisposePrefix(_EquipPage_d__16 self);
				public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
				{
					// Looks up the wrapper's Dispose by its full interface-qualified name; the
					// shorter name Dispose would not match.
					add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_EquipPage_d__16), "System_IDisposable_Dispose"), value); }
					remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_EquipPage_d__16), "System_IDisposable_Dispose"), value); }
				}

				public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
				{
					add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_EquipPage_d__16), "System_IDisposable_Dispose"), value); }
					remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_EquipPage_d__16), "System_IDisposable_Dispose"), value); }
				}
				#endregion

				#region Backing Type: _EquipPage_d__16 MoveNext

				/// <summary>
				/// MoveNext is called once per step of the iterator, so a handler here runs for
				/// each step taken through this wrapper rather than once per EquipPage call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_MoveNext(_EquipPage_d__16 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_MoveNextPrefix(_EquipPage_d__16 self);
				public static event hook_MoveNext MoveNext
				{
					add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_EquipPage_d__16), "MoveNext"), value); }
					remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_EquipPage_d__16), "MoveNext"), value); }
				}

				public static event hook_MoveNextPrefix MoveNextPrefix
				{
					add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_EquipPage_d__16), "MoveNext"), value); }
					remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_EquipPage_d__16), "MoveNext"), value); }
				}
				#endregion

				#region Backing Type: _EquipPage_d__16 System_Collections_IEnumerator_Reset

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_System_Collections_IEnumerator_Reset(_EquipPage_d__16 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_EquipPage_d__16 self);
				/// <summary>
				/// Registers a postfix on the wrapper's Reset method, found by its
				/// interface-qualified name.
				/// </summary>
				public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
				{
					add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_EquipPage_d__16), "System_Collections_IEnumerator_Reset"), value); }
					remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_EquipPage_d__16), "System_Collections_IEnumerator_Reset"), value); }
				}

				public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
				{
					add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_EquipPage_d__16), "System_Collections_IEnumerator_Reset"), value); }
					remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_EquipPage_d__16), "System_Collections_IEnumerator_Reset"), value); }
				}
				#endregion
			}
		}
	}
}
