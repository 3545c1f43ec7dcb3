/*
 * Wraps the native LoadMenu class from Sons.Gui.dll so managed code can call it, read and write
 * its fields, and patch its methods. The static constructors resolve the native class, field and
 * method handles once. Every member after that uses those handles to reach the native object
 * behind the wrapper. Calls go through il2cpp_runtime_invoke, with any native exception rethrown.
 * Fields are read and written at offsets the runtime reports. The nested helper class exposes
 * saveGameType, saveId, backupPath and an owning LoadMenu in the same way, and Hooks turns event
 * subscriptions into HookManager prefix or postfix patches on methods looked up by name.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine.Events;

namespace Sons.Gui;

/// <summary>
/// Managed view of one native LoadMenu object; the native pointer itself is held by the
/// SaveLoadMenuBase chain reached through the pointer constructor.
/// </summary>
public class LoadMenu : SaveLoadMenuBase
{
	/// <summary>
	/// Field handles are only used to ask the runtime for a field's byte offset; they are assigned
	/// once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__slotSelectedEvent;

	private static readonly IntPtr NativeFieldInfoPtr_OnLoadSlotSelected;

	/// <summary>
	/// Method handles passed straight to il2cpp_runtime_invoke; the add and remove handles are
	/// called non-virtually.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnLoadSlotSelected_Public_add_Void_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnLoadSlotSelected_Public_rem_Void_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupSlots_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestoreSlotActivated_Private_Void_Int32_GameStateData_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadSlotActivated_Private_Void_Int32_GameStateData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native add accessor, so the delegate is combined into the native OnLoadSlotSelected
	/// field by native code, not by managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095676, XrefRangeEnd = 1095684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_OnLoadSlotSelected(Il2CppSystem.Action<int> value)
	{
		// The NotNull conversion runs before the argument array is filled, so a wrapper with no
		// native object fails before anything is passed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot per native parameter; the runtime reads each slot as a pointer to the
		// argument.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		// Any native exception comes back through the out pointer instead of unwinding through
		// managed frames.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnLoadSlotSelected_Public_add_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		// Turns a non-zero exception pointer into a managed exception; a zero pointer returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors add_OnLoadSlotSelected with the native remove accessor and the same one-slot
	/// argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095684, XrefRangeEnd = 1095692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_OnLoadSlotSelected(Il2CppSystem.Action<int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnLoadSlotSelected_Public_rem_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches virtually, so an override in a native subclass of LoadMenu runs instead of this
	/// class's own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095692, XrefRangeEnd = 1095746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetupSlots()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation from the object's runtime
		// class; null arguments are passed because SetupSlots takes none.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_SetupSlots_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095787, XrefRangeEnd = 1095788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoadMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadMenu>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here: the class pointer must be resolved and the class initialised before any
	/// field or method can be looked up on it.
	/// </summary>
	static LoadMenu()
	{
		Il2CppClassPointerStore<LoadMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.dll", "Sons.Gui", "LoadMenu");
		// Runs native static initialisation of LoadMenu before its members are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadMenu>.NativeClassPtr);
		NativeFieldInfoPtr__slotSelectedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadMenu>.NativeClassPtr, "_slotSelectedEvent");
		NativeFieldInfoPtr_OnLoadSlotSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadMenu>.NativeClassPtr, "OnLoadSlotSelected");
		// Methods are found by metadata token, not by name; each token must match the loaded
		// Sons.Gui.dll.
		NativeMethodInfoPtr_add_OnLoadSlotSelected_Public_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadMenu>.NativeClassPtr, 100663666);
		NativeMethodInfoPtr_remove_OnLoadSlotSelected_Public_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadMenu>.NativeClassPtr, 100663667);
		NativeMethodInfoPtr_SetupSlots_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadMenu>.NativeClassPtr, 100663668);
		// RestoreSlotActivated and LoadSlotActivated are resolved here although this class gives
		// them no call wrapper.
		NativeMethodInfoPtr_RestoreSlotActivated_Private_Void_Int32_GameStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadMenu>.NativeClassPtr, 100663669);
		NativeMethodInfoPtr_LoadSlotActivated_Private_Void_Int32_GameStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadMenu>.NativeClassPtr, 100663670);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadMenu>.NativeClassPtr, 100663671);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used by the field
	/// getters below to hand out wrappers.
	/// </summary>
	public LoadMenu(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UnityEvent<int> _slotSelectedEvent
	{
		get
		{
			// Field address is the object's base pointer plus the runtime offset of
			// _slotSelectedEvent.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotSelectedEvent));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEvent<int> result;
			// A zero reference maps to null; otherwise a new wrapper is built on every read, so
			// two reads give distinct managed objects over the same native event.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new UnityEvent<int>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void* value2 = (void*)(nint)intPtr;
			void* value3 = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotSelectedEvent)), (IntPtr)value3);
		}
	}

	/// <summary>
	/// Direct access to the delegate field behind OnLoadSlotSelected; setting it replaces every
	/// subscriber at once and skips the add and remove accessors.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> OnLoadSlotSelected
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadSlotSelected));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Action<int> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new Il2CppSystem.Action<int>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void* value2 = (void*)(nint)intPtr;
			void* value3 = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadSlotSelected)), (IntPtr)value3);
		}
	}

	/// <summary>
	/// Native nested helper whose fields hold the values Method_Internal_Void_PDM_0 works with,
	/// including a back reference to a LoadMenu.
	/// </summary>
	[ObfuscatedName("Sons.Gui.LoadMenu/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_saveGameType;

		private static readonly IntPtr NativeFieldInfoPtr_saveId;

		private static readonly IntPtr NativeFieldInfoPtr_backupPath;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

		/// <summary>
		/// Allocates and constructs a new native helper object, following the same steps as the
		/// LoadMenu parameterless constructor.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the helper's native parameterless method non-virtually on this object, after its
		/// fields have been set.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1095668, XrefRangeEnd = 1095676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Internal_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass5_0()
		{
			// The nested class is looked up inside LoadMenu's native class under its native name.
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadMenu>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_saveGameType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "saveGameType");
			NativeFieldInfoPtr_saveId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "saveId");
			NativeFieldInfoPtr_backupPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "backupPath");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663672);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663673);
		}

		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Enum and int fields are plain values, so they are read and written in place with no
		/// write barrier.
		/// </summary>
		public unsafe Sons.Save.SaveGameType saveGameType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveGameType));
				return *(Sons.Save.SaveGameType*)intPtr;
			}
			set
			{
				*(Sons.Save.SaveGameType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveGameType)) = value;
			}
		}

		public unsafe int saveId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveId));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveId)) = value;
			}
		}

		/// <summary>
		/// Each get copies the native string into a new managed string, so changing the result does
		/// not touch the native field.
		/// </summary>
		public unsafe string backupPath
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backupPath));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				void* value2 = (void*)(nint)intPtr;
				// Setting allocates a new native string from value and then stores its pointer
				// with the write barrier.
				void* value3 = (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backupPath)), (IntPtr)value3);
			}
		}

		/// <summary>
		/// Back reference to the LoadMenu that owns this helper; null when the native field holds
		/// zero.
		/// </summary>
		public unsafe LoadMenu __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				LoadMenu result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = new LoadMenu(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				void* value2 = (void*)(nint)intPtr;
				void* value3 = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (IntPtr)value3);
			}
		}
	}

	/// <summary>
	/// Each event here adds or removes a patch on a LoadMenu method, where the plain delegate is
	/// attached as a postfix and the Prefix variant, which returns bool, as a prefix.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_SetupSlots(LoadMenu self);

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_SetupSlotsPrefix(LoadMenu self);

		/// <summary>
		/// The GameStateData argument is typed as object in these delegates.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_RestoreSlotActivated(LoadMenu self, int saveId, object data);

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_RestoreSlotActivatedPrefix(LoadMenu self, int saveId, object data);

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_LoadSlotActivated(LoadMenu self, int saveId, object data);

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_LoadSlotActivatedPrefix(LoadMenu self, int saveId, object data);

		public static event hook_SetupSlots SetupSlots
		{
			add
			{
				// The target is found by name through AccessTools.Method on each add and each
				// remove, not cached.
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(LoadMenu), "SetupSlots"), value);
			}
			remove
			{
				// Removal passes the same method and delegate to HookManager.Remove, so the
				// delegate instance given to add must be the one given here.
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(LoadMenu), "SetupSlots"), value);
			}
		}

		public static event hook_SetupSlotsPrefix SetupSlotsPrefix
		{
			add
			{
				// Shares SetupSlots with the postfix event; only the HookManager call differs.
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(LoadMenu), "SetupSlots"), value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(LoadMenu), "SetupSlots"), value);
			}
		}

		public static event hook_RestoreSlotActivated RestoreSlotActivated
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(LoadMenu), "RestoreSlotActivated"), value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(LoadMenu), "RestoreSlotActivated"), value);
			}
		}

		public static event hook_RestoreSlotActivatedPrefix RestoreSlotActivatedPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(LoadMenu), "RestoreSlotActivated"), value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(LoadMenu), "RestoreSlotActivated"), value);
			}
		}

		public static event hook_LoadSlotActivated LoadSlotActivated
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(LoadMenu), "LoadSlotActivated"), value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(LoadMenu), "LoadSlotActivated"), value);
			}
		}

		public static event hook_LoadSlotActivatedPrefix LoadSlotActivatedPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(LoadMenu), "LoadSlotActivated"), value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(LoadMenu), "LoadSlotActivated"), value);
			}
		}

		/// <summary>
		/// Same pattern for the nested helper class, patching Method_Internal_Void_PDM_0 on
		/// __c__DisplayClass5_0.
		/// </summary>
		public static class DisplayClass5_0
		{
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_Method_Internal_Void_PDM_0(__c__DisplayClass5_0 self);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate bool hook_Method_Internal_Void_PDM_0Prefix(__c__DisplayClass5_0 self);

			public static event hook_Method_Internal_Void_PDM_0 Method_Internal_Void_PDM_0
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(__c__DisplayClass5_0), "Method_Internal_Void_PDM_0"), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(__c__DisplayClass5_0), "Method_Internal_Void_PDM_0"), value);
				}
			}

			public static event hook_Method_Internal_Void_PDM_0Prefix Method_Internal_Void_PDM_0Prefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(__c__DisplayClass5_0), "Method_Internal_Void_PDM_0"), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(__c__DisplayClass5_0), "Method_Internal_Void_PDM_0"), value);
				}
			}
		}
	}
}
