/*
 * Wraps a native IL2CPP object, so that managed code can read its save-related properties,
 * serialize and deserialize its save data, and set up or clear its settings. Every member follows
 * the same steps. It checks that the wrapper points at a native object, calls
 * il2cpp_runtime_invoke with a method-info pointer stored on the class, and rethrows any native
 * exception. Only then does it turn the raw result into a managed value. No state is kept on the
 * managed side, and the native object holds everything. The constructor must allocate that native
 * object before any other member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Valdalin.Extensions;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Gameplay;
using Sons.Save;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;

namespace TheForest.Items.Special
{
	// Token: 0x0200153C RID: 5436
	public partial class HeldOnlyItemController : EntityBehaviour<IPlayerState>
	{
		// Token: 0x170058B6 RID: 22710
		// (get) Token: 0x0600A6A3 RID: 42659 RVA: 0x0061F158 File Offset: 0x0061D358
		public unsafe virtual string SerializedName
		{
			// Calls the native getter with no arguments and converts the returned IL2CPP string
			// pointer into a managed string through Il2CppStringToManaged.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926463, XrefRangeEnd = 926465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result of this first call is thrown away; it only checks that the wrapper
				// holds a native object before the invoke runs.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HeldOnlyItemController.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__get_SerializedName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// The native exception comes back through the out pointer, and it is rethrown here
				// before the result is read, so a failed call never returns a value built from a
				// bad pointer.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		// Token: 0x170058B7 RID: 22711
		// (get) Token: 0x0600A6A5 RID: 42661 RVA: 0x0061F1A0 File Offset: 0x0061D3A0
		public unsafe virtual bool UniqueFile
		{
			// A bool comes back from il2cpp_runtime_invoke as a boxed object, so the getter
			// unboxes it and reads the value through a pointer.
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HeldOnlyItemController.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox gives the address of the value inside the boxed object, and
				// that address is read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
			}
		}

		// Token: 0x170058B8 RID: 22712
		// (get) Token: 0x0600A6A7 RID: 42663 RVA: 0x0061F210 File Offset: 0x0061D410
		public unsafe virtual bool ShouldSerialize
		{
			// Works the same way as UniqueFile: the native getter is invoked, the exception is
			// checked, and the boxed bool is unboxed.
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HeldOnlyItemController.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
			}
		}

		// Token: 0x170058B9 RID: 22713
		// (get) Token: 0x0600A6A9 RID: 42665 RVA: 0x0061F280 File Offset: 0x0061D480
		public unsafe virtual bool IncludeInPlayerSave
		{
			// Same unboxing path as the other bool getters, and a different native getter is
			// called.
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HeldOnlyItemController.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
			}
		}

		// Token: 0x0600A6AB RID: 42667 RVA: 0x0061F2F0 File Offset: 0x0061D4F0
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926465, XrefRangeEnd = 926470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual HeldOnlyItemController.HeldOnlyItemSaveData Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnSerialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HeldOnlyItemController.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnSerialize_Private_Virtual_Final_New_HeldOnlyItemSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			HeldOnlyItemController.HeldOnlyItemSaveData heldOnlyItemSaveData;
			// A zero native pointer becomes null, so callers never get a wrapper around an empty
			// address.
			if (intPtr2 == IntPtr.Zero)
			{
				heldOnlyItemSaveData = null;
			}
			else
			{
				// A non-zero pointer is wrapped in a new managed HeldOnlyItemSaveData proxy over
				// the same native object.
				heldOnlyItemSaveData = new HeldOnlyItemController.HeldOnlyItemSaveData(intPtr3);
			}
			return heldOnlyItemSaveData;
		}

		// Token: 0x0600A6AC RID: 42668 RVA: 0x0061F344 File Offset: 0x0061D544
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926470, XrefRangeEnd = 926500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnDeserialize(HeldOnlyItemController.HeldOnlyItemSaveData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes its arguments as a void** array, so a one-slot array is
			// allocated on the stack for data. Data is converted with Il2CppObjectBaseToPtr and
			// not with the NotNull form used for this.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr;
			// The native method returns void, so only the exception pointer is checked after this
			// call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HeldOnlyItemController.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnDeserialize_Private_Virtual_Final_New_Void_HeldOnlyItemSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Token: 0x0600A6AD RID: 42669 RVA: 0x0061F37C File Offset: 0x0061D57C
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926500, XrefRangeEnd = 926520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitSettings()
		{
			// Takes no arguments and returns nothing, so its effect exists only on the native
			// side; native failures still reach the caller as managed exceptions.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(HeldOnlyItemController.NativeMethodInfoPtr_InitSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Token: 0x0600A6AE RID: 42670 RVA: 0x0061F398 File Offset: 0x0061D598
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926520, XrefRangeEnd = 926546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearSettings()
		{
			// Built the same way as InitSettings, with no arguments and no result, and it calls
			// the ClearSettings method info.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(HeldOnlyItemController.NativeMethodInfoPtr_ClearSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Token: 0x0600A6AF RID: 42671 RVA: 0x0061F3B4 File Offset: 0x0061D5B4
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926546, XrefRangeEnd = 926553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HeldOnlyItemController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr))
		{
			// The chained this(IntPtr) constructor has already allocated the native object with
			// il2cpp_object_new. The native constructor is then run on that object, so allocation
			// always comes before initialization.
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(HeldOnlyItemController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
