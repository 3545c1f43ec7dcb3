/*
 * Wraps a native IL2CPP Tweener object from the Sons.Construction.dll assembly so managed code can
 * read its state, call its Start, Stop and CalcTweenAlpha methods, and hook them. The static
 * constructor resolves the native class, four field handles and eight method handles once, and the
 * other members depend on those handles. The method wrappers forward to native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The underscore
 * properties read and write the object's memory directly at each field's offset. The nested Hooks
 * class lets callers attach prefix or postfix delegates to the native methods through the
 * RedLoader hook manager.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Construction;

[Serializable]
public class Tweener : Il2CppSystem.Object
{
	/// <summary>
	/// Each hooked method has a void delegate for postfix use and a bool-returning delegate for
	/// prefix use. The events register them against the method that AccessTools finds by name and,
	/// for Start, also by parameter types, because Start has two overloads.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start_TweenTypes_float(Tweener self, TweenTypes type, float duration);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Start_TweenTypes_floatPrefix(Tweener self, TweenTypes type, float duration);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(Tweener self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(Tweener self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Stop(Tweener self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StopPrefix(Tweener self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CalcTweenAlpha(Tweener self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CalcTweenAlphaPrefix(Tweener self);

		/// <summary>
		/// This event looks the method up by the name "Start" and its TweenTypes and float
		/// parameter types; Start passes an empty list, so it hooks the parameterless Start.
		/// </summary>
		public static event hook_Start_TweenTypes_float Start_TweenTypes_float
		{
			// Each subscription looks the method up again and registers the delegate as a postfix,
			// so it runs after the two-argument Start.
			add
			{
				global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Tweener), "Start", new Type[] { typeof(TweenTypes), typeof(float) }), value);
			}
			// Unsubscribing resolves the same overload, so the delegate is removed from the method
			// it was added to.
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Tweener), "Start", new Type[] { typeof(TweenTypes), typeof(float) }), value);
			}
		}

		/// <summary>
		/// Targets the same overload as above, but registers the delegate as a prefix so it runs
		/// before the native call. Removal goes through the same Remove call that the postfix event
		/// uses.
		/// </summary>
		public static event hook_Start_TweenTypes_floatPrefix Start_TweenTypes_floatPrefix
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Tweener), "Start", new Type[] { typeof(TweenTypes), typeof(float) }), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Tweener), "Start", new Type[] { typeof(TweenTypes), typeof(float) }), value);
			}
		}

		/// <summary>
		/// Passing System.Type.EmptyTypes makes the lookup pick the parameterless Start instead of
		/// the two-argument overload.
		/// </summary>
		public static event hook_Start Start
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Tweener), "Start", System.Type.EmptyTypes), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Tweener), "Start", System.Type.EmptyTypes), value);
			}
		}

		public static event hook_StartPrefix StartPrefix
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Tweener), "Start", System.Type.EmptyTypes), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Tweener), "Start", System.Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// Stop and CalcTweenAlpha each have one overload in this wrapper, so their lookups pass
		/// only the method name.
		/// </summary>
		public static event hook_Stop Stop
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Tweener), "Stop"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Tweener), "Stop"), value);
			}
		}

		public static event hook_StopPrefix StopPrefix
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Tweener), "Stop"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Tweener), "Stop"), value);
			}
		}

		public static event hook_CalcTweenAlpha CalcTweenAlpha
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Tweener), "CalcTweenAlpha"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Tweener), "CalcTweenAlpha"), value);
			}
		}

		public static event hook_CalcTweenAlphaPrefix CalcTweenAlphaPrefix
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Tweener), "CalcTweenAlpha"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Tweener), "CalcTweenAlpha"), value);
			}
		}
	}

	/// <summary>
	/// Handles to the native fields behind the underscore properties. They are resolved by name in
	/// the static constructor and passed to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__type;

	private static readonly IntPtr NativeFieldInfoPtr__duration;

	private static readonly IntPtr NativeFieldInfoPtr__running;

	private static readonly IntPtr NativeFieldInfoPtr__startTime;

	/// <summary>
	/// Handles to the native methods, resolved by metadata token in the static constructor. Each
	/// wrapper passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_TweenTypes_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Duration_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Running_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_TweenTypes_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcTweenAlpha_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter rather than reading _type directly, so any logic in that getter
	/// runs.
	/// </summary>
	public unsafe TweenTypes Type
	{
		[CachedScanResults(RefRangeStart = 6027, RefRangeEnd = 6032, XrefRangeStart = 6027, XrefRangeEnd = 6032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(5)]
		get
		{
			// The result is discarded; the call only checks that this wrapper still refers to a
			// native object before the call is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** args = null;
			// No arguments are passed, so args stays null. A native exception comes back through
			// num instead of as a managed throw.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_TweenTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
			// This must run before unboxing, because intPtr holds no usable result if the native
			// getter threw. It turns a non-zero num into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime returns value-type results boxed. Unboxing gives a pointer to the enum
			// value inside the box, and that value is copied out.
			return *(TweenTypes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float Duration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Duration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool Running
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Running_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes the parameterless native Start. Nothing is returned, so only the exception check
	/// follows the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 809475, RefRangeEnd = 809477, XrefRangeStart = 809473, XrefRangeEnd = 809475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The float comes back boxed like the getters' results and is unboxed after the exception
	/// check. The alpha itself is computed in the native method.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 809481, RefRangeEnd = 809486, XrefRangeStart = 809477, XrefRangeEnd = 809481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe float CalcTweenAlpha()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcTweenAlpha_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The chained constructor allocates a native Tweener and wraps its pointer. The body then runs
	/// the native constructor on it, so the fields get their native initial values before the
	/// object is used.
	/// </summary>
	[CallerCount(0)]
	public unsafe Tweener()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tweener>.NativeClassPtr))
	{
		nint num = default(nint);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The class pointer must be stored first, because every field and method lookup below takes
	/// it.
	/// </summary>
	static Tweener()
	{
		Il2CppClassPointerStore<Tweener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "Tweener");
		// Initializes the native class's static state before any handle is looked up or any object
		// is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tweener>.NativeClassPtr);
		// Field handles are found by native name, so these strings must match the native field
		// names exactly.
		NativeFieldInfoPtr__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tweener>.NativeClassPtr, "_type");
		NativeFieldInfoPtr__duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tweener>.NativeClassPtr, "_duration");
		NativeFieldInfoPtr__running = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tweener>.NativeClassPtr, "_running");
		NativeFieldInfoPtr__startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tweener>.NativeClassPtr, "_startTime");
		// Methods are resolved by metadata token rather than by name, which also keeps the two
		// Start overloads apart.
		NativeMethodInfoPtr_get_Type_Public_get_TweenTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tweener>.NativeClassPtr, 100669209u);
		NativeMethodInfoPtr_get_Duration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tweener>.NativeClassPtr, 100669210u);
		NativeMethodInfoPtr_get_Running_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tweener>.NativeClassPtr, 100669211u);
		NativeMethodInfoPtr_Start_Public_Void_TweenTypes_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tweener>.NativeClassPtr, 100669212u);
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tweener>.NativeClassPtr, 100669213u);
		NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tweener>.NativeClassPtr, 100669214u);
		NativeMethodInfoPtr_CalcTweenAlpha_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tweener>.NativeClassPtr, 100669215u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tweener>.NativeClassPtr, 100669216u);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor. The
	/// parameterless constructor chains here after it allocates.
	/// </summary>
	public Tweener(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native _type field in place, at the object pointer plus the field
	/// offset, which is looked up on each access. For example, with an offset of 16 the getter
	/// reads the enum stored 16 bytes past the object's start. A write here calls no native method.
	/// </summary>
	public unsafe TweenTypes _type
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type));
			return *(TweenTypes*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type));
			*(TweenTypes*)num = value;
		}
	}

	/// <summary>
	/// Gives the same direct memory access for the float _duration, so a write changes the stored
	/// value without calling any native method.
	/// </summary>
	public unsafe float _duration
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration));
			return *(float*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration));
			*(float*)num = value;
		}
	}

	/// <summary>
	/// Gives direct access to the _running flag. Setting it changes only the stored value and calls
	/// neither Start nor Stop.
	/// </summary>
	public unsafe bool _running
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__running));
			return *(bool*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__running));
			*(bool*)num = value;
		}
	}

	/// <summary>
	/// Gives direct access to the float _startTime field, with the same per-access offset lookup as
	/// the other underscore properties.
	/// </summary>
	public unsafe float _startTime
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime));
			return *(float*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime));
			*(float*)num = value;
		}
	}
}
