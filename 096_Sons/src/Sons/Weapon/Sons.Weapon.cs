/*
 * Gives managed code typed access to native IL2CPP data, methods and patches of a blood-reveal
 * component. BloodArea's properties read and write native fields in place, at offsets looked up at
 * run time. __c wraps a nested native type, exposing its two static fields and calling its
 * constructor and bool predicate through il2cpp_runtime_invoke. A generic pointer store builds one
 * native instantiation of TryGetComponent per type argument. Hooks turns event subscriptions into
 * Harmony prefixes and postfixes on named methods through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;
namespace Sons.Weapon
{
	public partial class CharacterBloodRevealProxy : MonoBehaviour
	{
		public partial class BloodArea : Il2CppSystem.Object
		{
			/// <summary>
			/// Gets the address by adding the field offset from NativeFieldInfoPtr__sectionIdx to
			/// the native object's base pointer, so this wrapper must point at a live native
			/// object.
			/// </summary>
			public unsafe int _sectionIdx
			{
				get
				{
					// The offset is fetched from the runtime on every access, not cached, so each
					// read costs a native call.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sectionIdx));
					// Reads four bytes in place, so the native field at that offset must really be
					// an int.
					return *(int*)(void*)intPtr;
				}
				set
				{
					// A plain store is enough for a value field; the garbage collector tracks no
					// ints, so no write barrier is needed.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sectionIdx));
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Same in-place pattern as _sectionIdx, but for a four-byte float.
			/// </summary>
			public unsafe float _bloodPerHitMult
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bloodPerHitMult));
					return *(float*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bloodPerHitMult));
					*(float*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Another float field, read and written directly in native memory by the same offset
			/// arithmetic.
			/// </summary>
			public unsafe float _value
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
					return *(float*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
					*(float*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Reference field: the slot holds a pointer to a native list, not the list itself, so
			/// it is read and written differently from the value fields above.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<CharacterBloodRevealProxy.BloodRenderSection> _renderSections
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderSections));
					// Loads the stored object pointer; a zero pointer means the native field holds
					// no list.
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// Zero maps to null; otherwise each read makes a new wrapper, so two reads
					// give different managed objects over the same native list and reference
					// equality between them is always false.
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<CharacterBloodRevealProxy.BloodRenderSection>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through il2cpp_gc_wbarrier_set_field so the native
					// collector records the new reference; writing the pointer raw, as the value
					// setters do, would bypass that barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderSections)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps the nested native type "&lt;&gt;c" of CharacterBloodRevealProxy, which the static
		/// constructor resolves by name.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Sons.Weapon.CharacterBloodRevealProxy/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle for "&lt;&gt;9", filled in once by the static constructor; every
			/// static accessor below needs it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Native field handle for "&lt;&gt;9__40_0", also set only by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__40_0;

			/// <summary>
			/// Method handle for the native parameterless constructor, resolved by metadata token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method handle for the native bool predicate over BloodArea, resolved by metadata
			/// token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__GetSectionOrDefault_b__40_0_Internal_Boolean_BloodArea_0;

			/// <summary>
			/// Static field accessor: the getter copies the pointer into a local through
			/// il2cpp_field_static_get_value and wraps it, mapping zero to null.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr fieldPtr = __c.NativeFieldInfoPtr___9;
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(fieldPtr, &value);
					IntPtr pointer = value;
					return (pointer == IntPtr.Zero) ? null : new __c(pointer);
				}
				set
				{
					// Stores the wrapped object's native pointer straight into the static field.
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a native Func&lt;BloodArea, bool&gt;; as with __9, each read builds a fresh
			/// wrapper, and zero reads back as null.
			/// </summary>
			public static unsafe Il2CppSystem.Func<CharacterBloodRevealProxy.BloodArea, bool> __9__40_0
			{
				get
				{
					IntPtr fieldPtr = __c.NativeFieldInfoPtr___9__40_0;
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(fieldPtr, &value);
					IntPtr intPtr = value;
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<CharacterBloodRevealProxy.BloodArea, bool>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__40_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates the native object with il2cpp_object_new, then runs the native constructor
			/// on it with no arguments.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeEnd = 258, RefRangeStart = 11, XrefRangeEnd = 258, XrefRangeStart = 11, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr ptr = default(IntPtr);
				// A native exception is not thrown here; it comes back through the out pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
				// Turns a non-zero exception pointer into a managed throw, so a failed native
				// constructor does not go unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Calls the native predicate on section, passing its pointer as the only argument, and
			/// returns the native bool result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1168247, XrefRangeStart = 1168244, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
			public unsafe bool _GetSectionOrDefault_b__40_0(CharacterBloodRevealProxy.BloodArea section)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One stack slot is enough for the single argument; il2cpp_runtime_invoke takes
				// its arguments as an array of pointers.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(section);
				IntPtr ptr2 = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GetSectionOrDefault_b__40_0_Internal_Boolean_BloodArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
				// Checked before unboxing, because after a native exception the returned object is
				// not a usable result.
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
				// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
				// inside the unboxed object.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Order matters: the class pointer is resolved first and the class initialized before
			/// any field or method lookup, since every later lookup takes that pointer.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				__c.NativeFieldInfoPtr___9__40_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_0");
				// Constructor and predicate are found by metadata token rather than by name; the
				// two tokens belong to this nested class.
				__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663469);
				__c.NativeMethodInfoPtr__GetSectionOrDefault_b__40_0_Internal_Boolean_BloodArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663470);
			}

			/// <summary>
			/// Wraps an existing native object without running its native constructor; the static
			/// getters above use this path.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Each closed T gets its own static Pointer, set on first use: the open generic method is
		/// turned into a reflection MethodInfo, given T's type through MakeGenericMethod, and
		/// converted back to a native method pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(CharacterBloodRevealProxy.NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0, Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		public static partial class Hooks
		{
			/// <summary>
			/// Each add finds the named method with AccessTools.Method and attaches the handler as
			/// a postfix, which runs after the native method; remove detaches the same delegate.
			/// </summary>
			public static event hook_Start Start
			{
				add
				{
					// The target is looked up by name on every add and remove, so the lookup runs
					// once per subscription.
					HookManager.AddPostfix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "Start"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "Start"), (Delegate)value);
				}
			}

			/// <summary>
			/// Same target as Start, but the handler runs as a prefix, before the method; both
			/// events remove through the same HookManager.Remove call, keyed by method and
			/// delegate.
			/// </summary>
			public static event hook_StartPrefix StartPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "Start"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "Start"), (Delegate)value);
				}
			}

			/// <summary>
			/// Postfix on OnValidate; its Prefix twin below hooks the same method.
			/// </summary>
			public static event hook_OnValidate OnValidate
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "OnValidate"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "OnValidate"), (Delegate)value);
				}
			}

			/// <summary>
			/// Prefix variant for OnValidate, matching the Start/StartPrefix pairing.
			/// </summary>
			public static event hook_OnValidatePrefix OnValidatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "OnValidate"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "OnValidate"), (Delegate)value);
				}
			}

			/// <summary>
			/// Postfix on OnDestroy, typed as hook_OnDestroy.
			/// </summary>
			public static event hook_OnDestroy OnDestroy
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "OnDestroy"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "OnDestroy"), (Delegate)value);
				}
			}

			/// <summary>
			/// Prefix on OnDestroy; unsubscribing needs the same delegate instance that was added.
			/// </summary>
			public static event hook_OnDestroyPrefix OnDestroyPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "OnDestroy"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "OnDestroy"), (Delegate)value);
				}
			}

			/// <summary>
			/// Postfix on InitMaterials.
			/// </summary>
			public static event hook_InitMaterials InitMaterials
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "InitMaterials"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "InitMaterials"), (Delegate)value);
				}
			}

			/// <summary>
			/// Prefix on InitMaterials.
			/// </summary>
			public static event hook_InitMaterialsPrefix InitMaterialsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "InitMaterials"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "InitMaterials"), (Delegate)value);
				}
			}

			/// <summary>
			/// Postfix on OnVariationChanged.
			/// </summary>
			public static event hook_OnVariationChanged OnVariationChanged
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "OnVariationChanged"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "OnVariationChanged"), (Delegate)value);
				}
			}

			/// <summary>
			/// Prefix on OnVariationChanged.
			/// </summary>
			public static event hook_OnVariationChangedPrefix OnVariationChangedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "OnVariationChanged"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "OnVariationChanged"), (Delegate)value);
				}
			}

			/// <summary>
			/// Postfix on GetMaterialInstanceWithIndex, found by name alone without parameter
			/// types.
			/// </summary>
			public static event hook_GetMaterialInstanceWithIndex GetMaterialInstanceWithIndex
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "GetMaterialInstanceWithIndex"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "GetMaterialInstanceWithIndex"), (Delegate)value);
				}
			}

			/// <summary>
			/// Prefix on GetMaterialInstanceWithIndex.
			/// </summary>
			public static event hook_GetMaterialInstanceWithIndexPrefix GetMaterialInstanceWithIndexPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "GetMaterialInstanceWithIndex"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "GetMaterialInstanceWithIndex"), (Delegate)value);
				}
			}

			/// <summary>
			/// Postfix on OnImpact.
			/// </summary>
			public static event hook_OnImpact OnImpact
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "OnImpact"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "OnImpact"), (Delegate)value);
				}
			}

			/// <summary>
			/// Prefix on OnImpact.
			/// </summary>
			public static event hook_OnImpactPrefix OnImpactPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "OnImpact"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "OnImpact"), (Delegate)value);
				}
			}

			/// <summary>
			/// Postfix on GetSectionOrDefault.
			/// </summary>
			public static event hook_GetSectionOrDefault GetSectionOrDefault
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "GetSectionOrDefault"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "GetSectionOrDefault"), (Delegate)value);
				}
			}

			/// <summary>
			/// Prefix on GetSectionOrDefault.
			/// </summary>
			public static event hook_GetSectionOrDefaultPrefix GetSectionOrDefaultPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "GetSectionOrDefault"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "GetSectionOrDefault"), (Delegate)value);
				}
			}

			/// <summary>
			/// Postfix on ApplyBlood.
			/// </summary>
			public static event hook_ApplyBlood ApplyBlood
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "ApplyBlood"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "ApplyBlood"), (Delegate)value);
				}
			}

			/// <summary>
			/// Prefix on ApplyBlood.
			/// </summary>
			public static event hook_ApplyBloodPrefix ApplyBloodPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "ApplyBlood"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "ApplyBlood"), (Delegate)value);
				}
			}

			/// <summary>
			/// Postfix on ApplyBloodMask.
			/// </summary>
			public static event hook_ApplyBloodMask ApplyBloodMask
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "ApplyBloodMask"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "ApplyBloodMask"), (Delegate)value);
				}
			}

			/// <summary>
			/// Prefix on ApplyBloodMask.
			/// </summary>
			public static event hook_ApplyBloodMaskPrefix ApplyBloodMaskPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "ApplyBloodMask"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "ApplyBloodMask"), (Delegate)value);
				}
			}

			/// <summary>
			/// Postfix on ApplyBloodToAllSections.
			/// </summary>
			public static event hook_ApplyBloodToAllSections ApplyBloodToAllSections
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "ApplyBloodToAllSections"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "ApplyBloodToAllSections"), (Delegate)value);
				}
			}

			/// <summary>
			/// Prefix on ApplyBloodToAllSections.
			/// </summary>
			public static event hook_ApplyBloodToAllSectionsPrefix ApplyBloodToAllSectionsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "ApplyBloodToAllSections"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "ApplyBloodToAllSections"), (Delegate)value);
				}
			}

			/// <summary>
			/// Postfix on CleanBlood.
			/// </summary>
			public static event hook_CleanBlood CleanBlood
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "CleanBlood"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "CleanBlood"), (Delegate)value);
				}
			}

			/// <summary>
			/// Prefix on CleanBlood.
			/// </summary>
			public static event hook_CleanBloodPrefix CleanBloodPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "CleanBlood"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "CleanBlood"), (Delegate)value);
				}
			}

			/// <summary>
			/// Postfix on GetBloodMask, the last hooked method; like the rest, it is matched by
			/// name on CharacterBloodRevealProxy.
			/// </summary>
			public static event hook_GetBloodMask GetBloodMask
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "GetBloodMask"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "GetBloodMask"), (Delegate)value);
				}
			}

			/// <summary>
			/// Prefix on GetBloodMask, completing the prefix/postfix pair for each hooked method.
			/// </summary>
			public static event hook_GetBloodMaskPrefix GetBloodMaskPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CharacterBloodRevealProxy), "GetBloodMask"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CharacterBloodRevealProxy), "GetBloodMask"), (Delegate)value);
				}
			}
		}
	}
}
