/*
 * Exposes a native Unity component from the Sons.Rocks assembly to managed code: a TriggerOnImpact
 * subclass that holds a chunk, two Material arrays, a cached MeshRenderer and a cached Rigidbody.
 * The static constructor resolves the native class, field and method handles once. Each wrapper
 * method and property then uses those handles, either by calling the native method through
 * il2cpp_runtime_invoke or by reading and writing field memory at the offset the runtime reports.
 * The nested Hooks class lets other code attach prefix or postfix callbacks to the native methods
 * by name through RedLoader's HookManager.
 */
#region Using Directives
using System;

using UnityEngine;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using Valdalin.Physics;

#endregion

namespace Sons.Rocks
{
	/// <summary>
	/// Managed proxy that holds only the native pointer passed to the base class, so all state
	/// lives on the native side and several proxies can point at the same native object.
	/// </summary>
	public class RockDestructionFracture : TriggerOnImpact
	{
		/// <summary>
		/// Native field handle for _chunk, set in the static constructor; this and the four handles
		/// below are used by the property accessors to ask the runtime for the field's byte offset
		/// on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__chunk;

		private static readonly IntPtr NativeFieldInfoPtr__dynamicMaterials;

		private static readonly IntPtr NativeFieldInfoPtr__defaultMaterials;

		private static readonly IntPtr NativeFieldInfoPtr__cachedMeshRenderer;

		private static readonly IntPtr NativeFieldInfoPtr__cachedRigidbody;

		/// <summary>
		/// Native method handles, resolved by metadata token in the static constructor; SetChunk,
		/// SetDynamicMaterials, OnImpact and the public constructor pass theirs to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetChunk_Public_Void_RockDestructionChunk_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDynamicMaterials_Public_Void_Il2CppReferenceArray_1_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnImpact_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMaterialsDynamic_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDynamic_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(20), CachedScanResults(RefRangeStart = 20457, RefRangeEnd = 20477, XrefRangeStart = 20457, XrefRangeEnd = 20477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetChunk(RockDestructionChunk chunk)
		{
			// Called for its not-null conversion of this proxy before any argument work; the
			// result is discarded and the pointer is fetched again for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument block on the stack: il2cpp_runtime_invoke takes an array of
			// pointers, one per parameter, and for a reference-type parameter the slot holds that
			// object's native pointer.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(chunk);
			// Calls the native SetChunk directly by its handle, with no virtual lookup; the return
			// pointer is unused because the method is void, and a native exception comes back
			// through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RockDestructionFracture.NativeMethodInfoPtr_SetChunk_Public_Void_RockDestructionChunk_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			// Turns a non-zero native exception pointer into a managed exception, so a failure
			// inside native code surfaces to the managed caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(10), CachedScanResults(RefRangeStart = 31242, RefRangeEnd = 31252, XrefRangeStart = 31242, XrefRangeEnd = 31252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetDynamicMaterials(Il2CppReferenceArray<Material> dynamicMaterials)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same single-slot layout as SetChunk; the slot holds the native array pointer wrapped
			// by dynamicMaterials.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(dynamicMaterials);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RockDestructionFracture.NativeMethodInfoPtr_SetDynamicMaterials_Public_Void_Il2CppReferenceArray_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145939, XrefRangeEnd = 1145941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnImpact()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// OnImpact takes no parameters, so a null argument block is passed.
			void** intPtr2 = null;
			// Resolves the method through the object's actual runtime class with
			// il2cpp_object_get_virtual_method before invoking, so an override in a native
			// subclass runs instead of this class's body, as virtual dispatch requires.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RockDestructionFracture.NativeMethodInfoPtr_OnImpact_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native instance with il2cpp_object_new and hands its pointer to the
		/// pointer constructor so this proxy wraps it. It then runs the native parameterless
		/// constructor on that object. The allocation has to come first because the invoke needs a
		/// native this.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RockDestructionFracture() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RockDestructionFracture>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RockDestructionFracture.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the type is first used. The class pointer is stored first because
		/// every field and method lookup below is made against it. il2cpp_runtime_class_init runs
		/// the native class's static initialisation before any wrapper call reaches it.
		/// </summary>
		static RockDestructionFracture()
		{
			Il2CppClassPointerStore<RockDestructionFracture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Rocks.dll", "Sons.Rocks", "RockDestructionFracture");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RockDestructionFracture>.NativeClassPtr);
			// Field handles are looked up by native name and method handles by token; each is kept
			// in a static read-only field for the life of the process.
			RockDestructionFracture.NativeFieldInfoPtr__chunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockDestructionFracture>.NativeClassPtr, "_chunk");
			RockDestructionFracture.NativeFieldInfoPtr__dynamicMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockDestructionFracture>.NativeClassPtr, "_dynamicMaterials");
			RockDestructionFracture.NativeFieldInfoPtr__defaultMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockDestructionFracture>.NativeClassPtr, "_defaultMaterials");
			RockDestructionFracture.NativeFieldInfoPtr__cachedMeshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockDestructionFracture>.NativeClassPtr, "_cachedMeshRenderer");
			RockDestructionFracture.NativeFieldInfoPtr__cachedRigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RockDestructionFracture>.NativeClassPtr, "_cachedRigidbody");
			RockDestructionFracture.NativeMethodInfoPtr_SetChunk_Public_Void_RockDestructionChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockDestructionFracture>.NativeClassPtr, 100663334);
			RockDestructionFracture.NativeMethodInfoPtr_SetDynamicMaterials_Public_Void_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockDestructionFracture>.NativeClassPtr, 100663335);
			RockDestructionFracture.NativeMethodInfoPtr_OnImpact_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockDestructionFracture>.NativeClassPtr, 100663336);
			RockDestructionFracture.NativeMethodInfoPtr_SetMaterialsDynamic_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockDestructionFracture>.NativeClassPtr, 100663337);
			RockDestructionFracture.NativeMethodInfoPtr_SetDynamic_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockDestructionFracture>.NativeClassPtr, 100663338);
			RockDestructionFracture.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockDestructionFracture>.NativeClassPtr, 100663339);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the property
		/// getters and the public constructor use it.
		/// </summary>
		public RockDestructionFracture(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native _chunk field directly in object memory, so no native method
		/// runs on access.
		/// </summary>
		public unsafe RockDestructionChunk _chunk
		{
			get
			{
				// The field address is the native object base plus the offset the runtime reports
				// for this field handle; the offset is queried on every get, not cached.
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RockDestructionFracture.NativeFieldInfoPtr__chunk));
				IntPtr intPtr = *ptr;
				RockDestructionChunk result;
				// A zero pointer means the native field is empty and maps to null. Otherwise a new
				// proxy is built on each read, so two reads give distinct managed objects over the
				// same native chunk.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new RockDestructionChunk(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so
				// the native garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RockDestructionFracture.NativeFieldInfoPtr__chunk)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as _chunk; the getter wraps the native array pointer in an
		/// Il2CppReferenceArray whose elements are proxies over native Material objects.
		/// </summary>
		public unsafe Il2CppReferenceArray<Material> _dynamicMaterials
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RockDestructionFracture.NativeFieldInfoPtr__dynamicMaterials));
				IntPtr intPtr = *ptr;
				Il2CppReferenceArray<Material> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<Material>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RockDestructionFracture.NativeFieldInfoPtr__dynamicMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout, null rule and write barrier as _dynamicMaterials, over a separate native
		/// field.
		/// </summary>
		public unsafe Il2CppReferenceArray<Material> _defaultMaterials
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RockDestructionFracture.NativeFieldInfoPtr__defaultMaterials));
				IntPtr intPtr = *ptr;
				Il2CppReferenceArray<Material> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<Material>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RockDestructionFracture.NativeFieldInfoPtr__defaultMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Component reference kept in native memory; a null result means the field holds zero, and
		/// the getter does not look the component up in that case.
		/// </summary>
		public unsafe MeshRenderer _cachedMeshRenderer
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RockDestructionFracture.NativeFieldInfoPtr__cachedMeshRenderer));
				IntPtr intPtr = *ptr;
				MeshRenderer result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new MeshRenderer(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RockDestructionFracture.NativeFieldInfoPtr__cachedMeshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same raw read and barrier-guarded write as the other fields, over the native Rigidbody
		/// reference.
		/// </summary>
		public unsafe Rigidbody _cachedRigidbody
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RockDestructionFracture.NativeFieldInfoPtr__cachedRigidbody));
				IntPtr intPtr = *ptr;
				Rigidbody result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Rigidbody(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RockDestructionFracture.NativeFieldInfoPtr__cachedRigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Event-based hook registration keyed by method name. Each add resolves the member on
		/// RockDestructionFracture with HarmonyLib's AccessTools.Method and registers the handler
		/// with HookManager, as a postfix that runs after the method or a prefix that runs before
		/// it. Each remove passes the same method and handler, so unsubscribing needs the exact
		/// delegate instance that was added.
		/// </summary>
		public static class Hooks {
			/// <summary>
			/// Postfix handlers receive the instance and the original argument and return nothing.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetChunk(RockDestructionFracture self, RockDestructionChunk chunk);

			public static event RockDestructionFracture.Hooks.hook_SetChunk SetChunk
			{
				add
				{
					// The method is resolved again on every add and remove; the two null arguments
					// leave parameter types and generic arguments unspecified, so the lookup goes
					// by name alone.
					global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(RockDestructionFracture), "SetChunk", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(RockDestructionFracture), "SetChunk", null, null), value);
				}
			}

			/// <summary>
			/// Prefix variants return bool; they are registered with AddPrefix on the same method
			/// as the postfix event above, and both kinds go through one Remove call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetChunkPrefix(RockDestructionFracture self, RockDestructionChunk chunk);

			public static event RockDestructionFracture.Hooks.hook_SetChunkPrefix SetChunkPrefix
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(RockDestructionFracture), "SetChunk", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(RockDestructionFracture), "SetChunk", null, null), value);
				}
			}

			/// <summary>
			/// Handlers get the same Il2CppReferenceArray reference the caller passed, not a
			/// separate array.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetDynamicMaterials(RockDestructionFracture self, Il2CppReferenceArray<Material> dynamicMaterials);

			public static event RockDestructionFracture.Hooks.hook_SetDynamicMaterials SetDynamicMaterials
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(RockDestructionFracture), "SetDynamicMaterials", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(RockDestructionFracture), "SetDynamicMaterials", null, null), value);
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetDynamicMaterialsPrefix(RockDestructionFracture self, Il2CppReferenceArray<Material> dynamicMaterials);

			public static event RockDestructionFracture.Hooks.hook_SetDynamicMaterialsPrefix SetDynamicMaterialsPrefix
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(RockDestructionFracture), "SetDynamicMaterials", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(RockDestructionFracture), "SetDynamicMaterials", null, null), value);
				}
			}

			/// <summary>
			/// OnImpact has no arguments, so both handler kinds receive only the instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnImpact(RockDestructionFracture self);

			public static event RockDestructionFracture.Hooks.hook_OnImpact OnImpact
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(RockDestructionFracture), "OnImpact", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(RockDestructionFracture), "OnImpact", null, null), value);
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnImpactPrefix(RockDestructionFracture self);

			public static event RockDestructionFracture.Hooks.hook_OnImpactPrefix OnImpactPrefix
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(RockDestructionFracture), "OnImpact", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(RockDestructionFracture), "OnImpact", null, null), value);
				}
			}

			/// <summary>
			/// The hooks for SetMaterialsDynamic and SetDynamic follow the same prefix and postfix
			/// pairing, each passing the bool argument alongside the instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetMaterialsDynamic(RockDestructionFracture self, bool dynamic);

			public static event RockDestructionFracture.Hooks.hook_SetMaterialsDynamic SetMaterialsDynamic
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(RockDestructionFracture), "SetMaterialsDynamic", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(RockDestructionFracture), "SetMaterialsDynamic", null, null), value);
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetMaterialsDynamicPrefix(RockDestructionFracture self, bool dynamic);

			public static event RockDestructionFracture.Hooks.hook_SetMaterialsDynamicPrefix SetMaterialsDynamicPrefix
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(RockDestructionFracture), "SetMaterialsDynamic", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(RockDestructionFracture), "SetMaterialsDynamic", null, null), value);
				}
			}

			/// <summary>
			/// Postfix for SetDynamic, attached by name in the same way as the events above.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetDynamic(RockDestructionFracture self, bool dynamic);

			public static event RockDestructionFracture.Hooks.hook_SetDynamic SetDynamic
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(RockDestructionFracture), "SetDynamic", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(RockDestructionFracture), "SetDynamic", null, null), value);
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetDynamicPrefix(RockDestructionFracture self, bool dynamic);

			public static event RockDestructionFracture.Hooks.hook_SetDynamicPrefix SetDynamicPrefix
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(RockDestructionFracture), "SetDynamic", null, null), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(RockDestructionFracture), "SetDynamic", null, null), value);
				}
			}
		}
	}
}
