/*
 * Lets managed code read and write native runtime objects for four types nested in
 * SonsStudioListener: EventInstanceInfo, EventInfo, FMODErrorException and __c. Each static
 * constructor first finds the nested class pointer by name through the outer class pointer and
 * initializes that class. It then looks up the field and method handles that the accessors need,
 * so every accessor depends on those handles being set first. Value fields are read and written at
 * the object's address plus the field offset. Object fields are stored through a GC write barrier,
 * and a zero pointer is read back as null. Methods are called through il2cpp_runtime_invoke, and
 * any native exception is thrown again as a managed one before the result is unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace FMOD;

public partial class SonsStudioListener : UnityEngine.MonoBehaviour
{
	public sealed partial class EventInstanceInfo : Il2CppSystem.ValueType
	{
	    /// <summary>
	    /// Has no field of its own here; the count comes from calling the native getter on this
	    /// instance.
	    /// </summary>
	    public unsafe int ParameterCount {
	      [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1084515, XrefRangeEnd=1084516, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
	      [CallerCount(0)]
	      get {
	        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
	        nint num;
	        // EventInstanceInfo derives from Il2CppSystem.ValueType, so the instance argument is
	        // the unboxed data address, not the object header address. The null argument array
	        // means no parameters, and num receives any native exception pointer.
	        nint pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SonsStudioListener.EventInstanceInfo.NativeMethodInfoPtr_get_ParameterCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) null, out num);
	        // Must come before the unbox below: if the call threw, there is no valid boxed result
	        // to read.
	        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	        // The invoke returns a boxed int; unboxing gives the address of its 4 data bytes,
	        // which are read directly.
	        return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(pointer);
	      }
	    }

	    /// <summary>
	    /// Order matters: the class pointer must be set and initialized before the field and method
	    /// lookups below, because each lookup takes it as input. It also depends on
	    /// SonsStudioListener's own class pointer being set, since the nested type is found through
	    /// it.
	    /// </summary>
	    static EventInstanceInfo()
	    {
	      Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsStudioListener.EventInstanceInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsStudioListener>.NativeClassPtr, (string) "EventInstanceInfo");
	      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsStudioListener.EventInstanceInfo>.NativeClassPtr);
	      // Field handles are found by exact native field name. The accessors later turn each
	      // handle into a byte offset on every get and set.
	      SonsStudioListener.EventInstanceInfo.NativeFieldInfoPtr_attributes3D = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsStudioListener.EventInstanceInfo>.NativeClassPtr, "attributes3D");
	      SonsStudioListener.EventInstanceInfo.NativeFieldInfoPtr_parameters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsStudioListener.EventInstanceInfo>.NativeClassPtr, "parameters");
	      SonsStudioListener.EventInstanceInfo.NativeFieldInfoPtr_distance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsStudioListener.EventInstanceInfo>.NativeClassPtr, "distance");
	      SonsStudioListener.EventInstanceInfo.NativeFieldInfoPtr_normalizedDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsStudioListener.EventInstanceInfo>.NativeClassPtr, "normalizedDistance");
	      SonsStudioListener.EventInstanceInfo.NativeFieldInfoPtr_normalizedPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsStudioListener.EventInstanceInfo>.NativeClassPtr, "normalizedPosition");
	      SonsStudioListener.EventInstanceInfo.NativeFieldInfoPtr_isStream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsStudioListener.EventInstanceInfo>.NativeClassPtr, "isStream");
	      // This method handle is resolved by metadata token rather than by name. ParameterCount
	      // passes it to il2cpp_runtime_invoke.
	      SonsStudioListener.EventInstanceInfo.NativeMethodInfoPtr_get_ParameterCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsStudioListener.EventInstanceInfo>.NativeClassPtr, 100663550);
	    }

	    /// <summary>
	    /// Wraps a native object that already exists at pointer; nothing is allocated.
	    /// </summary>
	    public EventInstanceInfo(nint pointer) : base(pointer)
	    {
	    }

	    /// <summary>
	    /// Allocates a new native object of the resolved class. No native constructor is invoked
	    /// here, unlike the parameterless __c constructor.
	    /// </summary>
	    public EventInstanceInfo() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsStudioListener.EventInstanceInfo>.NativeClassPtr))
	    {
	    }

	    /// <summary>
	    /// Copies the whole ATTRIBUTES_3D struct in or out by value, so changing the returned copy
	    /// does not change the native field until it is assigned back.
	    /// </summary>
	    public unsafe ATTRIBUTES_3D attributes3D
	    {
	      get
	      {
	        // Address is the object pointer plus the field offset; for example, an object at
	        // 0x1000 with offset 0x10 is read at 0x1010.
	        nint pointer = (nint) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SonsStudioListener.EventInstanceInfo.NativeFieldInfoPtr_attributes3D));
	        return *(ATTRIBUTES_3D*) pointer;
	      }

	      set
	      {
	        *(ATTRIBUTES_3D*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SonsStudioListener.EventInstanceInfo.NativeFieldInfoPtr_attributes3D)) = value;
	      }
	    }

	    /// <summary>
	    /// Exposes a native list field as a wrapper; the list itself stays native, so changes made
	    /// through the wrapper affect this object.
	    /// </summary>
	    public unsafe Il2CppSystem.Collections.Generic.List<ParameterInfo> parameters
	    {
	      get
	      {
	        nint pointer = (nint) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SonsStudioListener.EventInstanceInfo.NativeFieldInfoPtr_parameters));
	        // The field slot holds a native object pointer, not the list data.
	        nint num = *(nint*) pointer;
	        Il2CppSystem.Collections.Generic.List<ParameterInfo> result;
	        // A zero pointer becomes null instead of a wrapper around address zero.
	        if (num == 0)
	        {
	          result = null;
	        }
	        else
	        {
	          // A new wrapper is made on every read, so two reads give two distinct managed
	          // objects over the same native list.
	          result = new Il2CppSystem.Collections.Generic.List<ParameterInfo>(num);
	        }
	        return result;
	      }

	      set
	      {
	        // The store goes through the GC write barrier so the collector sees the new reference.
	        // The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for
	        // this.
	        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (nint) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SonsStudioListener.EventInstanceInfo.NativeFieldInfoPtr_parameters)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
	      }
	    }

	    /// <summary>
	    /// Same offset scheme as attributes3D with a 4-byte float; any float is stored as given,
	    /// with no range check.
	    /// </summary>
	    public unsafe float distance {
	      get {
		nint pointer = (nint) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SonsStudioListener.EventInstanceInfo.NativeFieldInfoPtr_distance));
		return *(float*) pointer;
	      }

	      set {
		*(float*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SonsStudioListener.EventInstanceInfo.NativeFieldInfoPtr_distance)) = value;
	      }
	    }

	    /// <summary>
	    /// Nothing here clamps the value to a normalized range; the getter returns whatever was
	    /// last written natively or through the setter.
	    /// </summary>
	    public unsafe float normalizedDistance
	    {
	      get
	      {
	        nint pointer = (nint) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SonsStudioListener.EventInstanceInfo.NativeFieldInfoPtr_normalizedDistance));
	        return *(float*) pointer;
	      }

	      set
	      {
	        *(float*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SonsStudioListener.EventInstanceInfo.NativeFieldInfoPtr_normalizedDistance)) = value;
	      }
	    }

	    /// <summary>
	    /// Like normalizedDistance, it is stored and returned unchanged, with no range enforced.
	    /// </summary>
	    public unsafe float normalizedPosition
	    {
	      get
	      {
	        nint pointer = (nint) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SonsStudioListener.EventInstanceInfo.NativeFieldInfoPtr_normalizedPosition));
	        return *(float*) pointer;
	      }

	      set
	      {
	        *(float*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SonsStudioListener.EventInstanceInfo.NativeFieldInfoPtr_normalizedPosition)) = value;
	      }
	    }

	    /// <summary>
	    /// Reads and writes a single bool at its offset. This field belongs to EventInstanceInfo
	    /// and is separate from EventInfo.isStream.
	    /// </summary>
	    public unsafe bool isStream {
	      get {
		nint pointer = (nint) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SonsStudioListener.EventInstanceInfo.NativeFieldInfoPtr_isStream));
		return *(bool*) pointer;
	      }

	      set {
		*(bool*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SonsStudioListener.EventInstanceInfo.NativeFieldInfoPtr_isStream)) = value;
	      }
	    }
	}

	/// <summary>
	/// A second value-type wrapper that holds event-level data, including a list of
	/// EventInstanceInfo wrappers in instances.
	/// </summary>
	public sealed class EventInfo : Il2CppSystem.ValueType
	{
	    /// <summary>
	    /// These handles are assigned once, in the static constructor below, and every accessor in
	    /// this class reads them.
	    /// </summary>
	    private static readonly nint NativeFieldInfoPtr_path;
	    private static readonly nint NativeFieldInfoPtr_streamCount;
	    private static readonly nint NativeFieldInfoPtr_isStream;
	    private static readonly nint NativeFieldInfoPtr_timelineLength;
	    private static readonly nint NativeFieldInfoPtr_is3D;
	    private static readonly nint NativeFieldInfoPtr_instances;
	    private static readonly nint NativeFieldInfoPtr_normalizedPositions;

	    /// <summary>
	    /// The native field holds a string object pointer, so reads and writes convert between
	    /// native and managed strings.
	    /// </summary>
	    public unsafe string path {
	      get {
		nint pointer = (nint) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SonsStudioListener.EventInfo.NativeFieldInfoPtr_path));
		// Builds a new managed string from the native one on each read.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) pointer);
	      }

	      set {
		// A new native string is created from value on each write and stored through the write
		// barrier.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (nint) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SonsStudioListener.EventInfo.NativeFieldInfoPtr_path)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
	      }
	    }

	    /// <summary>
	    /// Plain int field accessed at its offset; the value is not checked against the contents of
	    /// instances.
	    /// </summary>
	    public unsafe int streamCount {
	      get {
		nint pointer = (nint) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SonsStudioListener.EventInfo.NativeFieldInfoPtr_streamCount));
		return *(int*) pointer;
	      }

	      set {
		*(int*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SonsStudioListener.EventInfo.NativeFieldInfoPtr_streamCount)) = value;
	      }
	    }

	    /// <summary>
	    /// Uses EventInfo's own isStream handle, so it reads this type's field even though
	    /// EventInstanceInfo has a field with the same name.
	    /// </summary>
	    public unsafe bool isStream
	    {
	      get
	      {
	        nint pointer = (nint) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SonsStudioListener.EventInfo.NativeFieldInfoPtr_isStream));
	        return *(bool*) pointer;
	      }

	      set
	      {
	        *(bool*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SonsStudioListener.EventInfo.NativeFieldInfoPtr_isStream)) = value;
	      }
	    }

	    /// <summary>
	    /// Plain int at its offset; this code neither converts nor checks the value.
	    /// </summary>
	    public unsafe int timelineLength {
	      get {
		nint pointer = (nint) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SonsStudioListener.EventInfo.NativeFieldInfoPtr_timelineLength));
		return *(int*) pointer;
	      }

	      set {
		*(int*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SonsStudioListener.EventInfo.NativeFieldInfoPtr_timelineLength)) = value;
	      }
	    }

	    /// <summary>
	    /// Single bool field read and written at its offset.
	    /// </summary>
	    public unsafe bool is3D {
	      get {
		nint pointer = (nint) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SonsStudioListener.EventInfo.NativeFieldInfoPtr_is3D));
		return *(bool*) pointer;
	      }

	      set {
		*(bool*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SonsStudioListener.EventInfo.NativeFieldInfoPtr_is3D)) = value;
	      }
	    }

	    /// <summary>
	    /// Same null-or-new-wrapper rule as EventInstanceInfo.parameters: zero gives null, and each
	    /// read gives a fresh wrapper.
	    /// </summary>
	    public unsafe Il2CppSystem.Collections.Generic.List<EventInstanceInfo> instances {
	      get {
		nint pointer = (nint) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SonsStudioListener.EventInfo.NativeFieldInfoPtr_instances));
		nint num = *(nint*) pointer;
		Il2CppSystem.Collections.Generic.List<EventInstanceInfo> result;
		if (num == 0) {
	          result = null;
		} else {
	          result = new Il2CppSystem.Collections.Generic.List<EventInstanceInfo>(num);
		}
		return result;
	      }

	      set {
		Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (nint) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SonsStudioListener.EventInfo.NativeFieldInfoPtr_instances)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
	      }
	    }

	    /// <summary>
	    /// A native list of floats, read and written with the same pattern as instances.
	    /// </summary>
	    public unsafe Il2CppSystem.Collections.Generic.List<float> normalizedPositions {
	      get {
		nint pointer = (nint) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SonsStudioListener.EventInfo.NativeFieldInfoPtr_normalizedPositions));
		nint num = *(nint*) pointer;
		Il2CppSystem.Collections.Generic.List<float> result;
		if (num == 0) {
	          result = null;
		} else {
	          result = new Il2CppSystem.Collections.Generic.List<float>(num);
		}
		return result;
	      }

	      set {
		Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (nint) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SonsStudioListener.EventInfo.NativeFieldInfoPtr_normalizedPositions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
	      }
	    }

	    /// <summary>
	    /// Same order as EventInstanceInfo's static constructor: find the nested class, initialize
	    /// it, then look up each field by name.
	    /// </summary>
	    static EventInfo()
	    {
	      Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsStudioListener.EventInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsStudioListener>.NativeClassPtr, (string) "EventInfo");
	      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsStudioListener.EventInfo>.NativeClassPtr);
	      SonsStudioListener.EventInfo.NativeFieldInfoPtr_path = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsStudioListener.EventInfo>.NativeClassPtr, "path");
	      SonsStudioListener.EventInfo.NativeFieldInfoPtr_streamCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsStudioListener.EventInfo>.NativeClassPtr, "streamCount");
	      SonsStudioListener.EventInfo.NativeFieldInfoPtr_isStream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsStudioListener.EventInfo>.NativeClassPtr, "isStream");
	      SonsStudioListener.EventInfo.NativeFieldInfoPtr_timelineLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsStudioListener.EventInfo>.NativeClassPtr, "timelineLength");
	      SonsStudioListener.EventInfo.NativeFieldInfoPtr_is3D = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsStudioListener.EventInfo>.NativeClassPtr, "is3D");
	      SonsStudioListener.EventInfo.NativeFieldInfoPtr_instances = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsStudioListener.EventInfo>.NativeClassPtr, "instances");
	      SonsStudioListener.EventInfo.NativeFieldInfoPtr_normalizedPositions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsStudioListener.EventInfo>.NativeClassPtr, "normalizedPositions");
	    }

	    /// <summary>
	    /// Wraps an existing native EventInfo object.
	    /// </summary>
	    public EventInfo(nint pointer) : base(pointer)
	    {
	    }

	    /// <summary>
	    /// Allocates a new native EventInfo object without running a native constructor.
	    /// </summary>
	    public EventInfo() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsStudioListener.EventInfo>.NativeClassPtr))
	    {
	    }
	}

	/// <summary>
	/// Wraps a native exception object that carries a RESULT value in Error.
	/// </summary>
	public class FMODErrorException : Il2CppSystem.Exception
	{
	    /// <summary>
	    /// The constructor and setter handles are resolved with the others, but only the getter
	    /// handle and the backing field handle are used by the members shown.
	    /// </summary>
	    private static readonly nint NativeFieldInfoPtr__Error_k__BackingField;
	    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RESULT_0;
	    private static readonly nint NativeMethodInfoPtr_get_Error_Public_get_RESULT_0;
	    private static readonly nint NativeMethodInfoPtr_set_Error_Private_set_Void_RESULT_0;

	    /// <summary>
	    /// Calls the native getter rather than reading the backing field, so the value comes from
	    /// native code.
	    /// </summary>
	    public unsafe RESULT Error {
	      [CallerCount(0)]
	      get {
	        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
	        nint num;
	        // This is a reference type, so the object pointer is passed as is, unlike
	        // ParameterCount, which unboxes its value-type instance.
	        nint pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SonsStudioListener.FMODErrorException.NativeMethodInfoPtr_get_Error_Public_get_RESULT_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num);
	        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	        // RESULT comes back boxed, and its unboxed bytes are read as RESULT.
	        return *(RESULT*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(pointer);
	      }
	    }

	    /// <summary>
	    /// Finds the nested class and initializes it, then takes the backing field by name and
	    /// three methods by metadata token.
	    /// </summary>
	    static FMODErrorException()
	    {
	      Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsStudioListener.FMODErrorException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsStudioListener>.NativeClassPtr, (string) "FMODErrorException");
	      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsStudioListener.FMODErrorException>.NativeClassPtr);
	      // The lookup name must match the runtime field name exactly, angle brackets included.
	      SonsStudioListener.FMODErrorException.NativeFieldInfoPtr__Error_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsStudioListener.FMODErrorException>.NativeClassPtr, "<Error>k__BackingField");
	      SonsStudioListener.FMODErrorException.NativeMethodInfoPtr__ctor_Public_Void_RESULT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsStudioListener.FMODErrorException>.NativeClassPtr, 100663551);
	      SonsStudioListener.FMODErrorException.NativeMethodInfoPtr_get_Error_Public_get_RESULT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsStudioListener.FMODErrorException>.NativeClassPtr, 100663552);
	      SonsStudioListener.FMODErrorException.NativeMethodInfoPtr_set_Error_Private_set_Void_RESULT_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsStudioListener.FMODErrorException>.NativeClassPtr, 100663553);
	    }

	    /// <summary>
	    /// Only a pointer-wrapping constructor is present, so instances come from existing native
	    /// exception objects.
	    /// </summary>
	    public FMODErrorException(nint pointer) : base(pointer)
	    {
	    }

	    /// <summary>
	    /// Reads and writes the stored RESULT directly at its offset, without going through the
	    /// native getter.
	    /// </summary>
	    public unsafe RESULT _Error_k__BackingField
	    {
	      get
	      {
	        nint pointer = (nint) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SonsStudioListener.FMODErrorException.NativeFieldInfoPtr__Error_k__BackingField));
	        return *(RESULT*) pointer;
	      }

	      set
	      {
	        *(RESULT*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SonsStudioListener.FMODErrorException.NativeFieldInfoPtr__Error_k__BackingField)) = value;
	      }
	    }
	}

	[Serializable]
	[ObfuscatedName("FMOD.SonsStudioListener/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
	    /// <summary>
	    /// Handles for this class's fields and methods, assigned before the constructor and
	    /// _UpdateEventInfoList_b__49_0 use them.
	    /// </summary>
	    private static readonly nint NativeFieldInfoPtr___9;
	    private static readonly nint NativeFieldInfoPtr___9__49_0;
	    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	    private static readonly nint NativeMethodInfoPtr__UpdateEventInfoList_b__49_0_Internal_Int32_EventInfo_EventInfo_0;

	    /// <summary>
	    /// Unlike the other types here, this constructor allocates the native object and then runs
	    /// its native constructor.
	    /// </summary>
	    [CachedScanResults(RefRangeStart=11, RefRangeEnd=258, XrefRangeStart=11, XrefRangeEnd=258, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
	    [CallerCount(247)]
	    public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsStudioListener.__c>.NativeClassPtr))
	    {
	      nint num;
	      // Runs the native .ctor on the newly allocated object, with no arguments.
	      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SonsStudioListener.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num);
	      // Turns a native constructor failure into a managed exception, so the caller gets no
	      // wrapper over a half-built object.
	      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	    }

	    /// <summary>
	    /// Takes two EventInfo wrappers, passes them to the native method and returns that method's
	    /// int result.
	    /// </summary>
	    [CallerCount(0)]
	    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
	    public unsafe int _UpdateEventInfoList_b__49_0(SonsStudioListener.EventInfo a, SonsStudioListener.EventInfo b)
	    {
	      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
	      nint num;
	      // Two-slot argument array: slot 0 holds a's unboxed data address, and slot 1 holds b's
	      // at ptr + 1 * sizeof(nint), which is 8 bytes on a 64-bit process. Unboxing is needed
	      // because EventInfo is a value type.
	      nint* ptr = stackalloc nint[2];
	      *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) a));
      *(nint*)((nuint)(nint)ptr + (nuint)1U*checked((nuint)sizeof(nint))) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) b));
	      // Invokes on this __c instance with the two argument slots, and num receives any native
	      // exception.
	      nint pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SonsStudioListener.__c.NativeMethodInfoPtr__UpdateEventInfoList_b__49_0_Internal_Int32_EventInfo_EventInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out num);
	      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	      // Reads the int from the boxed result once the exception check has passed.
	      return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(pointer);
	    }
	}
}
