/*
 * Lets managed code use a native IL2CPP trigger component by reading and writing its three fields
 * and calling its trigger methods. The static constructor resolves the native class and then
 * caches field and method handles. Every accessor and call depends on those handles, so it has to
 * run before any instance is used. Field accessors add a field's runtime offset to the object's
 * native pointer and read or write the memory at that address. Method calls pack their arguments
 * into a pointer array, go through il2cpp_runtime_invoke and rethrow any native exception. The
 * nested Hooks class turns event subscriptions into prefix or postfix registrations with
 * HookManager.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Physics;

public class OnTriggerProxyFast : MonoBehaviour
{
	/// <summary>
	/// A field handle filled in by the static constructor. Accessors pass it to
	/// il2cpp_field_get_offset on every access instead of storing the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnTriggerEnterProxy;

	private static readonly nint NativeFieldInfoPtr_OnTriggerExitProxy;

	private static readonly nint NativeFieldInfoPtr__block;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Each stays zero until
	/// that constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_SetBlock_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Action<Collider> OnTriggerEnterProxy
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(OnTriggerProxyFast.NativeFieldInfoPtr_OnTriggerEnterProxy));
			// Reads the pointer-sized slot holding the native delegate reference.
			nint num2 = *(nint*)num;
			// A zero slot reads as null. Otherwise each read builds a new managed wrapper, so two
			// reads return different wrapper objects over the same native delegate.
			return (num2 == 0) ? null : new Il2CppSystem.Action<Collider>(num2);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because a plain pointer write would
			// bypass the collector's tracking of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(OnTriggerProxyFast.NativeFieldInfoPtr_OnTriggerEnterProxy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<Collider> OnTriggerExitProxy
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(OnTriggerProxyFast.NativeFieldInfoPtr_OnTriggerExitProxy));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : new Il2CppSystem.Action<Collider>(num2);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(OnTriggerProxyFast.NativeFieldInfoPtr_OnTriggerExitProxy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _block
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(OnTriggerProxyFast.NativeFieldInfoPtr__block));
			// The native bool occupies one byte, and any non-zero byte reads as true.
			return *(byte*)num != 0;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(OnTriggerProxyFast.NativeFieldInfoPtr__block));
			*(byte*)num = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public OnTriggerProxyFast(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		// The result is discarded; this call only checks that this wrapper has a native pointer
		// before the arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		// A one-slot stack array holds the collider's native pointer, matching the method's single
		// parameter.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(OnTriggerProxyFast.NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Turns the exception pointer filled in by the native call into a managed exception when
		// it is non-zero.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(OnTriggerProxyFast.NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object of the cached class before the body runs. The body then
	/// invokes the native parameterless constructor on it, so allocation always comes before
	/// initialization.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe OnTriggerProxyFast()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnTriggerProxyFast>.NativeClassPtr))
	{
		nint exception = default(nint);
		// No arguments are needed, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(OnTriggerProxyFast.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static OnTriggerProxyFast()
	{
		// Resolves the class by assembly, namespace and type name. Every later lookup takes this
		// class pointer, so this line must come first.
		Il2CppClassPointerStore<OnTriggerProxyFast>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Physics.dll", "Sons.Physics", "OnTriggerProxyFast");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnTriggerProxyFast>.NativeClassPtr);
		// Fields are looked up by name, so a renamed native field would leave its handle
		// unresolved.
		OnTriggerProxyFast.NativeFieldInfoPtr_OnTriggerEnterProxy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnTriggerProxyFast>.NativeClassPtr, "OnTriggerEnterProxy");
		OnTriggerProxyFast.NativeFieldInfoPtr_OnTriggerExitProxy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnTriggerProxyFast>.NativeClassPtr, "OnTriggerExitProxy");
		OnTriggerProxyFast.NativeFieldInfoPtr__block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnTriggerProxyFast>.NativeClassPtr, "_block");
		// Methods are looked up by fixed metadata token rather than by name, so these values are
		// tied to the exact native assembly they were taken from.
		OnTriggerProxyFast.NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTriggerProxyFast>.NativeClassPtr, 100663465);
		OnTriggerProxyFast.NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTriggerProxyFast>.NativeClassPtr, 100663466);
		OnTriggerProxyFast.NativeMethodInfoPtr_SetBlock_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTriggerProxyFast>.NativeClassPtr, 100663467);
		OnTriggerProxyFast.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTriggerProxyFast>.NativeClassPtr, 100663468);
	}

	/// <summary>
	/// For each native method there are two events. The plain one registers a postfix, and the
	/// Prefix one registers a prefix whose delegate returns bool.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Hidden from editor completion so that callers subscribe through the events rather than
		/// the delegate types.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerEnter(OnTriggerProxyFast self, Collider other);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnTriggerEnterPrefix(OnTriggerProxyFast self, Collider other);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerExit(OnTriggerProxyFast self, Collider other);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnTriggerExitPrefix(OnTriggerProxyFast self, Collider other);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetBlock(OnTriggerProxyFast self, bool value);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SetBlockPrefix(OnTriggerProxyFast self, bool value);

		public static event hook_OnTriggerEnter OnTriggerEnter
		{
			add
			{
				// Each add and remove looks up the target by name with AccessTools.Method, passing
				// null parameter types.
				HookManager.AddPostfix(AccessTools.Method(typeof(OnTriggerProxyFast), "OnTriggerEnter", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				// Removal passes only the method and the delegate. This matches the prefix event's
				// remove, so the hook kind plays no part in it.
				HookManager.Remove(AccessTools.Method(typeof(OnTriggerProxyFast), "OnTriggerEnter", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_OnTriggerEnterPrefix OnTriggerEnterPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(OnTriggerProxyFast), "OnTriggerEnter", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				// Uses the same Remove call as the postfix event and relies on the delegate
				// instance to pick the registration.
				HookManager.Remove(AccessTools.Method(typeof(OnTriggerProxyFast), "OnTriggerEnter", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_OnTriggerExit OnTriggerExit
		{
			add
			{
				// Registers the handler to run after the native OnTriggerExit.
				HookManager.AddPostfix(AccessTools.Method(typeof(OnTriggerProxyFast), "OnTriggerExit", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(OnTriggerProxyFast), "OnTriggerExit", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_OnTriggerExitPrefix OnTriggerExitPrefix
		{
			add
			{
				// Registers the handler to run before the native OnTriggerExit.
				HookManager.AddPrefix(AccessTools.Method(typeof(OnTriggerProxyFast), "OnTriggerExit", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(OnTriggerProxyFast), "OnTriggerExit", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_SetBlock SetBlock
		{
			add
			{
				// Looks up the target by the name SetBlock on this type, with a handler shaped
				// like hook_SetBlock.
				HookManager.AddPostfix(AccessTools.Method(typeof(OnTriggerProxyFast), "SetBlock", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(OnTriggerProxyFast), "SetBlock", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}

		public static event hook_SetBlockPrefix SetBlockPrefix
		{
			add
			{
				// The same lookup as the SetBlock postfix, registered instead as a prefix with a
				// bool-returning delegate.
				HookManager.AddPrefix(AccessTools.Method(typeof(OnTriggerProxyFast), "SetBlock", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(OnTriggerProxyFast), "SetBlock", (Type[])null, (Type[])null), (Delegate)(object)value);
			}
		}
	}
}
