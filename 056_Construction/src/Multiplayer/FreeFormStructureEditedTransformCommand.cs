/*
 * Wraps a native IL2CPP object of the game's construction multiplayer command type, so managed
 * code can read and write its fields and call its methods. Each field property finds its native
 * field's offset at runtime and reads or writes raw memory at that offset from the object's
 * address. Each method packs its arguments as native pointers and runs the native method through
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one. The static
 * constructor fills every class, field and method pointer that these members use, so it must run
 * before any of them. The nested Hooks class lets callers attach prefix and postfix handlers to
 * the methods through HookManager.
 */
using System;
using System.ComponentModel;
using Construction;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using UnityEngine;

namespace Construction.Multiplayer
{
	public class FreeFormStructureEditedTransformCommand : FreeFormStructureCommand
	{
		/// <summary>
		/// Type ID stored in the native object; reads and writes go straight to native memory, so
		/// no managed copy can go stale.
		/// </summary>
		public unsafe int _typeID
		{
			get
			{
				// The offset is asked of the runtime on each access rather than fixed in code; the
				// NotNull conversion makes a wrapper with no native object fail here instead of
				// adding the offset to a zero address.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeFormStructureEditedTransformCommand.NativeFieldInfoPtr__typeID));
				return *(int*)fieldPtr;
			}
			// Writes the int straight into the native field, with no native setter called.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeFormStructureEditedTransformCommand.NativeFieldInfoPtr__typeID)) = value;
			}
		}

		/// <summary>
		/// Instance ID, read and written the same way as _typeID.
		/// </summary>
		public unsafe int _instanceID
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeFormStructureEditedTransformCommand.NativeFieldInfoPtr__instanceID));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeFormStructureEditedTransformCommand.NativeFieldInfoPtr__instanceID)) = value;
			}
		}

		/// <summary>
		/// Unity's Vector3 is three floats, so this property copies 12 bytes at the field offset.
		/// </summary>
		public unsafe Vector3 _position
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeFormStructureEditedTransformCommand.NativeFieldInfoPtr__position));
				return *(Vector3*)fieldPtr;
			}
			// Overwrites all 12 bytes of the native position in one struct store.
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeFormStructureEditedTransformCommand.NativeFieldInfoPtr__position)) = value;
			}
		}

		/// <summary>
		/// Unity's Quaternion is four floats, so this property copies 16 bytes at the field offset.
		/// </summary>
		public unsafe Quaternion _rotation
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeFormStructureEditedTransformCommand.NativeFieldInfoPtr__rotation));
				return *(Quaternion*)fieldPtr;
			}
			set
			{
				*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeFormStructureEditedTransformCommand.NativeFieldInfoPtr__rotation)) = value;
			}
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor; GetInstance
		/// uses this to wrap the pointer it gets back.
		/// </summary>
		public unsafe FreeFormStructureEditedTransformCommand(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810829, XrefRangeEnd = 810848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Execute(ConstructionManager manager)
		{
			// Checks that this wrapper still has a native object before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One-slot argument array for the single parameter; the non-throwing conversion passes
			// a null manager through as a zero pointer instead of rejecting it.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(manager);
			// Looks up the virtual method on the object's runtime class, so an override in a
			// native subclass is the one that runs; the returned pointer is ignored because
			// Execute returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeFormStructureEditedTransformCommand.NativeMethodInfoPtr_Execute_Public_Virtual_Void_ConstructionManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns any exception thrown in native code into a managed throw, so the caller sees
			// native failures.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810848, XrefRangeEnd = 810854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static FreeFormStructureEditedTransformCommand GetInstance()
		{
			IntPtr exc;
			// Static native method: the instance pointer is zero and no argument array is passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FreeFormStructureEditedTransformCommand.NativeMethodInfoPtr_GetInstance_Public_Static_FreeFormStructureEditedTransformCommand_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result becomes null; otherwise each call builds a new wrapper, so two calls
			// may return distinct managed objects around the same native object.
			return (intPtr == IntPtr.Zero) ? null : new FreeFormStructureEditedTransformCommand(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810854, XrefRangeEnd = 810860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Dispose()
		{
			// Same call path as Execute, with no arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeFormStructureEditedTransformCommand.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creating an instance takes two steps: il2cpp_object_new allocates the native object,
		/// then the body runs its native constructor on it.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FreeFormStructureEditedTransformCommand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormStructureEditedTransformCommand>.NativeClassPtr))
		{
			IntPtr exc;
			// Runs the native parameterless constructor on the freshly allocated object; without
			// it the native fields keep their allocation defaults.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FreeFormStructureEditedTransformCommand.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// C# runs this before the first use of any static member or instance, so every pointer
		/// below is set before a property or method reads it.
		/// </summary>
		static FreeFormStructureEditedTransformCommand()
		{
			// Resolves the native class by assembly, namespace and class name; every later lookup
			// in this constructor depends on this pointer.
			Il2CppClassPointerStore<FreeFormStructureEditedTransformCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Multiplayer", "FreeFormStructureEditedTransformCommand");
			// Runs the native class's static initialisation before fields or methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeFormStructureEditedTransformCommand>.NativeClassPtr);
			// Field handles are found by name; the property accessors turn them into offsets on
			// each use.
			FreeFormStructureEditedTransformCommand.NativeFieldInfoPtr__typeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormStructureEditedTransformCommand>.NativeClassPtr, "_typeID");
			FreeFormStructureEditedTransformCommand.NativeFieldInfoPtr__instanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormStructureEditedTransformCommand>.NativeClassPtr, "_instanceID");
			FreeFormStructureEditedTransformCommand.NativeFieldInfoPtr__position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormStructureEditedTransformCommand>.NativeClassPtr, "_position");
			FreeFormStructureEditedTransformCommand.NativeFieldInfoPtr__rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormStructureEditedTransformCommand>.NativeClassPtr, "_rotation");
			// Methods are found by metadata token rather than by name.
			FreeFormStructureEditedTransformCommand.NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_Int32_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedTransformCommand>.NativeClassPtr, 100669330);
			FreeFormStructureEditedTransformCommand.NativeMethodInfoPtr_Execute_Public_Virtual_Void_ConstructionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedTransformCommand>.NativeClassPtr, 100669331);
			FreeFormStructureEditedTransformCommand.NativeMethodInfoPtr_GetInstance_Public_Static_FreeFormStructureEditedTransformCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedTransformCommand>.NativeClassPtr, 100669332);
			FreeFormStructureEditedTransformCommand.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedTransformCommand>.NativeClassPtr, 100669333);
			FreeFormStructureEditedTransformCommand.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedTransformCommand>.NativeClassPtr, 100669334);
		}

		/// <summary>
		/// Handle for the native _typeID field, set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__typeID;

		private static readonly IntPtr NativeFieldInfoPtr__instanceID;

		private static readonly IntPtr NativeFieldInfoPtr__position;

		private static readonly IntPtr NativeFieldInfoPtr__rotation;

		/// <summary>
		/// Native method handle for Init, resolved alongside the others in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_Int32_Vector3_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ConstructionManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FreeFormStructureEditedTransformCommand_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each event pair attaches a handler as a postfix or, for names ending in Prefix, as a
		/// prefix, on the managed method that AccessTools.Method finds by name alone; removing uses
		/// the same lookup, so add and remove reach the same method.
		/// </summary>
		public static class Hooks
		{
			/// <summary>
			/// Subscribing adds the handler as a postfix on Init.
			/// </summary>
			public static event FreeFormStructureEditedTransformCommand.Hooks.hook_Init Init
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(FreeFormStructureEditedTransformCommand), "Init", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FreeFormStructureEditedTransformCommand), "Init", null, null), value);
				}
			}

			/// <summary>
			/// Same target as the Init event, but added as a prefix; both events remove through the
			/// same HookManager.Remove call.
			/// </summary>
			public static event FreeFormStructureEditedTransformCommand.Hooks.hook_InitPrefix InitPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(FreeFormStructureEditedTransformCommand), "Init", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FreeFormStructureEditedTransformCommand), "Init", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on Execute, receiving the command and the manager it ran with.
			/// </summary>
			public static event FreeFormStructureEditedTransformCommand.Hooks.hook_Execute Execute
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(FreeFormStructureEditedTransformCommand), "Execute", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FreeFormStructureEditedTransformCommand), "Execute", null, null), value);
				}
			}

			public static event FreeFormStructureEditedTransformCommand.Hooks.hook_ExecutePrefix ExecutePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(FreeFormStructureEditedTransformCommand), "Execute", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FreeFormStructureEditedTransformCommand), "Execute", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on the static GetInstance, so its handler signature takes no arguments.
			/// </summary>
			public static event FreeFormStructureEditedTransformCommand.Hooks.hook_GetInstance GetInstance
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(FreeFormStructureEditedTransformCommand), "GetInstance", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FreeFormStructureEditedTransformCommand), "GetInstance", null, null), value);
				}
			}

			public static event FreeFormStructureEditedTransformCommand.Hooks.hook_GetInstancePrefix GetInstancePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(FreeFormStructureEditedTransformCommand), "GetInstance", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FreeFormStructureEditedTransformCommand), "GetInstance", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on Dispose, given the command being disposed.
			/// </summary>
			public static event FreeFormStructureEditedTransformCommand.Hooks.hook_Dispose Dispose
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(FreeFormStructureEditedTransformCommand), "Dispose", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FreeFormStructureEditedTransformCommand), "Dispose", null, null), value);
				}
			}

			public static event FreeFormStructureEditedTransformCommand.Hooks.hook_DisposePrefix DisposePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(FreeFormStructureEditedTransformCommand), "Dispose", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FreeFormStructureEditedTransformCommand), "Dispose", null, null), value);
				}
			}

			/// <summary>
			/// Parameters mirror Init's native signature: dbVersion, typeID, instanceID, position
			/// and rotation.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Init(FreeFormStructureEditedTransformCommand self, int dbVersion, int typeID, int instanceID, Vector3 position, Quaternion rotation);

			/// <summary>
			/// Prefix delegates return bool, the form Harmony uses to let a prefix decide whether
			/// the original method runs.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitPrefix(FreeFormStructureEditedTransformCommand self, int dbVersion, int typeID, int instanceID, Vector3 position, Quaternion rotation);

			/// <summary>
			/// Handler shape for the Execute postfix: the command and its manager.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Execute(FreeFormStructureEditedTransformCommand self, ConstructionManager manager);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ExecutePrefix(FreeFormStructureEditedTransformCommand self, ConstructionManager manager);

			/// <summary>
			/// No parameters, since GetInstance is static and takes none.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetInstance();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetInstancePrefix();

			/// <summary>
			/// Handler shape for the Dispose postfix; its prefix form below adds the bool return.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Dispose(FreeFormStructureEditedTransformCommand self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DisposePrefix(FreeFormStructureEditedTransformCommand self);
		}
	}
}
