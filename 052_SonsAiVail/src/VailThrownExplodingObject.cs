/*
 * Exposes a native IL2CPP object of class VailThrownExplodingObject to managed code by holding a
 * pointer to it and forwarding every field access and method call into the native runtime. The
 * static constructor resolves the class, field and method handles once, before any member can run.
 * Properties add each field's runtime-reported offset to the object pointer and read or write
 * memory there. Methods pass their arguments as a pointer array to il2cpp_runtime_invoke and turn
 * any native exception it reports into a managed one. All behaviour lives on the native side; the
 * managed instance keeps no state of its own beyond the pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Physics;
using Sons.Weapon;
using TheForest.Utils;
using UnityEngine;

namespace Sons.Ai.Vail;

/// <summary>
/// Derives from EntityEventListener over IVailThrownExplosiveState, so Attached below overrides the
/// base listener's hook and is dispatched to the native implementation.
/// </summary>
public class VailThrownExplodingObject : EntityEventListener<IVailThrownExplosiveState>
{
	static VailThrownExplodingObject()
	{
		// The class handle comes first because every later field and method lookup in this
		// constructor needs it.
		Il2CppClassPointerStore<VailThrownExplodingObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "VailThrownExplodingObject");
		// Runs the native class's static initialisation before any of its fields or methods are
		// resolved or touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailThrownExplodingObject>.NativeClassPtr);
		// Field handles are looked up by their native names, so a name that does not match the
		// native class leaves its handle unresolved.
		VailThrownExplodingObject.NativeFieldInfoPtr__lifeTimeSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailThrownExplodingObject>.NativeClassPtr, "_lifeTimeSeconds");
		VailThrownExplodingObject.NativeFieldInfoPtr__rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailThrownExplodingObject>.NativeClassPtr, "_rigidbody");
		VailThrownExplodingObject.NativeFieldInfoPtr__collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailThrownExplodingObject>.NativeClassPtr, "_collider");
		VailThrownExplodingObject.NativeFieldInfoPtr__stopOnHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailThrownExplodingObject>.NativeClassPtr, "_stopOnHit");
		VailThrownExplodingObject.NativeFieldInfoPtr__showOnHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailThrownExplodingObject>.NativeClassPtr, "_showOnHit");
		VailThrownExplodingObject.NativeFieldInfoPtr__hideOnHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailThrownExplodingObject>.NativeClassPtr, "_hideOnHit");
		VailThrownExplodingObject.NativeFieldInfoPtr__exploded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailThrownExplodingObject>.NativeClassPtr, "_exploded");
		// Methods are resolved by metadata token rather than by name. The resulting handles are
		// used only through the calls below.
		VailThrownExplodingObject.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrownExplodingObject>.NativeClassPtr, 100664707);
		VailThrownExplodingObject.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrownExplodingObject>.NativeClassPtr, 100664708);
		VailThrownExplodingObject.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrownExplodingObject>.NativeClassPtr, 100664709);
		VailThrownExplodingObject.NativeMethodInfoPtr_StartDestroyTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrownExplodingObject>.NativeClassPtr, 100664710);
		VailThrownExplodingObject.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrownExplodingObject>.NativeClassPtr, 100664711);
		VailThrownExplodingObject.NativeMethodInfoPtr_DestroyPhysicsComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrownExplodingObject>.NativeClassPtr, 100664712);
		VailThrownExplodingObject.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrownExplodingObject>.NativeClassPtr, 100664713);
		VailThrownExplodingObject.NativeMethodInfoPtr_OnExplodedChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrownExplodingObject>.NativeClassPtr, 100664714);
		VailThrownExplodingObject.NativeMethodInfoPtr_DoExplosion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrownExplodingObject>.NativeClassPtr, 100664715);
		VailThrownExplodingObject.NativeMethodInfoPtr_Valdalin_Physics_IKillBoxReceiver_HitKillBox_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrownExplodingObject>.NativeClassPtr, 100664716);
		VailThrownExplodingObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrownExplodingObject>.NativeClassPtr, 100664717);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs on this path.
	/// </summary>
	public VailThrownExplodingObject(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float _lifeTimeSeconds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is asked of the runtime on every access rather than cached, and the float
			// is read straight from object pointer plus offset.
			return *(float*)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VailThrownExplodingObject.NativeFieldInfoPtr__lifeTimeSeconds));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VailThrownExplodingObject.NativeFieldInfoPtr__lifeTimeSeconds)) = value;
		}
	}

	public unsafe Rigidbody _rigidbody
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VailThrownExplodingObject.NativeFieldInfoPtr__rigidbody));
			// A zero pointer in the field reads back as null; otherwise a fresh Rigidbody wrapper
			// is built around the same native object on every read.
			return (!(intPtr2 == IntPtr.Zero)) ? new Rigidbody(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the native collector
			// records the new reference; a raw pointer store like the value-type setters use would
			// skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VailThrownExplodingObject.NativeFieldInfoPtr__rigidbody), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Collider _collider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VailThrownExplodingObject.NativeFieldInfoPtr__collider));
			// Same read rule as _rigidbody: zero gives null, anything else a new Collider wrapper.
			return (!(intPtr2 == IntPtr.Zero)) ? new Collider(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VailThrownExplodingObject.NativeFieldInfoPtr__collider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _stopOnHit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Value-type fields need no write barrier, so both accessors dereference the computed
			// address directly.
			return *(bool*)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VailThrownExplodingObject.NativeFieldInfoPtr__stopOnHit));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VailThrownExplodingObject.NativeFieldInfoPtr__stopOnHit)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<GameObject> _showOnHit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VailThrownExplodingObject.NativeFieldInfoPtr__showOnHit));
			// Returns a new array wrapper over the native array on each read; the elements stay in
			// native memory.
			return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppReferenceArray<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VailThrownExplodingObject.NativeFieldInfoPtr__showOnHit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<GameObject> _hideOnHit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VailThrownExplodingObject.NativeFieldInfoPtr__hideOnHit));
			// Read and written the same way as _showOnHit.
			return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppReferenceArray<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VailThrownExplodingObject.NativeFieldInfoPtr__hideOnHit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _exploded
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Read and written as a raw bool at the runtime-reported offset, like _stopOnHit.
			return *(bool*)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VailThrownExplodingObject.NativeFieldInfoPtr__exploded));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VailThrownExplodingObject.NativeFieldInfoPtr__exploded)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Awake()
	{
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		IntPtr exc;
		// Awake is virtual, so the handle is first resolved against this object's runtime class;
		// an override in a native subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VailThrownExplodingObject.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		// A non-zero exception pointer from the invoke is rethrown here as a managed exception;
		// otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799627, XrefRangeEnd = 799632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Start()
	{
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		IntPtr exc;
		// Dispatched virtually in the same way as Awake.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VailThrownExplodingObject.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799632, XrefRangeEnd = 799657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attached()
	{
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		IntPtr exc;
		// Also dispatched virtually, so the base listener's Attached hook reaches the most derived
		// native implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VailThrownExplodingObject.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 799663, RefRangeEnd = 799664, XrefRangeStart = 799657, XrefRangeEnd = 799663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartDestroyTimer()
	{
		void** param = null;
		IntPtr exc;
		// Non-virtual methods invoke the stored handle directly with no virtual lookup, and a null
		// argument array means no parameters.
		IL2CPP.il2cpp_runtime_invoke(VailThrownExplodingObject.NativeMethodInfoPtr_StartDestroyTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799664, XrefRangeEnd = 799672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		void** param = null;
		IntPtr exc;
		// Invoked directly with no arguments, like StartDestroyTimer.
		IL2CPP.il2cpp_runtime_invoke(VailThrownExplodingObject.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 799696, RefRangeEnd = 799698, XrefRangeStart = 799672, XrefRangeEnd = 799696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyPhysicsComponents()
	{
		void** param = null;
		IntPtr exc;
		// Invoked directly with no arguments.
		IL2CPP.il2cpp_runtime_invoke(VailThrownExplodingObject.NativeMethodInfoPtr_DestroyPhysicsComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799698, XrefRangeEnd = 799730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionEnter(Collision collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the collision's native pointer, in the
		// order the native method's single parameter expects.
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr exc;
		// The stack slot only has to live until this call returns, since the invoke receives its
		// address.
		IL2CPP.il2cpp_runtime_invoke(VailThrownExplodingObject.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799730, XrefRangeEnd = 799738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnExplodedChanged()
	{
		void** param = null;
		IntPtr exc;
		// Invoked directly with no arguments.
		IL2CPP.il2cpp_runtime_invoke(VailThrownExplodingObject.NativeMethodInfoPtr_OnExplodedChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 799759, RefRangeEnd = 799761, XrefRangeStart = 799738, XrefRangeEnd = 799759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoExplosion()
	{
		void** param = null;
		IntPtr exc;
		// Invoked directly with no arguments.
		IL2CPP.il2cpp_runtime_invoke(VailThrownExplodingObject.NativeMethodInfoPtr_DoExplosion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799761, XrefRangeEnd = 799768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Valdalin_Physics_IKillBoxReceiver_HitKillBox()
	{
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		IntPtr exc;
		// The invoke hands back a boolean return value boxed as a native object pointer rather
		// than as a raw bool.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VailThrownExplodingObject.NativeMethodInfoPtr_Valdalin_Physics_IKillBoxReceiver_HitKillBox_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives the address of the bool inside that box, which is then dereferenced to
		// get the result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799768, XrefRangeEnd = 799772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VailThrownExplodingObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailThrownExplodingObject>.NativeClassPtr))
	{
		void** param = null;
		IntPtr exc;
		// The native .ctor must run after allocation, otherwise the wrapper would point at an
		// object whose fields hold only their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(VailThrownExplodingObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field handles are set once by the static constructor and only read afterwards; each property
	/// resolves its offset from the matching handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__lifeTimeSeconds;

	private static readonly IntPtr NativeFieldInfoPtr__rigidbody;

	private static readonly IntPtr NativeFieldInfoPtr__collider;

	private static readonly IntPtr NativeFieldInfoPtr__stopOnHit;

	private static readonly IntPtr NativeFieldInfoPtr__showOnHit;

	private static readonly IntPtr NativeFieldInfoPtr__hideOnHit;

	private static readonly IntPtr NativeFieldInfoPtr__exploded;

	/// <summary>
	/// Method handles are set once by the static constructor and passed to il2cpp_runtime_invoke by
	/// the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartDestroyTimer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyPhysicsComponents_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExplodedChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoExplosion_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Valdalin_Physics_IKillBoxReceiver_HitKillBox_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
