/*
 * Wraps a native IL2CPP command object so managed code can read and write its fields, call its
 * native methods, and attach prefix or postfix handlers to those methods. The static constructor
 * resolves the class, field and method handles once, and every property and method afterwards
 * relies on them. Properties read or write raw memory at a field offset, while methods pass a
 * method handle and packed arguments to the runtime's invoke call. Hooks turns event subscriptions
 * into patch registrations on the native methods. All instance data lives in the native object;
 * the wrapper itself keeps only the pointer it was built from.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;

namespace Construction.Multiplayer;

public class FreeFormFreeLinkChangeCommand : FreeFormStructureCommand
{
	/// <summary>
	/// Each method is covered by a pair of events: the plain event registers the handler as a
	/// postfix and the Prefix event as a prefix. Both remove paths call the same HookManager.Remove
	/// with the handler that was passed in.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Hook delegates take the instance as self, followed by the target's own parameters;
		/// Init's six values follow self in the native order. Prefix variants return bool where
		/// postfix variants return void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(FreeFormFreeLinkChangeCommand self, int dbVersion, int supportTypeID, int supportInstanceID, int supportedTypeID, int supportedInstanceID, bool register);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InitPrefix(FreeFormFreeLinkChangeCommand self, int dbVersion, int supportTypeID, int supportInstanceID, int supportedTypeID, int supportedInstanceID, bool register);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Execute(FreeFormFreeLinkChangeCommand self, ConstructionManager manager);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ExecutePrefix(FreeFormFreeLinkChangeCommand self, ConstructionManager manager);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetInstance();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetInstancePrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose(FreeFormFreeLinkChangeCommand self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DisposePrefix(FreeFormFreeLinkChangeCommand self);

		/// <summary>
		/// AccessTools.Method looks the target up by name alone, with no parameter types. The
		/// lookup is repeated on every add and remove rather than cached.
		/// </summary>
		public static event hook_Init Init
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FreeFormFreeLinkChangeCommand), "Init", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeFormFreeLinkChangeCommand), "Init", null, null), value);
			}
		}

		public static event hook_InitPrefix InitPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FreeFormFreeLinkChangeCommand), "Init", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeFormFreeLinkChangeCommand), "Init", null, null), value);
			}
		}

		public static event hook_Execute Execute
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FreeFormFreeLinkChangeCommand), "Execute", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeFormFreeLinkChangeCommand), "Execute", null, null), value);
			}
		}

		public static event hook_ExecutePrefix ExecutePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FreeFormFreeLinkChangeCommand), "Execute", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeFormFreeLinkChangeCommand), "Execute", null, null), value);
			}
		}

		/// <summary>
		/// GetInstance is static, so its hook delegates have no self parameter.
		/// </summary>
		public static event hook_GetInstance GetInstance
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FreeFormFreeLinkChangeCommand), "GetInstance", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeFormFreeLinkChangeCommand), "GetInstance", null, null), value);
			}
		}

		public static event hook_GetInstancePrefix GetInstancePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FreeFormFreeLinkChangeCommand), "GetInstance", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeFormFreeLinkChangeCommand), "GetInstance", null, null), value);
			}
		}

		public static event hook_Dispose Dispose
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FreeFormFreeLinkChangeCommand), "Dispose", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeFormFreeLinkChangeCommand), "Dispose", null, null), value);
			}
		}

		public static event hook_DisposePrefix DisposePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FreeFormFreeLinkChangeCommand), "Dispose", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreeFormFreeLinkChangeCommand), "Dispose", null, null), value);
			}
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor. The properties turn them into byte
	/// offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__supportTypeID;

	private static readonly IntPtr NativeFieldInfoPtr__supportInstanceID;

	private static readonly IntPtr NativeFieldInfoPtr__supportedTypeID;

	private static readonly IntPtr NativeFieldInfoPtr__supportedInstanceID;

	private static readonly IntPtr NativeFieldInfoPtr__register;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. The wrappers below
	/// hand them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_Int32_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ConstructionManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FreeFormFreeLinkChangeCommand_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the int stored at the native object's address plus the field offset.
	/// Il2CppObjectBaseToPtrNotNull throws if the wrapper no longer holds a native object, so no
	/// read happens through a zero pointer.
	/// </summary>
	public unsafe int _supportTypeID
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportTypeID));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportTypeID)) = value;
		}
	}

	public unsafe int _supportInstanceID
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportInstanceID));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportInstanceID)) = value;
		}
	}

	public unsafe int _supportedTypeID
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportedTypeID));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportedTypeID)) = value;
		}
	}

	public unsafe int _supportedInstanceID
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportedInstanceID));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportedInstanceID)) = value;
		}
	}

	/// <summary>
	/// The getter reinterprets the stored byte as bool. The setter writes exactly 1 or 0, so true
	/// always lands as 1 in the one-byte native field.
	/// </summary>
	public unsafe bool _register
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__register));
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__register)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The method is resolved with il2cpp_object_get_virtual_method against this object's runtime
	/// class. If the native object is a subclass, its override runs, not this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810951, XrefRangeEnd = 810984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Execute(ConstructionManager manager)
	{
		// The result is discarded; the call only makes a wrapper without a native object throw
		// before any arguments are packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null manager becomes a zero pointer, and the native method receives null.
		IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(manager);
		IntPtr intPtr2 = default(IntPtr);
		// The address of the single local serves as a one-element argument array matching
		// Execute's one parameter.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_ConstructionManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
		// A non-zero exception pointer from the native call is rethrown as a managed exception;
		// zero means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Static call with a zero instance pointer and no argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810984, XrefRangeEnd = 810990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FreeFormFreeLinkChangeCommand GetInstance()
	{
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_FreeFormFreeLinkChangeCommand_0, IntPtr.Zero, null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// A zero result maps to null. Otherwise a new wrapper is built on every call, so two calls
		// can return different managed objects for the same native object, and reference equality
		// between results is not meaningful.
		if (intPtr2 != IntPtr.Zero)
		{
			return new FreeFormFreeLinkChangeCommand(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Like Execute, Dispose resolves the override for the object's runtime class and passes no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810990, XrefRangeEnd = 810996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Allocates an uninitialised native object through il2cpp_object_new and wraps it via the
	/// pointer constructor, then runs the native parameterless constructor. If that constructor
	/// throws, the exception surfaces after the allocation has already happened.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FreeFormFreeLinkChangeCommand()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormFreeLinkChangeCommand>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// The class pointer must be stored first because every later lookup takes it.
	/// il2cpp_runtime_class_init runs the native static initialisation before any handle is used.
	/// </summary>
	static FreeFormFreeLinkChangeCommand()
	{
		Il2CppClassPointerStore<FreeFormFreeLinkChangeCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Multiplayer", "FreeFormFreeLinkChangeCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeFormFreeLinkChangeCommand>.NativeClassPtr);
		// Fields are looked up by their native names, so these strings must match the field names
		// in the loaded assembly.
		NativeFieldInfoPtr__supportTypeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormFreeLinkChangeCommand>.NativeClassPtr, "_supportTypeID");
		NativeFieldInfoPtr__supportInstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormFreeLinkChangeCommand>.NativeClassPtr, "_supportInstanceID");
		NativeFieldInfoPtr__supportedTypeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormFreeLinkChangeCommand>.NativeClassPtr, "_supportedTypeID");
		NativeFieldInfoPtr__supportedInstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormFreeLinkChangeCommand>.NativeClassPtr, "_supportedInstanceID");
		NativeFieldInfoPtr__register = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormFreeLinkChangeCommand>.NativeClassPtr, "_register");
		// Methods are looked up by metadata token, not by name, so each token must match the
		// loaded assembly.
		NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormFreeLinkChangeCommand>.NativeClassPtr, 100669350);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_ConstructionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormFreeLinkChangeCommand>.NativeClassPtr, 100669351);
		NativeMethodInfoPtr_GetInstance_Public_Static_FreeFormFreeLinkChangeCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormFreeLinkChangeCommand>.NativeClassPtr, 100669352);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormFreeLinkChangeCommand>.NativeClassPtr, 100669353);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormFreeLinkChangeCommand>.NativeClassPtr, 100669354);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. GetInstance and the
	/// parameterless constructor both build wrappers through this path.
	/// </summary>
	public FreeFormFreeLinkChangeCommand(IntPtr pointer)
		: base(pointer)
	{
	}
}
