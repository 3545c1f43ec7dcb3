/*
 * Wraps a native action object nested in RuntimeStructureDatabase that holds a structure, an
 * element and a placement animation. The static constructor resolves the nested class and runs its
 * native initializer, then caches three field handles and eleven method handles by token.
 * GetVersionLog and the parameterless constructor invoke their native methods through
 * il2cpp_runtime_invoke and rethrow native exceptions. The three backing-field properties bypass
 * the native accessors: each reads its reference from the object's memory at the field's offset
 * and writes it through the GC write barrier.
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
	public partial class InsertedStructureElementAction : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746657, XrefRangeEnd = 746659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe string GetVersionLog()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the native method with no argument block; a native exception is rethrown
			// before the returned string pointer is converted, and a zero pointer becomes null.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVersionLog_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Allocation and construction are split: il2cpp_object_new creates the native object and
		/// the IntPtr constructor wraps it, then the native parameterless constructor runs on it
		/// inside this body.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InsertedStructureElementAction()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsertedStructureElementAction>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static InsertedStructureElementAction()
		{
			// Finds the class as a nested type under RuntimeStructureDatabase's native class
			// pointer and stores it for this wrapper type, which is where il2cpp_object_new reads
			// it from.
			Il2CppClassPointerStore<InsertedStructureElementAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeStructureDatabase>.NativeClassPtr, "InsertedStructureElementAction");
			// Native class initialisation comes before the lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsertedStructureElementAction>.NativeClassPtr);
			// The three backing fields are found by their exact native names; their handles feed
			// the offset arithmetic in the properties at the end of this class.
			NativeFieldInfoPtr__Structure_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsertedStructureElementAction>.NativeClassPtr, "<Structure>k__BackingField");
			NativeFieldInfoPtr__Element_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsertedStructureElementAction>.NativeClassPtr, "<Element>k__BackingField");
			NativeFieldInfoPtr__PlaceElementAnim_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsertedStructureElementAction>.NativeClassPtr, "<PlaceElementAnim>k__BackingField");
			// Eleven method handles by metadata token: getters and setters for Structure, Element
			// and PlaceElementAnim, then ShouldFlushFor, Execute, Dispose, GetVersionLog and the
			// constructor.
			NativeMethodInfoPtr_get_Structure_Public_Virtual_Final_New_get_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertedStructureElementAction>.NativeClassPtr, 100663895);
			NativeMethodInfoPtr_set_Structure_Public_Virtual_Final_New_set_Void_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertedStructureElementAction>.NativeClassPtr, 100663896);
			NativeMethodInfoPtr_get_Element_Public_get_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertedStructureElementAction>.NativeClassPtr, 100663897);
			NativeMethodInfoPtr_set_Element_Public_set_Void_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertedStructureElementAction>.NativeClassPtr, 100663898);
			NativeMethodInfoPtr_get_PlaceElementAnim_Public_get_ElementPlaceAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertedStructureElementAction>.NativeClassPtr, 100663899);
			NativeMethodInfoPtr_set_PlaceElementAnim_Public_set_Void_ElementPlaceAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertedStructureElementAction>.NativeClassPtr, 100663900);
			NativeMethodInfoPtr_ShouldFlushFor_Public_Virtual_Final_New_Boolean_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertedStructureElementAction>.NativeClassPtr, 100663901);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_RuntimeStructureDatabase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertedStructureElementAction>.NativeClassPtr, 100663902);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertedStructureElementAction>.NativeClassPtr, 100663903);
			NativeMethodInfoPtr_GetVersionLog_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertedStructureElementAction>.NativeClassPtr, 100663904);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertedStructureElementAction>.NativeClassPtr, 100663905);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor is run.
		/// </summary>
		public InsertedStructureElementAction(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Structure _Structure_k__BackingField
		{
			get
			{
				// The field address is the native object address plus the offset, and the offset
				// is looked up from the field handle on each access.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Structure_k__BackingField);
				IntPtr value = *(IntPtr*)(void*)fieldPtr;
				// A zero slot reads as null; any other value is wrapped in a new Structure object.
				return (!(value == IntPtr.Zero)) ? new Structure(value) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field rather than a plain pointer store,
				// so the garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Structure_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe StructureElement _Element_k__BackingField
		{
			get
			{
				// Same direct read as the Structure field, using the Element field's offset and
				// wrapping the result as a StructureElement.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Element_k__BackingField);
				IntPtr value = *(IntPtr*)(void*)fieldPtr;
				return (!(value == IntPtr.Zero)) ? new StructureElement(value) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value clears the slot, since Il2CppObjectBaseToPtr gives a zero pointer
				// for it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Element_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ElementPlaceAnimation _PlaceElementAnim_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlaceElementAnim_k__BackingField);
				IntPtr value = *(IntPtr*)(void*)fieldPtr;
				// Returns null for an empty slot, otherwise a new ElementPlaceAnimation wrapper
				// around the stored pointer.
				return (!(value == IntPtr.Zero)) ? new ElementPlaceAnimation(value) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-protected store of the animation reference at the PlaceElementAnim
				// field's offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlaceElementAnim_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
