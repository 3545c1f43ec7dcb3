/*
 * Wraps a native construction component and its nested types so managed code can use them through
 * the IL2CPP runtime. Every field access reads or writes the native object's memory at an offset
 * resolved at run time. Every method call forwards into the runtime with a method pointer that a
 * static constructor cached, and native exceptions are rethrown as managed ones. The static
 * constructors must run before any member is used, because every accessor and call depends on the
 * class, field and method pointers they store. The Hooks class lets callers attach prefix or
 * postfix handlers to these methods by name through HookManager.
 */
using System;
using System.Collections.Generic;
using Valdalin.Types;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

namespace Construction.Multiplayer;

/// <summary>
/// Proxy for the native component. A managed instance holds only a pointer to the native object,
/// and all of its state lives on the native side, so several wrappers over one pointer see the same
/// data.
/// </summary>
public class FreeFormCommandBatch : SingletonBehaviour<FreeFormCommandBatch>
{
	/// <summary>
	/// Native list of CommandBatchInfo entries. The getter reads the raw reference stored in the
	/// native field and wraps it, and the setter stores a new reference. Items added through the
	/// returned wrapper change the native list itself, not a copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<FreeFormCommandBatch.CommandBatchInfo> _pendingCommandBatches
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is asked for on every access, using the field pointer that the
			// static constructor resolved. The base address plus the offset gives the slot that
			// holds the list reference.
			IntPtr reference = *(IntPtr*)(void*)((IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingCommandBatches));
			Il2CppSystem.Collections.Generic.List<FreeFormCommandBatch.CommandBatchInfo> result;
			// A zero slot means the native field holds no list. The getter then returns null
			// instead of wrapping address zero.
			if (!(reference == IntPtr.Zero))
			{
				// Each read builds a new wrapper over the same native list, so two reads give
				// different managed objects that share one native list.
				result = new Il2CppSystem.Collections.Generic.List<FreeFormCommandBatch.CommandBatchInfo>(reference);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer write, so the garbage collector's write barrier records the new reference
			// held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingCommandBatches)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native PostAwake with no arguments. Because it is dispatched as virtual, an
	/// override on the object's runtime class is the one that executes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810062, XrefRangeEnd = 810065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void PostAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class. Invoking the base method pointer directly would skip a native override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// The runtime reports a native exception through exc instead of throwing. This call turns
		// it into a managed exception so the failure is not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual-dispatch pattern as PostAwake, aimed at the native PostOnDestroy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810065, XrefRangeEnd = 810076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void PostOnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native component whether the given command list must wait, passing the list as the
	/// only argument and returning the native bool result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 810100, RefRangeEnd = 810101, XrefRangeStart = 810076, XrefRangeEnd = 810100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool IsWaitingForFullBatch(Il2CppSystem.Collections.Generic.List<FreeFormStructureCommand> commands)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// runtime_invoke takes an array of argument pointers, here a single slot on the stack. The
		// order of entries must match the native parameter list.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(commands) };
		// Called directly through the cached method pointer with no virtual lookup, because the
		// native method is not virtual.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWaitingForFullBatch_Public_Boolean_List_1_FreeFormStructureCommand_0, obj, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// runtime_invoke returns the bool boxed as a native object. il2cpp_object_unbox gives the
		// address of its payload, which is read as a bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a new native component in two steps: the chained constructor allocates the object
	/// and wraps its pointer, then the native .ctor runs on it. Swapping the order would run the
	/// constructor before any object exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810216, XrefRangeEnd = 810226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe FreeFormCommandBatch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormCommandBatch>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object. Any exception
		// it raises surfaces on the next line.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. Getters
	/// that turn a stored pointer into a wrapper rely on this.
	/// </summary>
	public FreeFormCommandBatch(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves and caches every native pointer this class uses. The class pointer is set and the
	/// class initialised first, because each field and method lookup below takes that pointer as
	/// input.
	/// </summary>
	static FreeFormCommandBatch()
	{
		// The native class is found by assembly file, namespace and type name. Its nested types
		// are later resolved relative to it.
		Il2CppClassPointerStore<FreeFormCommandBatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Multiplayer", "FreeFormCommandBatch");
		// Ensures the native class is initialised before any of its fields or methods are looked
		// up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeFormCommandBatch>.NativeClassPtr);
		// The field is looked up by name. Both accessors of _pendingCommandBatches read their
		// offset through this pointer.
		NativeFieldInfoPtr__pendingCommandBatches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormCommandBatch>.NativeClassPtr, "_pendingCommandBatches");
		// Methods are resolved by metadata token rather than by name. The invoke sites use each
		// stored pointer exactly as it was resolved here.
		NativeMethodInfoPtr_PostAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormCommandBatch>.NativeClassPtr, 100669258);
		NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormCommandBatch>.NativeClassPtr, 100669259);
		NativeMethodInfoPtr_IsWaitingForFullBatch_Public_Boolean_List_1_FreeFormStructureCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormCommandBatch>.NativeClassPtr, 100669260);
		NativeMethodInfoPtr_RegisterBatchBegin_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormCommandBatch>.NativeClassPtr, 100669261);
		NativeMethodInfoPtr_RegisterBatchFinished_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormCommandBatch>.NativeClassPtr, 100669262);
		NativeMethodInfoPtr_Construction_FreeFormGhostPrefab_IDelayedCommandBatchProcessor_RegisterBatchDependentObject_Private_Virtual_Final_New_Void_Int32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormCommandBatch>.NativeClassPtr, 100669263);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormCommandBatch>.NativeClassPtr, 100669264);
		// The static closure method is resolved like the others.
		// Method_Internal_Static_Void_byref___c__DisplayClass6_0_0 invokes it with no instance.
		NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormCommandBatch>.NativeClassPtr, 100669265);
	}

	/// <summary>
	/// Invokes a native static method that takes the closure by reference. Because the native code
	/// receives a pointer into the closure's payload, it works on that payload directly.
	/// </summary>
	[CachedScanResults(RefRangeStart = 810248, RefRangeEnd = 810249, XrefRangeStart = 810226, XrefRangeEnd = 810248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe static void Method_Internal_Static_Void_byref___c__DisplayClass6_0_0(ref __c__DisplayClass6_0 closure)
	{
		// The closure is passed by a pointer to its data in the native box and must not be null,
		// since the NotNull conversion throws first.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)closure)) };
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass6_0_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native field handle for _pendingCommandBatches. It is written once by the static constructor
	/// and read by both accessors to get the field offset.
	/// </summary>
	private static IntPtr NativeFieldInfoPtr__pendingCommandBatches;

	/// <summary>
	/// Each method-info pointer below is static and shared by all instances. Each is assigned once
	/// in the static constructor and passed to runtime_invoke or to the virtual lookup.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_PostAwake_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr_IsWaitingForFullBatch_Public_Boolean_List_1_FreeFormStructureCommand_0;

	private static IntPtr NativeMethodInfoPtr_RegisterBatchBegin_Public_Void_Int32_0;

	private static IntPtr NativeMethodInfoPtr_RegisterBatchFinished_Public_Void_Int32_Int32_Int32_0;

	private static IntPtr NativeMethodInfoPtr_Construction_FreeFormGhostPrefab_IDelayedCommandBatchProcessor_RegisterBatchDependentObject_Private_Virtual_Final_New_Void_Int32_GameObject_0;

	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass6_0_0;

	/// <summary>
	/// Proxy for a native command type that derives from FreeFormStructureCommand. It carries a
	/// recording flag, two version numbers, a dependent GameObject and a list of structures, all
	/// stored in native fields.
	/// </summary>
	public class CommandBatchInfo : FreeFormStructureCommand
	{
		/// <summary>
		/// A bool field is read and written straight at its offset. It holds no object reference,
		/// so no write barrier is needed.
		/// </summary>
		public unsafe bool RecordingStructures
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr ptr = (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecordingStructures));
				// The byte at the field offset is read as a bool, so the managed value always
				// mirrors whatever native code last stored.
				return *(bool*)ptr;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr ptr = (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecordingStructures));
				*(bool*)ptr = value;
			}
		}

		/// <summary>
		/// An int field is accessed the same way as the flag: a direct read or write at the
		/// resolved offset.
		/// </summary>
		public unsafe int FromDbVersion
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr ptr = (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FromDbVersion));
				return *(int*)ptr;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr ptr = (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FromDbVersion));
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// Same direct int access as FromDbVersion, through its own field pointer.
		/// </summary>
		public unsafe int ToDbVersion
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr ptr = (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToDbVersion));
				return *(int*)ptr;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr ptr = (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToDbVersion));
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// A GameObject reference stored in the native command. The getter returns null for an
		/// empty slot, and the setter goes through the write barrier because it stores a reference.
		/// </summary>
		public unsafe GameObject DependentGo
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr ptr = (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DependentGo));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				GameObject result;
				if (!(intPtr == IntPtr.Zero))
				{
					// A fresh GameObject wrapper is made around the stored pointer on each read.
					result = new GameObject(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The write barrier keeps the garbage collector aware that this command now
				// references the new GameObject.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DependentGo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Native list of Structure objects held by the command. It is read and written like
		/// DependentGo: wrapped on read, and stored through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Structure> BatchStructures
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr ptr = (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BatchStructures));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Collections.Generic.List<Structure> result;
				if (!(intPtr == IntPtr.Zero))
				{
					// The wrapper shares the native list, so structures added to it are visible to
					// the native command.
					result = new Il2CppSystem.Collections.Generic.List<Structure>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BatchStructures)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Non-virtual call with no arguments into the native BeginRecordingStructures on this
		/// command.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809949, XrefRangeEnd = 809959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void BeginRecordingStructures()
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginRecordingStructures_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-virtual call with no arguments into the native StopRecordingStructures.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 809969, RefRangeEnd = 809972, XrefRangeStart = 809959, XrefRangeEnd = 809969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void StopRecordingStructures()
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopRecordingStructures_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native PrepareDeferredExecution with no arguments and no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		public unsafe void PrepareDeferredExecution()
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareDeferredExecution_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the structure as the only argument to the native method, which is private on the
		/// native side but is reachable here through its cached pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809972, XrefRangeEnd = 809984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnStructureCreated(Structure structure)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)structure) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStructureCreated_Private_Void_Structure_0, obj, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the command against the given manager. Dispatch is virtual, so a native subclass's
		/// Execute runs in place of this class's.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809984, XrefRangeEnd = 810027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Execute(ConstructionManager manager)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The manager pointer is the single entry in the argument array that runtime_invoke
			// receives.
			IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(manager) };
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_ConstructionManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual native Dispose with no arguments, resolved on the object's actual class just
		/// like Execute.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810027, XrefRangeEnd = 810056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native CommandBatchInfo and then runs its native constructor, in the same
		/// order as the outer class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810056, XrefRangeEnd = 810062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe CommandBatchInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormCommandBatch.CommandBatchInfo>.NativeClassPtr))
		{
			// Inside this nested class, NativeMethodInfoPtr__ctor_Public_Void_0 names the nested
			// class's own static field, so this runs the constructor of CommandBatchInfo and not
			// the one of the outer component.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native command without constructing it. The base type receives the
		/// pointer.
		/// </summary>
		public CommandBatchInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested native class through the outer class pointer, so that outer pointer
		/// must already be set. Fields and methods are then resolved against the nested class.
		/// </summary>
		static CommandBatchInfo()
		{
			// Nested types are found by name inside their declaring native class, not by
			// namespace.
			Il2CppClassPointerStore<FreeFormCommandBatch.CommandBatchInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FreeFormCommandBatch>.NativeClassPtr, "CommandBatchInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeFormCommandBatch.CommandBatchInfo>.NativeClassPtr);
			NativeFieldInfoPtr_RecordingStructures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormCommandBatch.CommandBatchInfo>.NativeClassPtr, "RecordingStructures");
			NativeFieldInfoPtr_FromDbVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormCommandBatch.CommandBatchInfo>.NativeClassPtr, "FromDbVersion");
			NativeFieldInfoPtr_ToDbVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormCommandBatch.CommandBatchInfo>.NativeClassPtr, "ToDbVersion");
			NativeFieldInfoPtr_DependentGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormCommandBatch.CommandBatchInfo>.NativeClassPtr, "DependentGo");
			NativeFieldInfoPtr_BatchStructures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormCommandBatch.CommandBatchInfo>.NativeClassPtr, "BatchStructures");
			// GetInstance is resolved here, and CommandBatchInfoHooks attaches handlers to a
			// method of that name.
			NativeMethodInfoPtr_GetInstance_Public_Static_CommandBatchInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormCommandBatch.CommandBatchInfo>.NativeClassPtr, 100669266);
			NativeMethodInfoPtr_BeginRecordingStructures_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormCommandBatch.CommandBatchInfo>.NativeClassPtr, 100669267);
			NativeMethodInfoPtr_StopRecordingStructures_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormCommandBatch.CommandBatchInfo>.NativeClassPtr, 100669268);
			NativeMethodInfoPtr_PrepareDeferredExecution_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormCommandBatch.CommandBatchInfo>.NativeClassPtr, 100669269);
			NativeMethodInfoPtr_OnStructureCreated_Private_Void_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormCommandBatch.CommandBatchInfo>.NativeClassPtr, 100669270);
			NativeMethodInfoPtr_Execute_Public_Virtual_Void_ConstructionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormCommandBatch.CommandBatchInfo>.NativeClassPtr, 100669271);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormCommandBatch.CommandBatchInfo>.NativeClassPtr, 100669272);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormCommandBatch.CommandBatchInfo>.NativeClassPtr, 100669273);
		}

		/// <summary>
		/// Field handles for the five native fields. Each one is shared by a property's getter and
		/// setter to compute its offset.
		/// </summary>
		private static IntPtr NativeFieldInfoPtr_RecordingStructures;

		private static IntPtr NativeFieldInfoPtr_FromDbVersion;

		private static IntPtr NativeFieldInfoPtr_ToDbVersion;

		private static IntPtr NativeFieldInfoPtr_DependentGo;

		private static IntPtr NativeFieldInfoPtr_BatchStructures;

		private static IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CommandBatchInfo_Int32_0;

		private static IntPtr NativeMethodInfoPtr_BeginRecordingStructures_Public_Void_0;

		private static IntPtr NativeMethodInfoPtr_StopRecordingStructures_Public_Void_0;

		private static IntPtr NativeMethodInfoPtr_PrepareDeferredExecution_Public_Void_0;

		private static IntPtr NativeMethodInfoPtr_OnStructureCreated_Private_Void_Structure_0;

		private static IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ConstructionManager_0;

		private static IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Event-style registration of patches. Each add attaches the given delegate to a managed
	/// method found by name, and each remove detaches it.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Adding a handler registers it as a postfix on PostAwake, so it runs after the method
		/// body.
		/// </summary>
		public static event hook_PostAwake PostAwake
		{
			add
			{
				// AccessTools.Method finds the target method by name on the managed type each time
				// a handler is added or removed.
				HookManager.AddPostfix(AccessTools.Method(typeof(FreeFormCommandBatch), "PostAwake"), (Delegate)(object)value);
			}
			remove
			{
				// Removal goes through the same HookManager.Remove call whether the handler was
				// added as a prefix or a postfix. The delegate instance identifies which
				// registration to drop.
				HookManager.Remove(AccessTools.Method(typeof(FreeFormCommandBatch), "PostAwake"), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Adding a handler registers it as a prefix, so it runs before PostAwake. Its delegate
		/// returns bool, unlike the void postfix delegate.
		/// </summary>
		public static event hook_PostAwakePrefix PostAwakePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FreeFormCommandBatch), "PostAwake"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeFormCommandBatch), "PostAwake"), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Postfix registration on PostOnDestroy, following the same pattern as PostAwake.
		/// </summary>
		public static event hook_PostOnDestroy PostOnDestroy
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FreeFormCommandBatch), "PostOnDestroy"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeFormCommandBatch), "PostOnDestroy"), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Prefix registration on PostOnDestroy.
		/// </summary>
		public static event hook_PostOnDestroyPrefix PostOnDestroyPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FreeFormCommandBatch), "PostOnDestroy"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeFormCommandBatch), "PostOnDestroy"), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Postfix on IsWaitingForFullBatch. The handler receives the instance and the command
		/// list.
		/// </summary>
		public static event hook_IsWaitingForFullBatch IsWaitingForFullBatch
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FreeFormCommandBatch), "IsWaitingForFullBatch"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeFormCommandBatch), "IsWaitingForFullBatch"), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Prefix on IsWaitingForFullBatch, registered before the call.
		/// </summary>
		public static event hook_IsWaitingForFullBatchPrefix IsWaitingForFullBatchPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FreeFormCommandBatch), "IsWaitingForFullBatch"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeFormCommandBatch), "IsWaitingForFullBatch"), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Postfix on a method named RegisterBatchBegin on the managed type, matched by that name.
		/// </summary>
		public static event hook_RegisterBatchBegin RegisterBatchBegin
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FreeFormCommandBatch), "RegisterBatchBegin"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeFormCommandBatch), "RegisterBatchBegin"), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Prefix counterpart for RegisterBatchBegin.
		/// </summary>
		public static event hook_RegisterBatchBeginPrefix RegisterBatchBeginPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FreeFormCommandBatch), "RegisterBatchBegin"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeFormCommandBatch), "RegisterBatchBegin"), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Postfix on RegisterBatchFinished. Its delegate takes two version numbers and a command
		/// count.
		/// </summary>
		public static event hook_RegisterBatchFinished RegisterBatchFinished
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FreeFormCommandBatch), "RegisterBatchFinished"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeFormCommandBatch), "RegisterBatchFinished"), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Prefix counterpart for RegisterBatchFinished.
		/// </summary>
		public static event hook_RegisterBatchFinishedPrefix RegisterBatchFinishedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FreeFormCommandBatch), "RegisterBatchFinished"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeFormCommandBatch), "RegisterBatchFinished"), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// The target is found under the full interface-qualified name, so the lookup string must
		/// match that name exactly.
		/// </summary>
		public static event hook_Construction_FreeFormGhostPrefab_IDelayedCommandBatchProcessor_RegisterBatchDependentObject Construction_FreeFormGhostPrefab_IDelayedCommandBatchProcessor_RegisterBatchDependentObject
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FreeFormCommandBatch), "Construction_FreeFormGhostPrefab_IDelayedCommandBatchProcessor_RegisterBatchDependentObject"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeFormCommandBatch), "Construction_FreeFormGhostPrefab_IDelayedCommandBatchProcessor_RegisterBatchDependentObject"), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Prefix counterpart of the interface-qualified registration above.
		/// </summary>
		public static event hook_Construction_FreeFormGhostPrefab_IDelayedCommandBatchProcessor_RegisterBatchDependentObjectPrefix Construction_FreeFormGhostPrefab_IDelayedCommandBatchProcessor_RegisterBatchDependentObjectPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FreeFormCommandBatch), "Construction_FreeFormGhostPrefab_IDelayedCommandBatchProcessor_RegisterBatchDependentObject"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeFormCommandBatch), "Construction_FreeFormGhostPrefab_IDelayedCommandBatchProcessor_RegisterBatchDependentObject"), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Postfix on the static closure method. Its delegate takes the closure by reference.
		/// </summary>
		public static event hook_Method_Internal_Static_Void_byref___c__DisplayClass6_0_0 Method_Internal_Static_Void_byref___c__DisplayClass6_0_0
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FreeFormCommandBatch), "Method_Internal_Static_Void_byref___c__DisplayClass6_0_0"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeFormCommandBatch), "Method_Internal_Static_Void_byref___c__DisplayClass6_0_0"), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Prefix counterpart for the static closure method.
		/// </summary>
		public static event hook_Method_Internal_Static_Void_byref___c__DisplayClass6_0_0Prefix Method_Internal_Static_Void_byref___c__DisplayClass6_0_0Prefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FreeFormCommandBatch), "Method_Internal_Static_Void_byref___c__DisplayClass6_0_0"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeFormCommandBatch), "Method_Internal_Static_Void_byref___c__DisplayClass6_0_0"), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Hooks whose target methods are looked up on CommandBatchInfo instead of on the outer
		/// component.
		/// </summary>
		public static class CommandBatchInfoHooks
		{
			/// <summary>
			/// Postfix on GetInstance. The delegate takes only an int and no instance.
			/// </summary>
			public static event hook_GetInstance GetInstance
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CommandBatchInfo), "GetInstance"), (Delegate)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CommandBatchInfo), "GetInstance"), (Delegate)(object)value);
				}
			}

			public static event hook_GetInstancePrefix GetInstancePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CommandBatchInfo), "GetInstance"), (Delegate)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CommandBatchInfo), "GetInstance"), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// Postfix on BeginRecordingStructures of CommandBatchInfo.
			/// </summary>
			public static event hook_BeginRecordingStructures BeginRecordingStructures
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CommandBatchInfo), "BeginRecordingStructures"), (Delegate)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CommandBatchInfo), "BeginRecordingStructures"), (Delegate)(object)value);
				}
			}

			public static event hook_BeginRecordingStructuresPrefix BeginRecordingStructuresPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CommandBatchInfo), "BeginRecordingStructures"), (Delegate)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CommandBatchInfo), "BeginRecordingStructures"), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// Postfix on StopRecordingStructures.
			/// </summary>
			public static event hook_StopRecordingStructures StopRecordingStructures
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CommandBatchInfo), "StopRecordingStructures"), (Delegate)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CommandBatchInfo), "StopRecordingStructures"), (Delegate)(object)value);
				}
			}

			public static event hook_StopRecordingStructuresPrefix StopRecordingStructuresPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CommandBatchInfo), "StopRecordingStructures"), (Delegate)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CommandBatchInfo), "StopRecordingStructures"), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// Postfix on PrepareDeferredExecution.
			/// </summary>
			public static event hook_PrepareDeferredExecution PrepareDeferredExecution
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CommandBatchInfo), "PrepareDeferredExecution"), (Delegate)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CommandBatchInfo), "PrepareDeferredExecution"), (Delegate)(object)value);
				}
			}

			public static event hook_PrepareDeferredExecutionPrefix PrepareDeferredExecutionPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CommandBatchInfo), "PrepareDeferredExecution"), (Delegate)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CommandBatchInfo), "PrepareDeferredExecution"), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// Postfix on OnStructureCreated. The handler receives the command and the structure.
			/// </summary>
			public static event hook_OnStructureCreated OnStructureCreated
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CommandBatchInfo), "OnStructureCreated"), (Delegate)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CommandBatchInfo), "OnStructureCreated"), (Delegate)(object)value);
				}
			}

			public static event hook_OnStructureCreatedPrefix OnStructureCreatedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CommandBatchInfo), "OnStructureCreated"), (Delegate)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CommandBatchInfo), "OnStructureCreated"), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// Postfix on Execute. The handler receives the command and the manager.
			/// </summary>
			public static event hook_Execute Execute
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CommandBatchInfo), "Execute"), (Delegate)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CommandBatchInfo), "Execute"), (Delegate)(object)value);
				}
			}

			public static event hook_ExecutePrefix ExecutePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CommandBatchInfo), "Execute"), (Delegate)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CommandBatchInfo), "Execute"), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// Postfix on Dispose of CommandBatchInfo.
			/// </summary>
			public static event hook_Dispose Dispose
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CommandBatchInfo), "Dispose"), (Delegate)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CommandBatchInfo), "Dispose"), (Delegate)(object)value);
				}
			}

			public static event hook_DisposePrefix DisposePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CommandBatchInfo), "Dispose"), (Delegate)(object)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CommandBatchInfo), "Dispose"), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// Delegate shapes for the events above. Prefix forms return bool and postfix forms
			/// return void, and each one starts with the instance as self.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_DisposePrefix(CommandBatchInfo self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Dispose(CommandBatchInfo self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_ExecutePrefix(CommandBatchInfo self, ConstructionManager manager);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Execute(CommandBatchInfo self, ConstructionManager manager);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnStructureCreatedPrefix(CommandBatchInfo self, Structure structure);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnStructureCreated(CommandBatchInfo self, Structure structure);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_PrepareDeferredExecutionPrefix(CommandBatchInfo self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_PrepareDeferredExecution(CommandBatchInfo self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_StopRecordingStructuresPrefix(CommandBatchInfo self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_StopRecordingStructures(CommandBatchInfo self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_BeginRecordingStructuresPrefix(CommandBatchInfo self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_BeginRecordingStructures(CommandBatchInfo self);

			/// <summary>
			/// GetInstance delegates take only an int with no self, matching a static target.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetInstancePrefix(int fromDbVersion);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetInstance(int fromDbVersion);
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PostAwakePrefix(FreeFormCommandBatch self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PostAwake(FreeFormCommandBatch self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PostOnDestroyPrefix(FreeFormCommandBatch self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PostOnDestroy(FreeFormCommandBatch self);

		/// <summary>
		/// The command list reaches these handlers typed as object, so a handler must cast it
		/// before use.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsWaitingForFullBatchPrefix(FreeFormCommandBatch self, object commands);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IsWaitingForFullBatch(FreeFormCommandBatch self, object commands);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_RegisterBatchBeginPrefix(FreeFormCommandBatch self, int dbVersion);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RegisterBatchBegin(FreeFormCommandBatch self, int dbVersion);

		/// <summary>
		/// Takes the instance, two version ints and a command count, in that order.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_RegisterBatchFinishedPrefix(FreeFormCommandBatch self, int dbVersionFrom, int dbVersionTo, int commandCount);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RegisterBatchFinished(FreeFormCommandBatch self, int dbVersionFrom, int dbVersionTo, int commandCount);

		/// <summary>
		/// Takes the instance, a version int and the root GameObject.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Construction_FreeFormGhostPrefab_IDelayedCommandBatchProcessor_RegisterBatchDependentObjectPrefix(FreeFormCommandBatch self, int dbVersion, GameObject rootGo);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Construction_FreeFormGhostPrefab_IDelayedCommandBatchProcessor_RegisterBatchDependentObject(FreeFormCommandBatch self, int dbVersion, GameObject rootGo);

		/// <summary>
		/// The closure is passed by ref, matching the parameter of the static method it hooks.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Method_Internal_Static_Void_byref___c__DisplayClass6_0_0Prefix(ref __c__DisplayClass6_0 p0);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Method_Internal_Static_Void_byref___c__DisplayClass6_0_0(ref __c__DisplayClass6_0 p0);
	}

	/// <summary>
	/// Proxy for a native nested value type whose native name is given in the attribute. The static
	/// constructor looks up that same name.
	/// </summary>
	[ObfuscatedName("Construction.Multiplayer.FreeFormCommandBatch/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps an existing boxed native value by pointer.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The single reference field of the closure. It reads as null when the native slot is zero
		/// and is written through the write barrier.
		/// </summary>
		public unsafe GameObject rootGo
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr ptr = (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootGo));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				GameObject result;
				if (!(intPtr == IntPtr.Zero))
				{
					// Each read wraps the stored pointer in a new GameObject proxy.
					result = new GameObject(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootGo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Resolves the nested type by its native name inside the outer class, then resolves its
		/// one field.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<FreeFormCommandBatch.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FreeFormCommandBatch>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeFormCommandBatch.__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_rootGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormCommandBatch.__c__DisplayClass6_0>.NativeClassPtr, "rootGo");
		}

		/// <summary>
		/// Allocates a boxed native instance without invoking any native constructor, so rootGo
		/// holds nothing until it is assigned.
		/// </summary>
		public __c__DisplayClass6_0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormCommandBatch.__c__DisplayClass6_0>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Field handle for rootGo. The static constructor sets it, and both accessors use it.
		/// </summary>
		private static IntPtr NativeFieldInfoPtr_rootGo;
	}
}
