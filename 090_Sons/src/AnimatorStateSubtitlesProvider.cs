/*
 * Wraps a native Il2Cpp StateMachineBehaviour so managed code can call its methods, read and write
 * its fields, and attach prefix or postfix hooks to its methods. The static constructor runs
 * before any other member is used. It resolves the native class pointer, a handle for each backing
 * field and a handle for each native method, and the methods and properties below rely on those
 * handles. Method wrappers pass this object's native pointer to il2cpp_runtime_invoke, rethrow any
 * native exception, and wrap a returned pointer in a managed proxy, or return null when the
 * pointer is zero. Properties locate a field as object pointer plus field offset and read or write
 * memory there directly, while the nested Hooks class turns event subscriptions into HookManager
 * registrations on methods looked up by name.
 */
using System;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.Animations;
using Sons.Subtitles;

/// <summary>
/// Declares no instance fields of its own, so every field value shown below lives in native memory
/// and is reached through the static handles resolved by the static constructor.
/// </summary>
public class AnimatorStateSubtitlesProvider : StateMachineBehaviour
{
	/// <summary>
	/// Each hooked method gets two delegate types and two events: the plain form is registered as a
	/// postfix and the Prefix form as a prefix. Every delegate takes the wrapper instance first,
	/// then the method's own arguments, and the Prefix delegates return bool.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStateUpdate(AnimatorStateSubtitlesProvider self, Animator animator, AnimatorStateInfo stateInfo, int layerIndex);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnStateUpdatePrefix(AnimatorStateSubtitlesProvider self, Animator animator, AnimatorStateInfo stateInfo, int layerIndex);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStateExit(AnimatorStateSubtitlesProvider self, Animator animator, AnimatorStateInfo stateInfo, int layerIndex);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnStateExitPrefix(AnimatorStateSubtitlesProvider self, Animator animator, AnimatorStateInfo stateInfo, int layerIndex);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(AnimatorStateSubtitlesProvider self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(AnimatorStateSubtitlesProvider self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetActive(AnimatorStateSubtitlesProvider self, bool active);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetActivePrefix(AnimatorStateSubtitlesProvider self, bool active);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetSubtitle(AnimatorStateSubtitlesProvider self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetSubtitlePrefix(AnimatorStateSubtitlesProvider self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetObject(AnimatorStateSubtitlesProvider self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetObjectPrefix(AnimatorStateSubtitlesProvider self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMaxDistance(AnimatorStateSubtitlesProvider self, out float maxDistance);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMaxDistancePrefix(AnimatorStateSubtitlesProvider self, out float maxDistance);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetSourceTransform(AnimatorStateSubtitlesProvider self);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetSourceTransformPrefix(AnimatorStateSubtitlesProvider self);
		
		/// <summary>
		/// Each add and remove looks the method up again by name with AccessTools.Method, so the
		/// hooked target is whatever method of that name the type resolves to at subscription time.
		/// </summary>
		public static event hook_OnStateUpdate OnStateUpdate
		{
			add
			{
				// Registers the delegate to run after the hooked method.
				HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorStateSubtitlesProvider), "OnStateUpdate"), value);
			}
			remove
			{
				// The postfix event and its Prefix twin call the same HookManager.Remove with the
				// same method, differing only in the delegate passed.
				HookManager.Remove(AccessTools.Method(typeof(AnimatorStateSubtitlesProvider), "OnStateUpdate"), value);
			}
		}
		
		public static event hook_OnStateUpdatePrefix OnStateUpdatePrefix
		{
			add
			{
				// Registers the delegate to run before the hooked method, in contrast to the
				// postfix registration of the event above.
				HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorStateSubtitlesProvider), "OnStateUpdate"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorStateSubtitlesProvider), "OnStateUpdate"), value);
			}
		}
		
		/// <summary>
		/// Same add and remove pattern as OnStateUpdate, targeting the method named OnStateExit.
		/// </summary>
		public static event hook_OnStateExit OnStateExit
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorStateSubtitlesProvider), "OnStateExit"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorStateSubtitlesProvider), "OnStateExit"), value);
			}
		}
		
		public static event hook_OnStateExitPrefix OnStateExitPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorStateSubtitlesProvider), "OnStateExit"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorStateSubtitlesProvider), "OnStateExit"), value);
			}
		}
		
		/// <summary>
		/// OnDisable takes no arguments beyond the instance, so its delegates carry only self.
		/// </summary>
		public static event hook_OnDisable OnDisable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorStateSubtitlesProvider), "OnDisable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorStateSubtitlesProvider), "OnDisable"), value);
			}
		}
		
		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorStateSubtitlesProvider), "OnDisable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorStateSubtitlesProvider), "OnDisable"), value);
			}
		}
		
		/// <summary>
		/// The SetActive delegates carry the bool argument after self, in the same order as the
		/// native method's single Boolean parameter.
		/// </summary>
		public static event hook_SetActive SetActive
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorStateSubtitlesProvider), "SetActive"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorStateSubtitlesProvider), "SetActive"), value);
			}
		}
		
		public static event hook_SetActivePrefix SetActivePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorStateSubtitlesProvider), "SetActive"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorStateSubtitlesProvider), "SetActive"), value);
			}
		}
		
		public static event hook_GetSubtitle GetSubtitle
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorStateSubtitlesProvider), "GetSubtitle"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorStateSubtitlesProvider), "GetSubtitle"), value);
			}
		}
		
		public static event hook_GetSubtitlePrefix GetSubtitlePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorStateSubtitlesProvider), "GetSubtitle"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorStateSubtitlesProvider), "GetSubtitle"), value);
			}
		}
		
		public static event hook_GetObject GetObject
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorStateSubtitlesProvider), "GetObject"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorStateSubtitlesProvider), "GetObject"), value);
			}
		}
		
		public static event hook_GetObjectPrefix GetObjectPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorStateSubtitlesProvider), "GetObject"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorStateSubtitlesProvider), "GetObject"), value);
			}
		}
		
		/// <summary>
		/// Hook events for GetMaxDistance, whose delegates carry the out float described above.
		/// </summary>
		public static event hook_GetMaxDistance GetMaxDistance
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorStateSubtitlesProvider), "GetMaxDistance"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorStateSubtitlesProvider), "GetMaxDistance"), value);
			}
		}
		
		public static event hook_GetMaxDistancePrefix GetMaxDistancePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorStateSubtitlesProvider), "GetMaxDistance"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorStateSubtitlesProvider), "GetMaxDistance"), value);
			}
		}
		
		public static event hook_GetSourceTransform GetSourceTransform
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorStateSubtitlesProvider), "GetSourceTransform"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorStateSubtitlesProvider), "GetSourceTransform"), value);
			}
		}
		
		public static event hook_GetSourceTransformPrefix GetSourceTransformPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorStateSubtitlesProvider), "GetSourceTransform"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorStateSubtitlesProvider), "GetSourceTransform"), value);
			}
		}
	}
	
	/// <summary>
	/// Invokes the native method with a null argument array because it takes no parameters, and a
	/// native exception comes back through exc.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDisable()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Rethrows a native exception reported in exc as a managed exception, so failures surface
		// here and not as silent bad state.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Each call wraps the native result in a new SubtitleEntry proxy, so two calls that return the
	/// same native object still yield distinct managed instances.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe SubtitleEntry GetSubtitle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSubtitle_Public_Virtual_Final_New_SubtitleEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from native code becomes null instead of a proxy around address zero.
		return (intPtr == IntPtr.Zero) ? null : new SubtitleEntry(intPtr2);
	}
	
	/// <summary>
	/// The proxy is created as UnityEngine.Object itself, so a C# cast of the result to a subclass
	/// fails even when the native object is of that subclass.
	/// </summary>
	[CallerCount(305)]
	[CachedScanResults(RefRangeStart = 33912, RefRangeEnd = 34217, XrefRangeStart = 33912, XrefRangeEnd = 34217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe UnityEngine.Object GetObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObject_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Null for a zero pointer; otherwise a new base-typed wrapper for each call.
		return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Object(intPtr2);
	}
	
	/// <summary>
	/// Same invoke-and-wrap pattern, returning a new Transform proxy or null when the native result
	/// is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155436, XrefRangeEnd = 1155447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe UnityEngine.Transform GetSourceTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSourceTransform_Public_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr2);
	}
	
	/// <summary>
	/// Allocates a native object of this class with il2cpp_object_new, hands that pointer to the
	/// pointer constructor, then runs the native parameterless constructor on it, so allocation and
	/// native construction are two separate steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155447, XrefRangeEnd = 1155452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AnimatorStateSubtitlesProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorStateSubtitlesProvider>.NativeClassPtr))
	{
		IntPtr exc = default;
		// Runs the native constructor on the object just allocated; if it throws, the next line
		// rethrows after the native object already exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// The class pointer must be stored and the class initialised before the field and method
	/// lookups, because each lookup takes that pointer as its first argument.
	/// </summary>
	static AnimatorStateSubtitlesProvider()
	{
		// Finds the native class by assembly and class name and caches it per type in
		// Il2CppClassPointerStore, where the constructor also reads it.
		Il2CppClassPointerStore<AnimatorStateSubtitlesProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Subtitles.dll", "", "AnimatorStateSubtitlesProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorStateSubtitlesProvider>.NativeClassPtr);
		// Field handles are found by native field name, and the properties read only the field
		// offset from them, so these strings must match the native field names exactly.
		NativeFieldInfoPtr__interface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorStateSubtitlesProvider>.NativeClassPtr, "_interface");
		NativeFieldInfoPtr__sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorStateSubtitlesProvider>.NativeClassPtr, "_sequence");
		NativeFieldInfoPtr__allowOnOverrideControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorStateSubtitlesProvider>.NativeClassPtr, "_allowOnOverrideControllers");
		NativeFieldInfoPtr__limitDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorStateSubtitlesProvider>.NativeClassPtr, "_limitDistance");
		NativeFieldInfoPtr__maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorStateSubtitlesProvider>.NativeClassPtr, "_maxDistance");
		NativeFieldInfoPtr__isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorStateSubtitlesProvider>.NativeClassPtr, "_isActive");
		NativeFieldInfoPtr__isTransitioning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorStateSubtitlesProvider>.NativeClassPtr, "_isTransitioning");
		NativeFieldInfoPtr__currentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorStateSubtitlesProvider>.NativeClassPtr, "_currentIndex");
		NativeFieldInfoPtr__normalizedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorStateSubtitlesProvider>.NativeClassPtr, "_normalizedTime");
		NativeFieldInfoPtr__currentEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorStateSubtitlesProvider>.NativeClassPtr, "_currentEntry");
		NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorStateSubtitlesProvider>.NativeClassPtr, "_animator");
		// Method handles are resolved by metadata token rather than by name, and each stored
		// handle's own name records visibility, return type and parameter types.
		NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateSubtitlesProvider>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateSubtitlesProvider>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateSubtitlesProvider>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_SetActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateSubtitlesProvider>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_GetSubtitle_Public_Virtual_Final_New_SubtitleEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateSubtitlesProvider>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_GetObject_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateSubtitlesProvider>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_GetMaxDistance_Public_Virtual_Final_New_Boolean_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateSubtitlesProvider>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_GetSourceTransform_Public_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateSubtitlesProvider>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateSubtitlesProvider>.NativeClassPtr, 100663309);
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public AnimatorStateSubtitlesProvider(IntPtr pointer)
		: base(pointer)
	{
	}
	
	/// <summary>
	/// Like all the static handles below, readonly and assigned only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__interface;
	
	private static readonly IntPtr NativeFieldInfoPtr__sequence;
	
	private static readonly IntPtr NativeFieldInfoPtr__allowOnOverrideControllers;
	
	private static readonly IntPtr NativeFieldInfoPtr__limitDistance;
	
	private static readonly IntPtr NativeFieldInfoPtr__maxDistance;
	
	private static readonly IntPtr NativeFieldInfoPtr__isActive;
	
	private static readonly IntPtr NativeFieldInfoPtr__isTransitioning;
	
	private static readonly IntPtr NativeFieldInfoPtr__currentIndex;
	
	private static readonly IntPtr NativeFieldInfoPtr__normalizedTime;
	
	private static readonly IntPtr NativeFieldInfoPtr__currentEntry;
	
	private static readonly IntPtr NativeFieldInfoPtr__animator;
	
	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke by the wrapper methods; some handles here
	/// have no wrapper method that uses them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Private_Void_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetSubtitle_Public_Virtual_Final_New_SubtitleEntry_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetObject_Public_Virtual_Final_New_Object_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetMaxDistance_Public_Virtual_Final_New_Boolean_byref_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetSourceTransform_Public_Virtual_Final_New_Transform_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Reference-typed field: the getter reads the pointer stored at the field's offset and wraps
	/// it, and the setter stores through a garbage-collector write barrier.
	/// </summary>
	public unsafe SubtitlesPlayerInterfaceReference _interface
	{
		get
		{
			// Field address is object pointer plus field offset; for an object at 0x1000 with a
			// field offset of 0x18, the slot is at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interface));
			// Reads the pointer held in the slot, which is zero when the native field holds null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns a new proxy per read, or null for a zero pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new SubtitlesPlayerInterfaceReference(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field stores the reference and informs the native garbage
			// collector of it, which a plain pointer write would not do. The value goes through
			// Il2CppObjectBaseToPtr rather than the NotNull form.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interface)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same read-wrap and barrier-write pattern as _interface, for a SubtitlesSequence reference.
	/// </summary>
	public unsafe SubtitlesSequence _sequence
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new SubtitlesSequence(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Value-typed field: read and written directly at the offset with no write barrier, because no
	/// object reference is stored.
	/// </summary>
	public unsafe bool _allowOnOverrideControllers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowOnOverrideControllers));
			// Reads one bool at the computed address; the native layout must hold a bool there for
			// this to be meaningful.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowOnOverrideControllers)) = value;
		}
	}
	
	/// <summary>
	/// Bool field using the same direct read and write as _allowOnOverrideControllers.
	/// </summary>
	public unsafe bool _limitDistance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__limitDistance));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__limitDistance)) = value;
		}
	}
	
	/// <summary>
	/// Float field read and written in place; the setter stores the value as given, with no range
	/// check.
	/// </summary>
	public unsafe float _maxDistance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDistance));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDistance)) = value;
		}
	}
	
	/// <summary>
	/// Bool field accessed in place, with no validation or barrier.
	/// </summary>
	public unsafe bool _isActive
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isActive));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isActive)) = value;
		}
	}
	
	/// <summary>
	/// Bool field accessed in place, like _isActive.
	/// </summary>
	public unsafe bool _isTransitioning
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isTransitioning));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isTransitioning)) = value;
		}
	}
	
	/// <summary>
	/// Int field accessed in place; the setter accepts any int, including negative values.
	/// </summary>
	public unsafe int _currentIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentIndex));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentIndex)) = value;
		}
	}
	
	/// <summary>
	/// Float field accessed in place; like the other value setters, it writes directly into the
	/// native object.
	/// </summary>
	public unsafe float _normalizedTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalizedTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalizedTime)) = value;
		}
	}
	
	/// <summary>
	/// Reference field like _interface; each read returns a new SubtitleEntry proxy, or null when
	/// the slot is zero.
	/// </summary>
	public unsafe SubtitleEntry _currentEntry
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentEntry));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new SubtitleEntry(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier needed because a SubtitleEntry reference is stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentEntry)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Reference field holding an Animator; the getter wraps the stored pointer, or returns null
	/// for zero, and the setter stores through the write barrier.
	/// </summary>
	public unsafe Animator _animator
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Animator(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier write as the other reference setters, here for the Animator pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
