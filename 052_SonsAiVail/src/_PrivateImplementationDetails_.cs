/*
 * Binds managed code to the native <PrivateImplementationDetails> class of Sons.Ai.Vail.dll
 * through IL2CPP interop. It exposes a static string-hash method and two static fixed-size data
 * blocks, and it offers events for hooking that method. The static constructor resolves the native
 * class, two field handles and one method handle, and the members below read those handles.
 * ComputeStringHash marshals its argument, calls the native method and unboxes a uint. The two
 * properties copy native static field bytes into explicitly sized structs, and the Hooks classes
 * attach or detach prefix and postfix callbacks by method name through HookManager.
 */
using System;
using System.Runtime.InteropServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using RedLoader.Utils;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the two native static data fields, set by the static constructor; each handle is
	/// named after the field it binds.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_479119B4ED0F69BA8A2B606CD333FA03EFEEDD93EA5744903D98C28A417A28B7;
	private static readonly nint NativeFieldInfoPtr_9D1E5A0643B1AF5A6458948B869054821B5060DBADA05A957F0502824DB91647;
	/// <summary>
	/// Handle for the native ComputeStringHash, set by the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe uint ComputeStringHash(string s)
	{
		IntPtr exc;
		// A one-slot argument array for the single string parameter; it lives on the stack and is
		// gone once the method returns.
		void** __args = stackalloc void*[1];
		// The native method takes an IL2CPP string, so the managed string is converted first.
		var s_encoded = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(s);
		((IntPtr*)__args)[0] = s_encoded;
		// The instance pointer is zero because the method is static; a native exception is passed
		// back through exc instead of being thrown.
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0, IntPtr.Zero, __args, out exc);
		// Runs before the unbox, so a failed call throws here and ret is never read.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the uint boxed; unboxing yields a pointer to the value, which is
		// then dereferenced.
		return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
	}

	static _PrivateImplementationDetails_()
	{
		// The class pointer is stored first because every field, method and nested-type lookup
		// after it reads this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Sons.Ai.Vail.dll", @"", @"<PrivateImplementationDetails>");
		// Runs the native class initializer so that the native static fields are set up before the
		// getters read them.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
		NativeFieldInfoPtr_479119B4ED0F69BA8A2B606CD333FA03EFEEDD93EA5744903D98C28A417A28B7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, @"479119B4ED0F69BA8A2B606CD333FA03EFEEDD93EA5744903D98C28A417A28B7");
		NativeFieldInfoPtr_9D1E5A0643B1AF5A6458948B869054821B5060DBADA05A957F0502824DB91647 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, @"9D1E5A0643B1AF5A6458948B869054821B5060DBADA05A957F0502824DB91647");
		// The method is looked up by its metadata token, not by its name.
		NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, 100667996);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no new native object is created.
	/// </summary>
	public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Copies the 37772-byte native static field into a ValueTypeNPrivateSealed1; the number in the
	/// property's name is the block size, not the struct's index.
	/// </summary>
	public static unsafe ValueTypeNPrivateSealed1 StaticArrayData37772
	{
		get
		{
			ValueTypeNPrivateSealed1 __ret;
			// The native call writes directly into the local's memory, so the struct's explicit
			// size has to match the field's size. Because the result is a struct, each read
			// returns a full copy.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_479119B4ED0F69BA8A2B606CD333FA03EFEEDD93EA5744903D98C28A417A28B7, (void*)(&__ret));
			return __ret;
		}
	}

	/// <summary>
	/// Same pattern as above for the 24231-byte field, using ValueTypeNPrivateSealed0.
	/// </summary>
	public static unsafe ValueTypeNPrivateSealed0 StaticArrayData24231
	{
		get
		{
			ValueTypeNPrivateSealed0 __ret;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_9D1E5A0643B1AF5A6458948B869054821B5060DBADA05A957F0502824DB91647, (void*)(&__ret));
			return __ret;
		}
	}

	/// <summary>
	/// Declares no fields; the explicit Size alone reserves 24231 bytes to receive the raw field
	/// data.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 24231)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=24231")]
	public struct ValueTypeNPrivateSealed0
	{
		/// <summary>
		/// Binds this struct to the native nested type by name, searching inside the outer class
		/// pointer.
		/// </summary>
		static ValueTypeNPrivateSealed0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=24231");
		}
	}

	/// <summary>
	/// Same as ValueTypeNPrivateSealed0, but 37772 bytes long.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 37772)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=37772")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=37772");
		}
	}

	/// <summary>
	/// Event wrappers around HookManager: subscribing adds a callback to the named method, and
	/// unsubscribing removes it. The target method is resolved by name through AccessTools on every
	/// add and every remove.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Runs the callback after ComputeStringHash.
		/// </summary>
		public static event hook_ComputeStringHash ComputeStringHash
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(_PrivateImplementationDetails_), "ComputeStringHash"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(_PrivateImplementationDetails_), "ComputeStringHash"), value);
			}
		}

		/// <summary>
		/// Runs the callback before ComputeStringHash; its delegate returns bool.
		/// </summary>
		public static event hook_ComputeStringHashPrefix ComputeStringHashPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(_PrivateImplementationDetails_), "ComputeStringHash"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(_PrivateImplementationDetails_), "ComputeStringHash"), value);
			}
		}

		/// <summary>
		/// Hooks for a method named BoxIl2CppObject on ValueTypeNPrivateSealed0, the 24231-byte
		/// struct; the struct is passed by ref.
		/// </summary>
		public static class StaticArrayInit24231
		{
			public static event hook_BoxIl2CppObject BoxIl2CppObject
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ValueTypeNPrivateSealed0), "BoxIl2CppObject"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ValueTypeNPrivateSealed0), "BoxIl2CppObject"), value);
				}
			}

			public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ValueTypeNPrivateSealed0), "BoxIl2CppObject"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ValueTypeNPrivateSealed0), "BoxIl2CppObject"), value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_BoxIl2CppObject(ref ValueTypeNPrivateSealed0 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_BoxIl2CppObjectPrefix(ref ValueTypeNPrivateSealed0 self);
		}

		/// <summary>
		/// The same pair of hooks as StaticArrayInit24231, aimed at ValueTypeNPrivateSealed1.
		/// </summary>
		public static class StaticArrayInit37772
		{
			public static event hook_BoxIl2CppObject BoxIl2CppObject
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ValueTypeNPrivateSealed1), "BoxIl2CppObject"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ValueTypeNPrivateSealed1), "BoxIl2CppObject"), value);
				}
			}

			public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ValueTypeNPrivateSealed1), "BoxIl2CppObject"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ValueTypeNPrivateSealed1), "BoxIl2CppObject"), value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_BoxIl2CppObject(ref ValueTypeNPrivateSealed1 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_BoxIl2CppObjectPrefix(ref ValueTypeNPrivateSealed1 self);
		}

		/// <summary>
		/// A postfix callback receives only the input string, not the computed hash.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ComputeStringHash(string s);

		/// <summary>
		/// A prefix callback receives the same input and returns a bool.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ComputeStringHashPrefix(string s);
	}
}
