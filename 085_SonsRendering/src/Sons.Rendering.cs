/*
 * Exposes the native gold-plating fade class to managed code. The static constructor resolves the
 * native class, its two static int fields and three methods, and the property getters then read
 * those static fields straight from native memory. The nested Hooks class turns HookManager
 * prefixes and postfixes into C# events: adding a handler patches the named method, and removing
 * it unpatches that method. Two nested types mirror native helpers. One is a 12-byte struct of
 * duration and start and target levels. The other is an iterator whose fields are read at offsets
 * reported by the runtime and whose methods are forwarded through il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.InteropServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Rendering;

/// <summary>
/// Abstract wrapper over a native object; instances exist only by wrapping an existing native
/// pointer through the IntPtr constructor.
/// </summary>
public abstract class GoldPlatingRendererFade : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles are filled once by the static constructor and are only meaningful after
	/// it has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_GoldAmountProperty;

	private static readonly nint NativeFieldInfoPtr_EnableSnowAndWetnessVolumesProperty;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so they stay tied to the
	/// exact method in the loaded assembly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ApplyEffect_Public_Static_Void_Transform_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_FadeInGoldRoutine_Private_Static_IEnumerator_Renderer_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_Renderer_byref___c__DisplayClass2_0_0;

	/// <summary>
	/// Reads the native static int on every access, with no managed caching, so a value changed on
	/// the native side is seen on the next read.
	/// </summary>
	public static unsafe int GoldAmountProperty
	{
		get
		{
			int value = default(int);
			// Copies the static field's bytes into the local's address, which only fits if the
			// native field really is a 4-byte int.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoldAmountProperty, (void*)(&value));
			return value;
		}
	}

	public static unsafe int EnableSnowAndWetnessVolumesProperty
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnableSnowAndWetnessVolumesProperty, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// The order matters: the class pointer is stored first, because every later lookup and the
	/// nested types' static constructors resolve against it.
	/// </summary>
	static GoldPlatingRendererFade()
	{
		Il2CppClassPointerStore<GoldPlatingRendererFade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Rendering.dll", "Sons.Rendering", "GoldPlatingRendererFade");
		// Running the native class initializer before any field read ensures the static fields
		// hold their initialized values rather than zero.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldPlatingRendererFade>.NativeClassPtr);
		NativeFieldInfoPtr_GoldAmountProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldPlatingRendererFade>.NativeClassPtr, "GoldAmountProperty");
		NativeFieldInfoPtr_EnableSnowAndWetnessVolumesProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldPlatingRendererFade>.NativeClassPtr, "EnableSnowAndWetnessVolumesProperty");
		NativeMethodInfoPtr_ApplyEffect_Public_Static_Void_Transform_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldPlatingRendererFade>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_FadeInGoldRoutine_Private_Static_IEnumerator_Renderer_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldPlatingRendererFade>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_Method_Internal_Static_Void_Renderer_byref___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldPlatingRendererFade>.NativeClassPtr, 100663335);
	}

	/// <summary>
	/// Wraps an existing native object; no new native object is created here.
	/// </summary>
	public GoldPlatingRendererFade(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each event pair targets one method: the plain event adds a postfix and the Prefix event adds
	/// a prefix, both found by name with AccessTools on the wrapper type.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Prefix delegates return bool, which is the shape Harmony uses for prefixes that may skip
		/// the original method; postfix delegates return void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ApplyEffectPrefix(UnityEngine.Transform renderable, float duration, float goldAmountStartLevel, float goldAmountTargetLevel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyEffect(UnityEngine.Transform renderable, float duration, float goldAmountStartLevel, float goldAmountTargetLevel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FadeInGoldRoutinePrefix(UnityEngine.Renderer target, float duration, float goldAmountStartLevel, float goldAmountTargetLevel);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FadeInGoldRoutine(UnityEngine.Renderer target, float duration, float goldAmountStartLevel, float goldAmountTargetLevel);

		/// <summary>
		/// The struct is passed by ref to match the native method's parameter, so handlers see the
		/// same duration and level values the method receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Method_Internal_Static_Void_Renderer_byref___c__DisplayClass2_0_0Prefix(UnityEngine.Renderer lodRenderer, ref __c__DisplayClass2_0 p1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Method_Internal_Static_Void_Renderer_byref___c__DisplayClass2_0_0(UnityEngine.Renderer lodRenderer, ref __c__DisplayClass2_0 p1);

		/// <summary>
		/// Adding a handler resolves the method by name on every add and registers the delegate as
		/// a postfix through HookManager.
		/// </summary>
		public static event hook_ApplyEffect ApplyEffect
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GoldPlatingRendererFade), "ApplyEffect"), value);
			}
			remove
			{
				// Removal passes the same method and delegate, so the handler must be the same
				// delegate instance that was added.
				HookManager.Remove(AccessTools.Method(typeof(GoldPlatingRendererFade), "ApplyEffect"), value);
			}
		}

		/// <summary>
		/// Prefix and postfix share the target method and the same Remove call; the delegate alone
		/// tells HookManager which patch to drop.
		/// </summary>
		public static event hook_ApplyEffectPrefix ApplyEffectPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GoldPlatingRendererFade), "ApplyEffect"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GoldPlatingRendererFade), "ApplyEffect"), value);
			}
		}

		/// <summary>
		/// A postfix here runs when the routine method returns its iterator; any per-step work
		/// happens later in the iterator's MoveNext, which is hooked through
		/// FadeInGoldRoutineIterator.
		/// </summary>
		public static event hook_FadeInGoldRoutine FadeInGoldRoutine
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GoldPlatingRendererFade), "FadeInGoldRoutine"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GoldPlatingRendererFade), "FadeInGoldRoutine"), value);
			}
		}

		public static event hook_FadeInGoldRoutinePrefix FadeInGoldRoutinePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GoldPlatingRendererFade), "FadeInGoldRoutine"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GoldPlatingRendererFade), "FadeInGoldRoutine"), value);
			}
		}

		/// <summary>
		/// Event names repeat the long member name so the string passed to AccessTools matches the
		/// wrapper method's name exactly.
		/// </summary>
		public static event hook_Method_Internal_Static_Void_Renderer_byref___c__DisplayClass2_0_0 Method_Internal_Static_Void_Renderer_byref___c__DisplayClass2_0_0
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GoldPlatingRendererFade), "Method_Internal_Static_Void_Renderer_byref___c__DisplayClass2_0_0"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GoldPlatingRendererFade), "Method_Internal_Static_Void_Renderer_byref___c__DisplayClass2_0_0"), value);
			}
		}

		public static event hook_Method_Internal_Static_Void_Renderer_byref___c__DisplayClass2_0_0Prefix Method_Internal_Static_Void_Renderer_byref___c__DisplayClass2_0_0Prefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GoldPlatingRendererFade), "Method_Internal_Static_Void_Renderer_byref___c__DisplayClass2_0_0"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GoldPlatingRendererFade), "Method_Internal_Static_Void_Renderer_byref___c__DisplayClass2_0_0"), value);
			}
		}

		/// <summary>
		/// Hooks on the capture struct's BoxIl2CppObject take the struct by ref, so the handler
		/// sees the caller's copy and not a boxed duplicate.
		/// </summary>
		public static class DisplayClass2_0
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BoxIl2CppObject(ref __c__DisplayClass2_0 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BoxIl2CppObjectPrefix(ref __c__DisplayClass2_0 self);

			public static event hook_BoxIl2CppObject BoxIl2CppObject
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass2_0), "BoxIl2CppObject"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass2_0), "BoxIl2CppObject"), value);
				}
			}

			public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass2_0), "BoxIl2CppObject"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass2_0), "BoxIl2CppObject"), value);
				}
			}
		}

		/// <summary>
		/// Hooks for the iterator's MoveNext, Reset and Dispose; the two Current getters have no
		/// events here.
		/// </summary>
		public static class FadeInGoldRoutineIterator
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_FadeInGoldRoutine_d__3 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_FadeInGoldRoutine_d__3 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_FadeInGoldRoutine_d__3 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_FadeInGoldRoutine_d__3 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_FadeInGoldRoutine_d__3 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_FadeInGoldRoutine_d__3 self);

			/// <summary>
			/// Dispose is looked up by its wrapper name, System_IDisposable_Dispose, rather than by
			/// the interface method name.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_FadeInGoldRoutine_d__3), "System_IDisposable_Dispose"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_FadeInGoldRoutine_d__3), "System_IDisposable_Dispose"), value);
				}
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_FadeInGoldRoutine_d__3), "System_IDisposable_Dispose"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_FadeInGoldRoutine_d__3), "System_IDisposable_Dispose"), value);
				}
			}

			/// <summary>
			/// MoveNext hooks fire on each step of the routine, so a postfix here runs once per
			/// iteration rather than once per fade.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_FadeInGoldRoutine_d__3), "MoveNext"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_FadeInGoldRoutine_d__3), "MoveNext"), value);
				}
			}

			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_FadeInGoldRoutine_d__3), "MoveNext"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_FadeInGoldRoutine_d__3), "MoveNext"), value);
				}
			}

			/// <summary>
			/// Reset hooks target the wrapper's System_Collections_IEnumerator_Reset, which
			/// forwards to the native Reset.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_FadeInGoldRoutine_d__3), "System_Collections_IEnumerator_Reset"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_FadeInGoldRoutine_d__3), "System_Collections_IEnumerator_Reset"), value);
				}
			}

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_FadeInGoldRoutine_d__3), "System_Collections_IEnumerator_Reset"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_FadeInGoldRoutine_d__3), "System_Collections_IEnumerator_Reset"), value);
				}
			}
		}
	}

	/// <summary>
	/// The explicit layout places three floats at offsets 0, 4 and 8 for a total of 12 bytes, and
	/// this must match the native struct byte for byte so that it can be passed by ref.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 12)]
	[ObfuscatedName("Sons.Rendering.GoldPlatingRendererFade/<>c__DisplayClass2_0")]
	public struct __c__DisplayClass2_0
	{
		/// <summary>
		/// These handles are resolved but the struct's data is read as plain managed fields at the
		/// fixed offsets below, not through the handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_duration;

		private static readonly nint NativeFieldInfoPtr_goldAmountStartLevel;

		private static readonly nint NativeFieldInfoPtr_goldAmountTargetLevel;

		[FieldOffset(0)]
		public float duration;

		[FieldOffset(4)]
		public float goldAmountStartLevel;

		[FieldOffset(8)]
		public float goldAmountTargetLevel;

		/// <summary>
		/// The nested type is found by its native name under the parent's stored class pointer,
		/// then initialized before its field handles are looked up.
		/// </summary>
		static __c__DisplayClass2_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoldPlatingRendererFade>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "duration");
			NativeFieldInfoPtr_goldAmountStartLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "goldAmountStartLevel");
			NativeFieldInfoPtr_goldAmountTargetLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "goldAmountTargetLevel");
		}
	}

	/// <summary>
	/// Wraps the native iterator object behind FadeInGoldRoutine, so every property reads or writes
	/// the live native fields.
	/// </summary>
	[ObfuscatedName("Sons.Rendering.GoldPlatingRendererFade/<FadeInGoldRoutine>d__3")]
	public sealed class _FadeInGoldRoutine_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles use the native names, such as &lt;&gt;1__state, found in the static
		/// constructor; the wrapper members swap the angle brackets for underscores.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeFieldInfoPtr_duration;

		private static readonly nint NativeFieldInfoPtr_goldAmountStartLevel;

		private static readonly nint NativeFieldInfoPtr_goldAmountTargetLevel;

		private static readonly nint NativeFieldInfoPtr__materialPropertyBlock_5__2;

		private static readonly nint NativeFieldInfoPtr__startTime_5__3;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Adds the runtime-reported field offset to the object's base address, so an object at
		/// 0x1000 with offset 0x10 yields 0x1010; a wrapper with no native pointer fails here
		/// before any memory is touched.
		/// </summary>
		private nint GetFieldPointer(nint fieldInfoPtr)
		{
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
		}

		/// <summary>
		/// Reads and writes the int in place with no barrier, because value-type stores hold no
		/// references the garbage collector must track.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)GetFieldPointer(NativeFieldInfoPtr___1__state);
			}
			set
			{
				*(int*)GetFieldPointer(NativeFieldInfoPtr___1__state) = value;
			}
		}

		/// <summary>
		/// Each read builds a new managed wrapper around the stored pointer, so two reads give
		/// distinct wrapper objects over the same native object; a zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)GetFieldPointer(NativeFieldInfoPtr___2__current);
				if (!(intPtr == IntPtr.Zero))
				{
					return new Il2CppSystem.Object(intPtr);
				}
				return null;
			}
			set
			{
				// Reference stores go through the GC write barrier so the collector records the
				// new reference; a null value stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), GetFieldPointer(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as the current-item property: a zero pointer reads as null, and otherwise
		/// the pointer is wrapped as a Renderer on each read.
		/// </summary>
		public unsafe UnityEngine.Renderer target
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)GetFieldPointer(NativeFieldInfoPtr_target);
				UnityEngine.Renderer result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new UnityEngine.Renderer(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), GetFieldPointer(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The float is read and written directly at the field's offset inside the native iterator
		/// object.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				return *(float*)GetFieldPointer(NativeFieldInfoPtr_duration);
			}
			set
			{
				*(float*)GetFieldPointer(NativeFieldInfoPtr_duration) = value;
			}
		}

		public unsafe float goldAmountStartLevel
		{
			get
			{
				return *(float*)GetFieldPointer(NativeFieldInfoPtr_goldAmountStartLevel);
			}
			set
			{
				*(float*)GetFieldPointer(NativeFieldInfoPtr_goldAmountStartLevel) = value;
			}
		}

		public unsafe float goldAmountTargetLevel
		{
			get
			{
				return *(float*)GetFieldPointer(NativeFieldInfoPtr_goldAmountTargetLevel);
			}
			set
			{
				*(float*)GetFieldPointer(NativeFieldInfoPtr_goldAmountTargetLevel) = value;
			}
		}

		/// <summary>
		/// Each read wraps the stored block pointer anew, and a zero pointer reads as null; the
		/// setter uses the write barrier like the other reference fields.
		/// </summary>
		public unsafe UnityEngine.MaterialPropertyBlock _materialPropertyBlock_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)GetFieldPointer(NativeFieldInfoPtr__materialPropertyBlock_5__2);
				UnityEngine.MaterialPropertyBlock result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new UnityEngine.MaterialPropertyBlock(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), GetFieldPointer(NativeFieldInfoPtr__materialPropertyBlock_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain float read and write in place at the offset reported by the runtime.
		/// </summary>
		public unsafe float _startTime_5__3
		{
			get
			{
				return *(float*)GetFieldPointer(NativeFieldInfoPtr__startTime_5__3);
			}
			set
			{
				*(float*)GetFieldPointer(NativeFieldInfoPtr__startTime_5__3) = value;
			}
		}

		/// <summary>
		/// Invokes the native Dispose on this object with no arguments, then turns any native
		/// exception pointer into a managed exception.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145247, XrefRangeEnd = 1145289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr;
			// The runtime returns the bool boxed; the exception check comes before the unbox
			// because a failed call has no usable return object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to the native generic Current getter and wraps a non-zero result; a zero result
		/// is returned as null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native method and rethrows any native exception as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145289, XrefRangeEnd = 1145294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls a separate native method from the generic Current getter above, but follows the
		/// same wrap-or-null rule.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves the nested iterator type under the parent's class pointer, initializes it, and
		/// then looks up every field by native name and every method by token.
		/// </summary>
		static _FadeInGoldRoutine_d__3()
		{
			Il2CppClassPointerStore<_FadeInGoldRoutine_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoldPlatingRendererFade>.NativeClassPtr, "<FadeInGoldRoutine>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FadeInGoldRoutine_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInGoldRoutine_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInGoldRoutine_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInGoldRoutine_d__3>.NativeClassPtr, "target");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInGoldRoutine_d__3>.NativeClassPtr, "duration");
			NativeFieldInfoPtr_goldAmountStartLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInGoldRoutine_d__3>.NativeClassPtr, "goldAmountStartLevel");
			NativeFieldInfoPtr_goldAmountTargetLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInGoldRoutine_d__3>.NativeClassPtr, "goldAmountTargetLevel");
			NativeFieldInfoPtr__materialPropertyBlock_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInGoldRoutine_d__3>.NativeClassPtr, "<materialPropertyBlock>5__2");
			NativeFieldInfoPtr__startTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInGoldRoutine_d__3>.NativeClassPtr, "<startTime>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInGoldRoutine_d__3>.NativeClassPtr, 100663336);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInGoldRoutine_d__3>.NativeClassPtr, 100663337);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInGoldRoutine_d__3>.NativeClassPtr, 100663338);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInGoldRoutine_d__3>.NativeClassPtr, 100663339);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInGoldRoutine_d__3>.NativeClassPtr, 100663340);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInGoldRoutine_d__3>.NativeClassPtr, 100663341);
		}

		/// <summary>
		/// Wraps an existing native iterator; the native constructor handle resolved above is not
		/// called by this constructor.
		/// </summary>
		public _FadeInGoldRoutine_d__3(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
