/*
 * Wraps the native IL2CPP class Construction.Multiplayer.FreeFormStructureEditedLinksCommand from
 * Sons.Construction.dll so managed code can read and write its fields and call its methods. The
 * static constructor finds the native class, runs its class initializer and caches the field and
 * method handles. Every property and method afterwards depends on those handles. Fields are
 * reached by adding a native field offset to the object's address, and methods run through
 * il2cpp_runtime_invoke, with native exceptions rethrown on the managed side. The nested Hooks
 * class attaches prefixes and postfixes to these methods through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;

namespace Construction.Multiplayer
{
	public class FreeFormStructureEditedLinksCommand : FreeFormStructureCommand
	{
		/// <summary>
		/// Wraps an existing native object without allocating one or running the native
		/// constructor. GetInstance and the parameterless constructor both end up here.
		/// </summary>
		public unsafe FreeFormStructureEditedLinksCommand(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before any member is used, so every cached handle below is set before a
		/// property or method reads it.
		/// </summary>
		static FreeFormStructureEditedLinksCommand()
		{
			Il2CppClassPointerStore<FreeFormStructureEditedLinksCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Multiplayer", "FreeFormStructureEditedLinksCommand");
			// Runs the native class's static initialization before its fields and methods are
			// looked up and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeFormStructureEditedLinksCommand>.NativeClassPtr);
			NativeFieldInfoPtr__typeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormStructureEditedLinksCommand>.NativeClassPtr, "_typeID");
			NativeFieldInfoPtr__instanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormStructureEditedLinksCommand>.NativeClassPtr, "_instanceID");
			NativeFieldInfoPtr__links = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormStructureEditedLinksCommand>.NativeClassPtr, "_links");
			// Method handles are resolved by metadata token within the class, while field handles
			// are resolved by name.
			NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_Int32_List_1_StructureID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedLinksCommand>.NativeClassPtr, 100669325);
			NativeMethodInfoPtr_Execute_Public_Virtual_Void_ConstructionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedLinksCommand>.NativeClassPtr, 100669326);
			NativeMethodInfoPtr_GetInstance_Public_Static_FreeFormStructureEditedLinksCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedLinksCommand>.NativeClassPtr, 100669327);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedLinksCommand>.NativeClassPtr, 100669328);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedLinksCommand>.NativeClassPtr, 100669329);
		}

		/// <summary>
		/// A native int field, accessed in place. For example, with the object at 0x1000 and a
		/// field offset of 0x18, reads and writes hit the four bytes at 0x1018.
		/// </summary>
		public unsafe int _typeID
		{
			get
			{
				return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeID));
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeID)) = value;
			}
		}

		/// <summary>
		/// Uses the same in-place offset access as _typeID, but through its own cached field
		/// handle.
		/// </summary>
		public unsafe int _instanceID
		{
			get
			{
				return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instanceID));
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instanceID)) = value;
			}
		}

		/// <summary>
		/// A native reference field holding a list of StructureID values.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::Sons.ConstructionBoltToken.StructureID> _links
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__links));
				global::Il2CppSystem.Collections.Generic.List<global::Sons.ConstructionBoltToken.StructureID> result;
				// A zero pointer in native memory comes back as null rather than as a wrapper
				// around nothing.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each get builds a fresh managed wrapper over the same native list, so two
					// reads do not return the same managed object.
					result = new global::Il2CppSystem.Collections.Generic.List<global::Sons.ConstructionBoltToken.StructureID>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through the IL2CPP write barrier so the native garbage collector
				// learns about the new reference; a plain pointer write would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__links)), value2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810812, XrefRangeEnd = 810817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Execute(ConstructionManager manager)
		{
			// Checks that this wrapper has a native object before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot stack array holds the native pointer of the only argument, manager.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(manager);
			// Resolves the virtual method on the object's actual native class, so a native
			// override runs instead of the base implementation.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_ConstructionManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// The out pointer is set when the native call threw; this rethrows that as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810817, XrefRangeEnd = 810823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public new static unsafe FreeFormStructureEditedLinksCommand GetInstance()
		{
			IntPtr intPtr;
			// A static native method, so the call passes no instance and no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_FreeFormStructureEditedLinksCommand_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the returned pointer before the null check.
			IntPtr intPtr3 = intPtr2;
			FreeFormStructureEditedLinksCommand result;
			// A zero return becomes null; otherwise the pointer is wrapped without running the
			// native constructor.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new FreeFormStructureEditedLinksCommand(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810823, XrefRangeEnd = 810829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Follows the same virtual dispatch as Execute, but passes no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FreeFormStructureEditedLinksCommand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormStructureEditedLinksCommand>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The three field handles are resolved by name in the static constructor and turned into
		/// byte offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__typeID;

		private static readonly IntPtr NativeFieldInfoPtr__instanceID;

		private static readonly IntPtr NativeFieldInfoPtr__links;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke or used for virtual-method lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_Int32_List_1_StructureID_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ConstructionManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FreeFormStructureEditedLinksCommand_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each event pair looks up the method by name on this type by reflection. Adding a handler
		/// registers it with HookManager, and removing it unregisters it the same way.
		/// </summary>
		public static class Hooks
		{
			public static event FreeFormStructureEditedLinksCommand.Hooks.hook_Init Init
			{
				add
				{
					// Registers the handler to run after the named method.
					HookManager.AddPostfix(AccessTools.Method(typeof(FreeFormStructureEditedLinksCommand), "Init"), value);
				}
				remove
				{
					// Removal goes through the same method lookup whether the handler was added as
					// a prefix or a postfix.
					HookManager.Remove(AccessTools.Method(typeof(FreeFormStructureEditedLinksCommand), "Init"), value);
				}
			}

			public static event FreeFormStructureEditedLinksCommand.Hooks.hook_InitPrefix InitPrefix
			{
				add
				{
					// Registers the handler to run before the named method.
					HookManager.AddPrefix(AccessTools.Method(typeof(FreeFormStructureEditedLinksCommand), "Init"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FreeFormStructureEditedLinksCommand), "Init"), value);
				}
			}

			public static event FreeFormStructureEditedLinksCommand.Hooks.hook_Execute Execute
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(FreeFormStructureEditedLinksCommand), "Execute"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FreeFormStructureEditedLinksCommand), "Execute"), value);
				}
			}

			public static event FreeFormStructureEditedLinksCommand.Hooks.hook_ExecutePrefix ExecutePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(FreeFormStructureEditedLinksCommand), "Execute"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FreeFormStructureEditedLinksCommand), "Execute"), value);
				}
			}

			public static event FreeFormStructureEditedLinksCommand.Hooks.hook_GetInstance GetInstance
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(FreeFormStructureEditedLinksCommand), "GetInstance"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FreeFormStructureEditedLinksCommand), "GetInstance"), value);
				}
			}

			public static event FreeFormStructureEditedLinksCommand.Hooks.hook_GetInstancePrefix GetInstancePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(FreeFormStructureEditedLinksCommand), "GetInstance"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FreeFormStructureEditedLinksCommand), "GetInstance"), value);
				}
			}

			public static event FreeFormStructureEditedLinksCommand.Hooks.hook_Dispose Dispose
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(FreeFormStructureEditedLinksCommand), "Dispose"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FreeFormStructureEditedLinksCommand), "Dispose"), value);
				}
			}

			public static event FreeFormStructureEditedLinksCommand.Hooks.hook_DisposePrefix DisposePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(FreeFormStructureEditedLinksCommand), "Dispose"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(FreeFormStructureEditedLinksCommand), "Dispose"), value);
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Init(FreeFormStructureEditedLinksCommand self, int dbVersion, int typeID, int instanceID, object Links);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_InitPrefix(FreeFormStructureEditedLinksCommand self, int dbVersion, int typeID, int instanceID, object Links);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Execute(FreeFormStructureEditedLinksCommand self, ConstructionManager manager);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_ExecutePrefix(FreeFormStructureEditedLinksCommand self, ConstructionManager manager);

			/// <summary>
			/// GetInstance handlers take no parameters, because the method is static and has no
			/// instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetInstance();

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetInstancePrefix();

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Dispose(FreeFormStructureEditedLinksCommand self);

			/// <summary>
			/// As with the other prefix delegates, the handler returns a bool to HookManager.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_DisposePrefix(FreeFormStructureEditedLinksCommand self);
		}
	}
}
