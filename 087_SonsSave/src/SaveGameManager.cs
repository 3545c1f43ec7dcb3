/*
 * Gives managed code a way to call the native SaveGameManager class from the Sons.Save assembly:
 * its static save-file, zip, thumbnail-name and FSR3 camera helpers, plus its constructor. The
 * static constructor has to run first. It finds the native class, initialises it, and caches
 * pointers to the class's fields and methods, looked up by name and signature. Each wrapper then
 * follows the same path. It packs its arguments into a stack array of native pointers and invokes
 * the cached method through il2cpp_runtime_invoke. Any native exception is turned into a managed
 * one, and the returned object is converted back into a managed string, bool or tuple.
 */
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
		/// <summary>
		/// Passes dir as the only argument to the native static ClearOldSaveFiles and returns that
		/// method's Boolean result. Any exception raised on the native side is rethrown as a
		/// managed exception before the result is read.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1148596, RefRangeEnd = 1148597, XrefRangeStart = 1148584, XrefRangeEnd = 1148596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool ClearOldSaveFiles(string dir)
		{
			// Receives the native exception object, if there is one. il2cpp_runtime_invoke reports
			// a failure through this out value instead of throwing across the boundary.
			IntPtr intPtr;
			// Holds one pointer slot for each native parameter. The array lives on the stack, so
			// it lasts only for this call, which is all the invoke needs.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(dir);
			// The instance is IntPtr.Zero because the target method is static. The stack array is
			// cast to the void** argument form the runtime expects.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveGameManager.NativeMethodInfoPtr_ClearOldSaveFiles_Private_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// Must run before the unbox below, because when the native call throws there is no
			// boxed result to read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A Boolean return value comes back boxed. Unboxing gives a pointer to the raw value,
			// which is read as a managed bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Sends two strings in the order the cached signature lists them: dir in slot 0 and
		/// gameName in slot 1. Swapping the slots would hand the name to the native side as the
		/// folder. The method returns nothing, so only the exception check follows the call.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1148648, RefRangeEnd = 1148650, XrefRangeStart = 1148597, XrefRangeEnd = 1148648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void CreateGameNameFile(string dir, string gameName)
		{
			// Filled by the runtime only if the native call throws.
			IntPtr intPtr;
			// Two slots, one for each System.String in the cached lookup for CreateGameNameFile.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(dir);
			// Slot 1 is the second declared parameter, gameName.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(gameName);
			// The returned pointer is discarded because the native method is void.
			IL2CPP.il2cpp_runtime_invoke(SaveGameManager.NativeMethodInfoPtr_CreateGameNameFile_Private_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sends gameName across as a native string and turns the native string result back into a
		/// managed string with Il2CppStringToManaged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1148650, XrefRangeEnd = 1148664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string SanitizeGameName(string gameName)
		{
			// Filled by the runtime only on failure and checked right after the call.
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(gameName);
			// The static call with a single string slot, using the same layout as
			// ClearOldSaveFiles.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveGameManager.NativeMethodInfoPtr_SanitizeGameName_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// Checked before the conversion below, since a failed call gives no usable string
			// pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A string result is an object pointer, not a boxed value type, so it is converted
			// directly instead of being unboxed.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Fills three string slots, 0, 1 and 2, with dir, filename and outputJson, matching the
		/// three System.String parameters of the cached lookup. For example, a call with dir D,
		/// filename F and json J sends [D, F, J]. The method is void, so only the exception check
		/// follows.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1148677, XrefRangeEnd = 1148681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void WriteOutFile(string dir, string filename, string outputJson)
		{
			IntPtr intPtr;
			// Three slots, sized to the three-parameter signature. An array that was too short
			// would let the runtime read past the stack allocation.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(dir);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(filename);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(outputJson);
			// The static invoke of WriteOutFile. The returned pointer is ignored because the
			// native method returns void.
			IL2CPP.il2cpp_runtime_invoke(SaveGameManager.NativeMethodInfoPtr_WriteOutFile_Private_Static_Void_String_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same three-slot layout as WriteOutFile, except that slot 0 holds the native
		/// pointer of the Il2CppSystem ZipArchive wrapper instead of a string. The archive must
		/// therefore be an IL2CPP-side object, not a System.IO.Compression one.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1148698, RefRangeEnd = 1148700, XrefRangeStart = 1148681, XrefRangeEnd = 1148698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void WriteZipEntry(ZipArchive zipArchive, string filename, string outputJson)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(zipArchive);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(filename);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(outputJson);
			// Slots 1 and 2 hold filename and outputJson, matching the String, String tail of the
			// cached lookup.
			IL2CPP.il2cpp_runtime_invoke(SaveGameManager.NativeMethodInfoPtr_WriteZipEntry_Private_Static_Void_ZipArchive_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the camera's native pointer and wraps the returned object as a three-part tuple
		/// of a Boolean, an FSR3_HDRP and an FSR_Quality. This tuple type is exactly the parameter
		/// type of RestoreFsr3, so a caller can keep the result and pass it back later.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1148854, RefRangeEnd = 1148855, XrefRangeStart = 1148837, XrefRangeEnd = 1148854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.ValueTuple<bool, FSR3_HDRP, FSR_Quality> DisableFsr3(HDAdditionalCameraData hdCamera)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(hdCamera);
			// The lookup for DisableFsr3 names a System.ValueTuple return type with these three
			// type arguments, and this wrapper's return type mirrors it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveGameManager.NativeMethodInfoPtr_DisableFsr3_Private_Static_ValueTuple_3_Boolean_FSR3_HDRP_FSR_Quality_HDAdditionalCameraData_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result pointer is passed to the pointer constructor of the interop tuple type
			// instead of being unboxed field by field.
			return new Il2CppSystem.ValueTuple<bool, FSR3_HDRP, FSR_Quality>(intPtr2);
		}

		/// <summary>
		/// Takes a tuple of the DisableFsr3 result type and forwards it to the native RestoreFsr3.
		/// The native parameter is a value type, so the runtime needs a pointer to its raw data
		/// rather than to a boxed object, which is why the argument is unboxed on the way in.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1148855, XrefRangeEnd = 1148858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RestoreFsr3(Il2CppSystem.ValueTuple<bool, FSR3_HDRP, FSR_Quality> state)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
			// The runtime reads the tuple's fields through the unboxed pointer in slot 0.
			IL2CPP.il2cpp_runtime_invoke(SaveGameManager.NativeMethodInfoPtr_RestoreFsr3_Private_Static_Void_ValueTuple_3_Boolean_FSR3_HDRP_FSR_Quality_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Maps one filename string to another through the native method. The marshalling is the
		/// same as in SanitizeGameName: a string goes in and the native string result is converted
		/// back out.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1148858, XrefRangeEnd = 1148861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetThumbnailFilename(string filename)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(filename);
			// A single string slot and no instance, like the other static wrappers.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveGameManager.NativeMethodInfoPtr_GetThumbnailFilename_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converted only after the exception check, so a failed call never reaches this line.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Allocates a new native SaveGameManager with il2cpp_object_new, using the cached class
		/// pointer, and binds this wrapper to it through the pointer constructor. It then runs the
		/// native parameterless .ctor on that object. Both steps are needed, because allocation
		/// alone leaves the native constructor unrun.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1148914, XrefRangeEnd = 1148944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SaveGameManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr))
		{
			IntPtr intPtr;
			// No argument array is passed because the cached .ctor lookup has an empty parameter
			// list. The instance is this wrapper's own freshly allocated native object.
			IL2CPP.il2cpp_runtime_invoke(SaveGameManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A failure in the native constructor surfaces here as a managed exception, after the
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before any member of the class is used, and fills the cached handles that the
		/// wrappers pass to il2cpp_runtime_invoke.
		/// </summary>
		static SaveGameManager()
		{
			// Finds the class by assembly file, namespace and type name. Every later lookup takes
			// this pointer, so it must be set first.
			Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Save.dll", "Sons.Save", "SaveGameManager");
			// Runs the native class's static initialisation before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr);
			// Field handles are looked up by the exact native field name. This includes the
			// leading underscore on names such as _saveGameRootFolder further down.
			SaveGameManager.NativeFieldInfoPtr_QuickSaveIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "QuickSaveIndex");
			SaveGameManager.NativeFieldInfoPtr_PathSeparatorCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "PathSeparatorCharacter");
			SaveGameManager.NativeFieldInfoPtr_QuickSaveFolderSuffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "QuickSaveFolderSuffix");
			SaveGameManager.NativeFieldInfoPtr_SavesFolderSuffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "SavesFolderSuffix");
			SaveGameManager.NativeFieldInfoPtr_SaveFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "SaveFileName");
			SaveGameManager.NativeFieldInfoPtr_SaveFileExtension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "SaveFileExtension");
			SaveGameManager.NativeFieldInfoPtr_ZipSaveFileExtension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "ZipSaveFileExtension");
			SaveGameManager.NativeFieldInfoPtr_SinglePlayerSubFolderSuffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "SinglePlayerSubFolderSuffix");
			SaveGameManager.NativeFieldInfoPtr_MultiplayerSubFolderSuffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "MultiplayerSubFolderSuffix");
			SaveGameManager.NativeFieldInfoPtr_MultiplayerClientSubFolderSuffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "MultiplayerClientSubFolderSuffix");
			SaveGameManager.NativeFieldInfoPtr_NoSteamUserSubFolderSuffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "NoSteamUserSubFolderSuffix");
			SaveGameManager.NativeFieldInfoPtr_TempSaveSubFolderSuffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "TempSaveSubFolderSuffix");
			SaveGameManager.NativeFieldInfoPtr_DedicatedServerSubFolderSuffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "DedicatedServerSubFolderSuffix");
			// Private folder fields start here, each looked up by its underscore-prefixed name.
			SaveGameManager.NativeFieldInfoPtr__saveGameRootFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "_saveGameRootFolder");
			SaveGameManager.NativeFieldInfoPtr__steamUserSaveGameFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "_steamUserSaveGameFolder");
			SaveGameManager.NativeFieldInfoPtr__tempSaveGameFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "_tempSaveGameFolder");
			SaveGameManager.NativeFieldInfoPtr__singlePlayerSaveGameFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "_singlePlayerSaveGameFolder");
			SaveGameManager.NativeFieldInfoPtr__multiplayerSaveGameFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "_multiplayerSaveGameFolder");
			SaveGameManager.NativeFieldInfoPtr__multiplayerClientSaveGameFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "_multiplayerClientSaveGameFolder");
			SaveGameManager.NativeFieldInfoPtr__quickSaveFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "_quickSaveFolder");
			SaveGameManager.NativeFieldInfoPtr__verbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "_verbose");
			SaveGameManager.NativeFieldInfoPtr__serializers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "_serializers");
			SaveGameManager.NativeFieldInfoPtr__serializerQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "_serializerQueue");
			// The four callback names and the four event names follow the same before/after,
			// save/load pattern.
			SaveGameManager.NativeFieldInfoPtr__beforeSaveCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "_beforeSaveCallback");
			SaveGameManager.NativeFieldInfoPtr__afterSaveCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "_afterSaveCallback");
			SaveGameManager.NativeFieldInfoPtr__beforeLoadCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "_beforeLoadCallback");
			SaveGameManager.NativeFieldInfoPtr__afterLoadCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "_afterLoadCallback");
			SaveGameManager.NativeFieldInfoPtr__beforeSaveEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "_beforeSaveEvent");
			SaveGameManager.NativeFieldInfoPtr__afterSaveEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "_afterSaveEvent");
			SaveGameManager.NativeFieldInfoPtr__beforeLoadEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "_beforeLoadEvent");
			SaveGameManager.NativeFieldInfoPtr__afterLoadEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "_afterLoadEvent");
			SaveGameManager.NativeFieldInfoPtr__saveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "_saveTime");
			SaveGameManager.NativeFieldInfoPtr__loadTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "_loadTime");
			SaveGameManager.NativeFieldInfoPtr__activeSaveGameType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "_activeSaveGameType");
			SaveGameManager.NativeFieldInfoPtr__setupSavePaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "_setupSavePaths");
			SaveGameManager.NativeFieldInfoPtr__loadingInProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "_loadingInProgress");
			SaveGameManager.NativeFieldInfoPtr__loadGameType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "_loadGameType");
			// MaxBackups, _sourceTexture and TextureFormat are the last field lookups before the
			// method lookups begin.
			SaveGameManager.NativeFieldInfoPtr_MaxBackups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "MaxBackups");
			SaveGameManager.NativeFieldInfoPtr__sourceTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "_sourceTexture");
			SaveGameManager.NativeFieldInfoPtr_TextureFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, "TextureFormat");
			// Method handles are matched by name, return type name and the full list of parameter
			// type names, so overloads are told apart by that list. The false argument marks these
			// as lookups of non-generic methods.
			SaveGameManager.NativeMethodInfoPtr_ClearOldSaveFiles_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, false, "ClearOldSaveFiles", "System.Boolean", new string[] { "System.String" });
			SaveGameManager.NativeMethodInfoPtr_CreateGameNameFile_Private_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, false, "CreateGameNameFile", "System.Void", new string[] { "System.String", "System.String" });
			SaveGameManager.NativeMethodInfoPtr_SanitizeGameName_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, false, "SanitizeGameName", "System.String", new string[] { "System.String" });
			SaveGameManager.NativeMethodInfoPtr_WriteOutFile_Private_Static_Void_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, false, "WriteOutFile", "System.Void", new string[] { "System.String", "System.String", "System.String" });
			SaveGameManager.NativeMethodInfoPtr_WriteZipEntry_Private_Static_Void_ZipArchive_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, false, "WriteZipEntry", "System.Void", new string[] { "System.IO.Compression.ZipArchive", "System.String", "System.String" });
			SaveGameManager.NativeMethodInfoPtr_DisableFsr3_Private_Static_ValueTuple_3_Boolean_FSR3_HDRP_FSR_Quality_HDAdditionalCameraData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, false, "DisableFsr3", "System.ValueTuple<System.Boolean,LANNEREL.FSR.FSR3_HDRP,LANNEREL.FSR.FSR_Quality>", new string[] { "UnityEngine.Rendering.HighDefinition.HDAdditionalCameraData" });
			SaveGameManager.NativeMethodInfoPtr_RestoreFsr3_Private_Static_Void_ValueTuple_3_Boolean_FSR3_HDRP_FSR_Quality_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, false, "RestoreFsr3", "System.Void", new string[] { "System.ValueTuple<System.Boolean,LANNEREL.FSR.FSR3_HDRP,LANNEREL.FSR.FSR_Quality>" });
			SaveGameManager.NativeMethodInfoPtr_GetThumbnailFilename_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, false, "GetThumbnailFilename", "System.String", new string[] { "System.String" });
			// The constructor is looked up as .ctor with a System.Void return type and an empty
			// parameter array.
			SaveGameManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// From here to the end the flag is true, marking generic method definitions whose type
			// names use the open T. IsScriptableObject is looked up the same way, even though its
			// empty parameter list never mentions T.
			SaveGameManager.NativeMethodInfoPtr_RegisterPersistentSerializer_Public_Static_Void_ISaveGameSerializer_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, true, "RegisterPersistentSerializer", "System.Void", new string[] { "Sons.Save.ISaveGameSerializer<T>" });
			SaveGameManager.NativeMethodInfoPtr_RegisterSerializer_Public_Static_Void_ISaveGameSerializer_1_T_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, true, "RegisterSerializer", "System.Void", new string[] { "Sons.Save.ISaveGameSerializer<T>", "System.Boolean" });
			SaveGameManager.NativeMethodInfoPtr_RegisterSerializerToQueue_Private_Static_Void_ISaveGameSerializer_1_T_RegisteredSerializer_1_T_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, true, "RegisterSerializerToQueue", "System.Void", new string[] { "Sons.Save.ISaveGameSerializer<T>", "Sons.Save.RegisteredSerializer<T>", "System.Boolean" });
			// GetSerializerIndex and RemoveAllSerializerReferences take the same two parameter
			// types, so their lookups differ only by name and return type.
			SaveGameManager.NativeMethodInfoPtr_GetSerializerIndex_Private_Static_Int32_ISaveGameSerializer_1_T_List_1_IRegisteredSerializer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, true, "GetSerializerIndex", "System.Int32", new string[] { "Sons.Save.ISaveGameSerializer<T>", "System.Collections.Generic.List<Sons.Save.IRegisteredSerializer>" });
			SaveGameManager.NativeMethodInfoPtr_RegisterSerializerInternal_Private_Void_ISaveGameSerializer_1_T_RegisteredSerializer_1_T_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, true, "RegisterSerializerInternal", "System.Void", new string[] { "Sons.Save.ISaveGameSerializer<T>", "Sons.Save.RegisteredSerializer<T>", "System.Boolean" });
			SaveGameManager.NativeMethodInfoPtr_UnregisterPersistentSerializer_Public_Static_Void_ISaveGameSerializer_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, true, "UnregisterPersistentSerializer", "System.Void", new string[] { "Sons.Save.ISaveGameSerializer<T>" });
			SaveGameManager.NativeMethodInfoPtr_UnregisterSerializer_Public_Static_Void_ISaveGameSerializer_1_T_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, true, "UnregisterSerializer", "System.Void", new string[] { "Sons.Save.ISaveGameSerializer<T>", "System.Boolean" });
			SaveGameManager.NativeMethodInfoPtr_RemoveAllSerializerReferences_Private_Static_Void_ISaveGameSerializer_1_T_List_1_IRegisteredSerializer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, true, "RemoveAllSerializerReferences", "System.Void", new string[] { "Sons.Save.ISaveGameSerializer<T>", "System.Collections.Generic.List<Sons.Save.IRegisteredSerializer>" });
			SaveGameManager.NativeMethodInfoPtr_GetData_Public_Static_T_SaveGameType_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, true, "GetData", "T", new string[] { "Sons.Save.SaveGameType", "System.Int32" });
			// T& names a by-reference T parameter. The Zip and File lookups share this signature
			// and differ only in name.
			SaveGameManager.NativeMethodInfoPtr_GetDataWithSerializerFromZip_Private_Static_Boolean_IRegisteredSerializer_String_byref_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, true, "GetDataWithSerializerFromZip", "System.Boolean", new string[] { "Sons.Save.IRegisteredSerializer", "System.String", "T&" });
			SaveGameManager.NativeMethodInfoPtr_GetDataWithSerializerFromFile_Private_Static_Boolean_IRegisteredSerializer_String_byref_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, true, "GetDataWithSerializerFromFile", "System.Boolean", new string[] { "Sons.Save.IRegisteredSerializer", "System.String", "T&" });
			SaveGameManager.NativeMethodInfoPtr_IsScriptableObject_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, true, "IsScriptableObject", "System.Boolean", new string[0]);
			SaveGameManager.NativeMethodInfoPtr_DeserializeScriptableObject_Public_Static_T_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, true, "DeserializeScriptableObject", "T", new string[] { "System.String" });
			SaveGameManager.NativeMethodInfoPtr_Deserialize_Internal_Static_T_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, true, "Deserialize", "T", new string[] { "System.String" });
			// Serialize and Deserialize have mirrored signatures: T to String, and String to T.
			SaveGameManager.NativeMethodInfoPtr_Serialize_Internal_Static_String_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveGameManager>.NativeClassPtr, true, "Serialize", "System.String", new string[] { "T" });
		}

		/// <summary>
		/// Handle for the native QuickSaveIndex field. Like every handle field below, it is
		/// readonly and assigned only in the static constructor, so it stays fixed after class
		/// initialisation.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_QuickSaveIndex;

		private static readonly IntPtr NativeFieldInfoPtr_PathSeparatorCharacter;

		private static readonly IntPtr NativeFieldInfoPtr_QuickSaveFolderSuffix;

		private static readonly IntPtr NativeFieldInfoPtr_SavesFolderSuffix;

		private static readonly IntPtr NativeFieldInfoPtr_SaveFileName;

		private static readonly IntPtr NativeFieldInfoPtr_SaveFileExtension;

		private static readonly IntPtr NativeFieldInfoPtr_ZipSaveFileExtension;

		private static readonly IntPtr NativeFieldInfoPtr_SinglePlayerSubFolderSuffix;

		private static readonly IntPtr NativeFieldInfoPtr_MultiplayerSubFolderSuffix;

		private static readonly IntPtr NativeFieldInfoPtr_MultiplayerClientSubFolderSuffix;

		private static readonly IntPtr NativeFieldInfoPtr_NoSteamUserSubFolderSuffix;

		private static readonly IntPtr NativeFieldInfoPtr_TempSaveSubFolderSuffix;

		private static readonly IntPtr NativeFieldInfoPtr_DedicatedServerSubFolderSuffix;

		/// <summary>
		/// The handles for the private folder fields begin here, each paired with one
		/// underscore-prefixed lookup in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__saveGameRootFolder;

		private static readonly IntPtr NativeFieldInfoPtr__steamUserSaveGameFolder;

		private static readonly IntPtr NativeFieldInfoPtr__tempSaveGameFolder;

		private static readonly IntPtr NativeFieldInfoPtr__singlePlayerSaveGameFolder;

		private static readonly IntPtr NativeFieldInfoPtr__multiplayerSaveGameFolder;

		private static readonly IntPtr NativeFieldInfoPtr__multiplayerClientSaveGameFolder;

		private static readonly IntPtr NativeFieldInfoPtr__quickSaveFolder;

		private static readonly IntPtr NativeFieldInfoPtr__verbose;

		/// <summary>
		/// Handle for _serializers, looked up by name next to _serializerQueue.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__serializers;

		private static readonly IntPtr NativeFieldInfoPtr__serializerQueue;

		/// <summary>
		/// The first of eight handles for the callback and event fields, grouped in before/after,
		/// save/load pairs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__beforeSaveCallback;

		private static readonly IntPtr NativeFieldInfoPtr__afterSaveCallback;

		private static readonly IntPtr NativeFieldInfoPtr__beforeLoadCallback;

		private static readonly IntPtr NativeFieldInfoPtr__afterLoadCallback;

		private static readonly IntPtr NativeFieldInfoPtr__beforeSaveEvent;

		private static readonly IntPtr NativeFieldInfoPtr__afterSaveEvent;

		private static readonly IntPtr NativeFieldInfoPtr__beforeLoadEvent;

		private static readonly IntPtr NativeFieldInfoPtr__afterLoadEvent;

		/// <summary>
		/// The _saveTime and _loadTime handles come next, followed by the state-field handles
		/// through _loadGameType.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__saveTime;

		private static readonly IntPtr NativeFieldInfoPtr__loadTime;

		private static readonly IntPtr NativeFieldInfoPtr__activeSaveGameType;

		private static readonly IntPtr NativeFieldInfoPtr__setupSavePaths;

		private static readonly IntPtr NativeFieldInfoPtr__loadingInProgress;

		private static readonly IntPtr NativeFieldInfoPtr__loadGameType;

		/// <summary>
		/// Handle for MaxBackups, the first of the three last field handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MaxBackups;

		private static readonly IntPtr NativeFieldInfoPtr__sourceTexture;

		private static readonly IntPtr NativeFieldInfoPtr_TextureFormat;

		/// <summary>
		/// The method handles start here. This one is the method argument that ClearOldSaveFiles
		/// passes to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ClearOldSaveFiles_Private_Static_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateGameNameFile_Private_Static_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SanitizeGameName_Private_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteOutFile_Private_Static_Void_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteZipEntry_Private_Static_Void_ZipArchive_String_String_0;

		/// <summary>
		/// Its name records the three-part tuple return type and the camera parameter that the
		/// DisableFsr3 lookup matched.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DisableFsr3_Private_Static_ValueTuple_3_Boolean_FSR3_HDRP_FSR_Quality_HDAdditionalCameraData_0;

		private static readonly IntPtr NativeMethodInfoPtr_RestoreFsr3_Private_Static_Void_ValueTuple_3_Boolean_FSR3_HDRP_FSR_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetThumbnailFilename_Private_Static_String_String_0;

		/// <summary>
		/// Used by the parameterless constructor, with the newly allocated object as the instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The handles from the lookups flagged true begin here. Their names record T where the
		/// signature is generic.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RegisterPersistentSerializer_Public_Static_Void_ISaveGameSerializer_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterSerializer_Public_Static_Void_ISaveGameSerializer_1_T_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterSerializerToQueue_Private_Static_Void_ISaveGameSerializer_1_T_RegisteredSerializer_1_T_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSerializerIndex_Private_Static_Int32_ISaveGameSerializer_1_T_List_1_IRegisteredSerializer_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterSerializerInternal_Private_Void_ISaveGameSerializer_1_T_RegisteredSerializer_1_T_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterPersistentSerializer_Public_Static_Void_ISaveGameSerializer_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterSerializer_Public_Static_Void_ISaveGameSerializer_1_T_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveAllSerializerReferences_Private_Static_Void_ISaveGameSerializer_1_T_List_1_IRegisteredSerializer_0;

		/// <summary>
		/// GetData's handle matches parameters of SaveGameType and Int32 and a return type of T.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Static_T_SaveGameType_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDataWithSerializerFromZip_Private_Static_Boolean_IRegisteredSerializer_String_byref_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDataWithSerializerFromFile_Private_Static_Boolean_IRegisteredSerializer_String_byref_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsScriptableObject_Public_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeserializeScriptableObject_Public_Static_T_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Internal_Static_T_String_0;

		/// <summary>
		/// The last cached handle, for Serialize, which takes T and returns String.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Internal_Static_String_T_0;
	}
}
