/*
 * Gives managed code direct read and write access to a native MonoBehaviour's _structureType
 * field, and a way to create instances through the native constructor. The static constructor
 * resolves the class, runs its initializer, finds the field by name and caches method-info
 * pointers by token. The field property uses the cached field pointer on each get and set.
 */
using System;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Ai.Vail.StimuliTypes;
using UnityEngine;

namespace Sons.Ai.Vail
{
	public class StructureCollisionAttack : MonoBehaviour
	{
		public unsafe StructureCollisionAttack.StructureType _structureType
		{
			get
			{
				// Reads the enum straight from native memory at the object base address plus the
				// field's byte offset, so each get reflects the current native value with no
				// caching.
				return *(StructureCollisionAttack.StructureType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StructureCollisionAttack.NativeFieldInfoPtr__structureType));
			}
			// Writes in place at the same offset, changing the native object immediately.
			set
			{
				*(StructureCollisionAttack.StructureType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StructureCollisionAttack.NativeFieldInfoPtr__structureType)) = value;
			}
		}

		public StructureCollisionAttack(IntPtr handle) : base(handle)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StructureCollisionAttack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructureCollisionAttack>.NativeClassPtr))
		{
			// The chained constructor allocates with il2cpp_object_new; the native constructor is
			// then run on that object.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(StructureCollisionAttack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static StructureCollisionAttack()
		{
			Il2CppClassPointerStore<StructureCollisionAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "StructureCollisionAttack");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructureCollisionAttack>.NativeClassPtr);
			// The name must match the native field exactly, since both accessors of _structureType
			// read their offset through this pointer.
			StructureCollisionAttack.NativeFieldInfoPtr__structureType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureCollisionAttack>.NativeClassPtr, "_structureType");
			StructureCollisionAttack.NativeMethodInfoPtr_Sons_Ai_Vail_IVailDamageableStructure_AttackReactTarget_Private_Virtual_Final_New_Boolean_VailActorClassId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCollisionAttack>.NativeClassPtr, 100665578);
			StructureCollisionAttack.NativeMethodInfoPtr_AttackReactTarget_Public_Static_Boolean_StructureType_VailActorClassId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCollisionAttack>.NativeClassPtr, 100665579);
			StructureCollisionAttack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCollisionAttack>.NativeClassPtr, 100665580);
		}

		private static readonly IntPtr NativeFieldInfoPtr__structureType;

		private static readonly IntPtr NativeMethodInfoPtr_Sons_Ai_Vail_IVailDamageableStructure_AttackReactTarget_Private_Virtual_Final_New_Boolean_VailActorClassId_0;

		private static readonly IntPtr NativeMethodInfoPtr_AttackReactTarget_Public_Static_Boolean_StructureType_VailActorClassId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The property reinterprets native memory as this enum, so its int backing size must match
		/// the native field; Player is 0 and Cannibal is 1 by declaration order.
		/// </summary>
		public enum StructureType
		{
			Player,
			Cannibal
		}
	}
}
