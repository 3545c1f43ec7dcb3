/*
 * Forwards calls on the structure database into the native IL2CPP runtime and returns the native
 * results. It covers handler registration for structure events, static flags and counters,
 * lifecycle hooks and structure edit notifications. Every method follows one path: reference
 * arguments become native object pointers and value arguments become pointers to their values, all
 * placed in a stack array. That array goes to il2cpp_runtime_invoke together with a cached native
 * method pointer and an instance pointer, which is IntPtr.Zero for static members. Any native
 * exception is rethrown as a managed one, and value results are unboxed from the boxed object the
 * invoke returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Valdalin.Types;
using Sons.Interfaces;
using UnityEngine;
using Il2CppException = Il2CppInterop.Runtime.Il2CppException;
using Sons.Gui;
using Sons.Multiplayer;
using Bolt;
using Il2CppSystem.Collections.Generic;
using Sons.Item;
using Construction;
using Sons.Construction;
using Il2CppSystem.Collections;

namespace Construction
{
	public partial class RuntimeStructureDatabase : SingletonBehaviour<RuntimeStructureDatabase>
	{
		/// <summary>
		/// Hands the three-argument handler to native code for removal. Only the delegate's native
		/// object pointer crosses over, so which registration gets removed is decided by native
		/// code comparing that object, not by any managed equality.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 747015, RefRangeEnd = 747018, XrefRangeStart = 747001, XrefRangeEnd = 747015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnregisterStructureInsertedElementAction(Il2CppSystem.Action<Structure, StructureElement, ElementPlaceAnimation> onStructureInsertedElement)
		{
			IntPtr exc;
			// One pointer slot per native parameter. The array lives on this frame and is read
			// only during the invoke call below, so a stack allocation covers its lifetime.
			IntPtr* parameters = stackalloc IntPtr[1];
			// A null handler becomes a zero pointer rather than throwing here, because this
			// helper, unlike the NotNull variant, accepts null.
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(onStructureInsertedElement);
			// The instance argument is IntPtr.Zero because the target is a static native method.
			// The returned pointer is not read, since the method returns void.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_UnregisterStructureInsertedElementAction_Public_Static_Void_Action_3_Structure_StructureElement_ElementPlaceAnimation_0, IntPtr.Zero, (void**)parameters, out exc);
			// exc holds a native exception object pointer, or zero on success. This call throws
			// the managed wrapper when it is non-zero, so native failures surface at the caller
			// instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adds a handler that takes a single Structure. It uses the same one-slot marshalling as
		/// the unregister methods, and the delegate must be an Il2CppSystem.Action so that it has a
		/// native object to point at.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 747042, RefRangeEnd = 747044, XrefRangeStart = 747018, XrefRangeEnd = 747042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RegisterStructureEditedLinksAction(Il2CppSystem.Action<Structure> onStructureEdited)
		{
			IntPtr exc;
			IntPtr* parameters = stackalloc IntPtr[1];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(onStructureEdited);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_RegisterStructureEditedLinksAction_Public_Static_Void_Action_1_Structure_0, IntPtr.Zero, (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Counterpart to RegisterStructureEditedLinksAction. It passes the wrapper's native
		/// pointer, so the native side receives whatever object that wrapper currently holds.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 747058, RefRangeEnd = 747061, XrefRangeStart = 747044, XrefRangeEnd = 747058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnregisterStructureEditedLinksAction(Il2CppSystem.Action<Structure> onStructureEdited)
		{
			IntPtr exc;
			IntPtr* parameters = stackalloc IntPtr[1];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(onStructureEdited);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_UnregisterStructureEditedLinksAction_Public_Static_Void_Action_1_Structure_0, IntPtr.Zero, (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The handler's parameter is the runtime's own Il2CppSystem generic List of Structure, not
		/// a System.Collections list. Callbacks therefore receive native list wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747061, XrefRangeEnd = 747085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RegisterCascadeRepositionSupportedAction(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Structure>> onCascadeRepositionSupported)
		{
			IntPtr exc;
			IntPtr* parameters = stackalloc IntPtr[1];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(onCascadeRepositionSupported);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_RegisterCascadeRepositionSupportedAction_Public_Static_Void_Action_1_List_1_Structure_0, IntPtr.Zero, (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Removal counterpart of the cascade-reposition handler, marshalled the same way as its
		/// register method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747085, XrefRangeEnd = 747099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnregisterCascadeRepositionSupportedAction(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Structure>> onCascadeRepositionSupported)
		{
			IntPtr exc;
			IntPtr* parameters = stackalloc IntPtr[1];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(onCascadeRepositionSupported);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_UnregisterCascadeRepositionSupportedAction_Public_Static_Void_Action_1_List_1_Structure_0, IntPtr.Zero, (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adds a handler taking the Structure involved. The argument is marshalled as one object
		/// pointer, exactly like the other single-delegate registrations.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 747123, RefRangeEnd = 747127, XrefRangeStart = 747099, XrefRangeEnd = 747123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RegisterOnDestroyingStructureAction(Il2CppSystem.Action<Structure> onDestroyingStructure)
		{
			IntPtr exc;
			IntPtr* parameters = stackalloc IntPtr[1];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(onDestroyingStructure);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_RegisterOnDestroyingStructureAction_Public_Static_Void_Action_1_Structure_0, IntPtr.Zero, (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Removal counterpart to RegisterOnDestroyingStructureAction, using the same static invoke
		/// with a zero instance pointer.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 747141, RefRangeEnd = 747147, XrefRangeStart = 747127, XrefRangeEnd = 747141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnregisterOnDestroyingStructureAction(Il2CppSystem.Action<Structure> onDestroyingStructure)
		{
			IntPtr exc;
			IntPtr* parameters = stackalloc IntPtr[1];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(onDestroyingStructure);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_UnregisterOnDestroyingStructureAction_Public_Static_Void_Action_1_Structure_0, IntPtr.Zero, (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The handler takes a Structure and a uint. The uint belongs to the callback's signature
		/// and is supplied when native code invokes it, so here only the delegate reference is
		/// marshalled.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747147, XrefRangeEnd = 747171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RegisterOnModifyingStructureIdAction(Il2CppSystem.Action<Structure, uint> onModifyingStructureId)
		{
			IntPtr exc;
			IntPtr* parameters = stackalloc IntPtr[1];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(onModifyingStructureId);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_RegisterOnModifyingStructureIdAction_Public_Static_Void_Action_2_Structure_UInt32_0, IntPtr.Zero, (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Removal counterpart of the structure-and-uint handler.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747171, XrefRangeEnd = 747185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnregisterOnModifyingStructureIdAction(Il2CppSystem.Action<Structure, uint> onModifyingStructureId)
		{
			IntPtr exc;
			IntPtr* parameters = stackalloc IntPtr[1];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(onModifyingStructureId);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_UnregisterOnModifyingStructureIdAction_Public_Static_Void_Action_2_Structure_UInt32_0, IntPtr.Zero, (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static getter with no parameters, so the argument array passed to invoke is null instead
		/// of a stack buffer.
		/// </summary>
		public unsafe static int StructureTypeCount
		{
			[CallerCount(0)]
			get
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_get_StructureTypeCount_Public_Static_get_Int32_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Native calls return value types boxed. Unboxing yields a pointer to the raw
				// Int32 inside the box, which is dereferenced directly: a native 7 comes back as a
				// boxed object whose data pointer reads 7.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Instance property: the invoke needs this object's native pointer, and the NotNull helper
		/// rejects a wrapper without one.
		/// </summary>
		public unsafe bool IsLocked
		{
			[CallerCount(0)]
			get
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed Boolean is read the same way as the integer count, through a pointer
				// to the value inside the box.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			// Private setter for the native instance property.
			private set
			{
				// Value-type arguments are passed as the address of the value, not boxed. The slot
				// holds a pointer to the local copy of value, which remains valid for the
				// synchronous invoke.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)(&value);
				IntPtr exc = default(IntPtr);
				// This reads the Pointer property directly rather than going through the NotNull
				// helper, while the getter above uses the helper.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Static flag backed by native getter and setter methods. Both pass IntPtr.Zero as the
		/// instance.
		/// </summary>
		public unsafe static bool Verbose
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747185, XrefRangeEnd = 747189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_get_Verbose_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The Boolean result is read straight out of the box returned by the invoke.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			private set
			{
				// As in the IsLocked setter, the single slot points at the local bool instead of
				// holding a boxed object.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)(&value);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Verbose_Private_Static_set_Void_Boolean_0, IntPtr.Zero, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Static flag with the same getter and private setter marshalling as Verbose.
		/// </summary>
		public unsafe static bool IgnoreDestruction
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747193, XrefRangeEnd = 747197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_get_IgnoreDestruction_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			private set
			{
				// The slot stores the address of value, which is what the native setter expects
				// for a Boolean parameter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (IntPtr)(&value);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IgnoreDestruction_Private_Static_set_Void_Boolean_0, IntPtr.Zero, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Overrides a virtual native method, so the call must reach the override chosen by this
		/// object's runtime class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747201, XrefRangeEnd = 747273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void PostAwake()
		{
			IntPtr exc;
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(this);
			// The result is discarded. This call only serves its null check on this wrapper before
			// the virtual lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native method pointer is resolved through the object's virtual table first, so a
			// subclass override in native code runs rather than the base slot.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(objectPointer, RuntimeStructureDatabase.NativeMethodInfoPtr_PostAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Private non-virtual native method, invoked directly with its cached pointer and this
		/// object's instance pointer, with no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747273, XrefRangeEnd = 747283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LateUpdate()
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirrors PostAwake: the virtual native method is resolved against this object before
		/// being invoked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747283, XrefRangeEnd = 747327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDestroy()
		{
			IntPtr exc;
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(this);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Virtual dispatch here means native subclasses that override OnDestroy get their own
			// version called.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(objectPointer, RuntimeStructureDatabase.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static call with no arguments and no result. Only the exception check follows the
		/// invoke.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 747357, RefRangeEnd = 747359, XrefRangeStart = 747339, XrefRangeEnd = 747357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Prewarm()
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_Prewarm_Public_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static, parameterless call. The explicit (void**)null cast is the same null argument
		/// array used by the other parameterless calls.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 747408, RefRangeEnd = 747409, XrefRangeStart = 747388, XrefRangeEnd = 747408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void BeginLargeActionBatch()
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_BeginLargeActionBatch_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes a plain Il2CppSystem.Action with no parameters, marshalled as one object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747446, XrefRangeEnd = 747470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RegisterCustomCallbackAction(Il2CppSystem.Action customAction)
		{
			IntPtr exc;
			IntPtr* parameters = stackalloc IntPtr[1];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(customAction);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_RegisterCustomCallbackAction_Public_Static_Void_Action_0, IntPtr.Zero, (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the structure's native pointer as the only argument to the static native method.
		/// A null structure is sent as zero.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 747476, RefRangeEnd = 747477, XrefRangeStart = 747470, XrefRangeEnd = 747476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RegisterStructure(Structure structure)
		{
			IntPtr exc;
			IntPtr* parameters = stackalloc IntPtr[1];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(structure);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_RegisterStructure_Public_Static_Void_Structure_0, IntPtr.Zero, (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// One of two overloads. C# overload resolution picks the native method pointer: this one
		/// binds to the native overload taking a single Structure.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 747493, RefRangeEnd = 747495, XrefRangeStart = 747477, XrefRangeEnd = 747493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void CascadeRepositionSupportedStructures(Structure structure)
		{
			IntPtr exc;
			IntPtr* parameters = stackalloc IntPtr[1];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(structure);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_CascadeRepositionSupportedStructures_Public_Static_Void_Structure_0, IntPtr.Zero, (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to the native overload taking an Il2CppSystem List of Structure. The list is sent
		/// as one object pointer, not expanded element by element.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 747510, RefRangeEnd = 747516, XrefRangeStart = 747495, XrefRangeEnd = 747510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void CascadeRepositionSupportedStructures(List<Structure> structures)
		{
			IntPtr exc;
			IntPtr* parameters = stackalloc IntPtr[1];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(structures);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_CascadeRepositionSupportedStructures_Public_Static_Void_List_1_Structure_0, IntPtr.Zero, (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Notification call taking one structure, marshalled the same way as RegisterStructure.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 747522, RefRangeEnd = 747528, XrefRangeStart = 747516, XrefRangeEnd = 747522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void EditedStructureTransform(Structure structure)
		{
			IntPtr exc;
			IntPtr* parameters = stackalloc IntPtr[1];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(structure);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_EditedStructureTransform_Public_Static_Void_Structure_0, IntPtr.Zero, (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Two-argument call. The slot order must match the native signature: structure in slot 0
		/// and element in slot 1. Swapping them would hand native code objects of the wrong types.
		/// </summary>
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 747643, RefRangeEnd = 747659, XrefRangeStart = 747636, XrefRangeEnd = 747643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void InsertedStructureElement(Structure structure, StructureElement element)
		{
			IntPtr exc;
			// Two slots, one per reference argument. Neither is a value type, so each holds an
			// object pointer directly.
			IntPtr* parameters = stackalloc IntPtr[2];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(structure);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(element);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_InsertedStructureElement_Public_Static_Void_Structure_StructureElement_0, IntPtr.Zero, (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Single-structure notification, marshalled like EditedStructureTransform.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 747665, RefRangeEnd = 747666, XrefRangeStart = 747659, XrefRangeEnd = 747665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void EditedStructureLinks(Structure structure)
		{
			IntPtr exc;
			IntPtr* parameters = stackalloc IntPtr[1];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(structure);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_EditedStructureLinks_Public_Static_Void_Structure_0, IntPtr.Zero, (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static native call taking the structure to act on. Any native exception is rethrown
		/// after the invoke, as in every other method.
		/// </summary>
		[CallerCount(33)]
		[CachedScanResults(RefRangeStart = 747678, RefRangeEnd = 747711, XrefRangeStart = 747666, XrefRangeEnd = 747678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void DestroyStructure(Structure structure)
		{
			IntPtr exc;
			IntPtr* parameters = stackalloc IntPtr[1];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(structure);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_DestroyStructure_Public_Static_Void_Structure_0, IntPtr.Zero, (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same single-argument marshalling as DestroyStructure, but bound to a separate native
		/// method pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 747722, RefRangeEnd = 747724, XrefRangeStart = 747711, XrefRangeEnd = 747722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void DestroyAnticipatedStructure(Structure structure)
		{
			IntPtr exc;
			IntPtr* parameters = stackalloc IntPtr[1];
			parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(structure);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_DestroyAnticipatedStructure_Public_Static_Void_Structure_0, IntPtr.Zero, (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native Int32 by unboxing the invoke result, exactly as the
		/// StructureTypeCount getter does.
		/// </summary>
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 747805, RefRangeEnd = 747823, XrefRangeStart = 747799, XrefRangeEnd = 747805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetVersion()
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_GetVersion_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Private native instance method. It requires a live native object, which is enforced by
		/// the NotNull helper on this wrapper.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 748218, RefRangeEnd = 748219, XrefRangeStart = 747823, XrefRangeEnd = 748218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

	}
}
