/*
 * Wraps a native IL2CPP ScriptableObject class so managed code can create instances and read or
 * write its float DamageMultiplier field directly in native memory. The static constructor
 * resolves the class, field and constructor handles once. The parameterless constructor allocates
 * a new native object and runs its native constructor, while the pointer constructor wraps an
 * existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Items.Core;

public class PlatingUpgradeModifierData : ScriptableObject
{
	private static readonly nint NativeFieldInfoPtr_DamageMultiplier;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1125158, XrefRangeEnd = 1125159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlatingUpgradeModifierData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatingUpgradeModifierData>.NativeClassPtr))
	{
		nint exc;
		// Runs the native constructor on the newly allocated object, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Any exception raised by the native constructor is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlatingUpgradeModifierData()
	{
		Il2CppClassPointerStore<PlatingUpgradeModifierData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Item.dll", "Sons.Items.Core", "PlatingUpgradeModifierData");
		// Initializes the native class before the field and method handles are resolved from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatingUpgradeModifierData>.NativeClassPtr);
		NativeFieldInfoPtr_DamageMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatingUpgradeModifierData>.NativeClassPtr, "DamageMultiplier");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatingUpgradeModifierData>.NativeClassPtr, 100663541);
	}

	public PlatingUpgradeModifierData(nint pointer)
		: base(pointer)
	{
	}

	public unsafe float DamageMultiplier
	{
		get
		{
			// Reads the float stored at the native object's address plus the field's runtime
			// offset; the setter writes to the same location.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageMultiplier));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageMultiplier)) = value;
		}
	}
}
