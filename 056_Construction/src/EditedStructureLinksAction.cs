/*
 * Wraps a native action object nested in RuntimeStructureDatabase so managed code can call it. The
 * static constructor first resolves the native class and runs its class initializer, then caches
 * one field handle and seven method handles. Each member passes its cached handle, this object's
 * native pointer and an optional one-slot argument block to il2cpp_runtime_invoke, and rethrows
 * any native exception as a managed one. Reference results come back as new wrappers or null, the
 * boolean result is unboxed, and the string result is converted to a managed string. The
 * backing-field property skips the native accessors and reads or writes the field memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using Construction;
using Valdalin.Types;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;

namespace Construction;

public partial class RuntimeStructureDatabase : SingletonBehaviour<RuntimeStructureDatabase>
{
	public class EditedStructureLinksAction : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle of the Structure backing field; the static constructor sets it by name,
		/// and _Structure_k__BackingField turns it into a byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Structure_k__BackingField;
		/// <summary>
		/// Native method handles, each assigned once in the static constructor from a metadata
		/// token and passed to il2cpp_runtime_invoke by the matching member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Structure_Public_Virtual_Final_New_get_Structure_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Structure_Public_Virtual_Final_New_set_Void_Structure_0;
		private static readonly IntPtr NativeMethodInfoPtr_ShouldFlushFor_Public_Virtual_Final_New_Boolean_Structure_0;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_RuntimeStructureDatabase_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetVersionLog_Public_Virtual_Final_New_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public virtual unsafe Structure Structure
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Calls the native getter with no arguments; exc receives a native exception
				// pointer, which the next line turns into a thrown managed exception when it is
				// non-zero.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Structure_Public_Virtual_Final_New_get_Structure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native property is null; otherwise a fresh Structure
				// wrapper is built around the pointer on every read.
				return (!(value == IntPtr.Zero)) ? new Structure(value) : null;
			}
			[CallerCount(96)]
			[CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One-slot argument block on the stack that holds the native pointer of value; a
				// null value is passed as a zero pointer.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Structure_Public_Virtual_Final_New_set_Void_Structure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746659, XrefRangeEnd = 746666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool ShouldFlushFor(Structure structure)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(structure);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldFlushFor_Public_Virtual_Final_New_Boolean_Structure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed, so the result is read from the data that
			// il2cpp_object_unbox points to.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746666, XrefRangeEnd = 746674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Execute(RuntimeStructureDatabase instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_RuntimeStructureDatabase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746674, XrefRangeEnd = 746680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746680, XrefRangeEnd = 746682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe string GetVersionLog()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVersionLog_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Turns the native string into a managed one; a zero pointer yields null.
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Allocates the native object without running its constructor and wraps it through the
		/// IntPtr constructor; the body then invokes the native parameterless constructor, so
		/// initialisation happens only after the wrapper exists.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EditedStructureLinksAction()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditedStructureLinksAction>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static EditedStructureLinksAction()
		{
			// The class is looked up as a nested type of RuntimeStructureDatabase, so the lookup
			// depends on the outer class pointer being resolved first.
			Il2CppClassPointerStore<EditedStructureLinksAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeStructureDatabase>.NativeClassPtr, "EditedStructureLinksAction");
			// Runs the native class initializer before any field or method lookup, so native
			// static state is ready before any member is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditedStructureLinksAction>.NativeClassPtr);
			// The field is found by its exact native name, angle brackets included.
			NativeFieldInfoPtr__Structure_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditedStructureLinksAction>.NativeClassPtr, "<Structure>k__BackingField");
			// Each method is resolved by metadata token within this class rather than by name.
			NativeMethodInfoPtr_get_Structure_Public_Virtual_Final_New_get_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditedStructureLinksAction>.NativeClassPtr, 100663906);
			NativeMethodInfoPtr_set_Structure_Public_Virtual_Final_New_set_Void_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditedStructureLinksAction>.NativeClassPtr, 100663907);
			NativeMethodInfoPtr_ShouldFlushFor_Public_Virtual_Final_New_Boolean_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditedStructureLinksAction>.NativeClassPtr, 100663908);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_RuntimeStructureDatabase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditedStructureLinksAction>.NativeClassPtr, 100663909);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditedStructureLinksAction>.NativeClassPtr, 100663910);
			NativeMethodInfoPtr_GetVersionLog_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditedStructureLinksAction>.NativeClassPtr, 100663911);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditedStructureLinksAction>.NativeClassPtr, 100663912);
		}

		/// <summary>
		/// Wraps an already existing native object without calling any native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public EditedStructureLinksAction(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Structure _Structure_k__BackingField
		{
			get
			{
				// Reads the field straight from object memory, at the object's native address plus
				// the field's offset, without calling the native getter.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Structure_k__BackingField);
				IntPtr value = *(IntPtr*)(void*)fieldPtr;
				return (!(value == IntPtr.Zero)) ? new Structure(value) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector registers the new
				// reference; a null value clears the slot to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Structure_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
