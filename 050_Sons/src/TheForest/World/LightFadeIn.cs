/*
 * Gives managed code a typed handle on a native Unity component, and on two native iterator
 * objects it owns, by forwarding calls to the IL2CPP runtime. Static constructors resolve the
 * native class, field and method handles once. After that, instance members either invoke a native
 * method through il2cpp_runtime_invoke and rethrow any native exception, or read and write a field
 * in place at its native offset. Results arrive as raw pointers: bool and float are unboxed, and
 * references are wrapped in a new managed object, with a zero pointer mapped to null. The Hooks
 * class lets callers attach prefix or postfix handlers to the managed wrapper methods through
 * HookManager and Harmony.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TheForest.World;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;

namespace TheForest.World;

/// <summary>
/// A wrapper holds only a pointer to the native object, and all state lives on the native side, so
/// two wrappers over the same pointer see the same fields. Members work only after the static
/// constructor has resolved the handles below, and only while the native object behind the pointer
/// is still alive.
/// </summary>
public class LightFadeIn : MonoBehaviour
{
	/// <summary>
	/// Opaque handles to native field descriptors, filled by name in the static constructor. The
	/// field accessors further down turn them into byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__targetLight;
	private static readonly IntPtr NativeFieldInfoPtr__fadeInDuration;
	private static readonly IntPtr NativeFieldInfoPtr__startIntensity;
	private static readonly IntPtr NativeFieldInfoPtr__lightData;
	private static readonly IntPtr NativeFieldInfoPtr__ControllingLight_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__IntensityMultiplier_k__BackingField;
	/// <summary>
	/// Opaque handles to native method descriptors, filled by metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke by the matching wrapper member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ControllingLight_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ControllingLight_Private_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IntensityMultiplier_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IntensityMultiplier_Public_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TargetIntensity_Private_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CollectIntensity_Private_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetIntensity_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FadeInRoutine_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_FadeOutRoutine_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the first use of the type, and must finish before any member below touches
	/// a handle. Every handle field starts as IntPtr.Zero until this assigns it.
	/// </summary>
	static LightFadeIn()
	{
		// Looks the class up by assembly file, namespace and class name, then stores the pointer
		// in the shared per-type store. The allocating constructor and both nested iterator types
		// read it back from there.
		Il2CppClassPointerStore<LightFadeIn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.World", "LightFadeIn");
		IntPtr classPtr = Il2CppClassPointerStore<LightFadeIn>.NativeClassPtr;
		// Initializes the native class before any field or method descriptor is taken from it, so
		// the descriptors refer to a fully set-up class.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field descriptors are found by their exact native names, so these strings must match the
		// native field names character for character.
		NativeFieldInfoPtr__targetLight = IL2CPP.GetIl2CppField(classPtr, "_targetLight");
		NativeFieldInfoPtr__fadeInDuration = IL2CPP.GetIl2CppField(classPtr, "_fadeInDuration");
		NativeFieldInfoPtr__startIntensity = IL2CPP.GetIl2CppField(classPtr, "_startIntensity");
		NativeFieldInfoPtr__lightData = IL2CPP.GetIl2CppField(classPtr, "_lightData");
		// Auto-property backing fields carry the C# angle-bracket names, and those names are
		// written out literally here.
		NativeFieldInfoPtr__ControllingLight_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ControllingLight>k__BackingField");
		NativeFieldInfoPtr__IntensityMultiplier_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IntensityMultiplier>k__BackingField");
		// Methods are found by metadata token rather than by name. A token identifies a method
		// only within the metadata it came from, so these numbers and the loaded native assembly
		// must stay in step.
		NativeMethodInfoPtr_get_ControllingLight_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669784);
		NativeMethodInfoPtr_set_ControllingLight_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669785);
		NativeMethodInfoPtr_get_IntensityMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669786);
		NativeMethodInfoPtr_set_IntensityMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669787);
		NativeMethodInfoPtr_get_TargetIntensity_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669788);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669789);
		NativeMethodInfoPtr_CollectIntensity_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669790);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669791);
		NativeMethodInfoPtr_SetIntensity_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669792);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669793);
		NativeMethodInfoPtr_FadeInRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669794);
		NativeMethodInfoPtr_FadeOutRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669795);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669796);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// back-reference getters in the nested iterator types use this to wrap the pointer they read.
	/// </summary>
	public LightFadeIn(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Allocates a fresh native object of this class and then runs its native parameterless
	/// constructor on it. The base constructor receives the new pointer before the body runs, so
	/// the invoke below already has a target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908431, XrefRangeEnd = 908434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LightFadeIn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightFadeIn>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		// A non-zero exception pointer from the invoke becomes a managed Il2CppException here, so
		// a failed native constructor reaches the caller instead of passing unnoticed. Every
		// forwarding member below ends with this same check.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}


	/// <summary>
	/// Read-only view of a native bool property. Each read calls the native getter and nothing is
	/// cached, so successive reads can differ as the native object changes.
	/// </summary>
	public unsafe bool ControllingLight
	{
		[CallerCount(0)]
		get
		{
			// The arguments are null because the getter takes none. The call returns the bool
			// boxed as a native object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControllingLight_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the raw value inside the box, which is read as a bool.
			// For example, a boxed true gives a pointer to one byte holding 1.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}


	/// <summary>
	/// Native float property exposed here for reading only. Like ControllingLight, it calls the
	/// native getter on every read.
	/// </summary>
	public unsafe float IntensityMultiplier
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IntensityMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The box's payload is read as four float bytes. A native 1.5 comes back as a box
			// holding the bytes of 1.5, and that value is returned unchanged.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}


	/// <summary>
	/// The value is whatever the native getter computes. This wrapper adds no logic and caches
	/// nothing, so two reads in a row can differ if native state changed between them.
	/// </summary>
	public unsafe float TargetIntensity
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetIntensity_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}


	/// <summary>
	/// Forwards to the native Start. The wrapper has no guard against repeated calls, so calling it
	/// from managed code runs the native body again each time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908358, XrefRangeEnd = 908359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the float the native method computes. No arguments are passed, so the result depends
	/// on native state at the time of the call and not on anything supplied from here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 908368, RefRangeEnd = 908370, XrefRangeStart = 908359, XrefRangeEnd = 908368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float CollectIntensity()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectIntensity_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native OnEnable. If the native body throws, the rest of it does not run, and
	/// the error is rethrown here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908370, XrefRangeEnd = 908401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native OnDisable body through the same forwarding as OnEnable. The wrapper itself
	/// does not change the component's enabled state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908416, XrefRangeEnd = 908425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native method and returns its enumerator as a generic Il2CppSystem wrapper. The
	/// object is native, so stepping it with MoveNext runs native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908425, XrefRangeEnd = 908428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator FadeInRoutine()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeInRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null. Otherwise a new wrapper is created
		// on each call, and wrappers are not reused between calls.
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	/// <summary>
	/// Counterpart of FadeInRoutine for the native FadeOutRoutine. It has the same null mapping and
	/// the same rule of one new wrapper per call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908428, XrefRangeEnd = 908431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator FadeOutRoutine()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeOutRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}


	/// <summary>
	/// Reference field read and written in place rather than through a native property. The getter
	/// loads the raw pointer at the field's offset and the setter stores one.
	/// </summary>
	public unsafe Light _targetLight
	{
		get
		{
			// The offset is requested on every read. For an offset of 0x20, the pointer is loaded
			// from the object's base address plus 32 bytes, and a zero there means no Light is
			// assigned.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetLight));
			return value == IntPtr.Zero ? null : new Light(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier instead of a plain pointer write, so the
			// garbage collector learns of the new reference. A null value is passed as a zero
			// pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float stored inline in the native object. The getter and setter move its four bytes
	/// directly, with no write barrier and no native code run.
	/// </summary>
	public unsafe float _fadeInDuration
	{
		get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeInDuration));
		// A write takes effect on the native object at once. Nothing here validates it, so a zero
		// or negative value is stored unchanged.
		set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeInDuration)) = value;
	}

	/// <summary>
	/// Same inline float access as the duration field. The wrapper neither initializes this value
	/// nor keeps a copy, so it holds whatever the native side last stored.
	/// </summary>
	public unsafe float _startIntensity
	{
		get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startIntensity));
		set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startIntensity)) = value;
	}

	/// <summary>
	/// Reference to the HDRP additional light data component, accessed exactly like the Light
	/// field: a raw pointer read for the getter and a barrier-guarded store for the setter.
	/// </summary>
	public unsafe HDAdditionalLightData _lightData
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightData));
			// A fresh HDAdditionalLightData wrapper is built on each read. Comparing a cached
			// wrapper by reference with a later read therefore does not show whether the field
			// changed.
			return value == IntPtr.Zero ? null : new HDAdditionalLightData(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing store of the ControllingLight property. Writing it directly changes the stored bool
	/// without running the native setter or anything that setter would do.
	/// </summary>
	public unsafe bool _ControllingLight_k__BackingField
	{
		// Read and written as a single byte: a stored 1 reads as true and a stored 0 as false.
		get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControllingLight_k__BackingField));
		set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ControllingLight_k__BackingField)) = value;
	}

	/// <summary>
	/// Backing store of IntensityMultiplier. The property above has only a getter here, so writing
	/// this field is the managed way to change the value, again without running any native setter.
	/// </summary>
	public unsafe float _IntensityMultiplier_k__BackingField
	{
		get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntensityMultiplier_k__BackingField));
		set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntensityMultiplier_k__BackingField)) = value;
	}


	/// <summary>
	/// Managed view of the native nested iterator type named after FadeInRoutine. It exposes the
	/// enumerator methods and the four native fields that carry the routine's progress from one
	/// step to the next.
	/// </summary>
	[ObfuscatedName("TheForest.World.LightFadeIn/<FadeInRoutine>d__19")]
	public sealed class _FadeInRoutine_d__19 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__startTime_5__2;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves this nested type through the outer class pointer, so LightFadeIn's class
		/// pointer must already be stored. The handles are then filled the same way as the outer
		/// type's.
		/// </summary>
		static _FadeInRoutine_d__19()
		{
			// The nested type's name, angle brackets and suffix included, is matched literally.
			Il2CppClassPointerStore<_FadeInRoutine_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightFadeIn>.NativeClassPtr, "<FadeInRoutine>d__19");
			IntPtr classPtr = Il2CppClassPointerStore<_FadeInRoutine_d__19>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr__startTime_5__2 = IL2CPP.GetIl2CppField(classPtr, "<startTime>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669797);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669798);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669799);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669800);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669801);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669802);
		}

		/// <summary>
		/// Instances of this view are made only from a native iterator pointer; no allocating
		/// constructor is defined here.
		/// </summary>
		public _FadeInRoutine_d__19(IntPtr pointer) : base(pointer) { }


		/// <summary>
		/// Forwards to the native explicit IDisposable.Dispose. The managed name keeps the
		/// interface prefix, and the hooks below look the method up by this exact name.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native iterator by one step. A true result means it paused at a yield and
		/// Current holds what it yielded; false means it ran to its end.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908315, XrefRangeEnd = 908330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads the generic IEnumerator&lt;object&gt;.Current. This is a separate native getter
		/// from the non-generic Current below, and each returns a new wrapper or null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Forwards to the native explicit IEnumerator.Reset. Any exception it raises, such as a
		/// not-supported error, is rethrown here as a managed Il2CppException.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908330, XrefRangeEnd = 908335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current, the member a Unity coroutine runner reads after each
		/// successful MoveNext. A null value here is a yield that waits one frame.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}


		/// <summary>
		/// Int progress marker of the native iterator, read and written in place. Writing it
		/// changes where the next MoveNext resumes without running any of the routine's code, so it
		/// must hold a value the native MoveNext recognizes.
		/// </summary>
		public unsafe int __1__state
		{
			get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
		}

		/// <summary>
		/// Slot holding the value yielded by the last step. Writes go through the write barrier
		/// like other references, and reads here do not call the native Current getters.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the LightFadeIn that the iterator holds. Each read wraps it with the
		/// pointer constructor, and each write stores it through the write barrier.
		/// </summary>
		public unsafe LightFadeIn __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return value == IntPtr.Zero ? null : new LightFadeIn(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float local of the routine that survives between steps because it lives on the
		/// iterator object. It is read and written in place like the other value fields.
		/// </summary>
		public unsafe float _startTime_5__2
		{
			get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2));
			set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2)) = value;
		}
	}

	/// <summary>
	/// View of the native nested iterator type named after FadeOutRoutine. It mirrors the fade-in
	/// iterator member for member and adds one more float field.
	/// </summary>
	[ObfuscatedName("TheForest.World.LightFadeIn/<FadeOutRoutine>d__20")]
	public sealed class _FadeOutRoutine_d__20 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__startTime_5__2;
		/// <summary>
		/// Handle for the extra float field, which the fade-in iterator does not have. It is
		/// resolved by the same literal-name lookup.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__start_5__3;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _FadeOutRoutine_d__20()
		{
			// Also depends on LightFadeIn's class pointer already being in the shared store, since
			// the nested type is found only through its outer class.
			Il2CppClassPointerStore<_FadeOutRoutine_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightFadeIn>.NativeClassPtr, "<FadeOutRoutine>d__20");
			IntPtr classPtr = Il2CppClassPointerStore<_FadeOutRoutine_d__20>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr__startTime_5__2 = IL2CPP.GetIl2CppField(classPtr, "<startTime>5__2");
			NativeFieldInfoPtr__start_5__3 = IL2CPP.GetIl2CppField(classPtr, "<start>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669803);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669804);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669805);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669806);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669807);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669808);
		}

		public _FadeOutRoutine_d__20(IntPtr pointer) : base(pointer) { }

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Steps the native fade-out routine once. The return value means the same as in the
		/// fade-in MoveNext, and its progress is carried between steps in the fields below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908335, XrefRangeEnd = 908353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// As with the fade-in iterator, a native exception from Reset is rethrown here as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908353, XrefRangeEnd = 908358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Each read calls the native getter again and wraps the result anew, or returns null for a
		/// zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}


		/// <summary>
		/// Same int progress marker as in the fade-in iterator. Each iterator object has its own,
		/// so two fades running at once do not share it.
		/// </summary>
		public unsafe int __1__state
		{
			get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// As in the fade-in iterator, each read builds a new LightFadeIn wrapper around the stored
		/// pointer.
		/// </summary>
		public unsafe LightFadeIn __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return value == IntPtr.Zero ? null : new LightFadeIn(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _startTime_5__2
		{
			get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2));
			set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2)) = value;
		}

		/// <summary>
		/// The extra float local, kept on the iterator so it survives from one step to the next. It
		/// is accessed in place with no native call.
		/// </summary>
		public unsafe float _start_5__3
		{
			get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__start_5__3));
			set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__start_5__3)) = value;
		}
	}

	/// <summary>
	/// Event-style access to Harmony patches. Adding a handler patches the named managed wrapper
	/// method through HookManager, and removing one hands the same method and delegate back for
	/// removal. Each accessor looks the method up by name at that moment, so a name that matches no
	/// method is noticed only at run time.
	/// </summary>
	public static class Hooks
	{

		/// <summary>
		/// Hooks on the fade-in iterator's wrapper methods. Each is offered once as a postfix with
		/// a void handler and once as a prefix with a bool handler.
		/// </summary>
		public static class FadeInRoutineIterator
		{
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(LightFadeIn._FadeInRoutine_d__19 self);
			
			/// <summary>
			/// Registers a postfix on MoveNext, so the handler receives the iterator wrapper after
			/// the wrapper method has run. Null parameter types let AccessTools choose the method
			/// by name alone.
			/// </summary>
			public static event LightFadeIn.Hooks.FadeInRoutineIterator.hook_MoveNext MoveNext
			{
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LightFadeIn._FadeInRoutine_d__19), "MoveNext", (Type[]) null, (Type[]) null), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LightFadeIn._FadeInRoutine_d__19), "MoveNext", (Type[]) null, (Type[]) null), value);
			}

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(LightFadeIn._FadeInRoutine_d__19 self);
			
			/// <summary>
			/// Registers a prefix on the same MoveNext. The bool return has the shape Harmony uses
			/// for prefixes, where false skips the original method.
			/// </summary>
			public static event LightFadeIn.Hooks.FadeInRoutineIterator.hook_MoveNextPrefix MoveNextPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LightFadeIn._FadeInRoutine_d__19), "MoveNext", (Type[]) null, (Type[]) null), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LightFadeIn._FadeInRoutine_d__19), "MoveNext", (Type[]) null, (Type[]) null), value);
			}

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(LightFadeIn._FadeInRoutine_d__19 self);
			
			public static event LightFadeIn.Hooks.FadeInRoutineIterator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				// Patches the Reset wrapper by its managed name, with the interface prefix and
				// underscores. That is the name that must be given here.
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LightFadeIn._FadeInRoutine_d__19), "System_Collections_IEnumerator_Reset", (Type[]) null, (Type[]) null), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LightFadeIn._FadeInRoutine_d__19), "System_Collections_IEnumerator_Reset", (Type[]) null, (Type[]) null), value);
			}

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(LightFadeIn._FadeInRoutine_d__19 self);
			
			public static event LightFadeIn.Hooks.FadeInRoutineIterator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LightFadeIn._FadeInRoutine_d__19), "System_Collections_IEnumerator_Reset", (Type[]) null, (Type[]) null), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LightFadeIn._FadeInRoutine_d__19), "System_Collections_IEnumerator_Reset", (Type[]) null, (Type[]) null), value);
			}

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(LightFadeIn._FadeInRoutine_d__19 self);
			
			public static event LightFadeIn.Hooks.FadeInRoutineIterator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				// Registers a postfix on the Dispose wrapper. To unsubscribe, pass the same
				// delegate instance that was added.
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LightFadeIn._FadeInRoutine_d__19), "System_IDisposable_Dispose", (Type[]) null, (Type[]) null), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LightFadeIn._FadeInRoutine_d__19), "System_IDisposable_Dispose", (Type[]) null, (Type[]) null), value);
			}

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(LightFadeIn._FadeInRoutine_d__19 self);
			
			public static event LightFadeIn.Hooks.FadeInRoutineIterator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				// Registers a prefix on the same Dispose wrapper, with the bool-returning prefix
				// shape.
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LightFadeIn._FadeInRoutine_d__19), "System_IDisposable_Dispose", (Type[]) null, (Type[]) null), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LightFadeIn._FadeInRoutine_d__19), "System_IDisposable_Dispose", (Type[]) null, (Type[]) null), value);
			}

		}

		/// <summary>
		/// The same six events as the fade-in iterator hooks, aimed at the fade-out iterator's
		/// wrapper type. A handler added to one does not fire for the other.
		/// </summary>
		public static class FadeOutRoutineIterator
		{
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(LightFadeIn._FadeOutRoutine_d__20 self);
			
			public static event LightFadeIn.Hooks.FadeOutRoutineIterator.hook_MoveNext MoveNext
			{
				// Registers a postfix on the fade-out MoveNext wrapper. It runs after each
				// forwarded step that the wrapper performs.
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LightFadeIn._FadeOutRoutine_d__20), "MoveNext", (Type[]) null, (Type[]) null), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LightFadeIn._FadeOutRoutine_d__20), "MoveNext", (Type[]) null, (Type[]) null), value);
			}

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(LightFadeIn._FadeOutRoutine_d__20 self);
			
			public static event LightFadeIn.Hooks.FadeOutRoutineIterator.hook_MoveNextPrefix MoveNextPrefix
			{
				// Registers a prefix on the same fade-out MoveNext, with the bool-returning shape.
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LightFadeIn._FadeOutRoutine_d__20), "MoveNext", (Type[]) null, (Type[]) null), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LightFadeIn._FadeOutRoutine_d__20), "MoveNext", (Type[]) null, (Type[]) null), value);
			}

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(LightFadeIn._FadeOutRoutine_d__20 self);
			
			public static event LightFadeIn.Hooks.FadeOutRoutineIterator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				// Patches the fade-out Reset wrapper by its managed name.
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LightFadeIn._FadeOutRoutine_d__20), "System_Collections_IEnumerator_Reset", (Type[]) null, (Type[]) null), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LightFadeIn._FadeOutRoutine_d__20), "System_Collections_IEnumerator_Reset", (Type[]) null, (Type[]) null), value);
			}

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(LightFadeIn._FadeOutRoutine_d__20 self);
			
			public static event LightFadeIn.Hooks.FadeOutRoutineIterator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LightFadeIn._FadeOutRoutine_d__20), "System_Collections_IEnumerator_Reset", (Type[]) null, (Type[]) null), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LightFadeIn._FadeOutRoutine_d__20), "System_Collections_IEnumerator_Reset", (Type[]) null, (Type[]) null), value);
			}

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(LightFadeIn._FadeOutRoutine_d__20 self);
			
			public static event LightFadeIn.Hooks.FadeOutRoutineIterator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				// Registers a postfix on the fade-out Dispose wrapper, looked up by name in the
				// same way.
				add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LightFadeIn._FadeOutRoutine_d__20), "System_IDisposable_Dispose", (Type[]) null, (Type[]) null), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LightFadeIn._FadeOutRoutine_d__20), "System_IDisposable_Dispose", (Type[]) null, (Type[]) null), value);
			}

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(LightFadeIn._FadeOutRoutine_d__20 self);
			
			public static event LightFadeIn.Hooks.FadeOutRoutineIterator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LightFadeIn._FadeOutRoutine_d__20), "System_IDisposable_Dispose", (Type[]) null, (Type[]) null), value);
				remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LightFadeIn._FadeOutRoutine_d__20), "System_IDisposable_Dispose", (Type[]) null, (Type[]) null), value);
			}

		}

		/// <summary>
		/// Handlers for the component's own wrapper methods receive the LightFadeIn wrapper as
		/// self.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(LightFadeIn self);
		
		public static event LightFadeIn.Hooks.hook_Start Start
		{
			// Registers a postfix on the managed Start wrapper, so the handler runs after the
			// forwarded native call has returned.
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LightFadeIn), "Start", (Type[]) null, (Type[]) null), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LightFadeIn), "Start", (Type[]) null, (Type[]) null), value);
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(LightFadeIn self);
		
		public static event LightFadeIn.Hooks.hook_StartPrefix StartPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LightFadeIn), "Start", (Type[]) null, (Type[]) null), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LightFadeIn), "Start", (Type[]) null, (Type[]) null), value);
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CollectIntensity(LightFadeIn self);
		
		public static event LightFadeIn.Hooks.hook_CollectIntensity CollectIntensity
		{
			// The postfix delegate has no result parameter, so a handler sees that
			// CollectIntensity ran but not the float it returned.
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LightFadeIn), "CollectIntensity", (Type[]) null, (Type[]) null), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LightFadeIn), "CollectIntensity", (Type[]) null, (Type[]) null), value);
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CollectIntensityPrefix(LightFadeIn self);
		
		public static event LightFadeIn.Hooks.hook_CollectIntensityPrefix CollectIntensityPrefix
		{
			// Registers a prefix on CollectIntensity with the bool-returning shape, which lets a
			// handler act before the native call is forwarded.
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LightFadeIn), "CollectIntensity", (Type[]) null, (Type[]) null), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LightFadeIn), "CollectIntensity", (Type[]) null, (Type[]) null), value);
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(LightFadeIn self);
		
		public static event LightFadeIn.Hooks.hook_OnEnable OnEnable
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LightFadeIn), "OnEnable", (Type[]) null, (Type[]) null), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LightFadeIn), "OnEnable", (Type[]) null, (Type[]) null), value);
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(LightFadeIn self);
		
		public static event LightFadeIn.Hooks.hook_OnEnablePrefix OnEnablePrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LightFadeIn), "OnEnable", (Type[]) null, (Type[]) null), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LightFadeIn), "OnEnable", (Type[]) null, (Type[]) null), value);
		}

		/// <summary>
		/// SetIntensity handlers receive the float argument alongside self.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetIntensity(LightFadeIn self, float targetLightIntensity);
		
		public static event LightFadeIn.Hooks.hook_SetIntensity SetIntensity
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LightFadeIn), "SetIntensity", (Type[]) null, (Type[]) null), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LightFadeIn), "SetIntensity", (Type[]) null, (Type[]) null), value);
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SetIntensityPrefix(LightFadeIn self, float targetLightIntensity);
		
		public static event LightFadeIn.Hooks.hook_SetIntensityPrefix SetIntensityPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LightFadeIn), "SetIntensity", (Type[]) null, (Type[]) null), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LightFadeIn), "SetIntensity", (Type[]) null, (Type[]) null), value);
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(LightFadeIn self);
		
		public static event LightFadeIn.Hooks.hook_OnDisable OnDisable
		{
			// Registers a postfix on the OnDisable wrapper, which runs after the native OnDisable
			// body has been forwarded.
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LightFadeIn), "OnDisable", (Type[]) null, (Type[]) null), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LightFadeIn), "OnDisable", (Type[]) null, (Type[]) null), value);
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(LightFadeIn self);
		
		public static event LightFadeIn.Hooks.hook_OnDisablePrefix OnDisablePrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LightFadeIn), "OnDisable", (Type[]) null, (Type[]) null), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LightFadeIn), "OnDisable", (Type[]) null, (Type[]) null), value);
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FadeInRoutine(LightFadeIn self);
		
		/// <summary>
		/// Patches the method that builds the enumerator, not its steps. To act on each step, use
		/// the FadeInRoutineIterator hooks above.
		/// </summary>
		public static event LightFadeIn.Hooks.hook_FadeInRoutine FadeInRoutine
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LightFadeIn), "FadeInRoutine", (Type[]) null, (Type[]) null), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LightFadeIn), "FadeInRoutine", (Type[]) null, (Type[]) null), value);
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_FadeInRoutinePrefix(LightFadeIn self);
		
		public static event LightFadeIn.Hooks.hook_FadeInRoutinePrefix FadeInRoutinePrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LightFadeIn), "FadeInRoutine", (Type[]) null, (Type[]) null), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LightFadeIn), "FadeInRoutine", (Type[]) null, (Type[]) null), value);
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FadeOutRoutine(LightFadeIn self);
		
		/// <summary>
		/// Patches the method that builds the fade-out enumerator. Per-step hooks for that routine
		/// live in FadeOutRoutineIterator.
		/// </summary>
		public static event LightFadeIn.Hooks.hook_FadeOutRoutine FadeOutRoutine
		{
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LightFadeIn), "FadeOutRoutine", (Type[]) null, (Type[]) null), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LightFadeIn), "FadeOutRoutine", (Type[]) null, (Type[]) null), value);
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_FadeOutRoutinePrefix(LightFadeIn self);
		
		public static event LightFadeIn.Hooks.hook_FadeOutRoutinePrefix FadeOutRoutinePrefix
		{
			// Registers a prefix on FadeOutRoutine with the bool-returning shape. Removal below
			// looks the method up again by the same name.
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LightFadeIn), "FadeOutRoutine", (Type[]) null, (Type[]) null), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LightFadeIn), "FadeOutRoutine", (Type[]) null, (Type[]) null), value);
		}

	}
}
