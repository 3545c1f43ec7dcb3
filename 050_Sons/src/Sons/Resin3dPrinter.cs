/*
 * Forwards each method and accessor of Resin3dPrinter to its native IL2CPP implementation. Each
 * wrapper turns this and any argument into runtime pointers, calls il2cpp_runtime_invoke with a
 * static method-info pointer named after the target, then passes the out exception pointer to
 * Il2CppException.RaiseExceptionIfNecessary so a native failure surfaces as a managed exception.
 * The managed side keeps no state of its own; printing, lid, grab and save behaviour all run
 * natively, so any required call order is whatever the native methods enforce. Results are
 * rewrapped: objects become new proxies or null, booleans are unboxed, strings become managed
 * strings.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.Multiplayer;
using Sons;

	public partial class Resin3dPrinter : BoltEntityBehaviourWrapper<IResin3dPrinterState>
	{
		/// <summary>
		/// Sends one blueprint reference to the native LoadBlueprint and returns nothing.
		/// </summary>
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 53732, RefRangeEnd = 53753, XrefRangeStart = 53732, XrefRangeEnd = 53753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoadBlueprint(PrintedItemBlueprint blueprint)
		{
			// The NotNull conversion throws if this wrapper has no native object, while the
			// argument below uses the plain conversion, so a null blueprint reaches the native
			// method as a zero pointer instead of failing here.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2;
			// The runtime takes an array of argument pointers; one stack slot is enough for the
			// single reference argument and lives only for this call.
			IntPtr* ptr3 = stackalloc IntPtr[1];
			*ptr3 = IL2CPP.Il2CppObjectBaseToPtr(blueprint);
			// ptr2 receives a native exception object pointer, or zero when the call returns
			// normally.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Resin3dPrinter.NativeMethodInfoPtr_LoadBlueprint_Public_Void_PrintedItemBlueprint_0, ptr, (void**)ptr3, out ptr2);
			// Throws only when ptr2 is non-zero, so a normal return simply falls through.
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Takes no arguments, so a null argument array is passed to the runtime.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 822698, RefRangeEnd = 822699, XrefRangeStart = 822680, XrefRangeEnd = 822698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PausePrint()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// The native method takes no parameters, hence null in place of an argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Resin3dPrinter.NativeMethodInfoPtr_PausePrint_Public_Void_0, obj, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Same no-argument pattern as PausePrint, aimed at the native resume method.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 822713, RefRangeEnd = 822717, XrefRangeStart = 822699, XrefRangeEnd = 822713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResumePrint()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Resin3dPrinter.NativeMethodInfoPtr_ResumePrint_Public_Void_0, obj, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards the cancel request; any change to print state happens inside the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822717, XrefRangeEnd = 822744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CancelPrint()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Resin3dPrinter.NativeMethodInfoPtr_CancelPrint_Public_Void_0, obj, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// The method-info pointer it uses is named as private, but this wrapper exposes it
		/// publicly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822744, XrefRangeEnd = 822792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PrintingComplete()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Resin3dPrinter.NativeMethodInfoPtr_PrintingComplete_Private_Void_0, obj, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Passes the removed pickup through with the nullable conversion, so a null pickup is sent
		/// as a zero pointer rather than rejected here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822792, XrefRangeEnd = 822816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ItemRemovedFromPlate(global::Sons.Gameplay.PickUp pickup)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2;
			IntPtr* ptr3 = stackalloc IntPtr[1];
			*ptr3 = IL2CPP.Il2CppObjectBaseToPtr(pickup);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Resin3dPrinter.NativeMethodInfoPtr_ItemRemovedFromPlate_Private_Void_PickUp_0, ptr, (void**)ptr3, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Returns the native enumerator that the native code uses for printing, wrapped for
		/// managed use.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 822834, RefRangeEnd = 822836, XrefRangeStart = 822831, XrefRangeEnd = 822834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator Printing()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Resin3dPrinter.NativeMethodInfoPtr_Printing_Private_IEnumerator_0, obj, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A zero pointer means the native method returned null; otherwise a new Il2CppSystem
			// IEnumerator proxy is built around the pointer, so each call yields a separate
			// wrapper object.
			return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.IEnumerator(intPtr);
		}

		/// <summary>
		/// Opens the lid natively; no arguments or result cross the boundary.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 822845, RefRangeEnd = 822847, XrefRangeStart = 822836, XrefRangeEnd = 822845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OpenLid()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Resin3dPrinter.NativeMethodInfoPtr_OpenLid_Private_Void_0, obj, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Counterpart of OpenLid, with the same no-argument call shape.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822847, XrefRangeEnd = 822856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CloseLid()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Resin3dPrinter.NativeMethodInfoPtr_CloseLid_Private_Void_0, obj, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards a grab-start event to native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822856, XrefRangeEnd = 822871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GrabEnter()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Resin3dPrinter.NativeMethodInfoPtr_GrabEnter_Private_Void_0, obj, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards the matching grab-end event.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822871, XrefRangeEnd = 822872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GrabExit()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Resin3dPrinter.NativeMethodInfoPtr_GrabExit_Private_Void_0, obj, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Bridges an input-system callback to the native refill handler.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822898, XrefRangeEnd = 822918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnRefillResin(global::UnityEngine.InputSystem.InputAction.CallbackContext obj)
		{
			IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Resin3dPrinter.NativeMethodInfoPtr_OnRefillResin_Private_Void_CallbackContext_0, obj2, (void**)args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards activation to native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822927, XrefRangeEnd = 822928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnActivated()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Resin3dPrinter.NativeMethodInfoPtr_OnActivated_Public_Void_0, obj, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards deactivation to native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822928, XrefRangeEnd = 822929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDeactivated()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Resin3dPrinter.NativeMethodInfoPtr_OnDeactivated_Public_Void_0, obj, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// The getter and setter each make their own native call through separate method-info
		/// pointers: the getter targets a public virtual method, the setter a private one.
		/// </summary>
		public virtual unsafe string SerializedName
		{
			[CallerCount(0)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2;
				IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(Resin3dPrinter.NativeMethodInfoPtr_get_SerializedName_Public_Virtual_Final_New_get_String_0, ptr, null, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
				// Il2CppStringToManaged returns null for a zero pointer, so a native null name
				// reads back as null.
				return IL2CPP.Il2CppStringToManaged(ptr3);
			}
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 822945, RefRangeEnd = 822956, XrefRangeStart = 822945, XrefRangeEnd = 822945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2;
				IntPtr* ptr3 = stackalloc IntPtr[1];
				*ptr3 = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Resin3dPrinter.NativeMethodInfoPtr_set_SerializedName_Private_set_Void_String_0, ptr, (void**)ptr3, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
			}
		}

		/// <summary>
		/// Read-only: only a getter is forwarded, returning a native boolean flag.
		/// </summary>
		public virtual unsafe bool Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__UniqueFile
		{
			[CallerCount(0)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2;
				IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(Resin3dPrinter.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0, ptr, null, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
				// invoke returns value-type results boxed, so the box is unboxed and its payload
				// read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
			}
		}

		/// <summary>
		/// Read-only flag, fetched with the same unbox-and-read step as UniqueFile.
		/// </summary>
		public virtual unsafe bool Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__ShouldSerialize
		{
			[CallerCount(0)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2;
				IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(Resin3dPrinter.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0, ptr, null, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
			}
		}

		/// <summary>
		/// Read-only flag, fetched the same way as the two flags above.
		/// </summary>
		public virtual unsafe bool Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__IncludeInPlayerSave
		{
			[CallerCount(0)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2;
				IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(Resin3dPrinter.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0, ptr, null, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
			}
		}

		/// <summary>
		/// Forwards the destroy event; no arguments or result cross the boundary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822956, XrefRangeEnd = 822962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Resin3dPrinter.NativeMethodInfoPtr_OnDestroy_Private_Void_0, obj, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Produces the printer's save data from native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822962, XrefRangeEnd = 822981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Resin3dPrinter.Resin3dPrinterSaveData Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnSerialize()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Resin3dPrinter.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnSerialize_Private_Virtual_Final_New_Resin3dPrinterSaveData_0, obj, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Null when the native method returns null, otherwise a new Resin3dPrinterSaveData
			// proxy around the native object.
			return (intPtr == IntPtr.Zero) ? null : new Resin3dPrinter.Resin3dPrinterSaveData(intPtr);
		}

		/// <summary>
		/// Applies previously saved data through the native deserialize method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822981, XrefRangeEnd = 823026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnDeserialize(Resin3dPrinter.Resin3dPrinterSaveData data)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2;
			IntPtr* ptr3 = stackalloc IntPtr[1];
			*ptr3 = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Resin3dPrinter.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnDeserialize_Private_Virtual_Final_New_Void_Resin3dPrinterSaveData_0, ptr, (void**)ptr3, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Passes a name string to the native configuration method.
		/// </summary>
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 822945, RefRangeEnd = 822956, XrefRangeStart = 822945, XrefRangeEnd = 822956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ConfigureSerialization(string serializedName)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2;
			IntPtr* ptr3 = stackalloc IntPtr[1];
			*ptr3 = IL2CPP.ManagedStringToIl2Cpp(serializedName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Resin3dPrinter.NativeMethodInfoPtr_ConfigureSerialization_Public_Void_String_0, ptr, (void**)ptr3, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Creating the proxy takes two steps: the chained constructor allocates a native object of
		/// this class with il2cpp_object_new, and the body then runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823026, XrefRangeEnd = 823045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Resin3dPrinter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Resin3dPrinter>.NativeClassPtr))
		{
			// The native object was just allocated by the chained constructor, so the NotNull
			// conversion here yields its pointer for the constructor call.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Resin3dPrinter.NativeMethodInfoPtr__ctor_Public_Void_0, obj, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}
