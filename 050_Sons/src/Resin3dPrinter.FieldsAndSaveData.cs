/*
 * Exposes fields of a native runtime object to managed code through pointer arithmetic. Each
 * property adds the runtime-reported byte offset of a field to the object's native address, then
 * reads or writes the memory at that spot. Value fields such as float, int, bool and the FMOD
 * EventInstance are copied directly. Reference fields are stored through the runtime's GC write
 * barrier and read back as fresh managed wrappers around the stored pointer. The nested save-data
 * class and the helper class resolve their native class, field and method descriptors once, in
 * static constructors, and every accessor depends on those descriptors.
 */
using System;
using FMOD.Studio;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

public partial class Resin3dPrinter : Sons.Multiplayer.BoltEntityBehaviourWrapper<IResin3dPrinterState>
{
	/// <summary>
	/// Reads and writes the native float in place. The address is recomputed on every access from
	/// the object pointer plus the field's runtime offset, so nothing is cached on the managed side
	/// and each get sees whatever native code last stored.
	/// </summary>
	public unsafe float _timeInCurrentPrintJob
	{
		get
		{
			// The offset is a byte count, so the object pointer is cast to byte* before it is
			// added. Adding it to a wider pointer type would scale the offset and land on the
			// wrong memory.
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeInCurrentPrintJob));
			return *(float*)fieldAddress;
		}
		set
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeInCurrentPrintJob));
			*(float*)fieldAddress = value;
		}
	}

	/// <summary>
	/// For a reference-typed field, the getter returns null when the stored pointer is zero.
	/// Otherwise it returns a new UnityEvent wrapper, so two gets give two distinct managed objects
	/// that wrap the same native event.
	/// </summary>
	public unsafe UnityEvent PrintJobPausedEvent
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrintJobPausedEvent));
			nint objectPtr = *(nint*)fieldAddress;
			return (objectPtr == 0) ? null : new UnityEvent(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrintJobPausedEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as the paused event, against this field's own
	/// descriptor.
	/// </summary>
	public unsafe UnityEvent PrintJobCompleteEvent
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrintJobCompleteEvent));
			nint objectPtr = *(nint*)fieldAddress;
			return (objectPtr == 0) ? null : new UnityEvent(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrintJobCompleteEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter builds a new GameObject wrapper on every call. Two results are separate managed
	/// objects over one native object, so managed reference identity does not tell whether they are
	/// the same GameObject.
	/// </summary>
	public unsafe GameObject _refillInteractionObject
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refillInteractionObject));
			nint objectPtr = *(nint*)fieldAddress;
			return (objectPtr == 0) ? null : new GameObject(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refillInteractionObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool is held as one byte. The getter treats any nonzero byte as true and the setter writes
	/// exactly 1 or 0. For example, a stored byte of 2 reads back as true and is rewritten as 1 if
	/// the value is set again.
	/// </summary>
	public unsafe bool _lidIsOpen
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lidIsOpen));
			return *(sbyte*)fieldAddress != 0;
		}
		set
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lidIsOpen));
			*(sbyte*)fieldAddress = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Stored as a single byte, with the same nonzero-is-true reading as the other bool fields.
	/// </summary>
	public unsafe bool _isFocused
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFocused));
			return *(sbyte*)fieldAddress != 0;
		}
		set
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFocused));
			*(sbyte*)fieldAddress = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Stored as a single byte and read and written the same way as the other bool fields.
	/// </summary>
	public unsafe bool _networkPrinterLaptopSet
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__networkPrinterLaptopSet));
			return *(sbyte*)fieldAddress != 0;
		}
		set
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__networkPrinterLaptopSet));
			*(sbyte*)fieldAddress = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// EventInstance is a struct, so the getter returns a copy of the bytes stored in the field.
	/// Calls made through the copy act on the same FMOD handle, but putting a different instance
	/// into the field needs the setter.
	/// </summary>
	public unsafe EventInstance _printerActiveEvent
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__printerActiveEvent));
			return *(EventInstance*)fieldAddress;
		}
		set
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__printerActiveEvent));
			*(EventInstance*)fieldAddress = value;
		}
	}

	/// <summary>
	/// This FMOD event struct is copied in and out by value, like the active-printer event.
	/// </summary>
	public unsafe EventInstance _printBedAdjustmentEvent
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__printBedAdjustmentEvent));
			return *(EventInstance*)fieldAddress;
		}
		set
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__printBedAdjustmentEvent));
			*(EventInstance*)fieldAddress = value;
		}
	}

	/// <summary>
	/// This FMOD event struct is likewise copied by value, so a new instance reaches the object
	/// only through the setter.
	/// </summary>
	public unsafe EventInstance _printerOutOfResinEvent
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__printerOutOfResinEvent));
			return *(EventInstance*)fieldAddress;
		}
		set
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__printerOutOfResinEvent));
			*(EventInstance*)fieldAddress = value;
		}
	}

	/// <summary>
	/// The returned list is an Il2CppSystem wrapper over the native list, not a managed copy.
	/// Adding or removing items through it changes the printer's own list. The getter returns null
	/// when no list is stored.
	/// </summary>
	public unsafe List<GameObject> _printedItemGameObjects
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__printedItemGameObjects));
			nint objectPtr = *(nint*)fieldAddress;
			return (objectPtr == 0) ? null : new List<GameObject>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__printedItemGameObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This float is read and written in place, with no conversion or clamping on either side.
	/// </summary>
	public unsafe float _basePlateEndHeightForCurrentPrint
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basePlateEndHeightForCurrentPrint));
			return *(float*)fieldAddress;
		}
		set
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basePlateEndHeightForCurrentPrint));
			*(float*)fieldAddress = value;
		}
	}

	/// <summary>
	/// This list of UnityEngine.Object is handled like the printed-item list: a zero pointer gives
	/// null, otherwise a new wrapper over the stored native list.
	/// </summary>
	public unsafe List<UnityEngine.Object> _objectsToEnableOnActivated
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectsToEnableOnActivated));
			nint objectPtr = *(nint*)fieldAddress;
			return (objectPtr == 0) ? null : new List<UnityEngine.Object>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectsToEnableOnActivated)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<UnityEngine.Object> _objectsToDisableOnActivated
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectsToDisableOnActivated));
			nint objectPtr = *(nint*)fieldAddress;
			return (objectPtr == 0) ? null : new List<UnityEngine.Object>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectsToDisableOnActivated)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter converts the native string to a managed string on each read. The setter builds a
	/// new native string from the managed value and stores its pointer through the write barrier,
	/// so the managed and native strings are always separate objects.
	/// </summary>
	public unsafe string _SerializedName_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerializedName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerializedName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[Serializable]
	public partial class Resin3dPrinterSaveData : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds a native field descriptor that stays zero until the static constructor resolves it
		/// by name. Each accessor passes its descriptor to il2cpp_field_get_offset to find where
		/// the field sits.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Version;

		private static readonly nint NativeFieldInfoPtr_CurrentResinVolume;

		private static readonly nint NativeFieldInfoPtr_TimeInCurrentPrintJob;

		private static readonly nint NativeFieldInfoPtr_InMidPrint;

		private static readonly nint NativeFieldInfoPtr_FinishedPrintIsOnThePlate;

		private static readonly nint NativeFieldInfoPtr_CurrentBlueprintId;

		/// <summary>
		/// Holds the descriptor of the native parameterless constructor, which the public
		/// constructor below invokes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Produces a fully constructed object in two steps. The chained call allocates an
		/// uninitialized native instance and wraps it, and then the body runs the native
		/// constructor on that instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822066, XrefRangeEnd = 822068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Resin3dPrinterSaveData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Resin3dPrinterSaveData>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so a null argument array is passed.
			nint* args = (nint*)(void*)null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Resin3dPrinterSaveData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			// Turns a native exception reported through exc into a managed throw, so a failing
			// native constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves everything the accessors need before first use. The class pointer must be set
		/// first, taken from the outer Resin3dPrinter class pointer, because class initialization
		/// and every field and method lookup below read it.
		/// </summary>
		static Resin3dPrinterSaveData()
		{
			Il2CppClassPointerStore<Resin3dPrinterSaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Resin3dPrinter>.NativeClassPtr, "Resin3dPrinterSaveData");
			// Runs the native class initializer, so the class's static state exists before any
			// member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Resin3dPrinterSaveData>.NativeClassPtr);
			// Fields are found by their native names, so each string must match its native field
			// name exactly, including case.
			NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Resin3dPrinterSaveData>.NativeClassPtr, "Version");
			NativeFieldInfoPtr_CurrentResinVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Resin3dPrinterSaveData>.NativeClassPtr, "CurrentResinVolume");
			NativeFieldInfoPtr_TimeInCurrentPrintJob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Resin3dPrinterSaveData>.NativeClassPtr, "TimeInCurrentPrintJob");
			NativeFieldInfoPtr_InMidPrint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Resin3dPrinterSaveData>.NativeClassPtr, "InMidPrint");
			NativeFieldInfoPtr_FinishedPrintIsOnThePlate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Resin3dPrinterSaveData>.NativeClassPtr, "FinishedPrintIsOnThePlate");
			NativeFieldInfoPtr_CurrentBlueprintId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Resin3dPrinterSaveData>.NativeClassPtr, "CurrentBlueprintId");
			// The parameterless constructor is resolved by metadata token rather than by name and
			// signature.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterSaveData>.NativeClassPtr, 100663629);
			// These lookups use the fully qualified Resin3dPrinter.Resin3dPrinterSaveData store.
			// That is the same generic instantiation as the shorter name used above, so they read
			// the class pointer assigned at the top.
			NativeFieldInfoPtr_CurrentBasePlateEndHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Resin3dPrinter.Resin3dPrinterSaveData>.NativeClassPtr, "CurrentBasePlateEndHeight");
			NativeFieldInfoPtr_CurrentBasePlateHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Resin3dPrinter.Resin3dPrinterSaveData>.NativeClassPtr, "CurrentBasePlateHeight");
			NativeFieldInfoPtr_CurrentPrintSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Resin3dPrinter.Resin3dPrinterSaveData>.NativeClassPtr, "CurrentPrintSpeed");
			NativeFieldInfoPtr_HasCompletedPrintsOnTheBed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Resin3dPrinter.Resin3dPrinterSaveData>.NativeClassPtr, "HasCompletedPrintsOnTheBed");
			NativeFieldInfoPtr_IsOutOfResin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Resin3dPrinter.Resin3dPrinterSaveData>.NativeClassPtr, "IsOutOfResin");
			NativeFieldInfoPtr_IsPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Resin3dPrinter.Resin3dPrinterSaveData>.NativeClassPtr, "IsPaused");
			NativeFieldInfoPtr_IsPrinting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Resin3dPrinter.Resin3dPrinterSaveData>.NativeClassPtr, "IsPrinting");
			NativeFieldInfoPtr_LoadedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Resin3dPrinter.Resin3dPrinterSaveData>.NativeClassPtr, "LoadedColor");
			NativeFieldInfoPtr_PrintedItemGameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Resin3dPrinter.Resin3dPrinterSaveData>.NativeClassPtr, "PrintedItemGameObjects");
			NativeMethodInfoPtr_Addition_Public_Static_Boolean_Resin3dPrinterSaveData_Resin3dPrinterSaveData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Resin3dPrinter.Resin3dPrinterSaveData>.NativeClassPtr, false, "Addition", "System.Boolean", new string[] { "Resin3dPrinterSaveData", "Resin3dPrinterSaveData" });
			NativeMethodInfoPtr_Equality_Public_Static_Boolean_Resin3dPrinterSaveData_Resin3dPrinterSaveData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Resin3dPrinter.Resin3dPrinterSaveData>.NativeClassPtr, false, "Equality", "System.Boolean", new string[] { "Resin3dPrinterSaveData", "Resin3dPrinterSaveData" });
			NativeMethodInfoPtr_Equals_Public_Boolean_Resin3dPrinterSaveData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Resin3dPrinter.Resin3dPrinterSaveData>.NativeClassPtr, false, "Equals", "System.Boolean", new string[] { "Resin3dPrinterSaveData" });
			NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Resin3dPrinter.Resin3dPrinterSaveData>.NativeClassPtr, false, "Equals", "System.Boolean", new string[] { "System.Object" });
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Resin3dPrinter.Resin3dPrinterSaveData>.NativeClassPtr, false, "GetHashCode", "System.Int32", new string[] { });
			NativeMethodInfoPtr__GameLoad_Public_Void_StreamReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Resin3dPrinter.Resin3dPrinterSaveData>.NativeClassPtr, false, "_GameLoad", "System.Void", new string[] { "StreamReader" });
			NativeMethodInfoPtr__GameSave_Public_Void_StreamWriter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Resin3dPrinter.Resin3dPrinterSaveData>.NativeClassPtr, false, "_GameSave", "System.Void", new string[] { "StreamWriter" });
			// The second constructor is matched by name plus the runtime names of its eleven
			// parameter types, in order. Any change to the native parameter list has to be
			// mirrored in this array.
			NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_Single_Single_Single_Boolean_Single_Single_IList_1_GameObject_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Resin3dPrinter.Resin3dPrinterSaveData>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { "System.Boolean", "System.Boolean", "System.Boolean", "System.Single", "System.Single", "System.Single", "System.Boolean", "System.Single", "System.Single", "IList`1", "Color" });
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. It fits a
		/// pointer to an object that is already built, such as one returned from a native call.
		/// </summary>
		public Resin3dPrinterSaveData(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The Version string is converted between native and managed form on every get and set.
		/// </summary>
		public unsafe string Version
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This float is read and written in place at the field's offset.
		/// </summary>
		public unsafe float CurrentResinVolume
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentResinVolume));
				return *(float*)fieldAddress;
			}
			set
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentResinVolume));
				*(float*)fieldAddress = value;
			}
		}

		/// <summary>
		/// This float is read and written in place, with no range check.
		/// </summary>
		public unsafe float TimeInCurrentPrintJob
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeInCurrentPrintJob));
				return *(float*)fieldAddress;
			}
			set
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeInCurrentPrintJob));
				*(float*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Stored as one byte; nonzero reads as true, and writes store 1 or 0.
		/// </summary>
		public unsafe bool InMidPrint
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InMidPrint));
				return *(sbyte*)fieldAddress != 0;
			}
			set
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InMidPrint));
				*(sbyte*)fieldAddress = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		/// <summary>
		/// A one-byte bool that follows the same nonzero-is-true rule.
		/// </summary>
		public unsafe bool FinishedPrintIsOnThePlate
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinishedPrintIsOnThePlate));
				return *(sbyte*)fieldAddress != 0;
			}
			set
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinishedPrintIsOnThePlate));
				*(sbyte*)fieldAddress = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		/// <summary>
		/// This 32-bit integer is read and written directly at the field's offset.
		/// </summary>
		public unsafe int CurrentBlueprintId
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentBlueprintId));
				return *(int*)fieldAddress;
			}
			set
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentBlueprintId));
				*(int*)fieldAddress = value;
			}
		}
	}

	[ObfuscatedName("Resin3dPrinter/<>c__DisplayClass80_0")]
	public sealed partial class __c__DisplayClass80_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Follows the same initialization order as the save-data class. It sets the nested type
		/// pointer from Resin3dPrinter's class pointer, runs class init, and then looks up the
		/// pickup field and the two methods.
		/// </summary>
		static __c__DisplayClass80_0()
		{
			Il2CppClassPointerStore<Resin3dPrinter.__c__DisplayClass80_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Resin3dPrinter>.NativeClassPtr, "<>c__DisplayClass80_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Resin3dPrinter.__c__DisplayClass80_0>.NativeClassPtr);
			// The field named pickup is resolved by name; it is the state this helper object holds
			// for its method.
			NativeFieldInfoPtr_pickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Resin3dPrinter.__c__DisplayClass80_0>.NativeClassPtr, "pickup");
			// Looks up a method by name that takes a GameObject and returns Boolean; the runtime
			// type name GameObject must match the native signature.
			NativeMethodInfoPtr__ItemRemovedFromPlate_b__0_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Resin3dPrinter.__c__DisplayClass80_0>.NativeClassPtr, false, "_ItemRemovedFromPlate_b__0", "System.Boolean", new string[] { "GameObject" });
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Resin3dPrinter.__c__DisplayClass80_0>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
		}

		/// <summary>
		/// Wraps an existing native instance without calling its native constructor.
		/// </summary>
		public __c__DisplayClass80_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Holds the descriptor for the pickup field, which stays zero until the static constructor
		/// runs.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_pickup;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ItemRemovedFromPlate_b__0_Internal_Boolean_GameObject_0;

		/// <summary>
		/// Allocates a native instance, wraps it, and then runs the native parameterless
		/// constructor, as the save-data constructor does.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass80_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass80_0>.NativeClassPtr))
		{
			// No arguments are passed to the native constructor, so the argument array is null.
			nint* args = (nint*)(void*)null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass80_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			// Rethrows any native exception from the constructor as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
