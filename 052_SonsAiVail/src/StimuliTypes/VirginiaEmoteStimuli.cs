/*
 * Wraps a native IL2CPP object of the game's VirginiaEmoteStimuli class so managed mod code can
 * read its two fields, call its methods, and attach prefix or postfix hooks to them. The static
 * constructor resolves the native class, field and method handles once. Every property and method
 * afterwards uses those cached handles to reach native memory directly or to run
 * il2cpp_runtime_invoke. Native exceptions come back through an out pointer and are rethrown as
 * managed ones before any result is read. The nested Hooks class turns event subscription into
 * patch registration with HookManager: adding a handler installs a hook, and removing it takes the
 * hook off again.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail.StimuliTypes;

/// <summary>
/// Each instance is only a handle over a native object pointer; its state lives in native memory,
/// not in managed fields.
/// </summary>
public class VirginiaEmoteStimuli : MonoBehaviourStimuli
{
	/// <summary>
	/// The numeric values are explicit because _emoteType reinterprets the native field's raw
	/// memory as this enum, so each value must equal the native one. The numbering jumps from 6 to
	/// 100, so the values do not form one contiguous range.
	/// </summary>
	public enum EmoteType
	{
		Nod = 0,
		Happy = 1,
		Laugh = 2,
		WagFingerNo = 3,
		Confused = 4,
		Sad = 5,
		ShakeHead = 6,
		OnPlayerNod = 100,
		OnPlayerCrash = 101,
		OnPlayerSmallHit = 102,
	}

	/// <summary>
	/// Every event here pairs with one native-backed method. The plain event registers a postfix
	/// and the ...Prefix event registers a prefix on the same method, which AccessTools.Method
	/// finds by name on each add and remove.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// GetMenuId is static, so its hook delegates take no parameters.
		/// </summary>
		public static event hook_GetMenuId GetMenuId
		{
			add
			{
				// The MethodInfo is resolved again on every add and remove rather than cached, so
				// both sides find the same method by name.
				HookManager.AddPostfix(AccessTools.Method(typeof(VirginiaEmoteStimuli), "GetMenuId"), value);
			}
			remove
			{
				// Prefix and postfix events both go through the same HookManager.Remove call,
				// keyed by the method and the delegate. The handler passed here must therefore be
				// the same delegate instance that was added.
				HookManager.Remove(AccessTools.Method(typeof(VirginiaEmoteStimuli), "GetMenuId"), value);
			}
		}

		/// <summary>
		/// Prefix delegates return bool, matching Harmony's prefix convention, in which returning
		/// false skips the original method.
		/// </summary>
		public static event hook_GetMenuIdPrefix GetMenuIdPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VirginiaEmoteStimuli), "GetMenuId"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VirginiaEmoteStimuli), "GetMenuId"), value);
			}
		}

		public static event hook_GetMenuIds GetMenuIds
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VirginiaEmoteStimuli), "GetMenuIds"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VirginiaEmoteStimuli), "GetMenuIds"), value);
			}
		}

		public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VirginiaEmoteStimuli), "GetMenuIds"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VirginiaEmoteStimuli), "GetMenuIds"), value);
			}
		}

		public static event hook_GridType GridType
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VirginiaEmoteStimuli), "GridType"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VirginiaEmoteStimuli), "GridType"), value);
			}
		}

		public static event hook_GridTypePrefix GridTypePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VirginiaEmoteStimuli), "GridType"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VirginiaEmoteStimuli), "GridType"), value);
			}
		}

		/// <summary>
		/// IsTemporary is an instance method, so its hook delegates receive the wrapper as self.
		/// </summary>
		public static event hook_IsTemporary IsTemporary
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VirginiaEmoteStimuli), "IsTemporary"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VirginiaEmoteStimuli), "IsTemporary"), value);
			}
		}

		public static event hook_IsTemporaryPrefix IsTemporaryPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VirginiaEmoteStimuli), "IsTemporary"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VirginiaEmoteStimuli), "IsTemporary"), value);
			}
		}

		public static event hook_GetEmoteIndex GetEmoteIndex
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VirginiaEmoteStimuli), "GetEmoteIndex"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VirginiaEmoteStimuli), "GetEmoteIndex"), value);
			}
		}

		public static event hook_GetEmoteIndexPrefix GetEmoteIndexPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VirginiaEmoteStimuli), "GetEmoteIndex"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VirginiaEmoteStimuli), "GetEmoteIndex"), value);
			}
		}

		/// <summary>
		/// An explicit parameter list is passed so the lookup binds to the Validate that takes a
		/// single VailActor.
		/// </summary>
		public static event hook_Validate Validate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VirginiaEmoteStimuli), "Validate", new Type[] { typeof(VailActor) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VirginiaEmoteStimuli), "Validate", new Type[] { typeof(VailActor) }), value);
			}
		}

		public static event hook_ValidatePrefix ValidatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VirginiaEmoteStimuli), "Validate", new Type[] { typeof(VailActor) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VirginiaEmoteStimuli), "Validate", new Type[] { typeof(VailActor) }), value);
			}
		}

		/// <summary>
		/// Two Spawn signatures exist, one taking a Vector3 position and one taking a parent
		/// Transform. The Type array selects the Vector3 one, because a name-only lookup could not
		/// tell them apart.
		/// </summary>
		public static event hook_Spawn_Vector3_EmoteType_float_float Spawn_Vector3_EmoteType_float_float
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VirginiaEmoteStimuli), "Spawn", new Type[] { typeof(Vector3), typeof(EmoteType), typeof(float), typeof(float) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VirginiaEmoteStimuli), "Spawn", new Type[] { typeof(Vector3), typeof(EmoteType), typeof(float), typeof(float) }), value);
			}
		}

		public static event hook_Spawn_Vector3_EmoteType_float_floatPrefix Spawn_Vector3_EmoteType_float_floatPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VirginiaEmoteStimuli), "Spawn", new Type[] { typeof(Vector3), typeof(EmoteType), typeof(float), typeof(float) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VirginiaEmoteStimuli), "Spawn", new Type[] { typeof(Vector3), typeof(EmoteType), typeof(float), typeof(float) }), value);
			}
		}

		/// <summary>
		/// This uses the same Spawn name, but the Transform-first parameter list selects the other
		/// signature.
		/// </summary>
		public static event hook_Spawn_Transform_EmoteType_float_float Spawn_Transform_EmoteType_float_float
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VirginiaEmoteStimuli), "Spawn", new Type[] { typeof(Transform), typeof(EmoteType), typeof(float), typeof(float) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VirginiaEmoteStimuli), "Spawn", new Type[] { typeof(Transform), typeof(EmoteType), typeof(float), typeof(float) }), value);
			}
		}

		public static event hook_Spawn_Transform_EmoteType_float_floatPrefix Spawn_Transform_EmoteType_float_floatPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VirginiaEmoteStimuli), "Spawn", new Type[] { typeof(Transform), typeof(EmoteType), typeof(float), typeof(float) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VirginiaEmoteStimuli), "Spawn", new Type[] { typeof(Transform), typeof(EmoteType), typeof(float), typeof(float) }), value);
			}
		}

		/// <summary>
		/// Postfix delegates return void, and their parameters mirror the hooked method, with self
		/// first for instance methods.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetEmoteIndex(VirginiaEmoteStimuli self, VailActor actor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetEmoteIndexPrefix(VirginiaEmoteStimuli self, VailActor actor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuId();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuIds();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdsPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GridType();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GridTypePrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsTemporary(VirginiaEmoteStimuli self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsTemporaryPrefix(VirginiaEmoteStimuli self);

		/// <summary>
		/// The static Spawn signatures carry only their own parameters and have no self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn_Transform_EmoteType_float_float(Transform parentTr, EmoteType emoteType, float lifetime, float range);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Spawn_Transform_EmoteType_float_floatPrefix(Transform parentTr, EmoteType emoteType, float lifetime, float range);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn_Vector3_EmoteType_float_float(Vector3 position, EmoteType emoteType, float lifetime, float range);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Spawn_Vector3_EmoteType_float_floatPrefix(Vector3 position, EmoteType emoteType, float lifetime, float range);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Validate(VirginiaEmoteStimuli self, VailActor vailActor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ValidatePrefix(VirginiaEmoteStimuli self, VailActor vailActor);
	}

	/// <summary>
	/// Handle to the native _emoteType field, used only to ask IL2CPP for the field's byte offset
	/// inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__emoteType;

	private static readonly IntPtr NativeFieldInfoPtr__range;

	/// <summary>
	/// The method handles below are filled from metadata tokens in the static constructor. They are
	/// passed either to il2cpp_runtime_invoke or to the virtual-method lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTemporary_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEmoteIndex_Public_Virtual_Int32_VailActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_VailActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Static_VirginiaEmoteStimuli_Vector3_EmoteType_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Static_Void_Transform_EmoteType_Single_Single_0;

	/// <summary>
	/// Reads and writes go straight to native memory, so a value set here is visible to native code
	/// at once, with no sync step.
	/// </summary>
	public unsafe EmoteType _emoteType
	{
		get
		{
			// The address is the native object pointer plus the field offset; for example, an
			// object at 0x1000 with offset 0x20 reads the enum at 0x1020. The NotNull conversion
			// fails on a wrapper with no native object instead of reading near address zero.
			return *(EmoteType*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emoteType));
		}
		set
		{
			*(EmoteType*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emoteType)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset arithmetic as _emoteType, but reads and writes a 32-bit float.
	/// </summary>
	public unsafe float _range
	{
		get
		{
			return *(float*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__range));
		}
		set
		{
			*(float*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__range)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698014, XrefRangeEnd = 698016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetMenuId()
	{
		IntPtr exc;
		// A static native method is invoked with IntPtr.Zero as the instance and no argument
		// array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out exc);
		// This must run before the result is used. When the native call throws, intPtr is not a
		// usable string, and this call turns the native exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the native string into a new managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698016, XrefRangeEnd = 698022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray GetMenuIds()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native pointer comes back as null rather than as an array wrapper around address
		// zero.
		return (intPtr != IntPtr.Zero) ? new Il2CppStringArray(intPtr) : null;
	}

	/// <summary>
	/// Follows the same static-call pattern as GetMenuId, but the native result is a boxed int.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int GridType()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the data
		// pointer of the unboxed object.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object rather than wrapping an existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VirginiaEmoteStimuli()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VirginiaEmoteStimuli>.NativeClassPtr))
	{
		IntPtr exc;
		// By this point the this(...) initializer has already allocated the native object and
		// bound it to the wrapper. Only then can the native constructor run on base.Pointer;
		// reversing the order would invoke it with no object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override bool IsTemporary()
	{
		// Called only for its null check, and the returned pointer is discarded. The call fails
		// before any native dispatch if the wrapper has no object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method resolves the override for the object's actual native
		// class, so a native subclass's implementation runs rather than this class's slot.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsTemporary_Public_Virtual_Boolean_0), base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the result the same way as GridType, but reads it as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698022, XrefRangeEnd = 698023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetEmoteIndex(VailActor actor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the actor's native pointer. The plain
		// conversion (not NotNull) is used, so a null actor is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
		IntPtr exc;
		// Passing the array as void** gives native code the address of the argument slot. The
		// stack memory only has to live for the duration of this call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEmoteIndex_Public_Virtual_Int32_VailActor_0), base.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Validate(VailActor vailActor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(vailActor);
		IntPtr exc;
		// Dispatches the same way as GetEmoteIndex, with vailActor as the only argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_VailActor_0), base.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs once before first use of the type, and every other member depends on the pointers it
	/// fills.
	/// </summary>
	static VirginiaEmoteStimuli()
	{
		// The class is found by assembly name, namespace and type name. Every later lookup takes
		// this pointer, so it has to be set first.
		Il2CppClassPointerStore<VirginiaEmoteStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "VirginiaEmoteStimuli");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirginiaEmoteStimuli>.NativeClassPtr);
		// Fields are looked up by name, so the native field names must match these strings
		// exactly.
		NativeFieldInfoPtr__emoteType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirginiaEmoteStimuli>.NativeClassPtr, "_emoteType");
		NativeFieldInfoPtr__range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirginiaEmoteStimuli>.NativeClassPtr, "_range");
		// Methods are found by metadata token rather than by name, which keeps same-named methods
		// such as the two Spawn signatures apart. The tokens must match the loaded assembly.
		NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirginiaEmoteStimuli>.NativeClassPtr, 100667610);
		NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirginiaEmoteStimuli>.NativeClassPtr, 100667611);
		NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirginiaEmoteStimuli>.NativeClassPtr, 100667612);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirginiaEmoteStimuli>.NativeClassPtr, 100667613);
		NativeMethodInfoPtr_IsTemporary_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirginiaEmoteStimuli>.NativeClassPtr, 100667614);
		NativeMethodInfoPtr_GetEmoteIndex_Public_Virtual_Int32_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirginiaEmoteStimuli>.NativeClassPtr, 100667615);
		NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirginiaEmoteStimuli>.NativeClassPtr, 100667616);
		NativeMethodInfoPtr_Spawn_Public_Static_VirginiaEmoteStimuli_Vector3_EmoteType_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirginiaEmoteStimuli>.NativeClassPtr, 100667617);
		NativeMethodInfoPtr_Spawn_Public_Static_Void_Transform_EmoteType_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirginiaEmoteStimuli>.NativeClassPtr, 100667618);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor also chains here right after allocating.
	/// </summary>
	public VirginiaEmoteStimuli(IntPtr pointer)
		: base(pointer)
	{
	}
}
