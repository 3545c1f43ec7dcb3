/*
 * Wraps a native runtime object so managed code can reach its fields and methods through raw
 * pointers. The static constructor runs once, before any other member, and looks up the native
 * class, every field handle by name and every method handle by token. The property accessors turn
 * a field handle into a byte offset and read or write at the object's address plus that offset.
 * The methods forward each call through il2cpp_runtime_invoke and turn a native exception into a
 * managed one. Each read of an object-valued member builds a new wrapper around the native pointer
 * it finds.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Sons.Gameplay;

public unsafe partial class FootstepManager : MonoBehaviour
{
	/// <summary>
	/// Each field handle is filled once by the static constructor from the native field with the
	/// matching name. Accessors turn a handle into a byte offset with il2cpp_field_get_offset on
	/// every access, and the offset is never cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__traceGroundMask;

	private static readonly IntPtr NativeFieldInfoPtr__terrainLayerMask;

	private static readonly IntPtr NativeFieldInfoPtr__disableSounds;

	private static readonly IntPtr NativeFieldInfoPtr__player;

	private static readonly IntPtr NativeFieldInfoPtr__mutantRegular;

	private static readonly IntPtr NativeFieldInfoPtr__mutantHeavy;

	private static readonly IntPtr NativeFieldInfoPtr__virginia;

	private static readonly IntPtr NativeFieldInfoPtr__twins;

	private static readonly IntPtr NativeFieldInfoPtr__demon;

	private static readonly IntPtr NativeFieldInfoPtr__demonBoss;

	private static readonly IntPtr NativeFieldInfoPtr__mutantBoss;

	private static readonly IntPtr NativeFieldInfoPtr__armsy;

	private static readonly IntPtr NativeFieldInfoPtr__creepyVirginia;

	private static readonly IntPtr NativeFieldInfoPtr__legsy;

	private static readonly IntPtr NativeFieldInfoPtr__holey;

	private static readonly IntPtr NativeFieldInfoPtr__terrainTexSurfaceTypes;

	private static readonly IntPtr NativeFieldInfoPtr__walkStepStimuli;

	private static readonly IntPtr NativeFieldInfoPtr__runStepStimuli;

	private static readonly IntPtr NativeFieldInfoPtr__landStimuli;

	private static readonly IntPtr NativeFieldInfoPtr__playStepMaxDist;

	private static readonly IntPtr NativeFieldInfoPtr__playLandMaxDist;

	private static readonly IntPtr NativeFieldInfoPtr__minSnowDepth;

	private static readonly IntPtr NativeFieldInfoPtr__debugLog;

	private static readonly IntPtr NativeFieldInfoPtr__debugTraces;

	private static readonly IntPtr NativeFieldInfoPtr__hasPreloaded;

	private static readonly IntPtr NativeFieldInfoPtr__isApplicationQuitting;

	private static readonly IntPtr NativeFieldInfoPtr__instance;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor. Each method below
	/// passes its handle to il2cpp_runtime_invoke, so a handle must be set before its method is
	/// called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_FootstepManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEventPathIfExists_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_FamOrAssem_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDataForType_Private_IFootstepList_FootstepClassType_0;

	private static readonly IntPtr NativeMethodInfoPtr_PreloadEvents_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldPlay_Private_Boolean_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerFootstepForPosition_Public_Void_Vector3_SurfaceType_Boolean_Single_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerLandForPosition_Public_Void_Vector3_SurfaceType_Boolean_Boolean_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenericFootstepForPosition_Public_Void_Vector3_FootstepClassType_SoundType_VailActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_TraceUnderfootSurface_Private_SurfaceType_Vector3_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNoiseStimuli_Private_Noise_SoundType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnderfootSurface_Private_SurfaceType_Vector3_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleDebug_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A value-typed field lives inline in the native object, so it is read and written straight at
	/// the object's address plus the field offset, with no wrapper and no write barrier.
	/// </summary>
	public LayerMask _traceGroundMask
	{
		get
		{
			// This accessor uses the Pointer property directly rather than
			// Il2CppObjectBaseToPtrNotNull, which the object-valued properties below call first.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__traceGroundMask);
			// Dereferencing the pointer copies the LayerMask out of native memory. Changing the
			// returned struct leaves the native field as it was, so a change is kept only by
			// assigning it back through the setter.
			return *(LayerMask*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__traceGroundMask);
			*(LayerMask*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Follows the same inline read and write pattern as _traceGroundMask, at this field's own
	/// offset.
	/// </summary>
	public LayerMask _terrainLayerMask
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__terrainLayerMask);
			return *(LayerMask*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__terrainLayerMask);
			*(LayerMask*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The flag is stored as a single byte in native memory, not as a managed bool.
	/// </summary>
	public bool _disableSounds
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableSounds);
			// Any nonzero byte reads as true, so a native value such as 2 still reports true.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			// The setter writes only 1 or 0, so values stored from this side are normalized.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableSounds);
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The field holds a pointer to another native object. The getter reads that pointer and wraps
	/// it in a new PlayerFootstepList on every call, so two reads give distinct managed objects for
	/// the same native object. Compare them by their pointers, not by reference.
	/// </summary>
	public PlayerFootstepList _player
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull yields this wrapper's native address and guards against
			// a wrapper with no native object before the field offset is added.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is empty, and the getter reports that as null
			// instead of wrapping address zero.
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new PlayerFootstepList(intPtr2);
			}
			return null;
		}
		set
		{
			// The object's base address is kept on its own because the write-barrier call needs
			// both the owning object and the address of the slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector records the new reference held by this
			// object. A raw write could let that collector miss the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Uses the same pointer read, null mapping and write-barrier store as _player, but wraps the
	/// result as a FootstepEventList.
	/// </summary>
	public FootstepEventList _mutantRegular
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mutantRegular);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new FootstepEventList(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mutantRegular);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static getter for the native singleton-style accessor. Like the other object getters, it
	/// hands back a new wrapper on each call.
	/// </summary>
	public static FootstepManager Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 999105L, XrefRangeEnd = 999107L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A static method has no target object, so IntPtr.Zero is passed as the instance,
			// along with a null argument array because the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_FootstepManager_0, IntPtr.Zero, (void**)null, out var exc);
			// The out parameter carries any native exception thrown by the call. It is rethrown
			// here as a managed exception before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result from the native getter becomes null. Any other value is wrapped in a
			// new FootstepManager through the pointer constructor.
			return (intPtr2 == IntPtr.Zero) ? null : new FootstepManager(intPtr2);
		}
	}

	/// <summary>
	/// Wraps an object that already exists in native memory and allocates nothing. The property
	/// getters above and Instance use it to turn raw pointers into managed objects.
	/// </summary>
	public unsafe FootstepManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Converts the managed string into a native string, calls the native static method with it and
	/// converts the native string result back to a managed string.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 999115L, RefRangeEnd = 999117L, XrefRangeStart = 999107L, XrefRangeEnd = 999115L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static string GetEventPathIfExists(string path)
	{
		// The runtime takes its arguments as an array of pointer-sized slots, so one slot is
		// stack-allocated for the single argument. For a reference argument such as a string, the
		// slot holds the object pointer itself.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		// IntPtr.Zero is the target because the method is static, and the one-slot array is the
		// argument list.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEventPathIfExists_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Forwards to the native Awake on this object with no arguments and surfaces any native
	/// exception as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 999117L, XrefRangeEnd = 999136L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Awake()
	{
		// The result is discarded. The call only checks that this wrapper has a native object, so
		// an invalid wrapper throws before any invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The native object pointer is passed as the call's target, and the null array means no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_FamOrAssem_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Start in the same way as Awake: a null check, an invoke on this
	/// object with no arguments, then rethrow of any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 999136L, XrefRangeEnd = 999143L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native PreloadEvents on this object. The managed side adds nothing beyond
	/// the pointer check and exception propagation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 999143L, XrefRangeEnd = 999148L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void PreloadEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreloadEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnApplicationQuit on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	public void OnApplicationQuit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDisable on this object. Any exception it raises natively reaches
	/// the managed caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 999148L, XrefRangeEnd = 999152L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ToggleDebug on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	public void ToggleDebug()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleDebug_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object instead of wrapping an existing one. il2cpp_object_new allocates
	/// an instance of the class resolved in the static constructor, which the language runs before
	/// this constructor. The pointer constructor then wraps that instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 999490L, XrefRangeEnd = 999515L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public FootstepManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr))
	{
		// Allocation alone does not run the native constructor, so it is invoked on the new object
		// here. Only after this step are the native field initializers and constructor body
		// applied.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before first use of the type. Resolution order matters: the class pointer is
	/// stored first because every field and method lookup below takes it as input.
	/// </summary>
	static FootstepManager()
	{
		// The class is found by assembly file name, namespace and class name, so a change to any
		// of the three in the native side breaks every lookup that follows.
		Il2CppClassPointerStore<FootstepManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "FootstepManager");
		// Runs the native class's static initialization, so its static state is ready before any
		// handle resolved here is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr);
		// Fields are matched by their exact native names. A field renamed on the native side would
		// leave its handle unmatched, and its property would read from the wrong place.
		NativeFieldInfoPtr__traceGroundMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, "_traceGroundMask");
		NativeFieldInfoPtr__terrainLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, "_terrainLayerMask");
		NativeFieldInfoPtr__disableSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, "_disableSounds");
		NativeFieldInfoPtr__player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, "_player");
		NativeFieldInfoPtr__mutantRegular = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, "_mutantRegular");
		NativeFieldInfoPtr__mutantHeavy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, "_mutantHeavy");
		NativeFieldInfoPtr__virginia = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, "_virginia");
		NativeFieldInfoPtr__twins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, "_twins");
		NativeFieldInfoPtr__demon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, "_demon");
		NativeFieldInfoPtr__demonBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, "_demonBoss");
		NativeFieldInfoPtr__mutantBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, "_mutantBoss");
		NativeFieldInfoPtr__armsy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, "_armsy");
		NativeFieldInfoPtr__creepyVirginia = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, "_creepyVirginia");
		NativeFieldInfoPtr__legsy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, "_legsy");
		NativeFieldInfoPtr__holey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, "_holey");
		NativeFieldInfoPtr__terrainTexSurfaceTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, "_terrainTexSurfaceTypes");
		NativeFieldInfoPtr__walkStepStimuli = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, "_walkStepStimuli");
		NativeFieldInfoPtr__runStepStimuli = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, "_runStepStimuli");
		NativeFieldInfoPtr__landStimuli = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, "_landStimuli");
		NativeFieldInfoPtr__playStepMaxDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, "_playStepMaxDist");
		NativeFieldInfoPtr__playLandMaxDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, "_playLandMaxDist");
		NativeFieldInfoPtr__minSnowDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, "_minSnowDepth");
		NativeFieldInfoPtr__debugLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, "_debugLog");
		NativeFieldInfoPtr__debugTraces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, "_debugTraces");
		NativeFieldInfoPtr__hasPreloaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, "_hasPreloaded");
		NativeFieldInfoPtr__isApplicationQuitting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, "_isApplicationQuitting");
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, "_instance");
		// Methods are matched by metadata token rather than by name, so each handle is tied to one
		// specific native method definition.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_FootstepManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, 100677697);
		NativeMethodInfoPtr_GetEventPathIfExists_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, 100677698);
		NativeMethodInfoPtr_Awake_FamOrAssem_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, 100677699);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, 100677700);
		NativeMethodInfoPtr_GetDataForType_Private_IFootstepList_FootstepClassType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, 100677701);
		NativeMethodInfoPtr_PreloadEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, 100677702);
		NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, 100677703);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, 100677704);
		NativeMethodInfoPtr_ShouldPlay_Private_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, 100677705);
		NativeMethodInfoPtr_PlayerFootstepForPosition_Public_Void_Vector3_SurfaceType_Boolean_Single_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, 100677706);
		NativeMethodInfoPtr_PlayerLandForPosition_Public_Void_Vector3_SurfaceType_Boolean_Boolean_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, 100677707);
		NativeMethodInfoPtr_GenericFootstepForPosition_Public_Void_Vector3_FootstepClassType_SoundType_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, 100677708);
		NativeMethodInfoPtr_TraceUnderfootSurface_Private_SurfaceType_Vector3_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, 100677709);
		NativeMethodInfoPtr_GetNoiseStimuli_Private_Noise_SoundType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, 100677710);
		NativeMethodInfoPtr_GetUnderfootSurface_Private_SurfaceType_Vector3_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, 100677711);
		NativeMethodInfoPtr_ToggleDebug_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, 100677712);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepManager>.NativeClassPtr, 100677713);
	}
}
