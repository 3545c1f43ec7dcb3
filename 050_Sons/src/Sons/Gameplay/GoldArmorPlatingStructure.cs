/*
 * Wraps a native Il2Cpp game object so managed code can call its plating methods and read or write
 * its three layout-group fields through the Il2Cpp runtime. The static constructor resolves the
 * native class, the field handles and the method handles once. Each of the five instance wrappers
 * then looks up the override for this object's pointer, invokes it, rethrows any native exception,
 * and unboxes a bool where the method returns one. The field properties find each field at the
 * object pointer plus a runtime-reported offset. The nested Hooks class exposes events that
 * register prefix or postfix handlers with HookManager for methods found by name with HarmonyLib's
 * AccessTools.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using Sons.Inventory;
using Instance = Sons.Gameplay.GoldArmorPlatingStructure;

namespace Sons.Gameplay;

/// <summary>
/// Managed wrapper whose state lives entirely in the native object behind Pointer; the wrapper
/// itself holds nothing but that pointer and the shared static handles.
/// </summary>
public class GoldArmorPlatingStructure : ItemPlatingStructure
{
	/// <summary>
	/// Native field handles for the three layout-group fields, filled by the static constructor and
	/// later passed to il2cpp_field_get_offset by the properties.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__goldArmorStorageLayoutGroup;
	private static readonly nint NativeFieldInfoPtr__boneArmorStorageLayoutGroup;
	private static readonly nint NativeFieldInfoPtr__solafiteArmorStorageLayoutGroup;
	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor; the wrappers use
	/// them as the starting point for virtual lookup, not as the method actually called.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HasPlacedItem_Public_Virtual_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_PlacedItemIsPlated_Public_Virtual_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_LocalPlayerTryAddUpgradeableItem_Protected_Virtual_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_ActivatePlatingProcess_Protected_Virtual_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_CompletePlatingProcess_Protected_Virtual_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_PlateItem_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native HasPlacedItem on this object and returns its bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000871, XrefRangeEnd = 1000874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override bool HasPlacedItem()
	{
		// Virtual lookup against this object's own native class, so an override in a native
		// subclass runs instead of the base method the handle names.
		var NativeMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_HasPlacedItem_Public_Virtual_Boolean_0);
		// The method takes no arguments, so a null argument array is passed; a thrown native
		// exception comes back through _exception instead of unwinding.
		var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr, this.Pointer, (void**) null, out nint _exception);
		// Must run before the unbox, because when the native call threw, _result is not a valid
		// boxed bool.
		Il2CppException.RaiseExceptionIfNecessary(_exception);
		// The runtime returns value types boxed; unbox yields a pointer to the raw bool, which is
		// read directly.
		return *(bool*) IL2CPP.il2cpp_object_unbox(_result);
	}

	/// <summary>
	/// Calls the native PlacedItemIsPlated with the same lookup, invoke, rethrow and unbox steps as
	/// HasPlacedItem.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000874, XrefRangeEnd = 1000888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override bool PlacedItemIsPlated()
	{
		// Resolved per call rather than cached, since the override depends on the runtime class of
		// this particular object.
		var NativeMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_PlacedItemIsPlated_Public_Virtual_Boolean_0);
		var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr, this.Pointer, (void**) null, out nint _exception);
		Il2CppException.RaiseExceptionIfNecessary(_exception);
		return *(bool*) IL2CPP.il2cpp_object_unbox(_result);
	}

	/// <summary>
	/// Forwards Update to the native override; nothing is returned, so no unboxing step follows.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000888, XrefRangeEnd = 1000924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Update()
	{
		var NativeMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Update_Protected_Virtual_Void_0);
		// The return value of invoke is ignored here because the native method is void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr, this.Pointer, (void**) null, out nint _exception);
		Il2CppException.RaiseExceptionIfNecessary(_exception);
	}

	/// <summary>
	/// Calls the native LocalPlayerTryAddUpgradeableItem and returns its bool result unchanged.
	/// </summary>
	[CallerCount(0)]
	public unsafe override bool LocalPlayerTryAddUpgradeableItem()
	{
		var NativeMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_LocalPlayerTryAddUpgradeableItem_Protected_Virtual_Boolean_0);
		var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr, this.Pointer, (void**) null, out nint _exception);
		Il2CppException.RaiseExceptionIfNecessary(_exception);
		// The bool comes straight from the native method; this wrapper adds no checks of its own.
		return *(bool*) IL2CPP.il2cpp_object_unbox(_result);
	}

	/// <summary>
	/// Forwards PlateItem to the native override on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000930, XrefRangeEnd = 1000968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void PlateItem()
	{
		var NativeMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_PlateItem_Protected_Virtual_Void_0);
		// Void call: only the exception check follows, and a native failure surfaces as a managed
		// exception from this method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr, this.Pointer, (void**) null, out nint _exception);
		Il2CppException.RaiseExceptionIfNecessary(_exception);
	}

	/// <summary>
	/// Creates a new native object. The this(...) chain allocates it with il2cpp_object_new before
	/// the body runs, so the native constructor below always receives an allocated object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000968, XrefRangeEnd = 1000974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GoldArmorPlatingStructure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Instance>.NativeClassPtr))
	{
		// Runs the native parameterless constructor directly by handle, with no virtual lookup;
		// the pointer must be non-null by this point.
		var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint _exception);
		Il2CppException.RaiseExceptionIfNecessary(_exception);
	}

	/// <summary>
	/// Runs once before first use of the type and fills every handle the wrappers and properties
	/// read.
	/// </summary>
	static GoldArmorPlatingStructure()
	{
		// Class lookup by assembly, namespace and type name; it must come first because every
		// later lookup takes this class pointer.
		Il2CppClassPointerStore<Instance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "GoldArmorPlatingStructure");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Instance>.NativeClassPtr);
		// Field handles are looked up by their native names, so each string must match the native
		// field exactly.
		NativeFieldInfoPtr__goldArmorStorageLayoutGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Instance>.NativeClassPtr, "_goldArmorStorageLayoutGroup");
		NativeFieldInfoPtr__boneArmorStorageLayoutGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Instance>.NativeClassPtr, "_boneArmorStorageLayoutGroup");
		NativeFieldInfoPtr__solafiteArmorStorageLayoutGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Instance>.NativeClassPtr, "_solafiteArmorStorageLayoutGroup");
		// Method handles are looked up by metadata token rather than by name; each token has to
		// belong to this class in the loaded assembly.
		NativeMethodInfoPtr_HasPlacedItem_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Instance>.NativeClassPtr, 100677871);
		NativeMethodInfoPtr_PlacedItemIsPlated_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Instance>.NativeClassPtr, 100677872);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Instance>.NativeClassPtr, 100677873);
		NativeMethodInfoPtr_LocalPlayerTryAddUpgradeableItem_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Instance>.NativeClassPtr, 100677874);
		NativeMethodInfoPtr_ActivatePlatingProcess_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Instance>.NativeClassPtr, 100677875);
		NativeMethodInfoPtr_CompletePlatingProcess_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Instance>.NativeClassPtr, 100677876);
		NativeMethodInfoPtr_PlateItem_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Instance>.NativeClassPtr, 100677877);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Instance>.NativeClassPtr, 100677878);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the property getters
	/// use this form of constructor to wrap the pointers they read.
	/// </summary>
	public GoldArmorPlatingStructure(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native _goldArmorStorageLayoutGroup reference in place on the native
	/// object.
	/// </summary>
	public unsafe Sons.Inventory.InWorldLayoutItemGroup _goldArmorStorageLayoutGroup
	{
		get
		{
			var cls = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object address plus its offset: an object at 0x1000 with
			// offset 0x18 gives a field slot at 0x1018.
			var ptr = (nint)((byte*) cls + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goldArmorStorageLayoutGroup));
			var obj = *(nint*) ptr;
			// A zero slot maps to null; otherwise a new wrapper is built on each read, so two
			// reads return distinct managed objects for the same native one.
			return obj == 0 ? null : new Sons.Inventory.InWorldLayoutItemGroup(obj);
		}
		set
		{
			var cls = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference held
			// in this object's field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(cls, (nint)((byte*) cls + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goldArmorStorageLayoutGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as the gold-armor property, using the bone-armor field handle.
	/// </summary>
	public unsafe Sons.Inventory.InWorldLayoutItemGroup _boneArmorStorageLayoutGroup
	{
		get
		{
			var cls = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = (nint)((byte*) cls + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boneArmorStorageLayoutGroup));
			var obj = *(nint*) ptr;
			// Zero still yields null, and each non-null read still allocates a fresh wrapper.
			return obj == 0 ? null : new Sons.Inventory.InWorldLayoutItemGroup(obj);
		}
		set
		{
			var cls = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier, as in the gold-armor setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(cls, (nint)((byte*) cls + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boneArmorStorageLayoutGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern, using the solafite-armor field handle.
	/// </summary>
	public unsafe Sons.Inventory.InWorldLayoutItemGroup _solafiteArmorStorageLayoutGroup
	{
		get
		{
			var cls = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = (nint)((byte*) cls + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__solafiteArmorStorageLayoutGroup));
			var obj = *(nint*) ptr;
			return obj == 0 ? null : new Sons.Inventory.InWorldLayoutItemGroup(obj);
		}
		set
		{
			var cls = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the other setters, the barrier call keeps the collector aware of the stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(cls, (nint)((byte*) cls + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__solafiteArmorStorageLayoutGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c" of this class, with two static reference fields and
	/// one instance method that takes a KeyValuePair&lt;int, ItemInstanceManager.Items&gt; and
	/// returns bool.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Sons.Gameplay.GoldArmorPlatingStructure/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__9_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__PlateItem_b__9_0_Internal_Boolean_KeyValuePair_2_Int32_Items_0;

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Allocation happens in the this(...) chain; this call then runs the native
			// parameterless constructor on that object.
			var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint _exception);
			Il2CppException.RaiseExceptionIfNecessary(_exception);
		}

		/// <summary>
		/// Invokes the native method by its fixed handle, with no virtual lookup, passing the
		/// key/value pair as the only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000870, XrefRangeEnd = 1000871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _PlateItem_b__9_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, Sons.Inventory.ItemInstanceManager.Items> item)
		{
			var NativeMethodInfoPtr = NativeMethodInfoPtr__PlateItem_b__9_0_Internal_Boolean_KeyValuePair_2_Int32_Items_0;
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pair is a value type, so the argument slot holds a pointer to its unboxed data
			// rather than to the boxed object.
			void** intPtr2 = stackalloc void*[1]{(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(item))};
			var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out var _exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_exception);
			// The bool result arrives boxed and is read through an unbox, as in the outer
			// wrappers.
			return *(bool*) IL2CPP.il2cpp_object_unbox(_result);
		}

		/// <summary>
		/// Binds this wrapper to its native nested type and resolves its handles once.
		/// </summary>
		static __c()
		{
			// The nested type is found from the outer class pointer by the name "<>c", so the
			// outer class pointer must already be set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Instance>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Both static fields are looked up by their native names.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
			// The constructor and the method are resolved by metadata token on the nested class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677880);
			NativeMethodInfoPtr__PlateItem_b__9_0_Internal_Boolean_KeyValuePair_2_Int32_Items_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677881);
		}

		/// <summary>
		/// Wraps an existing native instance without running the native constructor.
		/// </summary>
		public __c(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static field access: the value is copied into ret by the runtime, and zero maps to null.
		/// </summary>
		public static unsafe Sons.Gameplay.GoldArmorPlatingStructure.__c __9
		{
			get
			{
				nint ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ret);
				return ret == 0 ? null : new Sons.Gameplay.GoldArmorPlatingStructure.__c(ret);
			}
			set
			{
				// Writes the native pointer of value into the static field; no object address is
				// involved because the field is static.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a Func over the same key/value pair type as the instance method
		/// above.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Sons.Inventory.ItemInstanceManager.Items>, bool> __9__9_0
		{
			get
			{
				nint ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &ret);
				// A zero field reads as null; otherwise a new Func wrapper is built around the
				// stored pointer on each read.
				return ret == 0 ? null : new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Sons.Inventory.ItemInstanceManager.Items>, bool>(ret);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Each method has two events: the postfix one takes a handler returning void, and the prefix
	/// one takes a handler returning bool. Adding or removing a handler resolves the target method
	/// by name on each call.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HasPlacedItem(GoldArmorPlatingStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasPlacedItemPrefix(GoldArmorPlatingStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlacedItemIsPlated(GoldArmorPlatingStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlacedItemIsPlatedPrefix(GoldArmorPlatingStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(GoldArmorPlatingStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(GoldArmorPlatingStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LocalPlayerTryAddUpgradeableItem(GoldArmorPlatingStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LocalPlayerTryAddUpgradeableItemPrefix(GoldArmorPlatingStructure self);

		/// <summary>
		/// The bool runFromSaveGame argument of the native method is passed on to handlers along
		/// with self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ActivatePlatingProcess(GoldArmorPlatingStructure self, bool runFromSaveGame);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ActivatePlatingProcessPrefix(GoldArmorPlatingStructure self, bool runFromSaveGame);

		/// <summary>
		/// The forcedStop argument is passed on to both prefix and postfix handlers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CompletePlatingProcess(GoldArmorPlatingStructure self, bool forcedStop);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CompletePlatingProcessPrefix(GoldArmorPlatingStructure self, bool forcedStop);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlateItem(GoldArmorPlatingStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlateItemPrefix(GoldArmorPlatingStructure self);

		/// <summary>
		/// Hook events for the method of the nested "&lt;&gt;c" wrapper; the item parameter is
		/// typed as object rather than as the key/value pair type.
		/// </summary>
		public static class Lambdas
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__PlateItem_b__9_0(GoldArmorPlatingStructure.__c self, object item);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__PlateItem_b__9_0Prefix(GoldArmorPlatingStructure.__c self, object item);

			public static event hook__PlateItem_b__9_0 _PlateItem_b__9_0
			{
				// The method is looked up on the nested wrapper type, not on the outer class.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(Instance.__c), "_PlateItem_b__9_0"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(Instance.__c), "_PlateItem_b__9_0"), value); }
			}

			public static event hook__PlateItem_b__9_0Prefix _PlateItem_b__9_0Prefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(Instance.__c), "_PlateItem_b__9_0"), value); }
				// Removal looks up the same method by the same name, so it pairs with either add
				// accessor.
				remove { HookManager.Remove(AccessTools.Method(typeof(Instance.__c), "_PlateItem_b__9_0"), value); }
			}
		}

		/// <summary>
		/// Subscribing registers a postfix handler, and unsubscribing removes it through the same
		/// name lookup.
		/// </summary>
		public static event hook_HasPlacedItem HasPlacedItem
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(Instance), "HasPlacedItem"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(Instance), "HasPlacedItem"), value); }
		}

		/// <summary>
		/// The prefix form of the HasPlacedItem hook; its handler returns bool.
		/// </summary>
		public static event hook_HasPlacedItemPrefix HasPlacedItemPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(Instance), "HasPlacedItem"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(Instance), "HasPlacedItem"), value); }
		}

		public static event hook_PlacedItemIsPlated PlacedItemIsPlated
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(Instance), "PlacedItemIsPlated"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(Instance), "PlacedItemIsPlated"), value); }
		}

		public static event hook_PlacedItemIsPlatedPrefix PlacedItemIsPlatedPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(Instance), "PlacedItemIsPlated"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(Instance), "PlacedItemIsPlated"), value); }
		}

		/// <summary>
		/// Update hooks run on every native Update call made through this type, so handlers here
		/// are invoked frequently.
		/// </summary>
		public static event hook_Update Update
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(Instance), "Update"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(Instance), "Update"), value); }
		}

		public static event hook_UpdatePrefix UpdatePrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(Instance), "Update"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(Instance), "Update"), value); }
		}

		public static event hook_LocalPlayerTryAddUpgradeableItem LocalPlayerTryAddUpgradeableItem
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(Instance), "LocalPlayerTryAddUpgradeableItem"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(Instance), "LocalPlayerTryAddUpgradeableItem"), value); }
		}

		public static event hook_LocalPlayerTryAddUpgradeableItemPrefix LocalPlayerTryAddUpgradeableItemPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(Instance), "LocalPlayerTryAddUpgradeableItem"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(Instance), "LocalPlayerTryAddUpgradeableItem"), value); }
		}

		/// <summary>
		/// These events target ActivatePlatingProcess by name on this wrapper type, so that name
		/// must resolve through AccessTools.Method for registration to reach a method.
		/// </summary>
		public static event hook_ActivatePlatingProcess ActivatePlatingProcess
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(Instance), "ActivatePlatingProcess"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(Instance), "ActivatePlatingProcess"), value); }
		}

		public static event hook_ActivatePlatingProcessPrefix ActivatePlatingProcessPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(Instance), "ActivatePlatingProcess"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(Instance), "ActivatePlatingProcess"), value); }
		}

		public static event hook_CompletePlatingProcess CompletePlatingProcess
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(Instance), "CompletePlatingProcess"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(Instance), "CompletePlatingProcess"), value); }
		}

		public static event hook_CompletePlatingProcessPrefix CompletePlatingProcessPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(Instance), "CompletePlatingProcess"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(Instance), "CompletePlatingProcess"), value); }
		}

		/// <summary>
		/// Hooks the PlateItem wrapper; the Lambdas events above hook the nested method separately.
		/// </summary>
		public static event hook_PlateItem PlateItem
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(Instance), "PlateItem"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(Instance), "PlateItem"), value); }
		}

		public static event hook_PlateItemPrefix PlateItemPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(Instance), "PlateItem"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(Instance), "PlateItem"), value); }
		}
	}
}
