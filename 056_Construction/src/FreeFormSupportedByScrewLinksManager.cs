/*
 * Gives managed code access to a native construction manager and its nested save types through
 * Il2CppInterop. Each property and method forwards to a native field or method whose handle is
 * looked up once, mostly in the static constructors. Two static dictionaries mirror each other in
 * shape: one is keyed by screw structure and holds lists of structures, the other is keyed by
 * structure and holds lists of screw structures. The link, unlink, removal, query, lifecycle and
 * save methods keep all their logic on the native side. Each call packs its arguments as pointers,
 * invokes the native method, rethrows any native exception, then unwraps the boxed or pointer
 * result.
 */
using System;
using Valdalin.Types;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Construction;

/// <summary>
/// Wraps the native singleton class. The IntPtr constructor just below only attaches to an object
/// that already exists natively and runs no native constructor. The parameterless constructor
/// further down allocates a fresh native object and then runs its native constructor. A maintainer
/// choosing between them must know which one leaves native initialization undone.
/// </summary>
public class FreeFormSupportedByScrewLinksManager : SingletonBehaviour<FreeFormSupportedByScrewLinksManager>
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_Verbose;

	/// <summary>
	/// Native handle for the static dictionary from each screw structure to the structures listed
	/// under it. The static constructor sets it, and both accessors of SupportingStructures depend
	/// on it, so it must be looked up before either accessor runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SupportingStructures;

	/// <summary>
	/// Native handle for the static dictionary in the opposite direction, from a structure to a
	/// list of screw structures. SupportedByStructures reads and writes through it, and the static
	/// constructor sets it alongside the handle above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SupportedByStructures;

	// Constructors
	public unsafe FreeFormSupportedByScrewLinksManager(IntPtr pointer) : base(pointer) { }

	// Properties
	public unsafe static bool Verbose {
		// There is only a getter, so managed code can read the native flag but cannot set it
		// through this property. The field is read fresh on every access, so the value tracks any
		// change made on the native side.
		get
		{
			bool value;
			// Copies the static field's bytes straight into the local bool. This works because the
			// field is a value type, so nothing needs wrapping and no null case exists.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Verbose, &value);
			return value;
		}
	}

	/// <summary>
	/// Each read wraps the current native dictionary in a new managed object. Changes made through
	/// that wrapper reach the native map itself. Two reads still give two distinct managed objects,
	/// so reference equality between them is false even when both point at the same native
	/// dictionary.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Sons.Crafting.Structures.IScrewStructure, Il2CppSystem.Collections.Generic.List<IStructure>> SupportingStructures {
		get
		{
			IntPtr intPtr;
			// For a reference-typed static field, the stored value is the object pointer itself,
			// and that pointer is copied into intPtr.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportingStructures, &intPtr);
			// A zero pointer means the native field holds no dictionary yet. The getter then
			// returns null instead of wrapping nothing, so callers must check for null before they
			// index or enumerate.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<Sons.Crafting.Structures.IScrewStructure, Il2CppSystem.Collections.Generic.List<IStructure>>(intPtr);
		}
		set
		{
			// Writes the given wrapper's native pointer into the static field. This replaces the
			// entire map for every later read of the field, not just one entry.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportingStructures, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mirrors the shape of SupportingStructures: keys are structures and values are lists of screw
	/// structures. One link between a screw structure A and a structure B therefore has room to
	/// appear twice, as B in A's list here and as A in B's list there.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<IStructure, Il2CppSystem.Collections.Generic.List<Sons.Crafting.Structures.IScrewStructure>> SupportedByStructures {
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportedByStructures, &intPtr);
			// Uses the same zero-pointer rule as the other dictionary getter: an unset field
			// yields null, not an empty dictionary.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<IStructure, Il2CppSystem.Collections.Generic.List<Sons.Crafting.Structures.IScrewStructure>>(intPtr);
		}
		set
		{
			// Swaps only this one stored dictionary pointer and leaves the other map untouched.
			// Replacing one of the two maps without the other can therefore leave them describing
			// different sets of links.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportedByStructures, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Methods
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	/// <summary>
	/// Runs the native Start on this instance. The method takes no parameters, so null is passed in
	/// place of an argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409318, XrefRangeEnd = 409354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Invokes the method handle directly, so exactly the native method bound by token runs.
		// This object's native pointer is passed as the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Any exception the native call reported through the out parameter becomes a managed
		// exception here. Without this line a native failure would go unnoticed and execution
		// would carry on.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0;

	/// <summary>
	/// Unlike Start, this method first resolves the handle against the object's runtime class. As a
	/// result, the implementation belonging to the object's actual native type runs, not the one on
	/// the declaring class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409354, XrefRangeEnd = 409378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PostOnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_object_get_virtual_method maps the base-declared handle to this object's own
		// implementation before the invoke. The same object pointer then serves as the instance.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_BeforeLoadCleanUp_Private_Void_0;

	/// <summary>
	/// Invokes the native BeforeLoadCleanUp on this instance, with no arguments and no return
	/// value. Any change it makes to native state shows through the dictionary properties on their
	/// next read, because they never cache.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409378, XrefRangeEnd = 409390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BeforeLoadCleanUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeforeLoadCleanUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ToggleVerbose_Private_Void_0;

	/// <summary>
	/// Invokes the native ToggleVerbose on this instance. The Verbose getter reads the static field
	/// on every access, so any change made natively is visible on the very next read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409390, XrefRangeEnd = 409394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleVerbose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleVerbose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Sons_Crafting_Structures_IScrewStructureDestroyedReceiver_OnScrewStructureDestroyed_Private_Virtual_Final_New_Void_IScrewStructure_0;

	/// <summary>
	/// Forwards the callback for a destroyed screw structure. The structure's native pointer goes
	/// into a one-slot argument array, and the handle is invoked directly rather than through
	/// virtual lookup, even though the managed method is marked virtual.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409394, XrefRangeEnd = 409398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Sons_Crafting_Structures_IScrewStructureDestroyedReceiver_OnScrewStructureDestroyed(Sons.Crafting.Structures.IScrewStructure structure)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A stack-allocated array of one pointer serves as the native argument list. It only has
		// to live for this call, which is enough because il2cpp_runtime_invoke returns only after
		// the native method finishes.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(structure);
		IntPtr exception;
		// The array is cast to void** because the native invoke expects an array of pointers to
		// arguments. For a reference argument, the slot holds the object pointer itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Crafting_Structures_IScrewStructureDestroyedReceiver_OnScrewStructureDestroyed_Private_Virtual_Final_New_Void_IScrewStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroyingStructure_Private_Void_IStructure_0;

	/// <summary>
	/// Forwards a single structure to the native OnDestroyingStructure on this instance. The
	/// argument is packed in one slot, the same way as the screw-structure callback above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409398, XrefRangeEnd = 409402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroyingStructure(IStructure structure)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(structure);
		IntPtr exception;
		// This instance call needs a manager object, unlike the static forward that follows, which
		// runs without one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroyingStructure_Private_Void_IStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnLocallyAnticipatedStructureDestroyed_Public_Static_Void_IStructure_0;

	/// <summary>
	/// Static forward that takes one structure and returns nothing. It needs only the native class
	/// set up by the static constructor, not a manager instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409402, XrefRangeEnd = 409416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnLocallyAnticipatedStructureDestroyed(IStructure structure)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(structure);
		IntPtr exception;
		// Passing IntPtr.Zero as the instance is how a static native method is invoked. The
		// argument array still carries the structure in slot 0.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLocallyAnticipatedStructureDestroyed_Public_Static_Void_IStructure_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetupNesting_Private_Static_Void_IScrewStructure_IStructure_0;

	/// <summary>
	/// Static forward that takes a screw structure and a structure, in that order. The native side
	/// receives them as argument slots 0 and 1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409416, XrefRangeEnd = 409426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetupNesting(Sons.Crafting.Structures.IScrewStructure supportingStructure, IStructure supportedStructure)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(supportingStructure);
		// The slot order must match the native parameter order exactly. Swapping the two slots
		// would hand the screw structure over where the structure is expected, and nothing at this
		// layer checks the types.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(supportedStructure);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupNesting_Private_Static_Void_IScrewStructure_IStructure_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Link_Public_Static_Void_IScrewStructure_IStructure_0;

	/// <summary>
	/// Static forward of a supporting screw structure and a supported structure to the native Link.
	/// It uses the same two-slot order as SetupNesting and Unlink, with the screw structure first.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 409464, RefRangeEnd = 409471, XrefRangeStart = 409426, XrefRangeEnd = 409464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Link(Sons.Crafting.Structures.IScrewStructure supportingStructure, IStructure supportedStructure)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(supportingStructure);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(supportedStructure);
		IntPtr exception;
		// The result is ignored because the native Link returns nothing. Only a native exception,
		// rethrown on the next line, signals failure.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Link_Public_Static_Void_IScrewStructure_IStructure_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Unlink_Public_Static_Void_IScrewStructure_IStructure_0;

	/// <summary>
	/// Static counterpart of Link with the same parameter types and order. A caller that linked
	/// screw structure A to structure B passes the same A and B here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409471, XrefRangeEnd = 409500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Unlink(Sons.Crafting.Structures.IScrewStructure supportingStructure, IStructure supportedStructure)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(supportingStructure);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(supportedStructure);
		IntPtr exception;
		// Invokes with a zero instance, like every static forward in this class. An unlink
		// therefore does not depend on whether a manager component exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unlink_Public_Static_Void_IScrewStructure_IStructure_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Handle to an open generic method with two type parameters. It is never invoked as is; the
	/// store class further down first closes it over concrete types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterUnlink_Private_Static_Void_Dictionary_2_T1_List_1_T2_T1_T2_0;

	/// <summary>
	/// Native handle for the screw-structure query below, set by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsSupportingStructures_Public_Static_Boolean_IScrewStructure_0;

	/// <summary>
	/// Static query on one screw structure. The native result comes back as a boxed object and is
	/// read as a bool.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 409514, RefRangeEnd = 409516, XrefRangeStart = 409507, XrefRangeEnd = 409514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsSupportingStructures(Sons.Crafting.Structures.IScrewStructure structure)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(structure);
		IntPtr exception;
		// For a method with a value-type return, il2cpp_runtime_invoke hands back a boxed object,
		// so result is an object pointer and not the bool itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSupportingStructures_Public_Static_Boolean_IScrewStructure_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives a pointer to the boxed bool's data, which is then read
		// directly. This relies on the native method returning a bool, as its signature states.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	private static readonly IntPtr NativeMethodInfoPtr_TryGetSupportedStructures_Public_Static_Boolean_IScrewStructure_byref_IReadOnlyList_1_IStructure_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetSupportingStructures_Public_Static_Boolean_IStructure_byref_IReadOnlyList_1_IScrewStructure_0;

	private static readonly IntPtr NativeMethodInfoPtr_MpSync_Private_Static_Void_IScrewStructure_IStructure_Boolean_0;

	/// <summary>
	/// Handle for the native explicit-interface getter of SerializedName. The long name keeps it
	/// apart from other members that share the short name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FreeFormSupportedByScrewLinksManager_SavePayload__get_SerializedName_Private_Virtual_Final_New_get_String_0;

	public virtual unsafe string SerializedName {
		// Reads the name under which the native side stores this manager's save data, and converts
		// the native string to a managed one.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409563, XrefRangeEnd = 409565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter is invoked like any instance method, with no arguments. A property on the
			// native side is just a get method.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FreeFormSupportedByScrewLinksManager_SavePayload__get_SerializedName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Il2CppStringToManaged copies the native string into a new managed string. Later
			// native changes therefore do not alter the value already returned.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FreeFormSupportedByScrewLinksManager_SavePayload__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0;

	public virtual unsafe bool UniqueFile {
		// Reads the native UniqueFile flag on each access. The bool comes back boxed and is
		// unboxed the same way as in IsSupportingStructures.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FreeFormSupportedByScrewLinksManager_SavePayload__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FreeFormSupportedByScrewLinksManager_SavePayload__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0;

	public virtual unsafe bool ShouldSerialize {
		// Reads the native ShouldSerialize flag through its explicit-interface getter on this
		// instance. The value is not cached, so consecutive reads can differ if native state
		// changes in between.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FreeFormSupportedByScrewLinksManager_SavePayload__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FreeFormSupportedByScrewLinksManager_SavePayload__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0;

	public virtual unsafe bool IncludeInPlayerSave {
		// Reads the native IncludeInPlayerSave flag, invoked on this instance and unboxed from the
		// returned object.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FreeFormSupportedByScrewLinksManager_SavePayload__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FreeFormSupportedByScrewLinksManager_SavePayload__get_ExecutionOrder_Private_Virtual_Final_New_get_Int32_0;

	public virtual unsafe int ExecutionOrder {
		// Reads the native execution order as an int. The boxed result is unboxed as int rather
		// than bool, and a mismatch between the two would misread the data.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FreeFormSupportedByScrewLinksManager_SavePayload__get_ExecutionOrder_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads four bytes from the unboxed data. The native getter is declared to return an
			// Int32, so the width matches.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FreeFormSupportedByScrewLinksManager_SavePayload__OnSerialize_Private_Virtual_Final_New_SavePayload_0;

	/// <summary>
	/// Invokes the native OnSerialize on this instance and wraps its result as a SavePayload, the
	/// plain saved form holding one list per dictionary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409565, XrefRangeEnd = 409587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe SavePayload Sons_Save_ISaveGameSerializer_Construction_FreeFormSupportedByScrewLinksManager_SavePayload__OnSerialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The returned pointer is an object reference, not a boxed value, so it is wrapped rather
		// than unboxed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FreeFormSupportedByScrewLinksManager_SavePayload__OnSerialize_Private_Virtual_Final_New_SavePayload_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null; any other result gets a new wrapper. Callers must handle
		// both cases before reading the payload's lists.
		return (result == IntPtr.Zero) ? null : new SavePayload(result);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FreeFormSupportedByScrewLinksManager_SavePayload__OnDeserialize_Private_Virtual_Final_New_Void_SavePayload_0;

	/// <summary>
	/// Passes a SavePayload to the native OnDeserialize on this instance. Together with
	/// OnSerialize, this forms the save round trip for the plain form.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409587, XrefRangeEnd = 409598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Sons_Save_ISaveGameSerializer_Construction_FreeFormSupportedByScrewLinksManager_SavePayload__OnDeserialize(SavePayload payload)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(payload);
		IntPtr exception;
		// The payload's pointer travels in slot 0, and the method returns nothing, so any outcome
		// is visible only through later reads.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FreeFormSupportedByScrewLinksManager_SavePayload__OnDeserialize_Private_Virtual_Final_New_Void_SavePayload_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnSerializeClientBlob_Public_Static_BlobSavePayload_0;

	/// <summary>
	/// Static forward that returns a BlobSavePayload. This second saved form identifies screw
	/// structures by a 64-bit NetId instead of the int _savedID used by the plain form.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 409627, RefRangeEnd = 409628, XrefRangeStart = 409598, XrefRangeEnd = 409627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static BlobSavePayload OnSerializeClientBlob()
	{
		IntPtr exception;
		// With no parameters, the argument array is null and the instance is zero.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSerializeClientBlob_Public_Static_BlobSavePayload_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer gives null, so a caller that wants to send the blob must check for null
		// before reading its lists.
		return (result == IntPtr.Zero) ? null : new BlobSavePayload(result);
	}

	private static readonly IntPtr NativeMethodInfoPtr_IsReadyToDeserializeClientBlob_Public_Static_Boolean_BlobSavePayload_0;

	/// <summary>
	/// Static check that takes a BlobSavePayload and returns an unboxed bool. It shares its payload
	/// type with OnDeserializeClientBlob and DeserializeClientBlob below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409628, XrefRangeEnd = 409639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsReadyToDeserializeClientBlob(BlobSavePayload payload)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(payload);
		IntPtr exception;
		// The payload is the only argument. The boxed bool result is read through
		// il2cpp_object_unbox below.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReadyToDeserializeClientBlob_Public_Static_Boolean_BlobSavePayload_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnDeserializeClientBlob_Public_Static_Void_BlobSavePayload_0;

	/// <summary>
	/// Static forward that hands a BlobSavePayload to the native OnDeserializeClientBlob and
	/// returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409639, XrefRangeEnd = 409661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnDeserializeClientBlob(BlobSavePayload payload)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(payload);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeserializeClientBlob_Public_Static_Void_BlobSavePayload_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeClientBlob_Private_Static_Void_BlobSavePayload_0;

	/// <summary>
	/// Static forward to a different native method with the same payload type. Its handle is set
	/// separately in the static constructor, so the two calls are not interchangeable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409661, XrefRangeEnd = 409673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DeserializeClientBlob(BlobSavePayload payload)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(payload);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeClientBlob_Private_Static_Void_BlobSavePayload_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new, wraps it through the
	/// IntPtr constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409673, XrefRangeEnd = 409677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FreeFormSupportedByScrewLinksManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the object just allocated. Without this step the wrapper
		// would hold an object whose native constructor never ran.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_RemoveScrewStructureLinks;

	/// <summary>
	/// Static forward that takes one screw structure, the key type of SupportingStructures. The
	/// removal runs natively and returns nothing, so callers see its effect only by reading the
	/// dictionaries afterward.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 409709, RefRangeEnd = 409710, XrefRangeStart = 409677, XrefRangeEnd = 409709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RemoveScrewStructureLinks(Sons.Crafting.Structures.IScrewStructure structure)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(structure);
		IntPtr exception;
		// A zero instance and a one-slot argument array, the same packing as the other
		// one-argument static forwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveScrewStructureLinks, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_RemoveStructureLinks;

	/// <summary>
	/// Same pattern for a plain structure, which is the key type of SupportedByStructures.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 409737, RefRangeEnd = 409738, XrefRangeStart = 409710, XrefRangeEnd = 409737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RemoveStructureLinks(IStructure structure)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(structure);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveStructureLinks, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Holds one native method handle per pair of type arguments. The static field initializer runs
	/// the first time a given closed type is used, so the reflection work below happens once per T1
	/// and T2 pair and later uses reuse the stored pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RegisterUnlink_Private_Static_Void_Dictionary_2_T1_List_1_T2_T1_T2_0<T1, T2>
	{
		/// <summary>
		/// Builds a reflection MethodInfo for the open generic method on this class, closes it with
		/// MakeGenericMethod over the native types of T1 and T2, and turns the result back into a
		/// native handle. Reading the outer class's static field here makes the outer static
		/// constructor run first, so that field is already set.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterUnlink_Private_Static_Void_Dictionary_2_T1_List_1_T2_T1_T2_0, Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Handle to the second open generic method. The store class that follows closes it per type
	/// pair, in the same way as RegisterUnlink.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterLinkEntry;

	/// <summary>
	/// Uses the same per-type-pair caching as the store above, but built from the RegisterLinkEntry
	/// handle. T1 and T2 must be types with native class pointers, or the type lookup has nothing
	/// to work from.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RegisterLinkEntry<T1, T2>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterLinkEntry, Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
		}))));
	}

	private static readonly IntPtr NativeMethodInfoPtr_SerializeSupportingStructures;

	/// <summary>
	/// Static forward with the runtime dictionary in slot 0 and the plain payload list in slot 1.
	/// Its deserialize counterpart takes them in the reverse order, payload first.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 409804, RefRangeEnd = 409805, XrefRangeStart = 409748, XrefRangeEnd = 409804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SerializeSupportingStructures(Il2CppSystem.Collections.Generic.Dictionary<Sons.Crafting.Structures.IScrewStructure, Il2CppSystem.Collections.Generic.List<IStructure>> runtimeData, Il2CppSystem.Collections.Generic.List<SupportingSavePayload> serializablePayload)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(runtimeData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(serializablePayload);
		IntPtr exception;
		// Both arguments are object pointers, and no result is read, so the caller sees any effect
		// only through the list and dictionary it passed in.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeSupportingStructures, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SerializeSupportedByStructures;

	/// <summary>
	/// Supported-by counterpart of the method above. It takes the structure-keyed dictionary and a
	/// list of SupportedBySavePayload, again with the dictionary first.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 409858, RefRangeEnd = 409859, XrefRangeStart = 409805, XrefRangeEnd = 409858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SerializeSupportedByStructures(Il2CppSystem.Collections.Generic.Dictionary<IStructure, Il2CppSystem.Collections.Generic.List<Sons.Crafting.Structures.IScrewStructure>> runtimeData, Il2CppSystem.Collections.Generic.List<SupportedBySavePayload> serializablePayload)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(runtimeData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(serializablePayload);
		IntPtr exception;
		// Shares its invoke pattern with the supporting serializer. Only the handle and the
		// element types differ.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeSupportedByStructures, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSupportingStructures;

	/// <summary>
	/// Takes the payload list first and the screw-structure-keyed dictionary second. This is the
	/// reverse of SerializeSupportingStructures, so swapping arguments between the pair passes
	/// objects of the wrong native type.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 409888, RefRangeEnd = 409889, XrefRangeStart = 409859, XrefRangeEnd = 409888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DeserializeSupportingStructures(Il2CppSystem.Collections.Generic.List<SupportingSavePayload> deserializedPayload, Il2CppSystem.Collections.Generic.Dictionary<Sons.Crafting.Structures.IScrewStructure, Il2CppSystem.Collections.Generic.List<IStructure>> runtimeData)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(deserializedPayload);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(runtimeData);
		IntPtr exception;
		// Passes the payload list in slot 0 and the dictionary in slot 1, matching this method's
		// own parameter order.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeSupportingStructures, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSupportedByStructures;

	/// <summary>
	/// Takes the supported-by payload list first and the structure-keyed dictionary second.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 409931, RefRangeEnd = 409932, XrefRangeStart = 409889, XrefRangeEnd = 409931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DeserializeSupportedByStructures(Il2CppSystem.Collections.Generic.List<SupportedBySavePayload> deserializedPayload, Il2CppSystem.Collections.Generic.Dictionary<IStructure, Il2CppSystem.Collections.Generic.List<Sons.Crafting.Structures.IScrewStructure>> runtimeData)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(deserializedPayload);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(runtimeData);
		IntPtr exception;
		// Forwards both pointers statically, with no return value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeSupportedByStructures, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SerializeBlobSupportingStructures;

	/// <summary>
	/// Blob form of the supporting serializer. The same dictionary goes in slot 0, but the list
	/// element is BlobSupportingSavePayload, whose screw entry is a BlobScrewStructurePayload.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 410019, RefRangeEnd = 410020, XrefRangeStart = 409932, XrefRangeEnd = 410019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SerializeBlobSupportingStructures(Il2CppSystem.Collections.Generic.Dictionary<Sons.Crafting.Structures.IScrewStructure, Il2CppSystem.Collections.Generic.List<IStructure>> runtimeData, Il2CppSystem.Collections.Generic.List<BlobSupportingSavePayload> serializablePayload)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(runtimeData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(serializablePayload);
		IntPtr exception;
		// Each blob serializer is a separate native method with its own handle. Passing a plain
		// payload list here would give the native side the wrong element type.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeBlobSupportingStructures, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SerializeBlobSupportedByStructures;

	/// <summary>
	/// Blob form of the supported-by serializer. Its element type also stores a relative position
	/// and a four-component rotation, which the plain form lacks.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 410122, RefRangeEnd = 410123, XrefRangeStart = 410020, XrefRangeEnd = 410122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SerializeBlobSupportedByStructures(Il2CppSystem.Collections.Generic.Dictionary<IStructure, Il2CppSystem.Collections.Generic.List<Sons.Crafting.Structures.IScrewStructure>> runtimeData, Il2CppSystem.Collections.Generic.List<BlobSupportedBySavePayload> serializablePayload)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(runtimeData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(serializablePayload);
		IntPtr exception;
		// Again a static invoke with two object pointers and no result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeBlobSupportedByStructures, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_CanDeserializeClientBlob;

	/// <summary>
	/// Takes the context by reference. The wrapper points at a boxed native value, and the pointer
	/// to its unboxed data is passed, so the native method reads, and may write, the same storage
	/// the context wrapper exposes.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 410130, RefRangeEnd = 410132, XrefRangeStart = 410123, XrefRangeEnd = 410130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool CanDeserializeClientBlob(ref ClientBlobReadyContext context)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr exception;
		// The boxed bool result is unboxed below, exactly as in IsSupportingStructures.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanDeserializeClientBlob, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ApplyClientBlob;

	/// <summary>
	/// Uses by-reference passing like CanDeserializeClientBlob, but with the context type for
	/// applying a blob. Native writes to the context's payload field show through the same wrapper
	/// afterward.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 410169, RefRangeEnd = 410170, XrefRangeStart = 410132, XrefRangeEnd = 410169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ApplyClientBlob(ref ClientBlobDeserializeContext context)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr exception;
		// The apply step returns nothing, so a native exception is its only failure signal.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyClientBlob, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeBlobSupportingStructures;

	/// <summary>
	/// Blob counterpart of DeserializeSupportingStructures, with the payload list first and the
	/// dictionary second.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 410199, RefRangeEnd = 410201, XrefRangeStart = 410170, XrefRangeEnd = 410199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DeserializeBlobSupportingStructures(Il2CppSystem.Collections.Generic.List<BlobSupportingSavePayload> deserializedPayload, Il2CppSystem.Collections.Generic.Dictionary<Sons.Crafting.Structures.IScrewStructure, Il2CppSystem.Collections.Generic.List<IStructure>> runtimeData)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(deserializedPayload);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(runtimeData);
		IntPtr exception;
		// Invoked statically, with the two pointers in parameter order.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeBlobSupportingStructures, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeBlobSupportedByStructures;

	/// <summary>
	/// Blob counterpart for the structure-keyed dictionary. Its element type is
	/// BlobSupportedBySavePayload, which carries position and rotation.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 410256, RefRangeEnd = 410258, XrefRangeStart = 410201, XrefRangeEnd = 410256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DeserializeBlobSupportedByStructures(Il2CppSystem.Collections.Generic.List<BlobSupportedBySavePayload> deserializedPayload, Il2CppSystem.Collections.Generic.Dictionary<IStructure, Il2CppSystem.Collections.Generic.List<Sons.Crafting.Structures.IScrewStructure>> runtimeData)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(deserializedPayload);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(runtimeData);
		IntPtr exception;
		// The last static forward in the outer class. It packs its arguments and checks exceptions
		// in the same way as the rest.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeBlobSupportedByStructures, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the native class and every handle the outer wrapper uses. Order matters: the class
	/// pointer comes first, then class initialization, then the field and method lookups that need
	/// that pointer.
	/// </summary>
	static FreeFormSupportedByScrewLinksManager()
	{
		// The assembly, namespace and class name must match the native type exactly. Every later
		// lookup in this constructor, and in each nested type, is made relative to this pointer.
		Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "FreeFormSupportedByScrewLinksManager");
		// Runs the native class initializer, so the static fields read by the properties above
		// hold their initialized values before first use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr);
		// Field handles are looked up by name. Renaming a native field affects only the matching
		// lookup here.
		NativeFieldInfoPtr_Verbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, "Verbose");
		NativeFieldInfoPtr_SupportingStructures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, "SupportingStructures");
		NativeFieldInfoPtr_SupportedByStructures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, "SupportedByStructures");
		// Method handles are looked up by metadata token, not by name, so each token must match
		// the native build. A stale token binds the wrapper to whatever method carries that token.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, 100663641);
		NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, 100663642);
		NativeMethodInfoPtr_BeforeLoadCleanUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, 100663643);
		NativeMethodInfoPtr_ToggleVerbose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, 100663644);
		NativeMethodInfoPtr_Sons_Crafting_Structures_IScrewStructureDestroyedReceiver_OnScrewStructureDestroyed_Private_Virtual_Final_New_Void_IScrewStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, 100663645);
		NativeMethodInfoPtr_OnDestroyingStructure_Private_Void_IStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, 100663646);
		NativeMethodInfoPtr_OnLocallyAnticipatedStructureDestroyed_Public_Static_Void_IStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, 100663647);
		NativeMethodInfoPtr_SetupNesting_Private_Static_Void_IScrewStructure_IStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, 100663648);
		NativeMethodInfoPtr_Link_Public_Static_Void_IScrewStructure_IStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, 100663649);
		NativeMethodInfoPtr_Unlink_Public_Static_Void_IScrewStructure_IStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, 100663650);
		// This is the open generic method. Callers never invoke it directly; they use only the
		// closed form built in the store class.
		NativeMethodInfoPtr_RegisterUnlink_Private_Static_Void_Dictionary_2_T1_List_1_T2_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, 100663651);
		NativeMethodInfoPtr_IsSupportingStructures_Public_Static_Boolean_IScrewStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, 100663652);
		NativeMethodInfoPtr_TryGetSupportedStructures_Public_Static_Boolean_IScrewStructure_byref_IReadOnlyList_1_IStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, 100663653);
		NativeMethodInfoPtr_TryGetSupportingStructures_Public_Static_Boolean_IStructure_byref_IReadOnlyList_1_IScrewStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, 100663654);
		NativeMethodInfoPtr_MpSync_Private_Static_Void_IScrewStructure_IStructure_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, 100663655);
		NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FreeFormSupportedByScrewLinksManager_SavePayload__get_SerializedName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, 100663656);
		NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FreeFormSupportedByScrewLinksManager_SavePayload__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, 100663657);
		NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FreeFormSupportedByScrewLinksManager_SavePayload__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, 100663658);
		NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FreeFormSupportedByScrewLinksManager_SavePayload__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, 100663659);
		NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FreeFormSupportedByScrewLinksManager_SavePayload__get_ExecutionOrder_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, 100663660);
		NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FreeFormSupportedByScrewLinksManager_SavePayload__OnSerialize_Private_Virtual_Final_New_SavePayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, 100663661);
		NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FreeFormSupportedByScrewLinksManager_SavePayload__OnDeserialize_Private_Virtual_Final_New_Void_SavePayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, 100663662);
		NativeMethodInfoPtr_OnSerializeClientBlob_Public_Static_BlobSavePayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, 100663663);
		NativeMethodInfoPtr_IsReadyToDeserializeClientBlob_Public_Static_Boolean_BlobSavePayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, 100663664);
		NativeMethodInfoPtr_OnDeserializeClientBlob_Public_Static_Void_BlobSavePayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, 100663665);
		NativeMethodInfoPtr_DeserializeClientBlob_Private_Static_Void_BlobSavePayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, 100663666);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, 100663667);
		// Tokens for the removal, link-entry, serialize, deserialize and blob methods follow. Each
		// wrapper uses only the handle assigned to its own field.
		NativeMethodInfoPtr_RemoveScrewStructureLinks = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, 100663669);
		NativeMethodInfoPtr_RemoveStructureLinks = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, 100663670);
		NativeMethodInfoPtr_RegisterLinkEntry = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, 100663671);
		NativeMethodInfoPtr_SerializeSupportingStructures = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, 100663672);
		NativeMethodInfoPtr_SerializeSupportedByStructures = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, 100663673);
		NativeMethodInfoPtr_DeserializeSupportingStructures = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, 100663674);
		NativeMethodInfoPtr_DeserializeSupportedByStructures = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, 100663675);
		NativeMethodInfoPtr_SerializeBlobSupportingStructures = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, 100663676);
		NativeMethodInfoPtr_SerializeBlobSupportedByStructures = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, 100663677);
		NativeMethodInfoPtr_CanDeserializeClientBlob = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, 100663678);
		NativeMethodInfoPtr_ApplyClientBlob = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, 100663679);
		NativeMethodInfoPtr_DeserializeBlobSupportingStructures = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, 100663680);
		NativeMethodInfoPtr_DeserializeBlobSupportedByStructures = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, 100663681);
	}

	/// <summary>
	/// Plain saved form, holding one list for each of the two dictionaries.
	/// </summary>
	[Serializable]
	public class SavePayload : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr__supportingStructuresData;

		private static readonly IntPtr NativeFieldInfoPtr__supportedByStructuresData;

		// Constructors
		public unsafe SavePayload(IntPtr pointer) : base(pointer) { }

		// Methods
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native SavePayload and runs its native parameterless constructor. Whatever
		/// that constructor leaves in the two list fields is what the getters return.
		/// </summary>
		[CallerCount(250)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SavePayload() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SavePayload>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Properties
		public unsafe Il2CppSystem.Collections.Generic.List<SupportingSavePayload> _supportingStructuresData {
			// Reads the field at its native offset from the object's start, then wraps the stored
			// pointer. A zero pointer gives null.
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportingStructuresData));
				IntPtr intPtr = *(IntPtr*)pointer;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<SupportingSavePayload>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
				// garbage collector is told about the new reference. A plain store could leave the
				// collector unaware of it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportingStructuresData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of supported-by entries, read and written the same way as the supporting list
		/// above.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SupportedBySavePayload> _supportedByStructuresData {
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportedByStructuresData));
				IntPtr intPtr = *(IntPtr*)pointer;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<SupportedBySavePayload>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportedByStructuresData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds this nested type by name under the outer class's pointer, so that pointer must
		/// already be set when this constructor runs.
		/// </summary>
		static SavePayload()
		{
			// The name must match the native nested type exactly, or the later field and
			// constructor lookups have no valid class to work from.
			Il2CppClassPointerStore<SavePayload>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, "SavePayload");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavePayload>.NativeClassPtr);
			NativeFieldInfoPtr__supportingStructuresData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavePayload>.NativeClassPtr, "_supportingStructuresData");
			NativeFieldInfoPtr__supportedByStructuresData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavePayload>.NativeClassPtr, "_supportedByStructuresData");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePayload>.NativeClassPtr, 100663682);
		}
	}

	/// <summary>
	/// One entry of the supporting list: a saved screw-structure reference plus a list of saved
	/// structure references, matching one key and value of SupportingStructures in shape.
	/// </summary>
	[Serializable]
	public class SupportingSavePayload : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_Structure;

		private static readonly IntPtr NativeFieldInfoPtr_List;

		// Constructors
		public unsafe SupportingSavePayload(IntPtr pointer) : base(pointer) { }

		// Properties
		public unsafe ScrewStructurePayload Structure {
			// Wraps the field's pointer as a ScrewStructurePayload, or returns null when the field
			// is unset.
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Structure));
				IntPtr intPtr = *(IntPtr*)pointer;
				return (intPtr == IntPtr.Zero) ? null : new ScrewStructurePayload(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Structure)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The list of structures saved under this entry's screw structure, holding
		/// FreeFormStructureSavePayload elements.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<FreeFormStructureSavePayload> List {
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List));
				IntPtr intPtr = *(IntPtr*)pointer;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<FreeFormStructureSavePayload>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Methods
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(250)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SupportingSavePayload() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SupportingSavePayload>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static SupportingSavePayload()
		{
			Il2CppClassPointerStore<SupportingSavePayload>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, "SupportingSavePayload");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SupportingSavePayload>.NativeClassPtr);
			NativeFieldInfoPtr_Structure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupportingSavePayload>.NativeClassPtr, "Structure");
			NativeFieldInfoPtr_List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupportingSavePayload>.NativeClassPtr, "List");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportingSavePayload>.NativeClassPtr, 100663683);
		}
	}

	/// <summary>
	/// One entry of the supported-by list, with the reverse shape: a saved structure plus the screw
	/// structures listed under it.
	/// </summary>
	[Serializable]
	public class SupportedBySavePayload : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_Structure;

		private static readonly IntPtr NativeFieldInfoPtr_List;

		// Constructors
		public unsafe SupportedBySavePayload(IntPtr pointer) : base(pointer) { }

		// Properties
		public unsafe FreeFormStructureSavePayload Structure {
			// Wraps the field as a FreeFormStructureSavePayload, the saved form of a structure, or
			// returns null when it is unset.
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Structure));
				IntPtr intPtr = *(IntPtr*)pointer;
				return (intPtr == IntPtr.Zero) ? null : new FreeFormStructureSavePayload(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Structure)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of saved screw-structure references for this entry's structure.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ScrewStructurePayload> List {
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List));
				IntPtr intPtr = *(IntPtr*)pointer;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ScrewStructurePayload>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Methods
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(250)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SupportedBySavePayload() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SupportedBySavePayload>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static SupportedBySavePayload()
		{
			Il2CppClassPointerStore<SupportedBySavePayload>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, "SupportedBySavePayload");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SupportedBySavePayload>.NativeClassPtr);
			NativeFieldInfoPtr_Structure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupportedBySavePayload>.NativeClassPtr, "Structure");
			NativeFieldInfoPtr_List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SupportedBySavePayload>.NativeClassPtr, "List");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SupportedBySavePayload>.NativeClassPtr, 100663684);
		}
	}

	/// <summary>
	/// Saved reference to a screw structure, held as a single int id.
	/// </summary>
	[Serializable]
	public class ScrewStructurePayload : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr__savedID;

		// Constructors
		public unsafe ScrewStructurePayload(IntPtr pointer) : base(pointer) { }

		// Properties
		public unsafe int _savedID {
			// A value-type field is read straight from its offset, so no wrapper and no null check
			// are needed.
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__savedID));
				return *(int*)pointer;
			}
			// Writes the int directly at its offset. No write barrier is needed because an int
			// holds no object reference.
			set
			{
				*(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__savedID)) = value;
			}
		}

		// Methods
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(250)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScrewStructurePayload() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrewStructurePayload>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IScrewStructure_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetStructure_Public_Boolean_byref_IScrewStructure_0;

		/// <summary>
		/// Fills the payload from a live screw structure by running the native constructor with
		/// that structure as its single argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 409226, RefRangeEnd = 409227, XrefRangeStart = 409219, XrefRangeEnd = 409226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScrewStructurePayload(Sons.Crafting.Structures.IScrewStructure structure) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrewStructurePayload>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(structure);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IScrewStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static ScrewStructurePayload()
		{
			Il2CppClassPointerStore<ScrewStructurePayload>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, "ScrewStructurePayload");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrewStructurePayload>.NativeClassPtr);
			NativeFieldInfoPtr__savedID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructurePayload>.NativeClassPtr, "_savedID");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructurePayload>.NativeClassPtr, 100663685);
			NativeMethodInfoPtr__ctor_Public_Void_IScrewStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructurePayload>.NativeClassPtr, 100663686);
			NativeMethodInfoPtr_TryGetStructure_Public_Boolean_byref_IScrewStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructurePayload>.NativeClassPtr, 100663687);
		}
	}

	/// <summary>
	/// Saved reference to a structure, held as two int ids plus a slot for the resolved structure
	/// object.
	/// </summary>
	[Serializable]
	public class FreeFormStructureSavePayload : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr__typeId;

		private static readonly IntPtr NativeFieldInfoPtr__instanceId;

		private static readonly IntPtr NativeFieldInfoPtr__cachedStructure;

		// Constructors
		public unsafe FreeFormStructureSavePayload(IntPtr pointer) : base(pointer) { }

		// Properties
		public unsafe int _typeId {
			// Reads the int type id directly from the object's memory.
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeId));
				return *(int*)pointer;
			}
			set
			{
				*(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeId)) = value;
			}
		}

		/// <summary>
		/// Second int id, read and written the same way as _typeId.
		/// </summary>
		public unsafe int _instanceId {
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instanceId));
				return *(int*)pointer;
			}
			set
			{
				*(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instanceId)) = value;
			}
		}

		/// <summary>
		/// Reference field for a resolved structure. It is wrapped as IStructure on read and is
		/// null when unset.
		/// </summary>
		public unsafe IStructure _cachedStructure {
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedStructure));
				IntPtr intPtr = *(IntPtr*)pointer;
				return (intPtr == IntPtr.Zero) ? null : new IStructure(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This is a reference, so the write goes through the barrier, unlike the two int
				// ids above.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedStructure)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Methods
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(250)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FreeFormStructureSavePayload() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormStructureSavePayload>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IStructure_0;

		/// <summary>
		/// Builds the payload from a live structure through the native one-argument constructor.
		/// The resulting ids and cache come from the native side.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 409238, RefRangeEnd = 409240, XrefRangeStart = 409233, XrefRangeEnd = 409238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FreeFormStructureSavePayload(IStructure structure) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormStructureSavePayload>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(structure);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_TryGetStructure_Public_Boolean_byref_Structure_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryCacheStructure_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetCachedStructure_Public_Boolean_byref_Structure_0;

		/// <summary>
		/// Instance forward that takes no arguments and returns an unboxed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409259, XrefRangeEnd = 409266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool TryCacheStructure()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryCacheStructure_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool is read from the boxed result, as with the other bool-returning forwards.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Resolves the nested class and its three fields by name, then five methods by token.
		/// </summary>
		static FreeFormStructureSavePayload()
		{
			Il2CppClassPointerStore<FreeFormStructureSavePayload>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, "FreeFormStructureSavePayload");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeFormStructureSavePayload>.NativeClassPtr);
			NativeFieldInfoPtr__typeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormStructureSavePayload>.NativeClassPtr, "_typeId");
			NativeFieldInfoPtr__instanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormStructureSavePayload>.NativeClassPtr, "_instanceId");
			NativeFieldInfoPtr__cachedStructure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormStructureSavePayload>.NativeClassPtr, "_cachedStructure");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureSavePayload>.NativeClassPtr, 100663688);
			NativeMethodInfoPtr__ctor_Public_Void_IStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureSavePayload>.NativeClassPtr, 100663689);
			NativeMethodInfoPtr_TryGetStructure_Public_Boolean_byref_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureSavePayload>.NativeClassPtr, 100663690);
			NativeMethodInfoPtr_TryCacheStructure_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureSavePayload>.NativeClassPtr, 100663691);
			NativeMethodInfoPtr_TryGetCachedStructure_Public_Boolean_byref_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureSavePayload>.NativeClassPtr, 100663692);
		}
	}

	/// <summary>
	/// Blob saved form. It has the same two list fields as SavePayload, but the lists hold blob
	/// entry types.
	/// </summary>
	[Serializable]
	public class BlobSavePayload : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr__supportingStructuresData;

		private static readonly IntPtr NativeFieldInfoPtr__supportedByStructuresData;

		// Constructors
		public unsafe BlobSavePayload(IntPtr pointer) : base(pointer) { }

		// Properties
		public unsafe Il2CppSystem.Collections.Generic.List<BlobSupportingSavePayload> _supportingStructuresData {
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportingStructuresData));
				IntPtr intPtr = *(IntPtr*)pointer;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<BlobSupportingSavePayload>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportingStructuresData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<BlobSupportedBySavePayload> _supportedByStructuresData {
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportedByStructuresData));
				IntPtr intPtr = *(IntPtr*)pointer;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<BlobSupportedBySavePayload>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportedByStructuresData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Methods
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(250)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BlobSavePayload() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlobSavePayload>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static BlobSavePayload()
		{
			Il2CppClassPointerStore<BlobSavePayload>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, "BlobSavePayload");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobSavePayload>.NativeClassPtr);
			NativeFieldInfoPtr__supportingStructuresData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobSavePayload>.NativeClassPtr, "_supportingStructuresData");
			NativeFieldInfoPtr__supportedByStructuresData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobSavePayload>.NativeClassPtr, "_supportedByStructuresData");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobSavePayload>.NativeClassPtr, 100663693);
		}
	}

	/// <summary>
	/// Blob supporting entry. Its screw reference is a BlobScrewStructurePayload, while its
	/// structure list reuses FreeFormStructureSavePayload from the plain form.
	/// </summary>
	[Serializable]
	public class BlobSupportingSavePayload : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr__structure;

		private static readonly IntPtr NativeFieldInfoPtr__list;

		// Constructors
		public unsafe BlobSupportingSavePayload(IntPtr pointer) : base(pointer) { }

		// Properties
		public unsafe BlobScrewStructurePayload _structure {
			// Wraps the stored pointer as BlobScrewStructurePayload, or returns null when the
			// field is unset.
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__structure));
				IntPtr intPtr = *(IntPtr*)pointer;
				return (intPtr == IntPtr.Zero) ? null : new BlobScrewStructurePayload(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__structure)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The list of saved structures under this blob entry's screw structure.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<FreeFormStructureSavePayload> _list {
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list));
				IntPtr intPtr = *(IntPtr*)pointer;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<FreeFormStructureSavePayload>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Methods
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(250)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BlobSupportingSavePayload() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlobSupportingSavePayload>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static BlobSupportingSavePayload()
		{
			Il2CppClassPointerStore<BlobSupportingSavePayload>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, "BlobSupportingSavePayload");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobSupportingSavePayload>.NativeClassPtr);
			NativeFieldInfoPtr__structure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobSupportingSavePayload>.NativeClassPtr, "_structure");
			NativeFieldInfoPtr__list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobSupportingSavePayload>.NativeClassPtr, "_list");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobSupportingSavePayload>.NativeClassPtr, 100663694);
		}
	}

	/// <summary>
	/// Blob supported-by entry. Alongside the structure and its screw list, it stores a relative
	/// position and a relative rotation.
	/// </summary>
	[Serializable]
	public class BlobSupportedBySavePayload : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr__structure;

		private static readonly IntPtr NativeFieldInfoPtr__list;

		/// <summary>
		/// Native handle for the position field, which holds a three-component Sons.Save vector.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__relativePosition;

		/// <summary>
		/// Native handle for the rotation field, which holds a four-component Sons.Save vector.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__relativeRotation;

		// Constructors
		public unsafe BlobSupportedBySavePayload(IntPtr pointer) : base(pointer) { }

		// Properties
		public unsafe FreeFormStructureSavePayload _structure {
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__structure));
				IntPtr intPtr = *(IntPtr*)pointer;
				return (intPtr == IntPtr.Zero) ? null : new FreeFormStructureSavePayload(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__structure)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Screw references in the blob form use BlobScrewStructurePayload, keyed by NetId.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BlobScrewStructurePayload> _list {
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list));
				IntPtr intPtr = *(IntPtr*)pointer;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<BlobScrewStructurePayload>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A struct-typed field, read by copying its bytes at the offset into a new value. Editing
		/// the returned copy does not change the stored field.
		/// </summary>
		public unsafe Sons.Save.Vector3S _relativePosition {
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relativePosition));
				// The pointer cast compiles only because the struct is an unmanaged type. It
				// therefore holds no object references, and a plain copy is enough.
				return *(Sons.Save.Vector3S*)pointer;
			}
			// The setter writes the whole struct in place. Because it contains no references, no
			// write barrier is needed.
			set
			{
				*(Sons.Save.Vector3S*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relativePosition)) = value;
			}
		}

		/// <summary>
		/// Rotation is stored the same way as position, but as a four-component struct.
		/// </summary>
		public unsafe Sons.Save.Vector4S _relativeRotation {
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relativeRotation));
				return *(Sons.Save.Vector4S*)pointer;
			}
			set
			{
				*(Sons.Save.Vector4S*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relativeRotation)) = value;
			}
		}

		// Methods
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(250)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BlobSupportedBySavePayload() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlobSupportedBySavePayload>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static BlobSupportedBySavePayload()
		{
			Il2CppClassPointerStore<BlobSupportedBySavePayload>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, "BlobSupportedBySavePayload");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobSupportedBySavePayload>.NativeClassPtr);
			NativeFieldInfoPtr__structure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobSupportedBySavePayload>.NativeClassPtr, "_structure");
			NativeFieldInfoPtr__list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobSupportedBySavePayload>.NativeClassPtr, "_list");
			NativeFieldInfoPtr__relativePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobSupportedBySavePayload>.NativeClassPtr, "_relativePosition");
			NativeFieldInfoPtr__relativeRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobSupportedBySavePayload>.NativeClassPtr, "_relativeRotation");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobSupportedBySavePayload>.NativeClassPtr, 100663695);
		}
	}

	/// <summary>
	/// Blob reference to a screw structure, held as a 64-bit NetId instead of the int _savedID of
	/// the plain form.
	/// </summary>
	[Serializable]
	public class BlobScrewStructurePayload : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_NetId;

		// Constructors
		public unsafe BlobScrewStructurePayload(IntPtr pointer) : base(pointer) { }

		// Properties
		public unsafe ulong NetId {
			// Reads the full eight-byte ulong at the offset.
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetId));
				return *(ulong*)pointer;
			}
			set
			{
				*(ulong*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetId)) = value;
			}
		}

		// Methods
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(250)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BlobScrewStructurePayload() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlobScrewStructurePayload>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IScrewStructure_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetStructure_Public_Boolean_byref_IScrewStructure_0;

		/// <summary>
		/// Fills NetId from a live screw structure through the native one-argument constructor.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 409295, RefRangeEnd = 409296, XrefRangeStart = 409281, XrefRangeEnd = 409295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BlobScrewStructurePayload(Sons.Crafting.Structures.IScrewStructure structure) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlobScrewStructurePayload>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(structure);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IScrewStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static BlobScrewStructurePayload()
		{
			Il2CppClassPointerStore<BlobScrewStructurePayload>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, "BlobScrewStructurePayload");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobScrewStructurePayload>.NativeClassPtr);
			NativeFieldInfoPtr_NetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobScrewStructurePayload>.NativeClassPtr, "NetId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobScrewStructurePayload>.NativeClassPtr, 100663696);
			NativeMethodInfoPtr__ctor_Public_Void_IScrewStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobScrewStructurePayload>.NativeClassPtr, 100663697);
			NativeMethodInfoPtr_TryGetStructure_Public_Boolean_byref_IScrewStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobScrewStructurePayload>.NativeClassPtr, 100663698);
		}
	}

	/// <summary>
	/// Wrapper for a native value type that holds a single payload field. The attribute gives the
	/// native type name, and the static constructor looks that type up by the same name.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Construction.FreeFormSupportedByScrewLinksManager/<>c__DisplayClass40_0")]
	public sealed class ClientBlobReadyContext : Il2CppSystem.ValueType
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_payload;

		// Constructors
		public unsafe ClientBlobReadyContext(IntPtr pointer) : base(pointer) { }

		// Properties
		public unsafe BlobSavePayload payload {
			// Wraps the context's payload pointer as a BlobSavePayload, or returns null when it is
			// unset. Native writes made while CanDeserializeClientBlob runs are visible here
			// afterward.
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payload));
				IntPtr intPtr = *(IntPtr*)pointer;
				return (intPtr == IntPtr.Zero) ? null : new BlobSavePayload(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payload)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static ClientBlobReadyContext()
		{
			// Looks the type up by its native name rather than this wrapper's name, so renaming
			// the wrapper does not change what it binds to.
			Il2CppClassPointerStore<ClientBlobReadyContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, "<>c__DisplayClass40_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientBlobReadyContext>.NativeClassPtr);
			NativeFieldInfoPtr_payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientBlobReadyContext>.NativeClassPtr, "payload");
		}
	}

	/// <summary>
	/// Context value type for ApplyClientBlob, laid out the same way as the one above with a single
	/// payload field.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Construction.FreeFormSupportedByScrewLinksManager/<>c__DisplayClass41_0")]
	public sealed class ClientBlobDeserializeContext : Il2CppSystem.ValueType
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_payload;

		// Constructors
		public unsafe ClientBlobDeserializeContext(IntPtr pointer) : base(pointer) { }

		// Properties
		public unsafe BlobSavePayload payload {
			// Same offset read and zero check as the other context's payload getter.
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payload));
				IntPtr intPtr = *(IntPtr*)pointer;
				return (intPtr == IntPtr.Zero) ? null : new BlobSavePayload(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payload)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static ClientBlobDeserializeContext()
		{
			// Uses the native nested type name, which differs from the other context's name. This
			// keeps each wrapper bound to its own native type.
			Il2CppClassPointerStore<ClientBlobDeserializeContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FreeFormSupportedByScrewLinksManager>.NativeClassPtr, "<>c__DisplayClass41_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientBlobDeserializeContext>.NativeClassPtr);
			NativeFieldInfoPtr_payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientBlobDeserializeContext>.NativeClassPtr, "payload");
		}
	}
}
