/*
 * Wraps a native runtime object so managed code can read and write its seven auto-property values:
 * three object references, three Vector3 values and one float. The static constructor runs first.
 * It resolves the native class, its backing fields and its accessor methods, and stores them in
 * static pointers that every member uses. The public properties call the native accessors through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The underscore-prefixed
 * properties skip the accessors and read or write the backing fields directly in the object's
 * memory, at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;
namespace Construction
{
    /// <summary>
    /// Instances are thin handles: all state lives in the native object the base class points to,
    /// and this class holds only static lookup pointers.
    /// </summary>
    public class StructureImpactProcessingData : Il2CppSystem.Object
    {
		/// <summary>
		/// The getter and setter are both forwarded to the native accessor methods, so any logic
		/// inside those accessors runs on each access.
		/// </summary>
		public unsafe Structure Structure
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only makes a wrapper with no native object
				// fail before the native invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void** intPtr = null;
				// The getter takes no arguments, so a null argument array is passed; the native
				// return value is a raw object pointer.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(StructureImpactProcessingData.NativeMethodInfoPtr_get_Structure_Public_get_Structure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
				// Converts a native exception captured in exc into a managed throw, so value is
				// never used when the native getter failed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = value;
				// A zero pointer maps to null; otherwise a new wrapper is built on each call, so
				// two reads give distinct wrapper objects over the same native object.
				return (!(value == IntPtr.Zero)) ? new Structure(intPtr2) : null;
			}
			[CallerCount(96)]
			[CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// A one-slot argument array on the stack carries the single setter argument to the
				// native method.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Unlike this, the value is converted with Il2CppObjectBaseToPtr rather than the
				// NotNull variant, so a null argument is not rejected on the managed side.
				IL2CPP.il2cpp_runtime_invoke(StructureImpactProcessingData.NativeMethodInfoPtr_set_Structure_Public_set_Void_Structure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		/// <summary>
		/// Same pattern as Structure: reads and writes go through the native accessors, and a zero
		/// pointer reads back as null.
		/// </summary>
		public unsafe StructureInfo StructureInfo
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void** intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(StructureImpactProcessingData.NativeMethodInfoPtr_get_StructureInfo_Public_get_StructureInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = value;
				return (!(value == IntPtr.Zero)) ? new StructureInfo(intPtr2) : null;
			}
			[CallerCount(87)]
			[CachedScanResults(RefRangeStart = 13081, RefRangeEnd = 13168, XrefRangeStart = 13081, XrefRangeEnd = 13168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(StructureImpactProcessingData.NativeMethodInfoPtr_set_StructureInfo_Public_set_Void_StructureInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		/// <summary>
		/// The declared type is the interface wrapper, so the result is wrapped as IImpactData
		/// whatever concrete native type the stored object has.
		/// </summary>
		public unsafe IImpactData ImpactData
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void** intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(StructureImpactProcessingData.NativeMethodInfoPtr_get_ImpactData_Public_get_IImpactData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = value;
				return (!(value == IntPtr.Zero)) ? new IImpactData(intPtr2) : null;
			}
			[CallerCount(73)]
			[CachedScanResults(RefRangeStart = 1816, RefRangeEnd = 1889, XrefRangeStart = 1816, XrefRangeEnd = 1889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(StructureImpactProcessingData.NativeMethodInfoPtr_set_ImpactData_Public_set_Void_IImpactData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		/// <summary>
		/// Read-only on the managed side; direct writes go through
		/// _AttackSourceRootPos_k__BackingField.
		/// </summary>
		public unsafe Vector3 AttackSourceRootPos
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void** intPtr = null;
				// For a value-type return, il2cpp_runtime_invoke hands back a boxed object, not
				// the raw Vector3.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(StructureImpactProcessingData.NativeMethodInfoPtr_get_AttackSourceRootPos_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields a pointer to the payload, which is copied out as a Vector3
				// struct.
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}
		/// <summary>
		/// Follows the same boxed-return path as AttackSourceRootPos, through its own native
		/// getter.
		/// </summary>
		public unsafe Vector3 AttackSourcePos
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void** intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(StructureImpactProcessingData.NativeMethodInfoPtr_get_AttackSourcePos_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}
		/// <summary>
		/// Follows the same boxed-return path as AttackSourceRootPos, through its own native
		/// getter.
		/// </summary>
		public unsafe Vector3 AttackSourceForward
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void** intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(StructureImpactProcessingData.NativeMethodInfoPtr_get_AttackSourceForward_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}
		/// <summary>
		/// Same boxed-return path as the Vector3 getters, but the unboxed payload is read as a
		/// 4-byte float.
		/// </summary>
		public unsafe float Damage
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void** intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(StructureImpactProcessingData.NativeMethodInfoPtr_get_Damage_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// If the native getter threw, the previous line has already raised it, so the
				// unbox runs only on a valid return.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}
		/// <summary>
		/// The public constructor first allocates an uninitialized native object with
		/// il2cpp_object_new. It passes that pointer to the IntPtr constructor so this wrapper is
		/// bound to it. Only then does it run the native parameterless constructor, which needs a
		/// bound this.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StructureImpactProcessingData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructureImpactProcessingData>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			// Runs the native constructor body on the freshly allocated object; until this
			// returns, the native fields hold only their allocation defaults.
			IL2CPP.il2cpp_runtime_invoke(StructureImpactProcessingData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Must finish before any member is used, because every accessor depends on the pointers it
		/// fills.
		/// </summary>
		static StructureImpactProcessingData()
		{
			// Finds the native class by assembly, namespace and name; all field and method lookups
			// below depend on this pointer.
			Il2CppClassPointerStore<StructureImpactProcessingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "StructureImpactProcessingData");
			// Forces the native class's static initialization before its fields and methods are
			// resolved or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructureImpactProcessingData>.NativeClassPtr);
			// Backing fields are found by their compiler-style names such as
			// <Structure>k__BackingField. A name that does not match leaves an unusable pointer,
			// which the direct-access properties would then use.
			StructureImpactProcessingData.NativeFieldInfoPtr__Structure_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureImpactProcessingData>.NativeClassPtr, "<Structure>k__BackingField");
			StructureImpactProcessingData.NativeFieldInfoPtr__StructureInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureImpactProcessingData>.NativeClassPtr, "<StructureInfo>k__BackingField");
			StructureImpactProcessingData.NativeFieldInfoPtr__ImpactData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureImpactProcessingData>.NativeClassPtr, "<ImpactData>k__BackingField");
			StructureImpactProcessingData.NativeFieldInfoPtr__AttackSourceRootPos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureImpactProcessingData>.NativeClassPtr, "<AttackSourceRootPos>k__BackingField");
			StructureImpactProcessingData.NativeFieldInfoPtr__AttackSourcePos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureImpactProcessingData>.NativeClassPtr, "<AttackSourcePos>k__BackingField");
			StructureImpactProcessingData.NativeFieldInfoPtr__AttackSourceForward_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureImpactProcessingData>.NativeClassPtr, "<AttackSourceForward>k__BackingField");
			StructureImpactProcessingData.NativeFieldInfoPtr__Damage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureImpactProcessingData>.NativeClassPtr, "<Damage>k__BackingField");
			// Accessor methods are looked up by metadata token, not by name. Each getter and
			// setter pair takes consecutive tokens, and the constructor takes the last one.
			StructureImpactProcessingData.NativeMethodInfoPtr_get_Structure_Public_get_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureImpactProcessingData>.NativeClassPtr, 100664403);
			StructureImpactProcessingData.NativeMethodInfoPtr_set_Structure_Public_set_Void_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureImpactProcessingData>.NativeClassPtr, 100664404);
			StructureImpactProcessingData.NativeMethodInfoPtr_get_StructureInfo_Public_get_StructureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureImpactProcessingData>.NativeClassPtr, 100664405);
			StructureImpactProcessingData.NativeMethodInfoPtr_set_StructureInfo_Public_set_Void_StructureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureImpactProcessingData>.NativeClassPtr, 100664406);
			StructureImpactProcessingData.NativeMethodInfoPtr_get_ImpactData_Public_get_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureImpactProcessingData>.NativeClassPtr, 100664407);
			StructureImpactProcessingData.NativeMethodInfoPtr_set_ImpactData_Public_set_Void_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureImpactProcessingData>.NativeClassPtr, 100664408);
			StructureImpactProcessingData.NativeMethodInfoPtr_get_AttackSourceRootPos_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureImpactProcessingData>.NativeClassPtr, 100664409);
			StructureImpactProcessingData.NativeMethodInfoPtr_set_AttackSourceRootPos_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureImpactProcessingData>.NativeClassPtr, 100664410);
			StructureImpactProcessingData.NativeMethodInfoPtr_get_AttackSourcePos_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureImpactProcessingData>.NativeClassPtr, 100664411);
			StructureImpactProcessingData.NativeMethodInfoPtr_set_AttackSourcePos_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureImpactProcessingData>.NativeClassPtr, 100664412);
			StructureImpactProcessingData.NativeMethodInfoPtr_get_AttackSourceForward_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureImpactProcessingData>.NativeClassPtr, 100664413);
			StructureImpactProcessingData.NativeMethodInfoPtr_set_AttackSourceForward_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureImpactProcessingData>.NativeClassPtr, 100664414);
			StructureImpactProcessingData.NativeMethodInfoPtr_get_Damage_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureImpactProcessingData>.NativeClassPtr, 100664415);
			StructureImpactProcessingData.NativeMethodInfoPtr_set_Damage_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureImpactProcessingData>.NativeClassPtr, 100664416);
			StructureImpactProcessingData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureImpactProcessingData>.NativeClassPtr, 100664417);
		}
		/// <summary>
		/// Wraps an existing native object without running any native constructor; the getters in
		/// this class use it to hand out wrappers.
		/// </summary>
		public StructureImpactProcessingData(IntPtr pointer) : base(pointer)
		{
		}
        /// <summary>
        /// Field-info handles; a field's byte offset inside the object is requested from them on
        /// each direct access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Structure_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__StructureInfo_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ImpactData_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__AttackSourceRootPos_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__AttackSourcePos_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__AttackSourceForward_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Damage_k__BackingField;
		/// <summary>
		/// Method-info handles passed to il2cpp_runtime_invoke; each holds one accessor or the
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Structure_Public_get_Structure_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Structure_Public_set_Void_Structure_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_StructureInfo_Public_get_StructureInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_StructureInfo_Public_set_Void_StructureInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ImpactData_Public_get_IImpactData_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ImpactData_Public_set_Void_IImpactData_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AttackSourceRootPos_Public_get_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_AttackSourceRootPos_Public_set_Void_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AttackSourcePos_Public_get_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_AttackSourcePos_Public_set_Void_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AttackSourceForward_Public_get_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_AttackSourceForward_Public_set_Void_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Damage_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Damage_Public_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Reads and writes the backing field directly, bypassing the native getter and setter.
		/// </summary>
		public unsafe Structure _Structure_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the offset. For example, an offset
				// of 16 reads the 8-byte pointer 16 bytes past the object start; zero maps to
				// null.
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(StructureImpactProcessingData.NativeFieldInfoPtr__Structure_k__BackingField)));
				return (!(value == IntPtr.Zero)) ? new Structure(value) : null;
			}
			set
			{
				IntPtr y = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference stored into a managed native object goes through the write barrier
				// so the garbage collector sees the new reference; a plain memory write would skip
				// that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(y, (IntPtr)((byte*)(void*)y + (int)((ulong)IL2CPP.il2cpp_field_get_offset(StructureImpactProcessingData.NativeFieldInfoPtr__Structure_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe StructureInfo _StructureInfo_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(StructureImpactProcessingData.NativeFieldInfoPtr__StructureInfo_k__BackingField)));
				return (!(value == IntPtr.Zero)) ? new StructureInfo(value) : null;
			}
			set
			{
				IntPtr y = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(y, (IntPtr)((byte*)(void*)y + (int)((ulong)IL2CPP.il2cpp_field_get_offset(StructureImpactProcessingData.NativeFieldInfoPtr__StructureInfo_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe IImpactData _ImpactData_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(StructureImpactProcessingData.NativeFieldInfoPtr__ImpactData_k__BackingField)));
				return (!(value == IntPtr.Zero)) ? new IImpactData(value) : null;
			}
			set
			{
				IntPtr y = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(y, (IntPtr)((byte*)(void*)y + (int)((ulong)IL2CPP.il2cpp_field_get_offset(StructureImpactProcessingData.NativeFieldInfoPtr__ImpactData_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe Vector3 _AttackSourceRootPos_k__BackingField
		{
			get
			{
				// Value-type fields are stored inline, so the offset points straight at the
				// Vector3's three floats rather than at a pointer.
				void* value = (void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(StructureImpactProcessingData.NativeFieldInfoPtr__AttackSourceRootPos_k__BackingField)));
				return *(Vector3*)value;
			}
			set
			{
				// No write barrier is needed here because a Vector3 holds no object references;
				// the value is copied straight into the object's memory.
				void* ptr = (void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(StructureImpactProcessingData.NativeFieldInfoPtr__AttackSourceRootPos_k__BackingField)));
				*(Vector3*)ptr = value;
			}
		}
		/// <summary>
		/// Same inline read and write as _AttackSourceRootPos_k__BackingField, at this field's
		/// offset.
		/// </summary>
		public unsafe Vector3 _AttackSourcePos_k__BackingField
		{
			get
			{
				void* value = (void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(StructureImpactProcessingData.NativeFieldInfoPtr__AttackSourcePos_k__BackingField)));
				return *(Vector3*)value;
			}
			set
			{
				void* ptr = (void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(StructureImpactProcessingData.NativeFieldInfoPtr__AttackSourcePos_k__BackingField)));
				*(Vector3*)ptr = value;
			}
		}
		/// <summary>
		/// Same inline read and write as _AttackSourceRootPos_k__BackingField, at this field's
		/// offset.
		/// </summary>
		public unsafe Vector3 _AttackSourceForward_k__BackingField
		{
			get
			{
				void* value = (void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(StructureImpactProcessingData.NativeFieldInfoPtr__AttackSourceForward_k__BackingField)));
				return *(Vector3*)value;
			}
			set
			{
				void* ptr = (void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(StructureImpactProcessingData.NativeFieldInfoPtr__AttackSourceForward_k__BackingField)));
				*(Vector3*)ptr = value;
			}
		}
		/// <summary>
		/// A float stored inline and read or written through the same offset arithmetic; no native
		/// accessor or exception check is involved.
		/// </summary>
		public unsafe float _Damage_k__BackingField
		{
			get
			{
				void* value = (void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(StructureImpactProcessingData.NativeFieldInfoPtr__Damage_k__BackingField)));
				// No bounds or type check is done, so the result is only valid if the field-info
				// handle resolved to the matching float field.
				return *(float*)value;
			}
			set
			{
				void* ptr = (void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(StructureImpactProcessingData.NativeFieldInfoPtr__Damage_k__BackingField)));
				*(float*)ptr = value;
			}
		}
    }
}
