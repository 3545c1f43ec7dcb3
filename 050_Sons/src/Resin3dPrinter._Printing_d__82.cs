/*
 * Exposes a native printing iterator object nested in Resin3dPrinter to managed code, and lets
 * callers attach prefix and postfix handlers to the printer's Update and UpdateUI methods. The
 * static constructor first resolves the nested native class from the printer's class pointer, then
 * caches field and method handles from it, and every property depends on those handles. The field
 * properties read or write raw memory at each field's native offset, while Current calls into the
 * runtime. The Hooks events turn subscribing and unsubscribing into HookManager patch
 * registration.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using Sons.Multiplayer;
using UnityEngine;

public partial class Resin3dPrinter : BoltEntityBehaviourWrapper<IResin3dPrinterState>
{
	public sealed partial class _Printing_d__82 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes an int stored directly in the native object's memory, at the offset the
		/// runtime reports for the cached field handle; that offset is fetched again on every
		/// access.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds a reference to a native object, so a read turns the stored pointer into a wrapper
		/// and a write goes through the runtime's write barrier instead of a plain store.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// A fresh wrapper is built on every read, so two reads of the same native object
				// give different managed instances; compare the underlying pointers, not the
				// wrappers.
				return new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
				// record the new reference, which a direct pointer write like the value-type
				// setters use would skip.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Resin3dPrinter __4__this
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// Same pattern as __2__current, but the pointer is wrapped as a Resin3dPrinter,
				// again as a new wrapper per read.
				return new Resin3dPrinter(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain float field, so it is read and written straight from memory with no write
		/// barrier.
		/// </summary>
		public unsafe float _printBedHeight_5__2
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__printBedHeight_5__2));
			}
			set
			{
				*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__printBedHeight_5__2)) = value;
			}
		}

		/// <summary>
		/// The pointer cast assumes the managed Vector3 has the same three-float layout as the
		/// native field.
		/// </summary>
		public unsafe Vector3 _printBedAdjustmentSpeed_5__3
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Vector3*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__printBedAdjustmentSpeed_5__3));
			}
			set
			{
				*(Vector3*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__printBedAdjustmentSpeed_5__3)) = value;
			}
		}

		/// <summary>
		/// Unlike __2__current, which reads the field directly, this getter runs the native
		/// get_Current method.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// No arguments are passed, and any native exception comes back through the out
				// parameter rather than being thrown here.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Checked before the result is used, so a native failure surfaces as a managed
				// exception instead of being returned as a null result.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Field handles are found by name in the static constructor, and the properties derive a
		/// memory offset from them on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__printBedAdjustmentSpeed_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__printBedHeight_5__2;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		static _Printing_d__82()
		{
			// The nested class pointer must be stored first, because every field and method lookup
			// below reads it. It is found by name under Resin3dPrinter's own class pointer.
			Il2CppClassPointerStore<_Printing_d__82>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Resin3dPrinter>.NativeClassPtr, "<Printing>d__82");
			// Runs the native class initializer before any handle from this class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Printing_d__82>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Printing_d__82>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Printing_d__82>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Printing_d__82>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__printBedHeight_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Printing_d__82>.NativeClassPtr, "<printBedHeight>5__2");
			NativeFieldInfoPtr__printBedAdjustmentSpeed_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Printing_d__82>.NativeClassPtr, "<printBedAdjustmentSpeed>5__3");
			// Methods are located by fixed metadata tokens rather than by name, so these numbers
			// must match the loaded game assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Printing_d__82>.NativeClassPtr, 100663638u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Printing_d__82>.NativeClassPtr, 100663639u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Printing_d__82>.NativeClassPtr, 100663640u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Printing_d__82>.NativeClassPtr, 100663641u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Printing_d__82>.NativeClassPtr, 100663642u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Printing_d__82>.NativeClassPtr, 100663643u);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer and allocates nothing on the native side.
		/// </summary>
		public _Printing_d__82(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public static partial class Hooks
	{

		/// <summary>
		/// Subscribing adds the handler as a postfix on Resin3dPrinter.Update, and the method is
		/// looked up by name on each add and remove.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), "Update"), value);
			}
			remove
			{
				// Removal passes only the method and the delegate, with no prefix or postfix flag,
				// so unsubscribe with the same delegate instance that was added.
				HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "Update"), value);
			}
		}

		/// <summary>
		/// Same target method as Update, but registered as a prefix, so the handler runs before the
		/// method body.
		/// </summary>
		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), "Update"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "Update"), value);
			}
		}

		/// <summary>
		/// Postfix on UpdateUI, using the same by-name lookup and removal pattern as Update.
		/// </summary>
		public static event hook_UpdateUI UpdateUI
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), "UpdateUI"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "UpdateUI"), value);
			}
		}

		/// <summary>
		/// Prefix counterpart of UpdateUI, removed the same way as the other events.
		/// </summary>
		public static event hook_UpdateUIPrefix UpdateUIPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), "UpdateUI"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "UpdateUI"), value);
			}
		}

	}
}
