using System;
using LANNEREL.FSR;
using Valdalin.Types;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.IO.Compression;
using UnityEngine.Rendering.HighDefinition;

namespace Sons.Save
{
	public partial class SaveGameManager : SingletonBehaviour<SaveGameManager>
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1148596, RefRangeEnd = 1148597, XrefRangeStart = 1148584, XrefRangeEnd = 1148596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool ClearOldSaveFiles(string dir)
		{
			IntPtr intPtr;
			// One slot per native parameter; the array length and order must match the native
			// signature exactly, or the runtime reads the wrong arguments.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(dir);
			// Static method, so the instance argument is IntPtr.Zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveGameManager.NativeMethodInfoPtr_ClearOldSaveFiles_Private_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// Any exception thrown inside the native method is rethrown here as a managed
			// exception, so the unboxing below never sees a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the bool boxed, so the result is unboxed and read through a
			// pointer instead of being converted.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1148648, RefRangeEnd = 1148650, XrefRangeStart = 1148597, XrefRangeEnd = 1148648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void CreateGameNameFile(string dir, string gameName)
		{
			IntPtr intPtr;
			// Slot 0 is the directory and slot 1 the game name, in the order the native method
			// declares them.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(dir);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(gameName);
			IL2CPP.il2cpp_runtime_invoke(SaveGameManager.NativeMethodInfoPtr_CreateGameNameFile_Private_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1148650, XrefRangeEnd = 1148664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string SanitizeGameName(string gameName)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(gameName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveGameManager.NativeMethodInfoPtr_SanitizeGameName_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1148677, XrefRangeEnd = 1148681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void WriteOutFile(string dir, string filename, string outputJson)
		{
			IntPtr intPtr;
			// Slots hold directory, file name and JSON text, in that order.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(dir);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(filename);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(outputJson);
			IL2CPP.il2cpp_runtime_invoke(SaveGameManager.NativeMethodInfoPtr_WriteOutFile_Private_Static_Void_String_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1148698, RefRangeEnd = 1148700, XrefRangeStart = 1148681, XrefRangeEnd = 1148698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void WriteZipEntry(ZipArchive zipArchive, string filename, string outputJson)
		{
			IntPtr intPtr;
			// The archive goes in as its existing native object pointer, while both strings are
			// copied into new Il2Cpp strings.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(zipArchive);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(filename);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(outputJson);
			IL2CPP.il2cpp_runtime_invoke(SaveGameManager.NativeMethodInfoPtr_WriteZipEntry_Private_Static_Void_ZipArchive_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Pair with RestoreFsr3, passing it the tuple this returns, so the upscaler state in force
		/// before the call can be put back.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1148854, RefRangeEnd = 1148855, XrefRangeStart = 1148837, XrefRangeEnd = 1148854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.ValueTuple<bool, FSR3_HDRP, FSR_Quality> DisableFsr3(HDAdditionalCameraData hdCamera)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(hdCamera);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveGameManager.NativeMethodInfoPtr_DisableFsr3_Private_Static_ValueTuple_3_Boolean_FSR3_HDRP_FSR_Quality_HDAdditionalCameraData_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned pointer is wrapped as a tuple object, so this result can be handed back
			// to RestoreFsr3 unchanged.
			return new Il2CppSystem.ValueTuple<bool, FSR3_HDRP, FSR_Quality>(intPtr2);
		}

		/// <summary>
		/// Expects the tuple produced by DisableFsr3; a null state throws before the native call,
		/// since the pointer conversion requires a non-null object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1148855, XrefRangeEnd = 1148858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RestoreFsr3(Il2CppSystem.ValueTuple<bool, FSR3_HDRP, FSR_Quality> state)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
			IL2CPP.il2cpp_runtime_invoke(SaveGameManager.NativeMethodInfoPtr_RestoreFsr3_Private_Static_Void_ValueTuple_3_Boolean_FSR3_HDRP_FSR_Quality_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1148858, XrefRangeEnd = 1148861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetThumbnailFilename(string filename)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(filename);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveGameManager.NativeMethodInfoPtr_GetThumbnailFilename_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1148914, XrefRangeEnd = 1148944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SaveGameManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SaveGameManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
