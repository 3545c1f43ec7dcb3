/*
 * Wraps a native IL2CPP object of class PolygonTester from Sons.dll so that managed code can read
 * and write its five fields, call its Update method and construct new instances. A static
 * constructor first resolves the native class, field and method handles. Every property getter,
 * setter and method call then depends on those handles, so nothing here works until that
 * initialization has run. Field access goes straight through memory offsets from the object's
 * native pointer, while method calls go through il2cpp_runtime_invoke, and native exceptions are
 * rethrown on the managed side. The nested Hooks classes attach managed prefix and postfix
 * callbacks to Update and to the two nested-class methods through HookManager.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.IO;
using Il2CppSystem.Linq;
using Il2CppSystem.Text;
using Il2CppSystem.Text.RegularExpressions;
using Action = Il2CppSystem.Action;
using Array = Il2CppSystem.Array;
using Console = Il2CppSystem.Console;
using Delegate = Il2CppSystem.Delegate;
using Enum = Il2CppSystem.Enum;
using Exception = Il2CppSystem.Exception;
using Func = Il2CppSystem.Func<object>;
using MemberInfo = Il2CppSystem.Reflection.MemberInfo;
using Nullable = Il2CppSystem.Nullable<bool>;
using Object = UnityEngine.Object;
using String = Il2CppSystem.String;
using Type = Il2CppSystem.Type;
using Action_1 = Il2CppSystem.Action<UnityEngine.Rect>;
using Action_2 = Il2CppSystem.Action<bool>;
using Func_1 = Il2CppSystem.Func<UnityEngine.Transform, bool>;
using Func_2 = Il2CppSystem.Func<UnityEngine.Transform, UnityEngine.Vector3>;
using KeyValuePair = Il2CppSystem.Collections.Generic.KeyValuePair<string, float>;
using LayerMask = UnityEngine.LayerMask;
using List = Il2CppSystem.Collections.Generic.List<string>;
using List_1 = Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>;
using List_3 = Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>;
using Scene = UnityEngine.SceneManagement.Scene;
using Stack = Il2CppSystem.Collections.Generic.Stack<string>;
using IntPtr = System.IntPtr;
using Activator = System.Activator;
using Path = System.IO.Path;
using Random = System.Random;
using RedLoader;
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine.SceneManagement;

namespace TheForest.Tools;

public class PolygonTester : MonoBehaviour
{
	[System.Serializable]
	[ObfuscatedName("TheForest.Tools.PolygonTester/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9", resolved in the static constructor and
		/// used by both accessors of __9.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		public unsafe static __c __9
		{
			get
			{
				IntPtr ptr;
				// The runtime copies the static field's pointer into ptr, and a zero pointer is
				// returned as null instead of a wrapper around address zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
				return (ptr != (IntPtr)0) ? new __c(ptr) : null;
			}
			set
			{
				// Converts the managed wrapper back to its native pointer before storing it in the
				// native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Handle of the native static field "&lt;&gt;9__5_0", whose accessor exposes it as a
		/// Func&lt;Transform, bool&gt;.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__5_0;

		public unsafe static Func_1 __9__5_0
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &ptr);
				// The same zero check as __9, so an unset native field reads as null.
				return (ptr != (IntPtr)0) ? new Func_1(ptr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Handle of the native static field "&lt;&gt;9__5_1", whose accessor exposes it as a
		/// Func&lt;Transform, Vector3&gt;.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__5_1;

		public unsafe static Func_2 __9__5_1
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_1, &ptr);
				return (ptr != (IntPtr)0) ? new Func_2(ptr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Method handle for the native parameterless constructor, found by metadata token in the
		/// static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The base call has already allocated a native instance; this invocation runs the
			// native constructor body on it.
			IntPtr arg_exc_00;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg_exc_00);
			// Any exception object reported by the native call is turned into a managed exception
			// here, so a failed constructor does not return silently.
			Il2CppException.RaiseExceptionIfNecessary(arg_exc_00);
		}

		/// <summary>
		/// Method handle for the native method behind _Update_b__5_0, which takes a Transform and
		/// returns a bool.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Update_b__5_0_Internal_Boolean_Transform_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918681, XrefRangeEnd = 918690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _Update_b__5_0(Transform tr)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg_exc_00;
			// Native invoke takes an array of argument pointers; one stack slot holds the
			// Transform's native pointer.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)tr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__5_0_Internal_Boolean_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out arg_exc_00);
			Il2CppException.RaiseExceptionIfNecessary(arg_exc_00);
			// The runtime returns the bool boxed as a native object, so it is unboxed and read
			// through the resulting pointer.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Method handle for the native method behind _Update_b__5_1, which takes a Transform and
		/// returns a Vector3.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Update_b__5_1_Internal_Vector3_Transform_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Vector3 _Update_b__5_1(Transform tr)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg_exc_00;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)tr);
			// Same calling pattern as _Update_b__5_0, with the single Transform pointer passed as
			// the only argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__5_1_Internal_Vector3_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out arg_exc_00);
			Il2CppException.RaiseExceptionIfNecessary(arg_exc_00);
			// The boxed Vector3 is unboxed and copied out by value, so the caller gets its own
			// struct.
			return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c()
		{
			// The nested native type is found by the name "<>c" inside the outer class, so the
			// outer class pointer must already be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PolygonTester>.NativeClassPtr, "<>c");
			// Runs the native class initializer so that the static fields read by __9 and the
			// delegate accessors have been set up before first use.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_1");
			// Methods are looked up by metadata token rather than by name, so these three handles
			// depend on the token values matching the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670769);
			NativeMethodInfoPtr__Update_b__5_0_Internal_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670770);
			NativeMethodInfoPtr__Update_b__5_1_Internal_Vector3_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670771);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the getters
		/// above use it to wrap returned pointers.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Reads the native reference field _points at the object's address plus the field offset, and
	/// returns null when the stored pointer is zero.
	/// </summary>
	public unsafe List_1 _points
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__points));
			return (num != 0) ? new List_1(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference fields are written through the GC write barrier so the native collector
			// tracks the new reference; a plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__points)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native reference field _tester, read and written with the same offset-and-barrier pattern as
	/// _points.
	/// </summary>
	public unsafe Transform _tester
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tester));
			return (num != 0) ? new Transform(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tester)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool _testerIsInPolygon
	{
		get
		{
			// A bool is a value type stored inline, so it is read straight from the field's byte
			// without a write barrier.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__testerIsInPolygon));
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__testerIsInPolygon)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Inline bool field _updateList, accessed the same way as _testerIsInPolygon.
	/// </summary>
	public unsafe bool _updateList
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateList));
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateList)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Native reference field _points3d, exposed as a list of Vector3 and handled like _points.
	/// </summary>
	public unsafe List_3 _points3d
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__points3d));
			return (num != 0) ? new List_3(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__points3d)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The five field handles below are filled by the static constructor, and every property
	/// accessor adds the offset of its handle to the object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__points;

	private static readonly nint NativeFieldInfoPtr__tester;

	private static readonly nint NativeFieldInfoPtr__testerIsInPolygon;

	private static readonly nint NativeFieldInfoPtr__updateList;

	private static readonly nint NativeFieldInfoPtr__points3d;

	/// <summary>
	/// Method handles for Update and the native constructor, both resolved by metadata token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918690, XrefRangeEnd = 918741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg_exc_00;
		// Update returns void, so the returned pointer is ignored and only the exception slot is
		// checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg_exc_00);
		Il2CppException.RaiseExceptionIfNecessary(arg_exc_00);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918741, XrefRangeEnd = 918744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PolygonTester()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PolygonTester>.NativeClassPtr))
	{
		IntPtr arg_exc_00;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg_exc_00);
		Il2CppException.RaiseExceptionIfNecessary(arg_exc_00);
	}

	static PolygonTester()
	{
		// Finds the native class by assembly, namespace and class name; it is stored in the
		// generic pointer store that the nested class also reads.
		Il2CppClassPointerStore<PolygonTester>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Tools", "PolygonTester");
		// Initializes the native class before any field or method handle is resolved against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolygonTester>.NativeClassPtr);
		NativeFieldInfoPtr__points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolygonTester>.NativeClassPtr, "_points");
		NativeFieldInfoPtr__tester = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolygonTester>.NativeClassPtr, "_tester");
		NativeFieldInfoPtr__testerIsInPolygon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolygonTester>.NativeClassPtr, "_testerIsInPolygon");
		NativeFieldInfoPtr__updateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolygonTester>.NativeClassPtr, "_updateList");
		NativeFieldInfoPtr__points3d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolygonTester>.NativeClassPtr, "_points3d");
		// Both method handles come from metadata tokens, so Update and the constructor fail to
		// resolve if the tokens do not match the loaded assembly.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonTester>.NativeClassPtr, 100670766);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolygonTester>.NativeClassPtr, 100670767);
	}

	/// <summary>
	/// Wraps an existing native PolygonTester pointer without running any constructor.
	/// </summary>
	public PolygonTester(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A hook class for TheForest.Tools.PolygonTester::Update()
	/// Can be used to run code before and after the original method is called
	/// <br /><br />
	/// <b>Example usage:</b>
	/// <code>
	/// void Start() => PolygonTester.Hooks.Update += MyHook;
	/// void OnDisable() => PolygonTester.Hooks.Update -= MyHook;
	/// 
	/// void MyHook(PolygonTester self)
	/// {
	///	    // your code here
	/// }
	/// </code>
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Signature of a postfix callback for Update; it receives the instance that Update ran on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(PolygonTester self);
		/// <summary>
		/// Registers a hook to be run after TheForest.Tools.PolygonTester::Update() is called
		/// </summary>
		public static event hook_Update Update
		{
			// Resolves the managed Update wrapper by name on each add and registers the delegate
			// with HookManager as a postfix.
			add => HookManager.AddPostfix(AccessTools.Method(typeof(PolygonTester), nameof(PolygonTester.Update)), value);
			
			// Removal resolves the same method again and passes the same delegate, so a handler
			// must be removed with the instance that was added.
			remove => HookManager.Remove(AccessTools.Method(typeof(PolygonTester), nameof(PolygonTester.Update)), value);
		}

		/// <summary>
		/// Prefix callbacks return a bool and are registered separately from the postfix callbacks
		/// on the same method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(PolygonTester self);
		/// <summary>
		/// Registers a hook to be run before TheForest.Tools.PolygonTester::Update() is called
		/// </summary>
		public static event hook_UpdatePrefix UpdatePrefix
		{
			// Registers the delegate as a prefix on the same Update wrapper that the postfix event
			// uses.
			add => HookManager.AddPrefix(AccessTools.Method(typeof(PolygonTester), nameof(PolygonTester.Update)), value);
			
			// The prefix and postfix events use the same Remove call, so the method and delegate
			// are the only things that tell the two registrations apart.
			remove => HookManager.Remove(AccessTools.Method(typeof(PolygonTester), nameof(PolygonTester.Update)), value);
		}

		/// <summary>
		/// Hook events for the two Transform-taking methods of the nested class, built the same way
		/// as those for Update.
		/// </summary>
		public static class Lambdas
		{
			/// <summary>
			/// A hook class for TheForest.Tools.PolygonTester.__c::_Update_b__5_0(UnityEngine.Transform tr)
			/// Can be used to run code before and after the original method is called
			/// <br /><br />
			/// <b>Example usage:</b>
			/// <code>
			/// void Start() => _Update_b__5_0 += MyHook;
			/// void OnDisable() => _Update_b__5_0 -= MyHook;
			/// 
			/// void MyHook(__c self, UnityEngine.Transform tr)
			/// {
			///	    // your code here
			/// }
			/// </code>
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__Update_b__5_0(TheForest.Tools.PolygonTester.__c self, Transform tr);
			/// <summary>
			/// Registers a hook to be run after TheForest.Tools.PolygonTester.__c::_Update_b__5_0(UnityEngine.Transform tr) is called
			/// </summary>
			public static event hook__Update_b__5_0 _Update_b__5_0
			{
				// Looks up _Update_b__5_0 on the nested wrapper type by name and registers the
				// delegate as a postfix.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(PolygonTester.__c), nameof(PolygonTester.__c._Update_b__5_0)), value);
				
				// Removes the postfix by the same method lookup and delegate.
				remove => HookManager.Remove(AccessTools.Method(typeof(PolygonTester.__c), nameof(PolygonTester.__c._Update_b__5_0)), value);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__Update_b__5_0Prefix(TheForest.Tools.PolygonTester.__c self, Transform tr);
			/// <summary>
			/// Registers a hook to be run before TheForest.Tools.PolygonTester.__c::_Update_b__5_0(UnityEngine.Transform tr) is called
			/// </summary>
			public static event hook__Update_b__5_0Prefix _Update_b__5_0Prefix
			{
				// Registers a bool-returning prefix on _Update_b__5_0.
				add => HookManager.AddPrefix(AccessTools.Method(typeof(PolygonTester.__c), nameof(PolygonTester.__c._Update_b__5_0)), value);
				
				// Uses the same removal path as the postfix event for this method.
				remove => HookManager.Remove(AccessTools.Method(typeof(PolygonTester.__c), nameof(PolygonTester.__c._Update_b__5_0)), value);
			}

			/// <summary>
			/// A hook class for TheForest.Tools.PolygonTester.__c::_Update_b__5_1(UnityEngine.Transform tr)
			/// Can be used to run code before and after the original method is called
			/// <br /><br />
			/// <b>Example usage:</b>
			/// <code>
			/// void Start() => _Update_b__5_1 += MyHook;
			/// void OnDisable() => _Update_b__5_1 -= MyHook;
			/// 
			/// void MyHook(__c self, UnityEngine.Transform tr)
			/// {
			///	    // your code here
			/// }
			/// </code>
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__Update_b__5_1(TheForest.Tools.PolygonTester.__c self, Transform tr);
			/// <summary>
			/// Registers a hook to be run after TheForest.Tools.PolygonTester.__c::_Update_b__5_1(UnityEngine.Transform tr) is called
			/// </summary>
			public static event hook__Update_b__5_1 _Update_b__5_1
			{
				// Postfix registration for _Update_b__5_1, the Vector3-returning method, using the
				// same by-name lookup pattern.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(PolygonTester.__c), nameof(PolygonTester.__c._Update_b__5_1)), value);
				
				// Removal mirrors the add, with a fresh lookup of _Update_b__5_1.
				remove => HookManager.Remove(AccessTools.Method(typeof(PolygonTester.__c), nameof(PolygonTester.__c._Update_b__5_1)), value);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__Update_b__5_1Prefix(TheForest.Tools.PolygonTester.__c self, Transform tr);
			/// <summary>
			/// Registers a hook to be run before TheForest.Tools.PolygonTester.__c::_Update_b__5_1(UnityEngine.Transform tr) is called
			/// </summary>
			public static event hook__Update_b__5_1Prefix _Update_b__5_1Prefix
			{
				// Prefix registration on _Update_b__5_1; like the other prefixes, its callback
				// returns a bool.
				add => HookManager.AddPrefix(AccessTools.Method(typeof(PolygonTester.__c), nameof(PolygonTester.__c._Update_b__5_1)), value);
				
				// Removes the prefix through the same HookManager.Remove path that the postfix
				// uses.
				remove => HookManager.Remove(AccessTools.Method(typeof(PolygonTester.__c), nameof(PolygonTester.__c._Update_b__5_1)), value);
			}
		}
	}
}
