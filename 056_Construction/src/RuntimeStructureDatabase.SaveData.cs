/*
 * Gives managed code access to types nested inside the native RuntimeStructureDatabase class by
 * holding pointers into the IL2CPP runtime and forwarding member access to it. Each static
 * constructor first stores the nested class pointer, which it looks up by name under
 * RuntimeStructureDatabase's own class pointer. It then resolves method or field handles against
 * that pointer, so those handles depend on that order. The two action types forward property
 * access through virtual method invocation, while the two save-data types read and write fields
 * directly at offsets the runtime reports. Object-typed values cross as raw pointers: each read
 * wraps them in a new managed object, and a zero pointer reads back as null.
 */
using System.Collections.Generic;
using Valdalin.Types;
using RedLoader;
using Sons.Crafting;
using Sons.Input;
using Sons.Save;
using UnityEngine;

namespace Construction
{
    public partial class RuntimeStructureDatabase : SingletonBehaviour<RuntimeStructureDatabase>
    {
        /// <summary>
        /// Managed handle for a native object of the nested IPendingStructureListAction type. It
        /// holds no data of its own, and every StructureList access goes to the native object it
        /// points at.
        /// </summary>
        public class IPendingStructureListAction : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
			/// <summary>
			/// Runs before first use of the type. It stores the class pointer found by name under
			/// RuntimeStructureDatabase, then resolves the getter and setter handles by token
			/// against it, so the class pointer line must come first.
			/// </summary>
			static IPendingStructureListAction()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<IPendingStructureListAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeStructureDatabase>.NativeClassPtr, "IPendingStructureListAction");
				RuntimeStructureDatabase.IPendingStructureListAction.NativeMethodInfoPtr_get_StructureList_Public_Abstract_Virtual_New_get_List_1_Structure_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPendingStructureListAction>.NativeClassPtr, 100663932);
				RuntimeStructureDatabase.IPendingStructureListAction.NativeMethodInfoPtr_set_StructureList_Public_Abstract_Virtual_New_set_Void_List_1_Structure_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPendingStructureListAction>.NativeClassPtr, 100663933);
			}
        
			/// <summary>
			/// Wraps an existing native object at pointer. No native constructor runs, so the
			/// caller must pass a live object of this type.
			/// </summary>
			public IPendingStructureListAction(System.IntPtr pointer) : base(pointer)
			{
			}
        
			public virtual unsafe Il2CppSystem.Collections.Generic.List<Structure> StructureList
			{
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					// Called only for its check that this wrapper resolves to a native object. The
					// result is discarded, and the pointer is fetched again for the call below.
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr expf;
					// il2cpp_object_get_virtual_method resolves the getter against the object's
					// actual native class, so an override in a more derived type is the one
					// invoked. The null argument array means the getter takes no parameters.
					System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), RuntimeStructureDatabase.IPendingStructureListAction.NativeMethodInfoPtr_get_StructureList_Public_Abstract_Virtual_New_get_List_1_Structure_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out expf);
					// Turns a non-zero expf into a thrown managed exception, so a failed call
					// never reaches the wrapping step below.
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(expf);
					Il2CppSystem.Collections.Generic.List<Structure> rawRet;
					// A zero pointer becomes null. Otherwise a new list wrapper is built on every
					// read, so two reads give distinct managed objects over the same native list;
					// compare them by pointer, not by reference.
					if (ret != System.IntPtr.Zero)  rawRet = new Il2CppSystem.Collections.Generic.List<Structure>(ret);
					else rawRet = null;
					return rawRet;
				}
        
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				set
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null passes
					// a null reference to the native setter.
					System.IntPtr a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
					System.IntPtr expf;
					// The single argument goes in as the address of the local a, which holds the
					// object pointer. The setter is again resolved virtually, so a derived
					// override receives the value.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), RuntimeStructureDatabase.IPendingStructureListAction.NativeMethodInfoPtr_set_StructureList_Public_Abstract_Virtual_New_set_Void_List_1_Structure_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&a, out expf);
					// A native exception from the setter surfaces here as a managed throw. Any
					// state change the setter made before failing is not rolled back by this code.
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(expf);
				}
			}
			/// <summary>
			/// Stays zero until the static constructor has run; the getter passes it to the virtual
			/// method lookup.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_get_StructureList_Public_Abstract_Virtual_New_get_List_1_Structure_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_StructureList_Public_Abstract_Virtual_New_set_Void_List_1_Structure_0;
        }
        
        /// <summary>
        /// Handle for the nested native IPending2StructuresAction type. It carries two Structure
        /// references and forwards them through the same virtual-dispatch pattern as StructureList.
        /// </summary>
        public class IPending2StructuresAction : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
			/// <summary>
			/// Stores the class pointer first, then resolves four method handles by token against
			/// it: a getter and a setter for Structure1 and for Structure2.
			/// </summary>
			static IPending2StructuresAction()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<IPending2StructuresAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeStructureDatabase>.NativeClassPtr, "IPending2StructuresAction");
				RuntimeStructureDatabase.IPending2StructuresAction.NativeMethodInfoPtr_get_Structure1_Public_Abstract_Virtual_New_get_Structure_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPending2StructuresAction>.NativeClassPtr, 100663928);
				RuntimeStructureDatabase.IPending2StructuresAction.NativeMethodInfoPtr_set_Structure1_Public_Abstract_Virtual_New_set_Void_Structure_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPending2StructuresAction>.NativeClassPtr, 100663929);
				RuntimeStructureDatabase.IPending2StructuresAction.NativeMethodInfoPtr_get_Structure2_Public_Abstract_Virtual_New_get_Structure_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPending2StructuresAction>.NativeClassPtr, 100663930);
				RuntimeStructureDatabase.IPending2StructuresAction.NativeMethodInfoPtr_set_Structure2_Public_Abstract_Virtual_New_set_Void_Structure_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPending2StructuresAction>.NativeClassPtr, 100663931);
			}
        
			/// <summary>
			/// Wraps an existing native object. No native constructor runs here.
			/// </summary>
			public IPending2StructuresAction(System.IntPtr pointer) : base(pointer)
			{
			}
        
			/// <summary>
			/// Structure1 and Structure2 share one pattern and differ only in which method handle
			/// they pass to the virtual lookup.
			/// </summary>
			public virtual unsafe Structure Structure1
			{
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					// Validates that this wrapper maps to a native object before the invocation;
					// the returned pointer is not used.
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr expf;
					// No arguments are passed. The override chosen depends on the native object's
					// runtime class, not on this managed wrapper type.
					System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), RuntimeStructureDatabase.IPending2StructuresAction.NativeMethodInfoPtr_get_Structure1_Public_Abstract_Virtual_New_get_Structure_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out expf);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(expf);
					Structure rawRet;
					// A zero return gives null, so callers must check Structure1 before use. A
					// non-zero return gets a fresh Structure wrapper each time.
					if (ret != System.IntPtr.Zero)  rawRet = new Structure(ret);
					else rawRet = null;
					return rawRet;
				}
        
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				set
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A null value becomes a zero pointer, which clears the native reference.
					System.IntPtr a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
					System.IntPtr expf;
					// Passes the address of a as the argument array holding the one parameter.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), RuntimeStructureDatabase.IPending2StructuresAction.NativeMethodInfoPtr_set_Structure1_Public_Abstract_Virtual_New_set_Void_Structure_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&a, out expf);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(expf);
				}
			}
        
			/// <summary>
			/// Same forwarding as Structure1, using the Structure2 handles.
			/// </summary>
			public virtual unsafe Structure Structure2
			{
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr expf;
					// Resolves the Structure2 getter for the object's runtime class, then invokes
					// it with no arguments.
					System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), RuntimeStructureDatabase.IPending2StructuresAction.NativeMethodInfoPtr_get_Structure2_Public_Abstract_Virtual_New_get_Structure_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out expf);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(expf);
					Structure rawRet;
					// A zero return maps to null; otherwise a new wrapper is made per read.
					if (ret != System.IntPtr.Zero)  rawRet = new Structure(ret);
					else rawRet = null;
					return rawRet;
				}
        
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				set
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A null value passes a zero pointer to the native setter.
					System.IntPtr a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
					System.IntPtr expf;
					// The setter receives the pointer through the address of a. Any native
					// exception is rethrown on the next line.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), RuntimeStructureDatabase.IPending2StructuresAction.NativeMethodInfoPtr_set_Structure2_Public_Abstract_Virtual_New_set_Void_Structure_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&a, out expf);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(expf);
				}
			}
			/// <summary>
			/// These four handles are set once in the static constructor and read on every property
			/// access.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_get_Structure1_Public_Abstract_Virtual_New_get_Structure_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_Structure1_Public_Abstract_Virtual_New_set_Void_Structure_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_get_Structure2_Public_Abstract_Virtual_New_get_Structure_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_set_Structure2_Public_Abstract_Virtual_New_set_Void_Structure_0;
        }
        
        [System.Serializable]
        public partial class ConstructionSaveData : Il2CppSystem.Object
        {
			/// <summary>
			/// Unlike the action types, this also calls il2cpp_runtime_class_init, which runs the
			/// native class's static initialization before any field offset is read. It then
			/// resolves the Version and Structures field handles and the parameterless constructor
			/// handle.
			/// </summary>
			static ConstructionSaveData()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstructionSaveData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeStructureDatabase>.NativeClassPtr, "ConstructionSaveData");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstructionSaveData>.NativeClassPtr);
				RuntimeStructureDatabase.ConstructionSaveData.NativeFieldInfoPtr_Version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstructionSaveData>.NativeClassPtr, "Version");
				RuntimeStructureDatabase.ConstructionSaveData.NativeFieldInfoPtr_Structures = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstructionSaveData>.NativeClassPtr, "Structures");
				RuntimeStructureDatabase.ConstructionSaveData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstructionSaveData>.NativeClassPtr, 100663935);
			}
        
			/// <summary>
			/// Wraps an existing native ConstructionSaveData without running its native
			/// constructor.
			/// </summary>
			public ConstructionSaveData(System.IntPtr pointer) : base(pointer)
			{
			}
        
			/// <summary>
			/// Creates a new native object in two steps. il2cpp_object_new allocates it and the
			/// chained constructor wraps the pointer; then the body runs the native parameterless
			/// constructor on it directly by handle, with no virtual lookup.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(247)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe ConstructionSaveData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstructionSaveData>.NativeClassPtr))
			{
				System.IntPtr expf;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.ConstructionSaveData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out expf);
				// If the native constructor throws, the exception surfaces here after the object
				// was already allocated and wrapped.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(expf);
			}
        
			public unsafe string Version
			{
				get
				{
					// Reads the string pointer stored at the object address plus the runtime field
					// offset, then converts it to a managed string. For example, an object at
					// address A with a Version offset of 16 is read from A+16.
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RuntimeStructureDatabase.ConstructionSaveData.NativeFieldInfoPtr_Version)));
				}
        
				set
				{
					// Fetched once and reused, because the write barrier call needs both the
					// owning object and the field address.
					System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed string is converted to a native string and stored through
					// il2cpp_gc_wbarrier_set_field rather than a raw write, so the native garbage
					// collector learns of the new reference.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((long)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RuntimeStructureDatabase.ConstructionSaveData.NativeFieldInfoPtr_Version)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
        
			/// <summary>
			/// Field handles from the static constructor. il2cpp_field_get_offset turns each one
			/// into a byte offset on every access.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_Version;
			private static readonly System.IntPtr NativeFieldInfoPtr_Structures;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
        
        /// <summary>
        /// Native save payload holding an integer version, an array of structure-data lists,
        /// damaged linked structures, and the save payloads of the free link, screw link and free
        /// wire connector managers. Each property reads or writes one native field in place.
        /// </summary>
        [System.Serializable]
        public class ConstructionBlobData : Il2CppSystem.Object
        {
			/// <summary>
			/// Initializes the native class first, then resolves six field handles and the
			/// constructor handle. Every property below depends on its handle being set here.
			/// </summary>
			static ConstructionBlobData()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstructionBlobData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuntimeStructureDatabase>.NativeClassPtr, "ConstructionBlobData");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstructionBlobData>.NativeClassPtr);
				RuntimeStructureDatabase.ConstructionBlobData.NativeFieldInfoPtr_Version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstructionBlobData>.NativeClassPtr, "Version");
				RuntimeStructureDatabase.ConstructionBlobData.NativeFieldInfoPtr_Structures = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstructionBlobData>.NativeClassPtr, "Structures");
				RuntimeStructureDatabase.ConstructionBlobData.NativeFieldInfoPtr_DamagedStructures = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstructionBlobData>.NativeClassPtr, "DamagedStructures");
				RuntimeStructureDatabase.ConstructionBlobData.NativeFieldInfoPtr_FreeLinks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstructionBlobData>.NativeClassPtr, "FreeLinks");
				RuntimeStructureDatabase.ConstructionBlobData.NativeFieldInfoPtr_ScrewLinks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstructionBlobData>.NativeClassPtr, "ScrewLinks");
				RuntimeStructureDatabase.ConstructionBlobData.NativeFieldInfoPtr_FreeWireConnectors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstructionBlobData>.NativeClassPtr, "FreeWireConnectors");
				RuntimeStructureDatabase.ConstructionBlobData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstructionBlobData>.NativeClassPtr, 100663934);
			}
        
			/// <summary>
			/// Wraps an existing native ConstructionBlobData; no native constructor runs.
			/// </summary>
			public ConstructionBlobData(System.IntPtr pointer) : base(pointer)
			{
			}
        
			/// <summary>
			/// Allocates a native object, wraps it, then runs its native parameterless constructor
			/// directly by handle.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(247)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe ConstructionBlobData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConstructionBlobData>.NativeClassPtr))
			{
				System.IntPtr expf;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.ConstructionBlobData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out expf);
				// Rethrows a native constructor failure as a managed exception.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(expf);
			}
        
			public unsafe int Version
			{
				get
				{
					// Version is a value field, so the getter reads four bytes straight from the
					// object address plus the field offset.
					return *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RuntimeStructureDatabase.ConstructionBlobData.NativeFieldInfoPtr_Version));
				}
        
				// Writes the int in place without a write barrier, which only reference fields
				// need.
				set
				{
					*(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RuntimeStructureDatabase.ConstructionBlobData.NativeFieldInfoPtr_Version)) = value;
				}
			}
        
			public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<StructureData>> Structures
			{
				get
				{
					// Reads the array pointer stored at the Structures field offset.
					System.IntPtr fieldValue = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RuntimeStructureDatabase.ConstructionBlobData.NativeFieldInfoPtr_Structures));
					// A zero field means no array has been stored, so the getter returns null
					// rather than an empty array.
					if (fieldValue == System.IntPtr.Zero) return null;
					// Each read builds a new array wrapper over the same native array.
					return new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<StructureData>>(fieldValue);
				}
        
				set
				{
					System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the array pointer through the write barrier; a null value stores zero
					// and clears the field.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((long)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RuntimeStructureDatabase.ConstructionBlobData.NativeFieldInfoPtr_Structures)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
        
			public unsafe Il2CppSystem.Collections.Generic.List<LinkedStructureData> DamagedStructures
			{
				get
				{
					// Reads the DamagedStructures list pointer at its runtime offset.
					System.IntPtr fieldValue = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RuntimeStructureDatabase.ConstructionBlobData.NativeFieldInfoPtr_DamagedStructures));
					if (fieldValue == System.IntPtr.Zero) return null;
					// Non-zero pointers get a new list wrapper per read; zero gives null.
					return new Il2CppSystem.Collections.Generic.List<LinkedStructureData>(fieldValue);
				}
        
				set
				{
					System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store through the write barrier so the native collector tracks the
					// list; null clears it.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((long)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RuntimeStructureDatabase.ConstructionBlobData.NativeFieldInfoPtr_DamagedStructures)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
        
			public unsafe FreeLinksManager.SavePayload FreeLinks
			{
				get
				{
					// Reads the FreeLinks payload pointer; zero returns null below.
					System.IntPtr fieldValue = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RuntimeStructureDatabase.ConstructionBlobData.NativeFieldInfoPtr_FreeLinks));
					if (fieldValue == System.IntPtr.Zero) return null;
					// Wraps the pointer in a FreeLinksManager.SavePayload handle, new on each
					// read.
					return new FreeLinksManager.SavePayload(fieldValue);
				}
        
				set
				{
					System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes the payload pointer with a write barrier; assigning null clears the
					// field.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((long)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RuntimeStructureDatabase.ConstructionBlobData.NativeFieldInfoPtr_FreeLinks)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
        
			public unsafe FreeFormStructureLinkerManager.SavePayload ScrewLinks
			{
				get
				{
					// Reads the ScrewLinks pointer; its type is the FreeFormStructureLinkerManager
					// payload, not a FreeLinksManager one.
					System.IntPtr fieldValue = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RuntimeStructureDatabase.ConstructionBlobData.NativeFieldInfoPtr_ScrewLinks));
					if (fieldValue == System.IntPtr.Zero) return null;
					// Returns a fresh wrapper over the same native payload on every read.
					return new FreeFormStructureLinkerManager.SavePayload(fieldValue);
				}
        
				set
				{
					System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the write barrier so the collector sees the new payload
					// reference.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((long)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RuntimeStructureDatabase.ConstructionBlobData.NativeFieldInfoPtr_ScrewLinks)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
        
			public unsafe FreeWireConnectorsManager.SaveData FreeWireConnectors
			{
				get
				{
					// Reads the FreeWireConnectors pointer at its field offset.
					System.IntPtr fieldValue = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RuntimeStructureDatabase.ConstructionBlobData.NativeFieldInfoPtr_FreeWireConnectors));
					if (fieldValue == System.IntPtr.Zero) return null;
					// A non-zero pointer gets a new FreeWireConnectorsManager.SaveData wrapper.
					return new FreeWireConnectorsManager.SaveData(fieldValue);
				}
        
				set
				{
					System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Write-barrier store; a null value writes zero.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((long)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RuntimeStructureDatabase.ConstructionBlobData.NativeFieldInfoPtr_FreeWireConnectors)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
        
			/// <summary>
			/// Handle for the int field. Its offset is recomputed on every Version access rather
			/// than cached.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_Version;
        
			private static readonly System.IntPtr NativeFieldInfoPtr_Structures;
        
			private static readonly System.IntPtr NativeFieldInfoPtr_DamagedStructures;
        
			private static readonly System.IntPtr NativeFieldInfoPtr_FreeLinks;
        
			private static readonly System.IntPtr NativeFieldInfoPtr_ScrewLinks;
        
			private static readonly System.IntPtr NativeFieldInfoPtr_FreeWireConnectors;
        
			/// <summary>
			/// Handle for the native parameterless constructor, invoked only by the public
			/// parameterless constructor above.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
