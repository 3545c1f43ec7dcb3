/*
 * Wraps the native <PrivateImplementationDetails> class of Sons.Extensions.dll, exposing two of
 * its static fields as fixed-size structs, plus hook events on the structs' BoxIl2CppObject
 * methods. The static constructor resolves and initializes the class, then looks up the two field
 * pointers by name. Each nested struct resolves its own class pointer from the outer class
 * pointer. The g and h getters copy a static field's current native bytes into a managed struct
 * whose size matches that field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System;
using Sons.Extensions;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.InteropServices;
using HarmonyLib;
using RedLoader.Utils;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	public static class Hooks
	{
		/// <summary>
		/// Hooks for BoxIl2CppObject. Class ValueTypeNPrivateSealed0Hooks targets ValueTypeNPrivateSealed0 and class ValueTypeNPrivateSealed1Hooks targets
		/// ValueTypeNPrivateSealed1. As with the other prefixes, returning false skips the original
		/// method.
		/// </summary>
		public static class ValueTypeNPrivateSealed0Hooks
		{
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public delegate bool hook_BoxIl2CppObjectPrefix(ref _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 self);
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public delegate void hook_BoxIl2CppObject(ref _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 self);
			/// <summary>
			/// Handlers receive the struct by ref. The method is looked up by name on the struct
			/// type each time a handler is added or removed.
			/// </summary>
			public static event _PrivateImplementationDetails_.Hooks.ValueTypeNPrivateSealed0Hooks.hook_BoxIl2CppObject BoxIl2CppObject
			{
				add { 
					HookManager.AddPostfix(AccessTools.Method(typeof(ValueTypeNPrivateSealed0), "BoxIl2CppObject"), value);
				}
				remove { 
					HookManager.Remove(AccessTools.Method(typeof(ValueTypeNPrivateSealed0), "BoxIl2CppObject"), value);
				}
			}
			public static event _PrivateImplementationDetails_.Hooks.ValueTypeNPrivateSealed0Hooks.hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
			{
				add { 
					HookManager.AddPrefix(AccessTools.Method(typeof(ValueTypeNPrivateSealed0), "BoxIl2CppObject"), value);
				}
				remove { 
					HookManager.Remove(AccessTools.Method(typeof(ValueTypeNPrivateSealed0), "BoxIl2CppObject"), value);
				}
			}
		}
		public static class ValueTypeNPrivateSealed1Hooks
		{
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public delegate bool hook_BoxIl2CppObjectPrefix(ref _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 self);
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public delegate void hook_BoxIl2CppObject(ref _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 self);
			public static event _PrivateImplementationDetails_.Hooks.ValueTypeNPrivateSealed1Hooks.hook_BoxIl2CppObject BoxIl2CppObject
			{
				add { 
					HookManager.AddPostfix(AccessTools.Method(typeof(ValueTypeNPrivateSealed1), "BoxIl2CppObject"), value);
				}
				remove { 
					HookManager.Remove(AccessTools.Method(typeof(ValueTypeNPrivateSealed1), "BoxIl2CppObject"), value);
				}
			}
			public static event _PrivateImplementationDetails_.Hooks.ValueTypeNPrivateSealed1Hooks.hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
			{
				add { 
					HookManager.AddPrefix(AccessTools.Method(typeof(ValueTypeNPrivateSealed1), "BoxIl2CppObject"), value);
				}
				remove { 
					HookManager.Remove(AccessTools.Method(typeof(ValueTypeNPrivateSealed1), "BoxIl2CppObject"), value);
				}
			}
		}
	}
	/// <summary>
	/// Explicit layout with a fixed Size makes this a 282-byte struct with no declared fields, an
	/// opaque buffer that receives a native field's bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 282)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=282")]
	public struct ValueTypeNPrivateSealed0
	{
		/// <summary>
		/// The nested type is resolved from the outer class pointer, so this depends on
		/// _PrivateImplementationDetails_'s static constructor having stored that pointer first.
		/// </summary>
		static ValueTypeNPrivateSealed0()
	{
		Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=282");
	}
	}

	/// <summary>
	/// Follows the same pattern as ValueTypeNPrivateSealed0, but with a 310-byte size.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 310)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=310")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
	{
		Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=310");
	}
	}

	/// <summary>
	/// These field info pointers for the two native static fields are keyed by their names as
	/// written and set in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_652423C9572EE56BEAF5ADA2D9EE28AC872FEE4AF16792A5218BDC59C3104011;
	private static readonly IntPtr NativeFieldInfoPtr_7DBD58FA2A77A6200EEDE25C011AF9CC362DA188AD0C03CD225CC04EAD509D6E;
	/// <summary>
	/// Reads the first static field into a 310-byte stack struct via il2cpp_field_static_get_value.
	/// The struct's size has to match the native field's size for the copy to fit.
	/// </summary>
	public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 g
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed1 valueTypeNPrivateSealed1;
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_652423C9572EE56BEAF5ADA2D9EE28AC872FEE4AF16792A5218BDC59C3104011, (void*)(&valueTypeNPrivateSealed1));
			return valueTypeNPrivateSealed1;
		}
	}

	/// <summary>
	/// Does the same as g for the second field, using the 282-byte struct type.
	/// </summary>
	public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 h
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed0 valueTypeNPrivateSealed;
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_7DBD58FA2A77A6200EEDE25C011AF9CC362DA188AD0C03CD225CC04EAD509D6E, (void*)(&valueTypeNPrivateSealed));
			return valueTypeNPrivateSealed;
		}
	}

	/// <summary>
	/// Looks up the class under an empty namespace and runs its class initialization, then resolves
	/// both field pointers. Setting the class pointer first matters, because the field lookups and
	/// both nested structs read it.
	/// </summary>
	static _PrivateImplementationDetails_()
	{
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Extensions.dll", "", "<PrivateImplementationDetails>");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
		_PrivateImplementationDetails_.NativeFieldInfoPtr_652423C9572EE56BEAF5ADA2D9EE28AC872FEE4AF16792A5218BDC59C3104011 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "652423C9572EE56BEAF5ADA2D9EE28AC872FEE4AF16792A5218BDC59C3104011");
		_PrivateImplementationDetails_.NativeFieldInfoPtr_7DBD58FA2A77A6200EEDE25C011AF9CC362DA188AD0C03CD225CC04EAD509D6E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "7DBD58FA2A77A6200EEDE25C011AF9CC362DA188AD0C03CD225CC04EAD509D6E");
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating a new object.
	/// </summary>
	public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
		{
		
	}
}
