/*
 * Wraps a native IL2CPP class so managed mod code can read its state, call its methods and hook
 * them. Most members follow one pattern: a static constructor resolves native class, field and
 * method handles once, properties read or write memory at the object pointer plus a field offset,
 * and methods pack arguments into a pointer array and call il2cpp_runtime_invoke. Saved state
 * travels as ManagerData, a list of GroupData records that each hold an int UniqueId and an int
 * BrokenMask. Live per-group state sits in GroupInfo values inside the _groups dictionary. The
 * nested Hooks class attaches prefix and postfix delegates to these methods through RedLoader's
 * HookManager.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.ComponentModel;
using RedLoader;
using Sons.Multiplayer;
using StInterop = Il2CppInterop.Runtime.IL2CPP;
namespace Sons.Gameplay
{
	/// <summary>
	/// Managed view of the native BreakableGroupManager, built on a generic singleton base that
	/// takes this type as its parameter. All instance state lives in the native object; the wrapper
	/// itself carries only the static handle table declared further down.
	/// </summary>
	public class BreakableGroupManager : global::Valdalin.Types.SingletonBehaviour<global::Sons.Gameplay.BreakableGroupManager>
	{
		/// <summary>
		/// Binds this wrapper to a native instance that already exists at the given pointer,
		/// without running any native constructor. Use it to wrap an object you already hold; the
		/// parameterless constructor below creates a new one instead.
		/// </summary>
		public BreakableGroupManager(System.IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Dictionary keyed by int and holding GroupInfo values. The key type matches the int
		/// uniqueId parameters on the hooked GetOrCreateInfo and OnBroken. Each read builds a new
		/// managed wrapper around the same native dictionary, so two reads are different objects by
		/// reference while sharing one native store.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Sons.Gameplay.BreakableGroupManager.GroupInfo> _groups
		{
			// The getter works on raw memory, so nothing is copied: changes made through the
			// returned wrapper land in the native dictionary itself.
			get
			{
				// The field address is the native object pointer plus the offset taken from the
				// cached field handle. For example, an object at 0x1000 with a field offset of
				// 0x20 gives the slot at 0x1020. Il2CppObjectBaseToPtrNotNull throws if the
				// wrapper has no native pointer, which stops a read through address zero.
				global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)(void*)StInterop.Il2CppObjectBaseToPtrNotNull(this) + (int)StInterop.il2cpp_field_get_offset(BreakableGroupManager.NativeFieldInfoPtr__groups));
				// The slot holds a reference, so one pointer-sized value is read and then wrapped.
				global::System.IntPtr value = *(global::System.IntPtr*)(void*)fieldAddress;
				// A zero slot means the native field is null, and the getter returns null instead
				// of a wrapper around address zero. Callers must check for null before
				// enumerating.
				return (value != global::System.IntPtr.Zero) ? new global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Sons.Gameplay.BreakableGroupManager.GroupInfo>(value) : null;
			}
			// Assigning replaces only the reference stored in the field. The dictionary previously
			// held there is not cleared by this setter.
			set
			{
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// clears the native field instead of throwing.
				global::System.IntPtr objectPointer = StInterop.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field and not through a plain
				// pointer write, so the native garbage collector's write barrier records the new
				// reference. A raw write could let the collector miss the new reference.
				StInterop.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)((byte*)(void*)objectPointer + (int)StInterop.il2cpp_field_get_offset(BreakableGroupManager.NativeFieldInfoPtr__groups)), StInterop.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Calls the native GetSaveData on this instance and wraps the ManagerData it returns. The
		/// method takes no arguments, so the argument array stays null.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 994353, RefRangeEnd = 994355, XrefRangeStart = 994326, XrefRangeEnd = 994353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Sons.Gameplay.BreakableGroupManager.ManagerData GetSaveData()
		{
			// The returned pointer is discarded. This call exists only to throw before any native
			// work when the wrapper is not bound to a native object.
			StInterop.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			void** args = null;
			// il2cpp_runtime_invoke runs the stored native method on this instance. A native
			// exception comes back through the out parameter instead of unwinding through managed
			// frames.
			System.IntPtr result = StInterop.il2cpp_runtime_invoke(BreakableGroupManager.NativeMethodInfoPtr_GetSaveData_Private_ManagerData_0, StInterop.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// A non-zero exception pointer becomes a managed throw here, so the result is only
			// wrapped after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A null native result maps to null. Check the returned ManagerData before reading
			// BreakableGroups.
			return (result != global::System.IntPtr.Zero) ? new global::Sons.Gameplay.BreakableGroupManager.ManagerData(result) : null;
		}
		/// <summary>
		/// Passes a ManagerData into the native ApplySaveData. The type matches what GetSaveData
		/// returns, so a snapshot taken there can be fed back in here.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 994383, RefRangeEnd = 994385, XrefRangeStart = 994355, XrefRangeEnd = 994383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplySaveData(global::Sons.Gameplay.BreakableGroupManager.ManagerData saveData)
		{
			// Same up-front check as GetSaveData. It throws before the argument array is built if
			// the wrapper is unbound.
			StInterop.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			// A one-slot argument array on the stack. Reference arguments go in as their native
			// object pointers, and a null saveData goes in as zero.
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = StInterop.Il2CppObjectBaseToPtr(saveData);
			// The stored method handle is invoked as is, with no virtual lookup. This differs from
			// PostAwake and PostOnDestroy, which resolve through the object's class.
			StInterop.il2cpp_runtime_invoke(BreakableGroupManager.NativeMethodInfoPtr_ApplySaveData_Private_Void_ManagerData_0, StInterop.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Wrapper named after the save-game serializer's OnSerialize, returning ManagerData. It is
		/// declared virtual in managed code, but the body invokes the stored native method
		/// directly, so a managed override of this wrapper does not change what native callers run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe global::Sons.Gameplay.BreakableGroupManager.ManagerData Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnSerialize()
		{
			// Throws early on an unbound wrapper, as in the other wrappers.
			StInterop.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			void** args = null;
			// Same no-argument invoke as GetSaveData, aimed at a different native method handle.
			System.IntPtr result = StInterop.il2cpp_runtime_invoke(BreakableGroupManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnSerialize_Private_Virtual_Final_New_ManagerData_0, StInterop.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// As with GetSaveData, a zero result gives null instead of an empty ManagerData.
			return (result != global::System.IntPtr.Zero) ? new global::Sons.Gameplay.BreakableGroupManager.ManagerData(result) : null;
		}
		/// <summary>
		/// Counterpart of the save-game OnSerialize wrapper: it hands a ManagerData to the native
		/// OnDeserialize method with the same name prefix.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnDeserialize(global::Sons.Gameplay.BreakableGroupManager.ManagerData saveData)
		{
			// Throws before any native work if the wrapper is unbound.
			StInterop.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			// The single argument is the native pointer of saveData, or zero when it is null.
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = StInterop.Il2CppObjectBaseToPtr(saveData);
			// Invoked directly, like the other serializer wrappers, and not through a virtual
			// lookup.
			StInterop.il2cpp_runtime_invoke(BreakableGroupManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnDeserialize_Private_Virtual_Final_New_Void_ManagerData_0, StInterop.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Wrapper for a nested native class that pairs a BreakableGroup reference with an int
		/// BrokenMask. It is the value type of the _groups dictionary.
		/// </summary>
		public class GroupInfo : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Native handle for the Group field. It stays zero until the static constructor below
			/// assigns it, and both Group accessors read through it.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_Group;
			/// <summary>
			/// Native handle for the BrokenMask field, assigned in the same static constructor and
			/// used by both BrokenMask accessors.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_BrokenMask;
			/// <summary>
			/// Handle for the native parameterless constructor, which the managed parameterless
			/// constructor invokes after allocation.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Wraps an existing native GroupInfo without running its native constructor.
			/// </summary>
			public GroupInfo(System.IntPtr pointer) : base(pointer)
			{
			}
			/// <summary>
			/// Allocates a new native GroupInfo with il2cpp_object_new and binds this wrapper to it
			/// through the pointer constructor. It then runs the native constructor so native
			/// initialisation takes place. Skipping that second step would leave an object that is
			/// only allocated, with its constructor never run.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe GroupInfo() : this(StInterop.il2cpp_object_new(Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager.GroupInfo>.NativeClassPtr))
			{
				// Receives any exception raised by the native constructor.
				System.IntPtr exception;
				// The native constructor takes no arguments.
				void** args = null;
				StInterop.il2cpp_runtime_invoke(BreakableGroupManager.GroupInfo.NativeMethodInfoPtr__ctor_Public_Void_0, StInterop.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				// A failing native constructor surfaces here as a managed exception, after the
				// native object has already been allocated.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			/// <summary>
			/// Runs once before the type is first used. It resolves the nested class through the
			/// parent's class pointer, so the store for BreakableGroupManager must already hold a
			/// valid pointer when this runs.
			/// </summary>
			static GroupInfo()
			{
				// Nested types are looked up by name under their declaring class, not by assembly
				// and namespace.
				Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager.GroupInfo>.NativeClassPtr = StInterop.GetIl2CppNestedType(Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager>.NativeClassPtr, "GroupInfo");
				// The class is initialised before the field and method lookups, so its static
				// setup has run before any handle is used.
				StInterop.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager.GroupInfo>.NativeClassPtr);
				// Field handles are found by exact name, so the string must match the native field
				// or the accessors that offset from this handle will not address it.
				BreakableGroupManager.GroupInfo.NativeFieldInfoPtr_Group = StInterop.GetIl2CppField(Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager.GroupInfo>.NativeClassPtr, "Group");
				// Same by-name lookup for BrokenMask.
				BreakableGroupManager.GroupInfo.NativeFieldInfoPtr_BrokenMask = StInterop.GetIl2CppField(Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager.GroupInfo>.NativeClassPtr, "BrokenMask");
				// The constructor is resolved by numeric token, not by name.
				BreakableGroupManager.GroupInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = StInterop.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager.GroupInfo>.NativeClassPtr, 100677372);
			}
			/// <summary>
			/// Reference to the native BreakableGroup held in this entry. Each read builds a new
			/// wrapper, and reading an empty field gives null.
			/// </summary>
			public unsafe global::Sons.Gameplay.BreakableGroup Group
			{
				get
				{
					// Address is the object pointer plus the Group field offset, as in _groups.
					global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)(void*)StInterop.Il2CppObjectBaseToPtrNotNull(this) + (int)StInterop.il2cpp_field_get_offset(BreakableGroupManager.GroupInfo.NativeFieldInfoPtr_Group));
					// Reads the stored reference.
					global::System.IntPtr value = *(global::System.IntPtr*)(void*)fieldAddress;
					// A zero reference becomes null instead of a wrapper.
					return (value != global::System.IntPtr.Zero) ? new global::Sons.Gameplay.BreakableGroup(value) : null;
				}
				set
				{
					// Throws on an unbound wrapper before computing the target address.
					global::System.IntPtr objectPointer = StInterop.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through the GC write barrier, so assigning null clears the reference
					// and assigning a group keeps the collector informed.
					StInterop.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)((byte*)(void*)objectPointer + (int)StInterop.il2cpp_field_get_offset(BreakableGroupManager.GroupInfo.NativeFieldInfoPtr_Group)), StInterop.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Int held inline in the native object. Value types need no write barrier, so both get
			/// and set are direct memory accesses at the field offset.
			/// </summary>
			public unsafe int BrokenMask
			{
				get
				{
					// Offset is computed on every access, not cached as an address, because the
					// object pointer belongs to each instance.
					global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)(void*)StInterop.Il2CppObjectBaseToPtrNotNull(this) + (int)StInterop.il2cpp_field_get_offset(BreakableGroupManager.GroupInfo.NativeFieldInfoPtr_BrokenMask));
					// Reads the 32-bit value in place.
					return *(int*)(void*)fieldAddress;
				}
				set
				{
					// The setter writes the value as given, with no range or bit checks.
					global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)(void*)StInterop.Il2CppObjectBaseToPtrNotNull(this) + (int)StInterop.il2cpp_field_get_offset(BreakableGroupManager.GroupInfo.NativeFieldInfoPtr_BrokenMask));
					*(int*)(void*)fieldAddress = value;
				}
			}
		}
		/// <summary>
		/// Serializable container whose one wrapped field is a list of GroupData. It is the type
		/// returned by GetSaveData and by both OnSerialize wrappers, and the type accepted by
		/// ApplySaveData and by both OnDeserialize wrappers.
		/// </summary>
		[Serializable]
		public class ManagerData : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the BreakableGroups field, assigned once in the static constructor below.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_BreakableGroups;
			/// <summary>
			/// Handle for the native parameterless constructor.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Wraps an existing native ManagerData, as the serializer wrappers do with their
			/// non-zero results.
			/// </summary>
			public ManagerData(System.IntPtr pointer) : base(pointer)
			{
			}
			/// <summary>
			/// Native List of GroupData. Each get returns a new wrapper over the same list, and a
			/// zero slot returns null, so check before iterating or adding.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.List<global::Sons.Gameplay.BreakableGroupManager.GroupData> BreakableGroups
			{
				get
				{
					// Field address is the object pointer plus the BreakableGroups offset.
					global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)(void*)StInterop.Il2CppObjectBaseToPtrNotNull(this) + (int)StInterop.il2cpp_field_get_offset(BreakableGroupManager.ManagerData.NativeFieldInfoPtr_BreakableGroups));
					global::System.IntPtr value = *(global::System.IntPtr*)(void*)fieldAddress;
					// Zero gives null and any other pointer gives a list wrapper.
					return (value != global::System.IntPtr.Zero) ? new global::Il2CppSystem.Collections.Generic.List<global::Sons.Gameplay.BreakableGroupManager.GroupData>(value) : null;
				}
				set
				{
					// Throws on an unbound wrapper before writing.
					global::System.IntPtr objectPointer = StInterop.Il2CppObjectBaseToPtrNotNull(this);
					// Replaces only the list reference, through the GC write barrier. The
					// previously stored native list is left untouched by this setter.
					StInterop.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)((byte*)(void*)objectPointer + (int)StInterop.il2cpp_field_get_offset(BreakableGroupManager.ManagerData.NativeFieldInfoPtr_BreakableGroups)), StInterop.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Creates a new native ManagerData and runs its native constructor, the same two-step
			/// pattern as GroupInfo. Use it to build data by hand for ApplySaveData or an
			/// OnDeserialize wrapper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994267, XrefRangeEnd = 994273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ManagerData() : this(StInterop.il2cpp_object_new(Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager.ManagerData>.NativeClassPtr))
			{
				// Receives any exception from the native constructor.
				System.IntPtr exception;
				void** args = null;
				// Runs the native constructor on the object just allocated.
				StInterop.il2cpp_runtime_invoke(BreakableGroupManager.ManagerData.NativeMethodInfoPtr__ctor_Public_Void_0, StInterop.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				// A failure here leaves an allocated but not constructed native object behind this
				// wrapper.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			/// <summary>
			/// Same setup order as GroupInfo: class pointer from the parent, class initialisation,
			/// then the field handle and the constructor handle.
			/// </summary>
			static ManagerData()
			{
				// Looked up under BreakableGroupManager, so the parent's class pointer has to be
				// set first.
				Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager.ManagerData>.NativeClassPtr = StInterop.GetIl2CppNestedType(Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager>.NativeClassPtr, "ManagerData");
				StInterop.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager.ManagerData>.NativeClassPtr);
				// The field name must match the native field exactly.
				BreakableGroupManager.ManagerData.NativeFieldInfoPtr_BreakableGroups = StInterop.GetIl2CppField(Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager.ManagerData>.NativeClassPtr, "BreakableGroups");
				// Constructor resolved by token, like the others.
				BreakableGroupManager.ManagerData.NativeMethodInfoPtr__ctor_Public_Void_0 = StInterop.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager.ManagerData>.NativeClassPtr, 100677373);
			}
		}
		/// <summary>
		/// Serializable per-group record holding two ints, UniqueId and BrokenMask, stored in
		/// ManagerData.BreakableGroups. Unlike GroupInfo it carries no BreakableGroup reference,
		/// only the int id.
		/// </summary>
		[Serializable]
		public class GroupData : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the UniqueId field.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_UniqueId;
			/// <summary>
			/// Handle for BrokenMask. This is a separate handle from GroupInfo's field of the same
			/// name, because each class resolves its own fields.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_BrokenMask;
			/// <summary>
			/// Handle for the native parameterless constructor.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Wraps an existing native GroupData, such as an element read from a ManagerData list.
			/// </summary>
			public GroupData(System.IntPtr pointer) : base(pointer)
			{
			}
			/// <summary>
			/// Int id. Its type matches the int keys of _groups and the uniqueId parameters of the
			/// hooked methods.
			/// </summary>
			public unsafe int UniqueId
			{
				get
				{
					// Address is the object pointer plus the UniqueId offset.
					global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)(void*)StInterop.Il2CppObjectBaseToPtrNotNull(this) + (int)StInterop.il2cpp_field_get_offset(BreakableGroupManager.GroupData.NativeFieldInfoPtr_UniqueId));
					// Reads the int in place.
					return *(int*)(void*)fieldAddress;
				}
				set
				{
					// Writes the int in place; no barrier is needed for a value type.
					global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)(void*)StInterop.Il2CppObjectBaseToPtrNotNull(this) + (int)StInterop.il2cpp_field_get_offset(BreakableGroupManager.GroupData.NativeFieldInfoPtr_UniqueId));
					*(int*)(void*)fieldAddress = value;
				}
			}
			/// <summary>
			/// Int stored inline, read and written directly at its field offset with no validation
			/// on write.
			/// </summary>
			public unsafe int BrokenMask
			{
				get
				{
					// Address is computed from this class's own BrokenMask handle.
					global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)(void*)StInterop.Il2CppObjectBaseToPtrNotNull(this) + (int)StInterop.il2cpp_field_get_offset(BreakableGroupManager.GroupData.NativeFieldInfoPtr_BrokenMask));
					// Reads the current value.
					return *(int*)(void*)fieldAddress;
				}
				set
				{
					// Overwrites the stored value directly.
					global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)(void*)StInterop.Il2CppObjectBaseToPtrNotNull(this) + (int)StInterop.il2cpp_field_get_offset(BreakableGroupManager.GroupData.NativeFieldInfoPtr_BrokenMask));
					*(int*)(void*)fieldAddress = value;
				}
			}
			/// <summary>
			/// Allocates and natively constructs a GroupData, so it can be filled in and added to a
			/// ManagerData's list.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe GroupData() : this(StInterop.il2cpp_object_new(Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager.GroupData>.NativeClassPtr))
			{
				// Receives any exception from the native constructor.
				System.IntPtr exception;
				void** args = null;
				// Runs the native constructor on the new allocation.
				StInterop.il2cpp_runtime_invoke(BreakableGroupManager.GroupData.NativeMethodInfoPtr__ctor_Public_Void_0, StInterop.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				// A native constructor failure surfaces as a managed exception here.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			/// <summary>
			/// Static setup in the same order as the other nested types. Both field handles must be
			/// resolved before UniqueId or BrokenMask are accessed.
			/// </summary>
			static GroupData()
			{
				// Resolved under the parent class pointer.
				Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager.GroupData>.NativeClassPtr = StInterop.GetIl2CppNestedType(Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager>.NativeClassPtr, "GroupData");
				// The class is initialised before its members are looked up.
				StInterop.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager.GroupData>.NativeClassPtr);
				// By-name field lookups, one for each accessor pair.
				BreakableGroupManager.GroupData.NativeFieldInfoPtr_UniqueId = StInterop.GetIl2CppField(Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager.GroupData>.NativeClassPtr, "UniqueId");
				BreakableGroupManager.GroupData.NativeFieldInfoPtr_BrokenMask = StInterop.GetIl2CppField(Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager.GroupData>.NativeClassPtr, "BrokenMask");
				// Constructor handle by token.
				BreakableGroupManager.GroupData.NativeMethodInfoPtr__ctor_Public_Void_0 = StInterop.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager.GroupData>.NativeClassPtr, 100677374);
			}
		}
		/// <summary>
		/// Static events that attach managed delegates to this wrapper's methods through
		/// RedLoader's HookManager. Each pair targets one method, found by name with
		/// AccessTools.Method on the wrapper type. The plain event adds a postfix and the event
		/// ending in Prefix adds a prefix. Removal passes the same method and delegate to
		/// HookManager.Remove, so keep the subscribed delegate instance in order to unsubscribe.
		/// </summary>
		public static class Hooks
		{
			/// <summary>
			/// Prefix delegates return bool, the shape Harmony uses for prefixes that can skip the
			/// original call. They receive the instance as self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_PostAwakePrefix(global::Sons.Gameplay.BreakableGroupManager self);
			/// <summary>
			/// Postfix delegates take the same parameters but return nothing.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PostAwake(global::Sons.Gameplay.BreakableGroupManager self);
			/// <summary>
			/// Subscribing adds a postfix on PostAwake, the override that dispatches through the
			/// native object's class.
			/// </summary>
			public static event global::Sons.Gameplay.BreakableGroupManager.Hooks.hook_PostAwake PostAwake
			{
				add
				{
					// AccessTools.Method is called with null parameter types, so the method is
					// matched by name alone.
					global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "PostAwake", null, null), value);
				}
				remove
				{
					// Removes this exact delegate from PostAwake.
					global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "PostAwake", null, null), value);
				}
			}
			/// <summary>
			/// Prefix on the same PostAwake method, which runs before the wrapper body.
			/// </summary>
			public static event global::Sons.Gameplay.BreakableGroupManager.Hooks.hook_PostAwakePrefix PostAwakePrefix
			{
				add
				{
					// Adds the prefix through the same by-name lookup.
					global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "PostAwake", null, null), value);
				}
				remove
				{
					// Remove takes the same arguments for prefixes and postfixes; the delegate
					// instance identifies which hook goes.
					global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "PostAwake", null, null), value);
				}
			}
			/// <summary>
			/// Prefix shape for PostOnDestroy, receiving only the instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_PostOnDestroyPrefix(global::Sons.Gameplay.BreakableGroupManager self);
			/// <summary>
			/// Postfix shape for PostOnDestroy.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PostOnDestroy(global::Sons.Gameplay.BreakableGroupManager self);
			/// <summary>
			/// Postfix on PostOnDestroy, the virtually dispatched post-destroy step.
			/// </summary>
			public static event global::Sons.Gameplay.BreakableGroupManager.Hooks.hook_PostOnDestroy PostOnDestroy
			{
				add
				{
					// Registered by name on the wrapper type.
					global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "PostOnDestroy", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "PostOnDestroy", null, null), value);
				}
			}
			/// <summary>
			/// Prefix on PostOnDestroy.
			/// </summary>
			public static event global::Sons.Gameplay.BreakableGroupManager.Hooks.hook_PostOnDestroyPrefix PostOnDestroyPrefix
			{
				add
				{
					// Adds the prefix through the same by-name lookup.
					global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "PostOnDestroy", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "PostOnDestroy", null, null), value);
				}
			}
			/// <summary>
			/// Register prefixes receive the BreakableGroup argument alongside self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RegisterPrefix(global::Sons.Gameplay.BreakableGroupManager self, global::Sons.Gameplay.BreakableGroup group);
			/// <summary>
			/// Register postfixes receive the same two values.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Register(global::Sons.Gameplay.BreakableGroupManager self, global::Sons.Gameplay.BreakableGroup group);
			/// <summary>
			/// Postfix on Register. It sees each group passed to the wrapper's Register, including
			/// a null one.
			/// </summary>
			public static event global::Sons.Gameplay.BreakableGroupManager.Hooks.hook_Register Register
			{
				add
				{
					// Attached by name to Register.
					global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "Register", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "Register", null, null), value);
				}
			}
			/// <summary>
			/// Prefix on Register, which runs before the group pointer is marshalled.
			/// </summary>
			public static event global::Sons.Gameplay.BreakableGroupManager.Hooks.hook_RegisterPrefix RegisterPrefix
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "Register", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "Register", null, null), value);
				}
			}
			/// <summary>
			/// Mirrors OnBroken's parameters: an int uniqueId, an int newMask and a bool
			/// networkRep.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnBrokenPrefix(global::Sons.Gameplay.BreakableGroupManager self, int uniqueId, int newMask, bool networkRep);
			/// <summary>
			/// Postfix shape for OnBroken, with the same three values.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnBroken(global::Sons.Gameplay.BreakableGroupManager self, int uniqueId, int newMask, bool networkRep);
			/// <summary>
			/// Postfix on OnBroken, found by name on the wrapper type.
			/// </summary>
			public static event global::Sons.Gameplay.BreakableGroupManager.Hooks.hook_OnBroken OnBroken
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "OnBroken", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "OnBroken", null, null), value);
				}
			}
			/// <summary>
			/// Prefix on OnBroken, found by name on the wrapper type.
			/// </summary>
			public static event global::Sons.Gameplay.BreakableGroupManager.Hooks.hook_OnBrokenPrefix OnBrokenPrefix
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "OnBroken", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "OnBroken", null, null), value);
				}
			}
			/// <summary>
			/// GetOrCreateInfo hooks take only uniqueId. The GroupInfo the method returns is not a
			/// parameter, so a postfix with this delegate cannot read it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetOrCreateInfoPrefix(global::Sons.Gameplay.BreakableGroupManager self, int uniqueId);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetOrCreateInfo(global::Sons.Gameplay.BreakableGroupManager self, int uniqueId);
			/// <summary>
			/// Postfix on GetOrCreateInfo, found by name.
			/// </summary>
			public static event global::Sons.Gameplay.BreakableGroupManager.Hooks.hook_GetOrCreateInfo GetOrCreateInfo
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "GetOrCreateInfo", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "GetOrCreateInfo", null, null), value);
				}
			}
			/// <summary>
			/// Prefix on GetOrCreateInfo.
			/// </summary>
			public static event global::Sons.Gameplay.BreakableGroupManager.Hooks.hook_GetOrCreateInfoPrefix GetOrCreateInfoPrefix
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "GetOrCreateInfo", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "GetOrCreateInfo", null, null), value);
				}
			}
			/// <summary>
			/// The event parameter is typed object in these delegates, while the wrapper's
			/// OnNetworkEvent takes a BreakableGroupEvent.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnNetworkEventPrefix(global::Sons.Gameplay.BreakableGroupManager self, object evnt);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnNetworkEvent(global::Sons.Gameplay.BreakableGroupManager self, object evnt);
			/// <summary>
			/// Postfix on OnNetworkEvent.
			/// </summary>
			public static event global::Sons.Gameplay.BreakableGroupManager.Hooks.hook_OnNetworkEvent OnNetworkEvent
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "OnNetworkEvent", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "OnNetworkEvent", null, null), value);
				}
			}
			/// <summary>
			/// Prefix on OnNetworkEvent. It runs before the event's native pointer is passed on.
			/// </summary>
			public static event global::Sons.Gameplay.BreakableGroupManager.Hooks.hook_OnNetworkEventPrefix OnNetworkEventPrefix
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "OnNetworkEvent", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "OnNetworkEvent", null, null), value);
				}
			}
			/// <summary>
			/// Parameters mirror SendBreakableGroupEvent: an int uniqueId and an int breakMask.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SendBreakableGroupEventPrefix(global::Sons.Gameplay.BreakableGroupManager self, int uniqueId, int breakMask);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SendBreakableGroupEvent(global::Sons.Gameplay.BreakableGroupManager self, int uniqueId, int breakMask);
			/// <summary>
			/// Postfix on SendBreakableGroupEvent, found by name.
			/// </summary>
			public static event global::Sons.Gameplay.BreakableGroupManager.Hooks.hook_SendBreakableGroupEvent SendBreakableGroupEvent
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "SendBreakableGroupEvent", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "SendBreakableGroupEvent", null, null), value);
				}
			}
			/// <summary>
			/// Prefix on SendBreakableGroupEvent.
			/// </summary>
			public static event global::Sons.Gameplay.BreakableGroupManager.Hooks.hook_SendBreakableGroupEventPrefix SendBreakableGroupEventPrefix
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "SendBreakableGroupEvent", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "SendBreakableGroupEvent", null, null), value);
				}
			}
			/// <summary>
			/// Hooks for the multiplayer blob serializer's OnSerialize. The postfix delegate
			/// returns void and takes only self, so it does not receive the ManagerData the method
			/// returns.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Sons_Multiplayer_IBlobSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnSerializePrefix(global::Sons.Gameplay.BreakableGroupManager self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Sons_Multiplayer_IBlobSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnSerialize(global::Sons.Gameplay.BreakableGroupManager self);
			/// <summary>
			/// Postfix on the blob serializer's OnSerialize wrapper, matched by its full name.
			/// </summary>
			public static event global::Sons.Gameplay.BreakableGroupManager.Hooks.hook_Sons_Multiplayer_IBlobSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnSerialize Sons_Multiplayer_IBlobSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnSerialize
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "Sons_Multiplayer_IBlobSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnSerialize", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "Sons_Multiplayer_IBlobSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnSerialize", null, null), value);
				}
			}
			/// <summary>
			/// Prefix on the same blob OnSerialize wrapper.
			/// </summary>
			public static event global::Sons.Gameplay.BreakableGroupManager.Hooks.hook_Sons_Multiplayer_IBlobSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnSerializePrefix Sons_Multiplayer_IBlobSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnSerializePrefix
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "Sons_Multiplayer_IBlobSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnSerialize", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "Sons_Multiplayer_IBlobSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnSerialize", null, null), value);
				}
			}
			/// <summary>
			/// The deserialize variants pass the incoming ManagerData as saveData, so a prefix can
			/// inspect it before the wrapper hands it on.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Sons_Multiplayer_IBlobSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnDeserializePrefix(global::Sons.Gameplay.BreakableGroupManager self, global::Sons.Gameplay.BreakableGroupManager.ManagerData saveData);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Sons_Multiplayer_IBlobSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnDeserialize(global::Sons.Gameplay.BreakableGroupManager self, global::Sons.Gameplay.BreakableGroupManager.ManagerData saveData);
			/// <summary>
			/// Postfix on the blob serializer's OnDeserialize wrapper.
			/// </summary>
			public static event global::Sons.Gameplay.BreakableGroupManager.Hooks.hook_Sons_Multiplayer_IBlobSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnDeserialize Sons_Multiplayer_IBlobSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnDeserialize
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "Sons_Multiplayer_IBlobSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnDeserialize", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "Sons_Multiplayer_IBlobSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnDeserialize", null, null), value);
				}
			}
			/// <summary>
			/// Prefix on the blob serializer's OnDeserialize wrapper.
			/// </summary>
			public static event global::Sons.Gameplay.BreakableGroupManager.Hooks.hook_Sons_Multiplayer_IBlobSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnDeserializePrefix Sons_Multiplayer_IBlobSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnDeserializePrefix
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "Sons_Multiplayer_IBlobSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnDeserialize", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "Sons_Multiplayer_IBlobSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnDeserialize", null, null), value);
				}
			}
			/// <summary>
			/// GetSaveData hooks receive only the instance. As with OnSerialize, the returned
			/// ManagerData is not passed to the postfix.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetSaveDataPrefix(global::Sons.Gameplay.BreakableGroupManager self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetSaveData(global::Sons.Gameplay.BreakableGroupManager self);
			/// <summary>
			/// Postfix on GetSaveData.
			/// </summary>
			public static event global::Sons.Gameplay.BreakableGroupManager.Hooks.hook_GetSaveData GetSaveData
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "GetSaveData", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "GetSaveData", null, null), value);
				}
			}
			/// <summary>
			/// Prefix on GetSaveData.
			/// </summary>
			public static event global::Sons.Gameplay.BreakableGroupManager.Hooks.hook_GetSaveDataPrefix GetSaveDataPrefix
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "GetSaveData", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "GetSaveData", null, null), value);
				}
			}
			/// <summary>
			/// ApplySaveData hooks receive the ManagerData being applied.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ApplySaveDataPrefix(global::Sons.Gameplay.BreakableGroupManager self, global::Sons.Gameplay.BreakableGroupManager.ManagerData saveData);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ApplySaveData(global::Sons.Gameplay.BreakableGroupManager self, global::Sons.Gameplay.BreakableGroupManager.ManagerData saveData);
			/// <summary>
			/// Postfix on ApplySaveData.
			/// </summary>
			public static event global::Sons.Gameplay.BreakableGroupManager.Hooks.hook_ApplySaveData ApplySaveData
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "ApplySaveData", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "ApplySaveData", null, null), value);
				}
			}
			/// <summary>
			/// Prefix on ApplySaveData, which can look at saveData before the native call.
			/// </summary>
			public static event global::Sons.Gameplay.BreakableGroupManager.Hooks.hook_ApplySaveDataPrefix ApplySaveDataPrefix
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "ApplySaveData", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "ApplySaveData", null, null), value);
				}
			}
			/// <summary>
			/// Hooks for the save-game serializer's OnSerialize, with the same void and self-only
			/// shape as the blob variant.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnSerializePrefix(global::Sons.Gameplay.BreakableGroupManager self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnSerialize(global::Sons.Gameplay.BreakableGroupManager self);
			/// <summary>
			/// Postfix on the save-game OnSerialize wrapper, matched by its full name.
			/// </summary>
			public static event global::Sons.Gameplay.BreakableGroupManager.Hooks.hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnSerialize Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnSerialize
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnSerialize", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnSerialize", null, null), value);
				}
			}
			/// <summary>
			/// Prefix on the save-game OnSerialize wrapper.
			/// </summary>
			public static event global::Sons.Gameplay.BreakableGroupManager.Hooks.hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnSerializePrefix Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnSerializePrefix
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnSerialize", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnSerialize", null, null), value);
				}
			}
			/// <summary>
			/// Save-game OnDeserialize hooks, carrying saveData like the blob variant.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnDeserializePrefix(global::Sons.Gameplay.BreakableGroupManager self, global::Sons.Gameplay.BreakableGroupManager.ManagerData saveData);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnDeserialize(global::Sons.Gameplay.BreakableGroupManager self, global::Sons.Gameplay.BreakableGroupManager.ManagerData saveData);
			/// <summary>
			/// Postfix on the save-game OnDeserialize wrapper.
			/// </summary>
			public static event global::Sons.Gameplay.BreakableGroupManager.Hooks.hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnDeserialize Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnDeserialize
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnDeserialize", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnDeserialize", null, null), value);
				}
			}
			/// <summary>
			/// Prefix on the save-game OnDeserialize wrapper.
			/// </summary>
			public static event global::Sons.Gameplay.BreakableGroupManager.Hooks.hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnDeserializePrefix Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnDeserializePrefix
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnDeserialize", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(global::Sons.Gameplay.BreakableGroupManager), "Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnDeserialize", null, null), value);
				}
			}
		}
		/// <summary>
		/// Handle for the _groups field. Like every handle below, it is assigned once in the static
		/// constructor and stays zero until that runs.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__groups;
		/// <summary>
		/// PostAwake and PostOnDestroy handles are not invoked directly. They are passed to
		/// il2cpp_object_get_virtual_method to find the implementation for the object's actual
		/// class.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_PostAwake_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Void_BreakableGroup_0;
		/// <summary>
		/// Handles for OnBroken, GetOrCreateInfo and SendBreakableGroupEvent are resolved here too.
		/// The Hooks events with those names find their target through AccessTools on the wrapper
		/// type, not through these pointers.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_OnBroken_Public_Void_Int32_Int32_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetOrCreateInfo_Private_GroupInfo_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnNetworkEvent_Public_Void_BreakableGroupEvent_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SendBreakableGroupEvent_Private_Void_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Sons_Multiplayer_IBlobSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnSerialize_Private_Virtual_Final_New_ManagerData_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Sons_Multiplayer_IBlobSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnDeserialize_Private_Virtual_Final_New_Void_ManagerData_0;
		/// <summary>
		/// Handles for the four save-game serializer property getters used by the properties at the
		/// end of the class.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__get_SerializedName_Private_Virtual_Final_New_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0;
		/// <summary>
		/// Handles for the save-data pair and the save-game serializer pair, each invoked directly
		/// by its wrapper above.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetSaveData_Private_ManagerData_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ApplySaveData_Private_Void_ManagerData_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnSerialize_Private_Virtual_Final_New_ManagerData_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnDeserialize_Private_Virtual_Final_New_Void_ManagerData_0;
		/// <summary>
		/// Handle for the native parameterless constructor of the manager.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Override of the singleton base's post-awake step. Unlike most calls here, it resolves
		/// the target with il2cpp_object_get_virtual_method, so if the native object is a subclass
		/// that overrides PostAwake, that override runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994273, XrefRangeEnd = 994279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void PostAwake()
		{
			// Throws on an unbound wrapper before the virtual lookup.
			StInterop.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			void** args = null;
			// The lookup uses Il2CppObjectBaseToPtr(this) for the object's class; the call itself
			// uses the non-null form.
			StInterop.il2cpp_runtime_invoke(StInterop.il2cpp_object_get_virtual_method(StInterop.Il2CppObjectBaseToPtr(this), BreakableGroupManager.NativeMethodInfoPtr_PostAwake_Protected_Virtual_Void_0), StInterop.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// Native exceptions from the post-awake step surface here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Same virtual dispatch as PostAwake, applied to the post-destroy step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994279, XrefRangeEnd = 994285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void PostOnDestroy()
		{
			// Throws on an unbound wrapper before dispatch.
			StInterop.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			void** args = null;
			// Resolves the override for the object's class, then invokes it with no arguments.
			StInterop.il2cpp_runtime_invoke(StInterop.il2cpp_object_get_virtual_method(StInterop.Il2CppObjectBaseToPtr(this), BreakableGroupManager.NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0), StInterop.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// Native exceptions from the post-destroy step surface here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Hands a BreakableGroup to the native Register. A null group becomes a zero pointer
		/// argument, not a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994285, XrefRangeEnd = 994287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Register(global::Sons.Gameplay.BreakableGroup group)
		{
			// Throws on an unbound wrapper before building the argument.
			StInterop.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			// One-slot argument array carrying the group's native pointer.
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = StInterop.Il2CppObjectBaseToPtr(group);
			// Direct invoke of the stored Register handle.
			StInterop.il2cpp_runtime_invoke(BreakableGroupManager.NativeMethodInfoPtr_Register_Public_Void_BreakableGroup_0, StInterop.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Native exceptions from Register surface here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Forwards a BreakableGroupEvent to the native handler, with the event's native pointer as
		/// the only argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 994317, RefRangeEnd = 994318, XrefRangeStart = 994305, XrefRangeEnd = 994317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnNetworkEvent(global::BreakableGroupEvent evnt)
		{
			// Throws on an unbound wrapper before building the argument.
			StInterop.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			// The event goes in as its native object pointer, or zero if null.
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = StInterop.Il2CppObjectBaseToPtr(evnt);
			// Direct invoke with no virtual lookup.
			StInterop.il2cpp_runtime_invoke(BreakableGroupManager.NativeMethodInfoPtr_OnNetworkEvent_Public_Void_BreakableGroupEvent_0, StInterop.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Native exceptions from the handler surface here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a new native BreakableGroupManager and runs its native constructor. To wrap an
		/// instance that already exists, use the pointer constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994385, XrefRangeEnd = 994395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BreakableGroupManager() : this(StInterop.il2cpp_object_new(Il2CppClassPointerStore<BreakableGroupManager>.NativeClassPtr))
		{
			// Receives any exception from the native constructor.
			System.IntPtr exception;
			void** args = null;
			// Runs the native constructor on the object that il2cpp_object_new just allocated.
			StInterop.il2cpp_runtime_invoke(BreakableGroupManager.NativeMethodInfoPtr__ctor_Public_Void_0, StInterop.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// A failure here leaves an allocated but not constructed native object behind this
			// wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before first use. The order matters: the class pointer is found, the class is
		/// initialised, then the field and method handles are resolved against it. Every accessor
		/// and invoke in this class reads these handles, and the nested types resolve their own
		/// classes through the pointer set here.
		/// </summary>
		static BreakableGroupManager()
		{
			// Top-level lookup by assembly file, namespace and class name. The nested GroupInfo,
			// ManagerData and GroupData classes later resolve against this pointer.
			Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager>.NativeClassPtr = StInterop.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "BreakableGroupManager");
			// The class is initialised before any member handle is looked up.
			StInterop.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager>.NativeClassPtr);
			// The only field wrapped on the manager itself, found by exact name.
			BreakableGroupManager.NativeFieldInfoPtr__groups = StInterop.GetIl2CppField(Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager>.NativeClassPtr, "_groups");
			// Method handles come from numeric tokens, not names, so each handle points at one
			// specific method with no overload matching.
			BreakableGroupManager.NativeMethodInfoPtr_PostAwake_Protected_Virtual_Void_0 = StInterop.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager>.NativeClassPtr, 100677354);
			BreakableGroupManager.NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0 = StInterop.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager>.NativeClassPtr, 100677355);
			BreakableGroupManager.NativeMethodInfoPtr_Register_Public_Void_BreakableGroup_0 = StInterop.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager>.NativeClassPtr, 100677356);
			BreakableGroupManager.NativeMethodInfoPtr_OnBroken_Public_Void_Int32_Int32_Boolean_0 = StInterop.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager>.NativeClassPtr, 100677357);
			BreakableGroupManager.NativeMethodInfoPtr_GetOrCreateInfo_Private_GroupInfo_Int32_0 = StInterop.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager>.NativeClassPtr, 100677358);
			BreakableGroupManager.NativeMethodInfoPtr_OnNetworkEvent_Public_Void_BreakableGroupEvent_0 = StInterop.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager>.NativeClassPtr, 100677359);
			BreakableGroupManager.NativeMethodInfoPtr_SendBreakableGroupEvent_Private_Void_Int32_Int32_0 = StInterop.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager>.NativeClassPtr, 100677360);
			// Tokens for the blob serializer pair.
			BreakableGroupManager.NativeMethodInfoPtr_Sons_Multiplayer_IBlobSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnSerialize_Private_Virtual_Final_New_ManagerData_0 = StInterop.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager>.NativeClassPtr, 100677361);
			BreakableGroupManager.NativeMethodInfoPtr_Sons_Multiplayer_IBlobSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnDeserialize_Private_Virtual_Final_New_Void_ManagerData_0 = StInterop.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager>.NativeClassPtr, 100677362);
			// Tokens for the four save-game serializer property getters.
			BreakableGroupManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__get_SerializedName_Private_Virtual_Final_New_get_String_0 = StInterop.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager>.NativeClassPtr, 100677363);
			BreakableGroupManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0 = StInterop.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager>.NativeClassPtr, 100677364);
			BreakableGroupManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0 = StInterop.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager>.NativeClassPtr, 100677365);
			BreakableGroupManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0 = StInterop.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager>.NativeClassPtr, 100677366);
			// Tokens for GetSaveData and ApplySaveData.
			BreakableGroupManager.NativeMethodInfoPtr_GetSaveData_Private_ManagerData_0 = StInterop.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager>.NativeClassPtr, 100677367);
			BreakableGroupManager.NativeMethodInfoPtr_ApplySaveData_Private_Void_ManagerData_0 = StInterop.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager>.NativeClassPtr, 100677368);
			// Tokens for the save-game serializer pair.
			BreakableGroupManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnSerialize_Private_Virtual_Final_New_ManagerData_0 = StInterop.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager>.NativeClassPtr, 100677369);
			BreakableGroupManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnDeserialize_Private_Virtual_Final_New_Void_ManagerData_0 = StInterop.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager>.NativeClassPtr, 100677370);
			// Constructor token, used by the parameterless constructor above.
			BreakableGroupManager.NativeMethodInfoPtr__ctor_Public_Void_0 = StInterop.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Sons.Gameplay.BreakableGroupManager>.NativeClassPtr, 100677371);
		}
		/// <summary>
		/// Wrapper named after the multiplayer blob serializer's OnSerialize. Like its save-game
		/// twin, it returns a ManagerData, or null when the native result is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994322, XrefRangeEnd = 994323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe global::Sons.Gameplay.BreakableGroupManager.ManagerData Sons_Multiplayer_IBlobSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnSerialize()
		{
			// Throws on an unbound wrapper before invoking.
			StInterop.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			void** args = null;
			// Direct invoke with no arguments.
			System.IntPtr result = StInterop.il2cpp_runtime_invoke(BreakableGroupManager.NativeMethodInfoPtr_Sons_Multiplayer_IBlobSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnSerialize_Private_Virtual_Final_New_ManagerData_0, StInterop.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Wraps a non-zero result; zero gives null.
			return (result != global::System.IntPtr.Zero) ? new global::Sons.Gameplay.BreakableGroupManager.ManagerData(result) : null;
		}
		/// <summary>
		/// Hands a ManagerData to the blob serializer's OnDeserialize. It takes the same type as
		/// the save-game path, so data from either OnSerialize fits here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994323, XrefRangeEnd = 994324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Sons_Multiplayer_IBlobSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnDeserialize(ManagerData saveData)
		{
			// Throws on an unbound wrapper before building the argument.
			StInterop.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			// One-slot argument array holding saveData's native pointer, or zero.
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = StInterop.Il2CppObjectBaseToPtr(saveData);
			// Direct invoke of the blob OnDeserialize handle.
			StInterop.il2cpp_runtime_invoke(BreakableGroupManager.NativeMethodInfoPtr_Sons_Multiplayer_IBlobSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__OnDeserialize_Private_Virtual_Final_New_Void_ManagerData_0, StInterop.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Getter for the save-game serializer's SerializedName. The native string result is
		/// converted to a managed string by Il2CppStringToManaged.
		/// </summary>
		public virtual unsafe string Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__SerializedName
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994324, XrefRangeEnd = 994326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws on an unbound wrapper before invoking.
				StInterop.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				void** args = null;
				// No-argument invoke of the getter handle.
				System.IntPtr result = StInterop.il2cpp_runtime_invoke(BreakableGroupManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__get_SerializedName_Private_Virtual_Final_New_get_String_0, StInterop.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				// Native exceptions surface before the string conversion.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return StInterop.Il2CppStringToManaged(result);
			}
		}
		/// <summary>
		/// Save-game UniqueFile getter. il2cpp_runtime_invoke returns value-type results boxed, so
		/// the bool is read by unboxing the returned object and dereferencing the raw pointer.
		/// </summary>
		public virtual unsafe bool Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__UniqueFile
		{
			[CallerCount(0)]
			get
			{
				// Throws on an unbound wrapper before invoking.
				StInterop.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				void** args = null;
				// The result is a boxed object pointer, not the bool itself.
				System.IntPtr result = StInterop.il2cpp_runtime_invoke(BreakableGroupManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0, StInterop.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox gives the address of the boxed value, which is then read as
				// a bool.
				return *(bool*)(void*)StInterop.il2cpp_object_unbox(result);
			}
		}
		/// <summary>
		/// Save-game ShouldSerialize getter, read through the same box-and-unbox path as
		/// UniqueFile.
		/// </summary>
		public virtual unsafe bool Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__ShouldSerialize
		{
			[CallerCount(0)]
			get
			{
				// Throws on an unbound wrapper before invoking.
				StInterop.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				void** args = null;
				// The boxed bool comes back as an object pointer.
				System.IntPtr result = StInterop.il2cpp_runtime_invoke(BreakableGroupManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0, StInterop.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes and reads the value.
				return *(bool*)(void*)StInterop.il2cpp_object_unbox(result);
			}
		}
		/// <summary>
		/// Save-game IncludeInPlayerSave getter, using the same invoke, unbox and read sequence.
		/// </summary>
		public virtual unsafe bool Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__IncludeInPlayerSave
		{
			[CallerCount(0)]
			get
			{
				// Throws on an unbound wrapper before invoking.
				StInterop.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				void** args = null;
				// The boxed bool comes back as an object pointer.
				System.IntPtr result = StInterop.il2cpp_runtime_invoke(BreakableGroupManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_BreakableGroupManager_ManagerData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0, StInterop.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads the bool from the unboxed address.
				return *(bool*)(void*)StInterop.il2cpp_object_unbox(result);
			}
		}
	}
}
