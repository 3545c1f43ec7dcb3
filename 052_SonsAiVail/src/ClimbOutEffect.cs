/*
 * Wraps a native IL2CPP ClimbOutEffect component so managed code can read and write its fields,
 * call its methods and hook them. The static constructor resolves the native class, field and
 * method handles once. Each property reads or writes at the object's pointer plus a field offset,
 * and each method calls the native method through the runtime. The nested Hooks events attach
 * delegates to those same methods through HookManager, which looks each method up by name with
 * AccessTools.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.SceneManagement;
using Sons.Save;
using Valdalin.Extensions;
using Valdalin.Utilities;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using Object = UnityEngine.Object;
namespace Sons.Ai.Vail
{
	public class ClimbOutEffect : MonoBehaviour
	{
		/// <summary>
		/// Adding a handler registers it on the method, and removing it passes the same method and
		/// delegate to HookManager.Remove. The Prefix and postfix events share that Remove call, so
		/// the delegate alone tells the two apart.
		/// </summary>
		public static class Hooks
		{
			/// <summary>
			/// A handler added here is registered as a postfix and receives the component as
			/// `self`.
			/// </summary>
			public static event hook_PlayOutro PlayOutro
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ClimbOutEffect), "PlayOutro", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ClimbOutEffect), "PlayOutro", null, null), value);
				}
			}
			
			public static event hook_PlayOutroPrefix PlayOutroPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ClimbOutEffect), "PlayOutro", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ClimbOutEffect), "PlayOutro", null, null), value);
				}
			}
			
			public static event hook_CollectAnimatorChildren CollectAnimatorChildren
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ClimbOutEffect), "CollectAnimatorChildren", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ClimbOutEffect), "CollectAnimatorChildren", null, null), value);
				}
			}
			
			public static event hook_CollectAnimatorChildrenPrefix CollectAnimatorChildrenPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ClimbOutEffect), "CollectAnimatorChildren", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ClimbOutEffect), "CollectAnimatorChildren", null, null), value);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PlayOutro(ClimbOutEffect self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_PlayOutroPrefix(ClimbOutEffect self);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CollectAnimatorChildren(ClimbOutEffect self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CollectAnimatorChildrenPrefix(ClimbOutEffect self);
		}
		
		/// <summary>
		/// The getter returns null when the native field holds a zero pointer, so callers must
		/// check for null before indexing.
		/// </summary>
		public unsafe Il2CppReferenceArray<Animator> _animators
		{
			get
			{
				// The field's address is the object's base pointer plus the field offset taken
				// from the cached field handle.
				IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ClimbOutEffect.NativeFieldInfoPtr__animators));
				// This reads the reference stored in the field, not a copy of the array.
				IntPtr pointer = *(IntPtr*)(void*)intPtr;
				Il2CppReferenceArray<Animator> result;
				if (pointer == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<Animator>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = this.Pointer;
				IntPtr value2 = (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(ClimbOutEffect.NativeFieldInfoPtr__animators));
				// The store goes through the GC write barrier because the field holds a managed
				// reference that the native collector must learn about. A null value is passed
				// down as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe float _destroyTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ClimbOutEffect.NativeFieldInfoPtr__destroyTime));
				// The float is read in place with no barrier, since it is a plain value and not a
				// reference.
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ClimbOutEffect.NativeFieldInfoPtr__destroyTime));
				*(float*)(void*)intPtr = value;
			}
		}
		
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 655112, RefRangeEnd = 655113, XrefRangeStart = 655079, XrefRangeEnd = 655112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlayOutro()
		{
			// This throws if the wrapper's native pointer is zero, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method takes no arguments, so the argument pointer is null, and any native
			// exception comes back through the out pointer.
			IL2CPP.il2cpp_runtime_invoke(ClimbOutEffect.NativeMethodInfoPtr_PlayOutro_Public_Void_0, this.Pointer, null, out intPtr);
			// A nonzero exception pointer is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655113, XrefRangeEnd = 655117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CollectAnimatorChildren()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ClimbOutEffect.NativeMethodInfoPtr_CollectAnimatorChildren_Private_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655117, XrefRangeEnd = 655120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ClimbOutEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClimbOutEffect>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ClimbOutEffect.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class pointer must be stored and its class initialised before the field and method
		/// lookups below, because every lookup passes it. The static constructor runs before any
		/// member of this type is used, so the handles are set before the properties and methods
		/// read them.
		/// </summary>
		static ClimbOutEffect()
		{
			Il2CppClassPointerStore<ClimbOutEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "ClimbOutEffect");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClimbOutEffect>.NativeClassPtr);
			ClimbOutEffect.NativeFieldInfoPtr__animators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbOutEffect>.NativeClassPtr, "_animators");
			ClimbOutEffect.NativeFieldInfoPtr__destroyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbOutEffect>.NativeClassPtr, "_destroyTime");
			// Methods are resolved by metadata token rather than by name.
			ClimbOutEffect.NativeMethodInfoPtr_PlayOutro_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbOutEffect>.NativeClassPtr, 100663547);
			ClimbOutEffect.NativeMethodInfoPtr_CollectAnimatorChildren_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbOutEffect>.NativeClassPtr, 100663548);
			ClimbOutEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbOutEffect>.NativeClassPtr, 100663549);
		}
		/// <summary>
		/// This wraps an existing native object and does not run the native constructor.
		/// </summary>
		public ClimbOutEffect(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// These cached handles are written only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__animators;
		
		private static readonly IntPtr NativeFieldInfoPtr__destroyTime;
		
		private static readonly IntPtr NativeMethodInfoPtr_PlayOutro_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_CollectAnimatorChildren_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
