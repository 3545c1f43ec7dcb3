/*
 * Exposes the native fields of the game's save manager object as managed properties, so managed
 * code can read and change save paths, serializer lists, save and load callbacks, events and
 * timing values. Static fields go through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value with the NativeFieldInfoPtr_ handles. Instance fields are found by
 * adding the field's runtime offset to this wrapper's native object pointer. Reference-typed
 * getters turn a zero pointer into null and otherwise build a fresh managed wrapper on each call.
 * Instance setters for reference fields store through the GC write barrier, while value-typed
 * fields are written directly.
 */
using System;
using Valdalin.Types;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.Save
{
    public unsafe partial class SaveGameManager : SingletonBehaviour<SaveGameManager>
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address instead of creating one.
        /// Every instance accessor below gets this address back through
        /// Il2CppObjectBaseToPtrNotNull, so a wrapper built with a zero pointer cannot be used to
        /// reach instance fields.
        /// </summary>
        public SaveGameManager(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// This int static field has only a getter here, so managed code can read the value but
        /// cannot assign it.
        /// </summary>
        public static int QuickSaveIndex
        {
            get
            {
                int value;
                // The runtime copies the field's bytes into the buffer at &value, so the local
                // must have the field's exact type. Reading an int field into a smaller type would
                // write past the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QuickSaveIndex, &value);
                return value;
            }
        }

        /// <summary>
        /// A string static field holds a pointer to a native string object, so it is read as an
        /// nint rather than as a string. All the string properties below use the same read and
        /// write pattern.
        /// </summary>
        public static string PathSeparatorCharacter
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PathSeparatorCharacter, &value);
                // A stored pointer of zero is reported as null. Any other value is converted into
                // a managed string, so the caller gets a managed string and not the native object.
                return value == 0 ? null : IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed string is turned into a newly allocated native string, and that
                // string's pointer becomes the field's value. Assigning twice allocates twice, and
                // the field keeps only the second pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PathSeparatorCharacter, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value));
            }
        }

        /// <summary>
        /// Same zero-means-null read and native-string write as PathSeparatorCharacter, applied to
        /// this suffix field.
        /// </summary>
        public static string QuickSaveFolderSuffix
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QuickSaveFolderSuffix, &value);
                return value == 0 ? null : IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QuickSaveFolderSuffix, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value));
            }
        }

        /// <summary>
        /// Same string pattern. The getter reads the runtime's current value on every call, so any
        /// later change made by native code is visible on the next read.
        /// </summary>
        public static string SavesFolderSuffix
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SavesFolderSuffix, &value);
                return value == 0 ? null : IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SavesFolderSuffix, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value));
            }
        }

        /// <summary>
        /// Same string pattern, here for the file name field.
        /// </summary>
        public static string SaveFileName
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SaveFileName, &value);
                return value == 0 ? null : IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SaveFileName, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value));
            }
        }

        /// <summary>
        /// Same string pattern as the other constants, for the file extension.
        /// </summary>
        public static string SaveFileExtension
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SaveFileExtension, &value);
                return value == 0 ? null : IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SaveFileExtension, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value));
            }
        }

        /// <summary>
        /// Same string pattern as SaveFileExtension but for its own separate field, so assigning
        /// one of them leaves the other unchanged.
        /// </summary>
        public static string ZipSaveFileExtension
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZipSaveFileExtension, &value);
                return value == 0 ? null : IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ZipSaveFileExtension, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value));
            }
        }

        /// <summary>
        /// The subfolder suffix properties from here down to DedicatedServerSubFolderSuffix each
        /// wrap their own static string field in the same way.
        /// </summary>
        public static string SinglePlayerSubFolderSuffix
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SinglePlayerSubFolderSuffix, &value);
                return value == 0 ? null : IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SinglePlayerSubFolderSuffix, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value));
            }
        }

        public static string MultiplayerSubFolderSuffix
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MultiplayerSubFolderSuffix, &value);
                return value == 0 ? null : IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MultiplayerSubFolderSuffix, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value));
            }
        }

        public static string MultiplayerClientSubFolderSuffix
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MultiplayerClientSubFolderSuffix, &value);
                return value == 0 ? null : IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MultiplayerClientSubFolderSuffix, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value));
            }
        }

        public static string NoSteamUserSubFolderSuffix
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NoSteamUserSubFolderSuffix, &value);
                return value == 0 ? null : IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NoSteamUserSubFolderSuffix, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value));
            }
        }

        public static string TempSaveSubFolderSuffix
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TempSaveSubFolderSuffix, &value);
                return value == 0 ? null : IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TempSaveSubFolderSuffix, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value));
            }
        }

        public static string DedicatedServerSubFolderSuffix
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DedicatedServerSubFolderSuffix, &value);
                return value == 0 ? null : IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DedicatedServerSubFolderSuffix, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value));
            }
        }

        /// <summary>
        /// These underscore-named static folder strings use the same accessors as the suffix fields
        /// above: a zero pointer reads as null, and a write stores a new native string.
        /// </summary>
        public static string _saveGameRootFolder
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__saveGameRootFolder, &value);
                return value == 0 ? null : IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__saveGameRootFolder, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value));
            }
        }

        /// <summary>
        /// Same static string accessor pattern, for this folder field.
        /// </summary>
        public static string _steamUserSaveGameFolder
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__steamUserSaveGameFolder, &value);
                return value == 0 ? null : IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__steamUserSaveGameFolder, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value));
            }
        }

        /// <summary>
        /// Same static string accessor pattern, for the temporary folder field.
        /// </summary>
        public static string _tempSaveGameFolder
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__tempSaveGameFolder, &value);
                return value == 0 ? null : IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__tempSaveGameFolder, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value));
            }
        }

        public static string _singlePlayerSaveGameFolder
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__singlePlayerSaveGameFolder, &value);
                return value == 0 ? null : IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__singlePlayerSaveGameFolder, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value));
            }
        }

        /// <summary>
        /// Same pattern. Because these are static fields, their values are shared by the whole
        /// runtime and are not tied to any one manager instance.
        /// </summary>
        public static string _multiplayerSaveGameFolder
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__multiplayerSaveGameFolder, &value);
                return value == 0 ? null : IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__multiplayerSaveGameFolder, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value));
            }
        }

        public static string _multiplayerClientSaveGameFolder
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__multiplayerClientSaveGameFolder, &value);
                return value == 0 ? null : IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__multiplayerClientSaveGameFolder, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value));
            }
        }

        /// <summary>
        /// Same static string accessor pattern, for the quick save folder field.
        /// </summary>
        public static string _quickSaveFolder
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__quickSaveFolder, &value);
                return value == 0 ? null : IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__quickSaveFolder, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value));
            }
        }

        /// <summary>
        /// Instance field access: il2cpp_field_get_offset gives the field's byte offset inside the
        /// native object, and that offset is added to the object's address.
        /// </summary>
        public bool _verbose
        {
            get
            {
                // For example, with the object at address 0x1000 and a field offset of 0x40, the
                // bool is read from address 0x1040. No write barrier is needed on the matching
                // write because a bool holds no reference.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verbose));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verbose)) = (bool)value;
            }
        }

        /// <summary>
        /// Reads the native list pointer stored in this object. Each call wraps it in a new managed
        /// List, so two reads return different wrapper objects over the same native list. Compare
        /// them by contents, not by reference.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<IRegisteredSerializer> _serializers
        {
            get
            {
                nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializers));
                // A zero pointer means the native field has no list, and the getter returns null
                // instead of wrapping it.
                return value == 0 ? null : new Il2CppSystem.Collections.Generic.List<IRegisteredSerializer>(value);
            }
            set
            {
                // The setter first gets this object's native address. That address is passed both
                // as the owning object and as the base for the field address.
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference stored inside a heap object has to go through
                // il2cpp_gc_wbarrier_set_field so the garbage collector learns about the new
                // reference. A plain pointer write here could let the collector miss the list. A
                // null value is stored as a zero pointer, which the getter then reports as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static list of serializers. The getter wraps the native pointer, or returns null when
        /// it is zero, and the setter stores the list's native pointer through the static setter.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.List<IRegisteredSerializer> _serializerQueue
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__serializerQueue, &value);
                return value == 0 ? null : new Il2CppSystem.Collections.Generic.List<IRegisteredSerializer>(value);
            }
            set
            {
                // Il2CppObjectBaseToPtr, unlike the NotNull form used elsewhere, accepts a null
                // value, so the field can be set to an empty reference.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__serializerQueue, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A list of ReferenceManagedAction entries on this object. It uses the same offset read
        /// and write-barrier store as _serializers.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<ReferenceManagedAction> _beforeSaveCallback
        {
            get
            {
                nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beforeSaveCallback));
                return value == 0 ? null : new Il2CppSystem.Collections.Generic.List<ReferenceManagedAction>(value);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beforeSaveCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same accessors as _beforeSaveCallback, but its elements are
        /// ReferenceManagedActionBool. A list of the other callback type cannot be assigned here.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<ReferenceManagedActionBool> _afterSaveCallback
        {
            get
            {
                nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__afterSaveCallback));
                return value == 0 ? null : new Il2CppSystem.Collections.Generic.List<ReferenceManagedActionBool>(value);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__afterSaveCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same list accessor pattern, for the load callbacks of type ReferenceManagedAction.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<ReferenceManagedAction> _beforeLoadCallback
        {
            get
            {
                nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beforeLoadCallback));
                return value == 0 ? null : new Il2CppSystem.Collections.Generic.List<ReferenceManagedAction>(value);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beforeLoadCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same list accessor pattern, for the after-load callbacks.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<ReferenceManagedAction> _afterLoadCallback
        {
            get
            {
                nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__afterLoadCallback));
                return value == 0 ? null : new Il2CppSystem.Collections.Generic.List<ReferenceManagedAction>(value);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__afterLoadCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native UnityEvent stored in this object. A new managed UnityEvent wrapper is
        /// built on each read, and a zero pointer gives null.
        /// </summary>
        public UnityEngine.Events.UnityEvent _beforeSaveEvent
        {
            get
            {
                nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beforeSaveEvent));
                // Passing the native pointer to the UnityEvent constructor wraps the existing
                // event instead of creating a new one, so listeners added through this wrapper go
                // onto the object's own event.
                return value == 0 ? null : new UnityEngine.Events.UnityEvent(value);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beforeSaveEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same UnityEvent accessor pattern. The setter replaces the whole event reference through
        /// the write barrier.
        /// </summary>
        public UnityEngine.Events.UnityEvent _afterSaveEvent
        {
            get
            {
                nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__afterSaveEvent));
                return value == 0 ? null : new UnityEngine.Events.UnityEvent(value);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__afterSaveEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same UnityEvent accessor pattern, for the before-load event.
        /// </summary>
        public UnityEngine.Events.UnityEvent _beforeLoadEvent
        {
            get
            {
                nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beforeLoadEvent));
                return value == 0 ? null : new UnityEngine.Events.UnityEvent(value);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beforeLoadEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same UnityEvent accessor pattern, for the after-load event.
        /// </summary>
        public UnityEngine.Events.UnityEvent _afterLoadEvent
        {
            get
            {
                nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__afterLoadEvent));
                return value == 0 ? null : new UnityEngine.Events.UnityEvent(value);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__afterLoadEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float stored inline in the object. It is read and written straight at the field's
        /// offset, with no write barrier because it holds no reference.
        /// </summary>
        public float _saveTime
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveTime));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveTime)) = (float)value;
            }
        }

        /// <summary>
        /// Same inline float access as _saveTime, for a separate field.
        /// </summary>
        public float _loadTime
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadTime));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadTime)) = (float)value;
            }
        }

        /// <summary>
        /// A static enum field copied into a SaveGameType local, so the local must match the enum's
        /// native size. There is no setter here.
        /// </summary>
        public static SaveGameType _activeSaveGameType
        {
            get
            {
                SaveGameType value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__activeSaveGameType, &value);
                return value;
            }
        }

        /// <summary>
        /// A static bool with a getter only. Each read asks the runtime again, so it reflects the
        /// current native value.
        /// </summary>
        public static bool _setupSavePaths
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__setupSavePaths, &value);
                return value;
            }
        }

        /// <summary>
        /// An instance bool read and written directly at its offset. Writing it changes the native
        /// object's field immediately.
        /// </summary>
        public bool _loadingInProgress
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingInProgress));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingInProgress)) = (bool)value;
            }
        }

        /// <summary>
        /// Same read-only static enum access as _activeSaveGameType, but for a separate field.
        /// </summary>
        public static SaveGameType _loadGameType
        {
            get
            {
                SaveGameType value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__loadGameType, &value);
                return value;
            }
        }

        /// <summary>
        /// A static int read through the same buffer copy as QuickSaveIndex. It cannot be assigned
        /// from managed code here.
        /// </summary>
        public static int MaxBackups
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxBackups, &value);
                return value;
            }
        }
    }
}
