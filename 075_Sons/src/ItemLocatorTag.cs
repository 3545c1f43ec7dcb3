/// <summary>
/// Wraps a native component object so managed code can read its item id and name and hook its
/// SetItemId method. The static constructor resolves the native class once and stores field and
/// method pointers in the static fields at the bottom. ItemId and ItemName call the native getters
/// through il2cpp_runtime_invoke. _itemId and _name read or write the object's memory directly at
/// each field's offset. Hooks attaches handlers to SetItemId before or after it runs.
/// </summary>
public class ItemLocatorTag : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Gets its value by invoking the native getter rather than reading the _itemId field, so any
	/// logic in that getter is applied.
	/// </summary>
	public unsafe int ItemId
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 45188, RefRangeEnd = 45190, XrefRangeStart = 45188, XrefRangeEnd = 45190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded here; the same call is made again to supply the
			// instance argument for the invoke below.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exceptionPtr;
			global::System.IntPtr* ptr = null;
			// The getter takes no arguments, so a null argument array is passed; a native
			// exception comes back through exceptionPtr instead of being thrown.
			global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemLocatorTag.NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			// Turns a native exception into a managed one before the result is used, so a failed
			// call never reaches the unbox.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The native call returns the int boxed as an object; unboxing gives a pointer to its
			// four bytes, which are copied into the managed result.
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	public unsafe string ItemName
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(7)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1889, RefRangeEnd = 1896, XrefRangeStart = 1889, XrefRangeEnd = 1896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exceptionPtr;
			global::System.IntPtr* ptr = null;
			global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemLocatorTag.NativeMethodInfoPtr_get_ItemName_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Copies the native string into a new managed string, so later changes to the managed
			// copy do not reach the native object.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// Creates a new native instance and binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemLocatorTag() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemLocatorTag>.NativeClassPtr))
	{
		global::System.IntPtr exceptionPtr;
		global::System.IntPtr* ptr = null;
		// Runs only after the chained constructor has bound the new native pointer, because the
		// invoke needs this wrapper's native pointer as its target.
		global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ItemLocatorTag.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Runs once before any member reads the static pointers, because C# runs a static constructor
	/// before a type's first use; every accessor below depends on the values set here.
	/// </summary>
	static ItemLocatorTag()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemLocatorTag>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Item.dll", "", "ItemLocatorTag");
		// Initializes the native class before its fields and methods are looked up and used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemLocatorTag>.NativeClassPtr);
		ItemLocatorTag.NativeFieldInfoPtr__itemId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemLocatorTag>.NativeClassPtr, "_itemId");
		ItemLocatorTag.NativeFieldInfoPtr__name = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemLocatorTag>.NativeClassPtr, "_name");
		// Methods are looked up by metadata token, not by name; each pointer is later passed to
		// il2cpp_runtime_invoke or kept for hooking.
		ItemLocatorTag.NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemLocatorTag>.NativeClassPtr, 100663324);
		ItemLocatorTag.NativeMethodInfoPtr_get_ItemName_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemLocatorTag>.NativeClassPtr, 100663325);
		ItemLocatorTag.NativeMethodInfoPtr_SetItemId_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemLocatorTag>.NativeClassPtr, 100663326);
		ItemLocatorTag.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemLocatorTag>.NativeClassPtr, 100663327);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing a new one.
	/// </summary>
	public ItemLocatorTag(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field in place, with no native getter or SetItemId involved. For
	/// example, at a field offset of 16 the int is the four bytes that start 16 bytes past the
	/// object pointer.
	/// </summary>
	public unsafe int _itemId
	{
		get
		{
			return *(int*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLocatorTag.NativeFieldInfoPtr__itemId));
		}
		set
		{
			*(int*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLocatorTag.NativeFieldInfoPtr__itemId)) = value;
		}
	}

	public unsafe string _name
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLocatorTag.NativeFieldInfoPtr__name));
			// The field holds a pointer to a native string, so it is read first and then converted
			// to a managed string.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)ptr);
		}
		set
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is created from value and stored through the write barrier so
			// the garbage collector records the new reference held in this object.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ItemLocatorTag.NativeFieldInfoPtr__name)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each add or remove looks up SetItemId again by name and passes the handler to HookManager as
	/// a prefix, a postfix or a removal.
	/// </summary>
	public static class Hooks {
		public static event hook_SetItemId SetItemId
		{
			add
			{
				var method = global::HarmonyLib.AccessTools.Method(typeof(global::ItemLocatorTag), "SetItemId");
				global::RedLoader.Utils.HookManager.AddPostfix(method, value);
			}
			remove
			{
				var method = global::HarmonyLib.AccessTools.Method(typeof(global::ItemLocatorTag), "SetItemId");
				global::RedLoader.Utils.HookManager.Remove(method, value);
			}
		}

		/// <summary>
		/// Postfix handler shape: receives the instance and the itemId argument passed to
		/// SetItemId.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetItemId(global::ItemLocatorTag self, int itemId);

		/// <summary>
		/// Registers the handler as a prefix on the same SetItemId method, so it runs before that
		/// method rather than after it.
		/// </summary>
		public static event hook_SetItemIdPrefix SetItemIdPrefix
		{
			add
			{
				var method = global::HarmonyLib.AccessTools.Method(typeof(global::ItemLocatorTag), "SetItemId");
				global::RedLoader.Utils.HookManager.AddPrefix(method, value);
			}
			remove
			{
				var method = global::HarmonyLib.AccessTools.Method(typeof(global::ItemLocatorTag), "SetItemId");
				global::RedLoader.Utils.HookManager.Remove(method, value);
			}
		}

		/// <summary>
		/// Prefix handler shape; unlike the postfix it returns bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SetItemIdPrefix(global::ItemLocatorTag self, int itemId);
	}

	/// <summary>
	/// Set only in the static constructor; these are the native handles used to find field offsets
	/// and to invoke methods.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__itemId;
	private static readonly global::System.IntPtr NativeFieldInfoPtr__name;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ItemName_Public_get_String_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetItemId_Public_Void_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
