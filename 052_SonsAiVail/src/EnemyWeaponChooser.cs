/*
 * Wraps a native IL2CPP EnemyWeaponChooser component so managed code can read and write its
 * _weapons array and call ChooseWeapon. The static constructor resolves the class, field and
 * method handles once, and every accessor and call then works through those handles. Calls pack
 * their arguments into a pointer array for il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace Sons.Ai.Vail;

public partial class EnemyWeaponChooser : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr__weapons;

	private static readonly IntPtr NativeMethodInfoPtr_ChooseWeapon_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<WeaponInfo> _weapons
	{
		get
		{
			// The field's address is the object's native address plus the field offset looked up
			// at run time, so no layout is hard-coded here.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weapons);
			IntPtr val2 = *(IntPtr*)val;
			// A zero pointer becomes null rather than an empty wrapper, so callers must check
			// before indexing.
			return (val2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<WeaponInfo>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weapons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 655307, RefRangeEnd = 655308, XrefRangeStart = 655274, XrefRangeEnd = 655307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChooseWeapon(string weaponName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot is enough for the single parameter, which holds the converted native string.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(weaponName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChooseWeapon_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnemyWeaponChooser()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyWeaponChooser>.NativeClassPtr))
	{
		// The chained constructor allocates the native object first, and only then is its native
		// constructor run on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EnemyWeaponChooser()
	{
		Il2CppClassPointerStore<EnemyWeaponChooser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "EnemyWeaponChooser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyWeaponChooser>.NativeClassPtr);
		NativeFieldInfoPtr__weapons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyWeaponChooser>.NativeClassPtr, "_weapons");
		NativeMethodInfoPtr_ChooseWeapon_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyWeaponChooser>.NativeClassPtr, 100663558);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyWeaponChooser>.NativeClassPtr, 100663559);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor.
	/// </summary>
	public EnemyWeaponChooser(IntPtr pointer)
		: base(pointer)
	{
	}
}
