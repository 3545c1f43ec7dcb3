/*
 * Lets managed code read and write the static save-key strings, the _instance and _data fields and
 * the version string of a native IL2CPP PlayerState component, and call its native methods. It
 * also offers RedLoader events that attach prefix and postfix handlers to those methods. The
 * static constructor resolves the native class, field and method handles once. After that, the
 * accessors either read memory at those handles or pass them to il2cpp_runtime_invoke with
 * arguments packed into a stack array. A native exception comes back through an out pointer and is
 * rethrown before any result is converted. No managed wrapper is cached: each read of an
 * object-valued member builds a fresh wrapper around the pointer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.Versioning;
using System.Security.Permissions;
using Valdalin.Utilities;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using Sirenix.OdinInspector;
using Sons.Inventory;
using Sons.Save;
using Sons.Settings;
using Sons.Weapon;
using TheForest.Utils;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace Sons.Player
{
	/// <summary>
	/// Managed wrapper over a native PlayerState object. It declares no instance fields of its own,
	/// so all instance state lives in native memory and is reached through the handles and offsets
	/// below. Instances come from two places. The pointer constructor wraps an object the native
	/// side already has; the _instance getter and GetInstance use it. The parameterless constructor
	/// allocates a new native object. Because getters build new wrappers on every call, tell two
	/// wrappers apart by their native pointers, not by managed reference identity.
	/// </summary>
	public class PlayerState : MonoBehaviour
	{
		/// <summary>
		/// Static string stored in a field of the native class, not in this wrapper, so the one
		/// value is shared by every PlayerState and by any native code that reads the same field.
		/// Each get converts the current native string again, so a change made on the native side
		/// shows up on the next read without any refresh step. The next five string properties and
		/// ProjectVersion follow the same get and set pattern on their own field handles.
		/// </summary>
		public unsafe static string PlayerPositionKey
		{
			get
			{
				IntPtr intPtr;
				// il2cpp_field_static_get_value copies the raw field contents, here a pointer to a
				// native string, into the local. The handle it uses is set in the static
				// constructor, and the runtime runs that constructor before any static member of
				// the class, so the handle is ready by the time this line runs.
				IL2CPP.il2cpp_field_static_get_value(PlayerState.NativeFieldInfoPtr_PlayerPositionKey, (void*)(&intPtr));
				// The native string pointer is converted into a managed string for the caller.
				// This getter adds no zero check of its own before the conversion.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The managed string is converted into a native string, and that pointer is
				// written into the static field. From then on, native readers of the field see the
				// new value, and so does every later call to this getter.
				IL2CPP.il2cpp_field_static_set_value(PlayerState.NativeFieldInfoPtr_PlayerPositionKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same static-string pattern as PlayerPositionKey, on the field the static constructor
		/// resolves under the name PlayerRotationKey.
		/// </summary>
		public unsafe static string PlayerRotationKey
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PlayerState.NativeFieldInfoPtr_PlayerRotationKey, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PlayerState.NativeFieldInfoPtr_PlayerRotationKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same static-string pattern again, on the field resolved under the name
		/// PlayerAreaMaskKey. Position, rotation and area mask each have their own field, so
		/// changing one key leaves the other two as they are.
		/// </summary>
		public unsafe static string PlayerAreaMaskKey
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PlayerState.NativeFieldInfoPtr_PlayerAreaMaskKey, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PlayerState.NativeFieldInfoPtr_PlayerAreaMaskKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Unlike the three keys above, this string and the next two are named as prefixes rather
		/// than whole keys. Any joining of a prefix with other text happens in native methods, not
		/// here. This wrapper only reads the stored string or replaces it.
		/// </summary>
		public unsafe static string ConsumedKeyPrefix
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PlayerState.NativeFieldInfoPtr_ConsumedKeyPrefix, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PlayerState.NativeFieldInfoPtr_ConsumedKeyPrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static prefix string on the field resolved as CraftedKeyPrefix, read and written exactly
		/// like ConsumedKeyPrefix.
		/// </summary>
		public unsafe static string CraftedKeyPrefix
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PlayerState.NativeFieldInfoPtr_CraftedKeyPrefix, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PlayerState.NativeFieldInfoPtr_CraftedKeyPrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static prefix string on the field resolved as FirstTimeLookKeyPrefix, with the same
		/// conversion on get and set as the other prefixes.
		/// </summary>
		public unsafe static string FirstTimeLookKeyPrefix
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PlayerState.NativeFieldInfoPtr_FirstTimeLookKeyPrefix, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PlayerState.NativeFieldInfoPtr_FirstTimeLookKeyPrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static reference to a native PlayerState, held in the native class field _instance. A
		/// get turns a zero field into null and otherwise wraps the pointer in a new PlayerState. A
		/// set stores the native pointer of the given wrapper into the field, and the managed
		/// wrapper object itself is not stored anywhere.
		/// </summary>
		public unsafe static PlayerState _instance
		{
			get
			{
				IntPtr intPtr;
				// The field holds an object reference, so the value read into the local is the
				// native object pointer itself, not a copy of the object.
				IL2CPP.il2cpp_field_static_get_value(PlayerState.NativeFieldInfoPtr__instance, (void*)(&intPtr));
				// Example: two reads while the field points at the same native object return two
				// distinct wrappers, so object.ReferenceEquals on them is false. Compare their
				// native pointers to find out whether they are the same object.
				return (intPtr == IntPtr.Zero) ? null : new PlayerState(intPtr);
			}
			set
			{
				// Only the native pointer of value is written, so the field refers to whatever
				// native object that wrapper stands over.
				IL2CPP.il2cpp_field_static_set_value(PlayerState.NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance field read straight out of the native object's memory, with no method call. Its
		/// address is this object's base pointer plus the byte offset that il2cpp_field_get_offset
		/// reports for the _data handle. The offset is looked up again on every get and set.
		/// </summary>
		public unsafe PlayerStateData _data
		{
			get
			{
				// Example: if the object starts at address B and the runtime reports offset 0x18
				// for _data, the field is at B + 0x18. The offset is cast to int before it is
				// added to the byte pointer.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerState.NativeFieldInfoPtr__data));
				// The field holds a reference, so the slot is read as one pointer-sized value. A
				// zero value means the native field currently refers to nothing.
				IntPtr ptr = *(IntPtr*)(void*)intPtr;
				// A zero pointer becomes null. Any other value is wrapped in a new
				// PlayerStateData, so each get returns a different wrapper over the same native
				// data object.
				return (ptr == IntPtr.Zero) ? null : new PlayerStateData(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference is written through il2cpp_gc_wbarrier_set_field rather than by
				// a plain pointer store. That way the collector's write barrier sees the new
				// value; a plain assignment would go around it. The field address is computed the
				// same way as in the getter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerState.NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another static string on the native class, read and written with the same conversions as
		/// the key strings above.
		/// </summary>
		public unsafe static string ProjectVersion
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PlayerState.NativeFieldInfoPtr_ProjectVersion, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PlayerState.NativeFieldInfoPtr_ProjectVersion, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Runs the native Awake on this object. Unity invokes Awake on the native component during
		/// its own lifecycle, so calling this wrapper runs the method again as an ordinary call,
		/// with all the side effects of a second run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965273, XrefRangeEnd = 965282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The result is thrown away. The not-null conversion runs once before the invoke as a
			// check on this wrapper, and runs again inside the invoke call below to supply the
			// target pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument array is null because the method takes no parameters. The out value
			// receives a native exception pointer, which is zero when the method returned
			// normally.
			IL2CPP.il2cpp_runtime_invoke(PlayerState.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A nonzero exception pointer is rethrown as a managed exception. So code after any of
			// these wrapper calls runs only when the native method completed without throwing.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native OnDestroy on this object, invoked the same way as Awake. Calling it by
		/// hand does not destroy the component; it only runs the method body again.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965282, XrefRangeEnd = 965291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayerState.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads a string by invoking the native getter on this object. The result is converted to
		/// a managed string on every call, so native changes between reads are seen.
		/// </summary>
		public unsafe virtual string SerializedName
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965291, XrefRangeEnd = 965293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// For a reference-type result, il2cpp_runtime_invoke returns the object pointer
				// itself, here a native string, with no boxing.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayerState.NativeMethodInfoPtr_get_SerializedName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native string pointer is converted for the caller. Like the static string
				// getters, this applies no zero check of its own.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		/// <summary>
		/// Invokes the native getter and returns its bool. Value-type results come back boxed from
		/// il2cpp_runtime_invoke, so the box is opened to read the value.
		/// </summary>
		public unsafe virtual bool UniqueFile
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayerState.NativeMethodInfoPtr_get_UniqueFile_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox gives the address of the value inside the box, which is read
				// as a one-byte bool. Example: a native true comes back as a box whose payload
				// byte is 1, and the caller gets true.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Same boxed-bool pattern as UniqueFile, on the handle for the ShouldSerialize getter.
		/// </summary>
		public unsafe virtual bool ShouldSerialize
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayerState.NativeMethodInfoPtr_get_ShouldSerialize_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Same boxed-bool pattern again, on the handle for the IncludeInPlayerSave getter.
		/// </summary>
		public unsafe virtual bool IncludeInPlayerSave
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayerState.NativeMethodInfoPtr_get_IncludeInPlayerSave_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Asks the native object to build and return a PlayerStateData. The object comes straight
		/// from the native method, and this wrapper only wraps its pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965293, XrefRangeEnd = 965324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual PlayerStateData OnSerialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayerState.NativeMethodInfoPtr_OnSerialize_Public_Virtual_Final_New_PlayerStateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result becomes null, so callers must check for null before using the returned
			// data. Any other pointer gets a new wrapper.
			return (ptr == IntPtr.Zero) ? null : new PlayerStateData(ptr);
		}

		/// <summary>
		/// Passes a PlayerStateData to the native OnDeserialize. Only its native pointer crosses
		/// over and the managed wrapper is not kept, so the native data object must still be live
		/// when the call runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965324, XrefRangeEnd = 965326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void OnDeserialize(PlayerStateData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One stack slot for the single argument. Reference arguments are passed as native
			// object pointers, and the array lives only for the duration of this call.
			void** value = stackalloc void*[1];
			*value = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			// The slot array is passed as the argument list. The receiver goes in as a separate
			// parameter and is not part of the array.
			IL2CPP.il2cpp_runtime_invoke(PlayerState.NativeMethodInfoPtr_OnDeserialize_Public_Virtual_Final_New_Void_PlayerStateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands deserialized data to the native UpdateNamedIntInstances on this object. The handle
		/// name marks the method Private on the native side, but this wrapper exposes it as public.
		/// It has no result, so its effect is only on native state.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 965371, RefRangeEnd = 965372, XrefRangeStart = 965326, XrefRangeEnd = 965371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateNamedIntInstances(PlayerStateData deserializedData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** value = stackalloc void*[1];
			*value = (void*)IL2CPP.Il2CppObjectBaseToPtr(deserializedData);
			IL2CPP.il2cpp_runtime_invoke(PlayerState.NativeMethodInfoPtr_UpdateNamedIntInstances_Private_Void_PlayerStateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Stores a float array under a string key on the native object. The slots follow the
		/// native parameter order: the key goes in slot 0 and the array in slot 1. Swapping them
		/// would hand the native method a string where it expects an array.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 965423, RefRangeEnd = 965431, XrefRangeStart = 965422, XrefRangeEnd = 965423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(string key, Il2CppStructArray<float> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two pointer slots, one per parameter, allocated on the stack for this call only.
			void** value2 = stackalloc void*[2];
			*value2 = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
			// The Il2CppStructArray is passed as its native array pointer, the same array object
			// the caller's wrapper refers to.
			value2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(PlayerState.NativeMethodInfoPtr_Set_Public_Void_String_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native AddEntry with a key and a float array and returns the PersistentValue
		/// it produces. Unlike Set, it hands the resulting entry back to the caller, which gets
		/// null when the native method returns zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965480, XrefRangeEnd = 965489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PersistentValue AddEntry(string key, Il2CppStructArray<float> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** value2 = stackalloc void*[2];
			*value2 = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
			value2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayerState.NativeMethodInfoPtr_AddEntry_Private_PersistentValue_String_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A new PersistentValue wrapper is made around the returned pointer. The native side
			// owns the entry object itself.
			return (ptr == IntPtr.Zero) ? null : new PersistentValue(ptr);
		}

		/// <summary>
		/// Asks the native object for the PersistentValue stored under a key. A zero pointer from
		/// the native call comes back to the caller as null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965507, XrefRangeEnd = 965508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PersistentValue GetEntry(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** value = stackalloc void*[1];
			*value = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayerState.NativeMethodInfoPtr_GetEntry_Private_PersistentValue_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (ptr == IntPtr.Zero) ? null : new PersistentValue(ptr);
		}

		/// <summary>
		/// Reads a float array by key. defaultValue is forwarded unchanged as the second native
		/// argument, and the native method decides what to return when the key has no entry. When
		/// the parameter is left out, the optional value null is what gets forwarded.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965513, XrefRangeEnd = 965514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppStructArray<float> Get(string key, Il2CppStructArray<float> defaultValue = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** value = stackalloc void*[2];
			*value = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
			// The default array is passed as its native pointer, in the slot after the key,
			// matching the native parameter order.
			value[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(defaultValue);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayerState.NativeMethodInfoPtr_Get_Public_Il2CppStructArray_1_Single_String_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result becomes null; any other pointer is wrapped in a new
			// Il2CppStructArray<float>.
			return (ptr == IntPtr.Zero) ? null : new Il2CppStructArray<float>(ptr);
		}

		/// <summary>
		/// Runs the native UpdatePlayerPosition with no arguments and no result. Any input it uses
		/// comes from native state rather than from the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965516, XrefRangeEnd = 965530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdatePlayerPosition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayerState.NativeMethodInfoPtr_UpdatePlayerPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native UpdatePlayerRotation, invoked the same way as UpdatePlayerPosition. It
		/// takes no arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965530, XrefRangeEnd = 965544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdatePlayerRotation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayerState.NativeMethodInfoPtr_UpdatePlayerRotation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native ApplyPlayerPositionRotationAndAreaMask on this object. Nothing goes in
		/// or comes out at this level, so any effect happens inside the native object and the
		/// scene.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 965605, RefRangeEnd = 965606, XrefRangeStart = 965544, XrefRangeEnd = 965605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyPlayerPositionRotationAndAreaMask()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayerState.NativeMethodInfoPtr_ApplyPlayerPositionRotationAndAreaMask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static native call. IntPtr.Zero is passed as the instance because a static method has no
		/// receiver. Each call wraps the returned pointer afresh, so repeated calls give distinct
		/// wrappers even when they refer to the same native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965623, XrefRangeEnd = 965625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static PlayerState GetInstance()
		{
			IntPtr intPtr;
			// No arguments are passed, and the exception pointer is checked before the result is
			// used.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayerState.NativeMethodInfoPtr_GetInstance_Public_Static_PlayerState_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result becomes null, so callers must be ready for a null PlayerState.
			return (ptr == IntPtr.Zero) ? null : new PlayerState(ptr);
		}

		/// <summary>
		/// Passes a name string to the native GetNamedIntData and wraps the NamedIntData it
		/// returns, or returns null when the native side gives back zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965690, XrefRangeEnd = 965696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NamedIntData GetNamedIntData(string namedIntData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** value = stackalloc void*[1];
			*value = (void*)IL2CPP.ManagedStringToIl2Cpp(namedIntData);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayerState.NativeMethodInfoPtr_GetNamedIntData_Public_NamedIntData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (ptr == IntPtr.Zero) ? null : new NamedIntData(ptr);
		}

		/// <summary>
		/// Passes a NamedIntData to the native SetNamedIntData on this object. Only its native
		/// pointer is sent, and nothing is returned.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 965710, RefRangeEnd = 965711, XrefRangeStart = 965696, XrefRangeEnd = 965710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetNamedIntData(NamedIntData namedIntData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** value = stackalloc void*[1];
			*value = (void*)IL2CPP.Il2CppObjectBaseToPtr(namedIntData);
			IL2CPP.il2cpp_runtime_invoke(PlayerState.NativeMethodInfoPtr_SetNamedIntData_Public_Void_NamedIntData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static native method taking one NamedIntData. Like GetInstance, it passes IntPtr.Zero as
		/// the instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965724, XrefRangeEnd = 965728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SavedNamedIntData(NamedIntData obj)
		{
			IntPtr intPtr;
			void** value = stackalloc void*[1];
			*value = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The single argument is the NamedIntData's native pointer, and there is no receiver.
			IL2CPP.il2cpp_runtime_invoke(PlayerState.NativeMethodInfoPtr_SavedNamedIntData_Private_Static_Void_NamedIntData_0, IntPtr.Zero, (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks the native object whether the first look has been recorded for an item instance.
		/// The item is passed as its native pointer, and the bool result comes back boxed.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 965739, RefRangeEnd = 965742, XrefRangeStart = 965728, XrefRangeEnd = 965739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasPerformedFirstLook(ItemInstance itemInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** value = stackalloc void*[1];
			*value = (void*)IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
			// The out value carries any native exception. The returned pointer is the boxed bool,
			// which is checked only after the exception test.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerState.NativeMethodInfoPtr_HasPerformedFirstLook_Public_Boolean_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The box is opened and its byte read as the result, as in UniqueFile.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Creates a brand-new native PlayerState. il2cpp_object_new allocates an object of the
		/// class resolved in the static constructor, the chained constructor wraps that pointer,
		/// and only then is the native parameterless .ctor run on it. The order matters because the
		/// invoke needs this wrapper's pointer as its target.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerState>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor on the freshly allocated object. A native exception here
			// is thrown after the allocation has already happened.
			IL2CPP.il2cpp_runtime_invoke(PlayerState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native code. The _instance getter
		/// and GetInstance create their results this way.
		/// </summary>
		public PlayerState(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before the first use of any PlayerState member, and fills every static handle
		/// the members above depend on. The class pointer is resolved first because each field and
		/// method lookup below takes it as input. The field lookups depend on the native field
		/// names matching the strings given here.
		/// </summary>
		static PlayerState()
		{
			// The native class is found by assembly, namespace and class name, and stored in the
			// generic class-pointer store that the constructors also read.
			Il2CppClassPointerStore<PlayerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Player", "PlayerState");
			// Runs the native class's static initialization, so its static fields, including the
			// key strings, hold their initial values before the first read through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerState>.NativeClassPtr);
			// Field handles are looked up by native field name. The static string properties,
			// _instance and _data read and write through these handles.
			PlayerState.NativeFieldInfoPtr_PlayerPositionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "PlayerPositionKey");
			PlayerState.NativeFieldInfoPtr_PlayerRotationKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "PlayerRotationKey");
			PlayerState.NativeFieldInfoPtr_PlayerAreaMaskKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "PlayerAreaMaskKey");
			PlayerState.NativeFieldInfoPtr_ConsumedKeyPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "ConsumedKeyPrefix");
			PlayerState.NativeFieldInfoPtr_CraftedKeyPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "CraftedKeyPrefix");
			PlayerState.NativeFieldInfoPtr_FirstTimeLookKeyPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "FirstTimeLookKeyPrefix");
			PlayerState.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "_instance");
			PlayerState.NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "_data");
			PlayerState.NativeFieldInfoPtr_ProjectVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "ProjectVersion");
			// Method handles are looked up by metadata token rather than by name. Tokens tell
			// apart overloads that share one name, such as the several Set, AddEntry and Get forms
			// resolved below.
			PlayerState.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674925);
			PlayerState.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674926);
			PlayerState.NativeMethodInfoPtr_get_SerializedName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674927);
			PlayerState.NativeMethodInfoPtr_get_UniqueFile_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674928);
			PlayerState.NativeMethodInfoPtr_get_ShouldSerialize_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674929);
			PlayerState.NativeMethodInfoPtr_get_IncludeInPlayerSave_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674930);
			PlayerState.NativeMethodInfoPtr_OnSerialize_Public_Virtual_Final_New_PlayerStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674931);
			PlayerState.NativeMethodInfoPtr_OnDeserialize_Public_Virtual_Final_New_Void_PlayerStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674932);
			PlayerState.NativeMethodInfoPtr_UpdateNamedIntInstances_Private_Void_PlayerStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674933);
			// The Set handles are stored one per overload, and each field name carries the
			// parameter types of its own overload.
			PlayerState.NativeMethodInfoPtr_Set_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674934);
			PlayerState.NativeMethodInfoPtr_Set_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674935);
			PlayerState.NativeMethodInfoPtr_Set_Public_Void_String_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674936);
			PlayerState.NativeMethodInfoPtr_Set_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674937);
			PlayerState.NativeMethodInfoPtr_Set_Public_Void_String_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674938);
			PlayerState.NativeMethodInfoPtr_Set_Public_Void_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674939);
			PlayerState.NativeMethodInfoPtr_Set_Public_Void_String_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674940);
			PlayerState.NativeMethodInfoPtr_Set_Public_Void_String_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674941);
			PlayerState.NativeMethodInfoPtr_AddEntry_Private_PersistentValue_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674942);
			PlayerState.NativeMethodInfoPtr_AddEntry_Private_PersistentValue_String_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674943);
			PlayerState.NativeMethodInfoPtr_AddEntry_Private_PersistentValue_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674944);
			PlayerState.NativeMethodInfoPtr_AddEntry_Private_PersistentValue_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674945);
			PlayerState.NativeMethodInfoPtr_GetEntry_Private_PersistentValue_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674946);
			// The Get handles likewise differ by the default-value type named in each field, and
			// each name also records its return type.
			PlayerState.NativeMethodInfoPtr_Get_Public_Vector3_String_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674947);
			PlayerState.NativeMethodInfoPtr_Get_Public_Vector3_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674948);
			PlayerState.NativeMethodInfoPtr_Get_Public_Vector4_String_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674949);
			PlayerState.NativeMethodInfoPtr_Get_Public_Quaternion_String_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674950);
			PlayerState.NativeMethodInfoPtr_Get_Public_Single_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674951);
			PlayerState.NativeMethodInfoPtr_Get_Public_Il2CppStructArray_1_Single_String_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674952);
			PlayerState.NativeMethodInfoPtr_GetBool_Public_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674953);
			PlayerState.NativeMethodInfoPtr_Get_Public_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674954);
			PlayerState.NativeMethodInfoPtr_Get_Public_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674955);
			PlayerState.NativeMethodInfoPtr_UpdatePlayerPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674956);
			PlayerState.NativeMethodInfoPtr_UpdatePlayerRotation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674957);
			PlayerState.NativeMethodInfoPtr_ApplyPlayerPositionRotationAndAreaMask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674958);
			// The byref part of this field name marks a parameter passed by reference in the
			// native signature. It corresponds to the out parameter in the TryGetInstance hook
			// delegates further down.
			PlayerState.NativeMethodInfoPtr_TryGetInstance_Public_Static_Boolean_byref_PlayerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674959);
			PlayerState.NativeMethodInfoPtr_GetInstance_Public_Static_PlayerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674960);
			PlayerState.NativeMethodInfoPtr_HasConsumed_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674961);
			PlayerState.NativeMethodInfoPtr_GetConsumed_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674962);
			PlayerState.NativeMethodInfoPtr_IncConsumed_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674963);
			PlayerState.NativeMethodInfoPtr_HasCrafted_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674964);
			PlayerState.NativeMethodInfoPtr_GetCrafted_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674965);
			PlayerState.NativeMethodInfoPtr_IncCrafted_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674966);
			PlayerState.NativeMethodInfoPtr_GetNamedIntData_Public_NamedIntData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674967);
			PlayerState.NativeMethodInfoPtr_SetNamedIntData_Public_Void_NamedIntData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674968);
			// GetOrCreate is resolved here as a static method taking a string and an int, matching
			// the static hook delegates declared for it below.
			PlayerState.NativeMethodInfoPtr_GetOrCreate_Public_Static_NamedIntData_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674969);
			PlayerState.NativeMethodInfoPtr_SavedNamedIntData_Private_Static_Void_NamedIntData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674970);
			PlayerState.NativeMethodInfoPtr_HasPerformedFirstLook_Public_Boolean_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674971);
			PlayerState.NativeMethodInfoPtr_HasPerformedFirstLook_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674972);
			PlayerState.NativeMethodInfoPtr_SetHasPerformedFirstLook_Public_Void_ItemInstance_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674973);
			PlayerState.NativeMethodInfoPtr_SetHasPerformedFirstLook_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674974);
			// Both version-update handles carry byref PlayerStateData parameters, matching the ref
			// parameters in their hook delegates.
			PlayerState.NativeMethodInfoPtr_ExecuteVersionUpdateChain_Public_Virtual_Final_New_Boolean_byref_PlayerStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674975);
			PlayerState.NativeMethodInfoPtr_VersionUpdate_0_0_0__1_0_0_Private_Void_byref_PlayerStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674976);
			PlayerState.NativeMethodInfoPtr_IsPositionInVolumesAsset_Private_Static_Boolean_Vector3_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674977);
			// The constructor handle is resolved last. The parameterless constructor invokes it
			// after allocating the object.
			PlayerState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100674978);
		}

		/// <summary>
		/// Field handles for the static-field accessors. They are readonly, so only the static
		/// constructor can set them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PlayerPositionKey;

		private static readonly IntPtr NativeFieldInfoPtr_PlayerRotationKey;

		private static readonly IntPtr NativeFieldInfoPtr_PlayerAreaMaskKey;

		private static readonly IntPtr NativeFieldInfoPtr_ConsumedKeyPrefix;

		private static readonly IntPtr NativeFieldInfoPtr_CraftedKeyPrefix;

		private static readonly IntPtr NativeFieldInfoPtr_FirstTimeLookKeyPrefix;

		/// <summary>
		/// Handle for the static _instance field, used by both its getter and its setter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__instance;

		/// <summary>
		/// Handle for the instance field _data. It is used to look up the field's byte offset on
		/// each access rather than to read a value directly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__data;

		private static readonly IntPtr NativeFieldInfoPtr_ProjectVersion;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke. Each field name gives the method name,
		/// access, return type and parameter types, followed by a trailing index.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SerializedName_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UniqueFile_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShouldSerialize_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IncludeInPlayerSave_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSerialize_Public_Virtual_Final_New_PlayerStateData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDeserialize_Public_Virtual_Final_New_Void_PlayerStateData_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateNamedIntInstances_Private_Void_PlayerStateData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_String_Il2CppStructArray_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_String_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_String_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_String_Vector4_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_String_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddEntry_Private_PersistentValue_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddEntry_Private_PersistentValue_String_Il2CppStructArray_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddEntry_Private_PersistentValue_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddEntry_Private_PersistentValue_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEntry_Private_PersistentValue_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Vector3_String_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Vector3_String_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Vector4_String_Vector4_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Quaternion_String_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Single_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Il2CppStructArray_1_Single_String_Il2CppStructArray_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Boolean_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Boolean_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Int32_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerPosition_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerRotation_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyPlayerPositionRotationAndAreaMask_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetInstance_Public_Static_Boolean_byref_PlayerState_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayerState_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasConsumed_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetConsumed_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IncConsumed_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasCrafted_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCrafted_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IncCrafted_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNamedIntData_Public_NamedIntData_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetNamedIntData_Public_Void_NamedIntData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOrCreate_Public_Static_NamedIntData_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SavedNamedIntData_Private_Static_Void_NamedIntData_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasPerformedFirstLook_Public_Boolean_ItemInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasPerformedFirstLook_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetHasPerformedFirstLook_Public_Void_ItemInstance_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetHasPerformedFirstLook_Public_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteVersionUpdateChain_Public_Virtual_Final_New_Boolean_byref_PlayerStateData_0;

		private static readonly IntPtr NativeMethodInfoPtr_VersionUpdate_0_0_0__1_0_0_Private_Void_byref_PlayerStateData_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsPositionInVolumesAsset_Private_Static_Boolean_Vector3_AssetReference_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Events that register delegates on PlayerState's members through RedLoader. The plain
		/// names add a postfix and the names ending in Prefix add a prefix. The target is found
		/// with AccessTools.Method by name, with no generic arguments; all events on overloaded
		/// names also pass their parameter types.
		/// </summary>
		public static class Hooks
		{
			/// <summary>
			/// Adding a handler resolves Awake on PlayerState by name and registers the delegate as
			/// a postfix, run after the method. Removing resolves the method again the same way and
			/// hands the delegate to Remove, so removal needs the delegate that was added, or one
			/// equal to it.
			/// </summary>
			public static event PlayerState.Hooks.hook_Awake Awake
			{
				add
				{
					// The lookup is made again on every add. The null parameter-type list means it
					// relies on Awake having a single declaration on PlayerState.
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "Awake", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "Awake", null, null), value);
				}
			}

			/// <summary>
			/// Prefix form for Awake: the same lookup, but registered with AddPrefix so the
			/// delegate runs before the method. Its delegate type returns bool, which is the shape
			/// Harmony uses for prefixes that can stop the original from running.
			/// </summary>
			public static event PlayerState.Hooks.hook_AwakePrefix AwakePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "Awake", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "Awake", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on OnDestroy. Its delegate receives only the PlayerState the method ran on.
			/// </summary>
			public static event PlayerState.Hooks.hook_OnDestroy OnDestroy
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "OnDestroy", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "OnDestroy", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on OnDestroy, registered before the method with the same by-name lookup.
			/// </summary>
			public static event PlayerState.Hooks.hook_OnDestroyPrefix OnDestroyPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "OnDestroy", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "OnDestroy", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on OnSerialize. The delegate takes only the PlayerState, so its signature
			/// gives no access to the PlayerStateData the method returns.
			/// </summary>
			public static event PlayerState.Hooks.hook_OnSerialize OnSerialize
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "OnSerialize", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "OnSerialize", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on OnSerialize, with the same lookup by name alone.
			/// </summary>
			public static event PlayerState.Hooks.hook_OnSerializePrefix OnSerializePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "OnSerialize", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "OnSerialize", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on OnDeserialize. The delegate receives the PlayerStateData that was passed
			/// in, along with the PlayerState.
			/// </summary>
			public static event PlayerState.Hooks.hook_OnDeserialize OnDeserialize
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "OnDeserialize", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "OnDeserialize", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on OnDeserialize. It sees the incoming data before the native method handles
			/// it.
			/// </summary>
			public static event PlayerState.Hooks.hook_OnDeserializePrefix OnDeserializePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "OnDeserialize", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "OnDeserialize", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on UpdateNamedIntInstances, which is found by name alone and receives the
			/// deserialized data argument.
			/// </summary>
			public static event PlayerState.Hooks.hook_UpdateNamedIntInstances UpdateNamedIntInstances
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "UpdateNamedIntInstances", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "UpdateNamedIntInstances", null, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_UpdateNamedIntInstancesPrefix UpdateNamedIntInstancesPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "UpdateNamedIntInstances", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "UpdateNamedIntInstances", null, null), value);
				}
			}

			/// <summary>
			/// All Set events look up their target by the name "Set" and pass their parameter
			/// types. The delegate types differ by value type, but the name passed to
			/// AccessTools.Method is the same for each.
			/// </summary>
			public static event PlayerState.Hooks.hook_Set_string_int Set_string_int
			{
				add
				{
					// The Type array must list the parameter types in declaration order, string
					// then int here. Changing the order or one of the types changes which overload
					// the lookup binds to, or leaves it with no match.
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "Set", new Type[] { typeof(string), typeof(int) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "Set", new Type[] { typeof(string), typeof(int) }, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_Set_string_intPrefix Set_string_intPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "Set", new Type[] { typeof(string), typeof(int) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "Set", new Type[] { typeof(string), typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// Postfix for the bool-valued Set signature. The lookup is by the shared name and its
			/// parameter types.
			/// </summary>
			public static event PlayerState.Hooks.hook_Set_string_bool Set_string_bool
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "Set", new Type[] { typeof(string), typeof(bool) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "Set", new Type[] { typeof(string), typeof(bool) }, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_Set_string_boolPrefix Set_string_boolPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "Set", new Type[] { typeof(string), typeof(bool) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "Set", new Type[] { typeof(string), typeof(bool) }, null), value);
				}
			}

			/// <summary>
			/// The array overload is matched by the interop type Il2CppStructArray&lt;float&gt;,
			/// the same type the Set wrapper above declares, not by a managed float[].
			/// </summary>
			public static event PlayerState.Hooks.hook_Set_string_Il2CppStructArray1 Set_string_Il2CppStructArray1
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "Set", new Type[] { typeof(string), typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "Set", new Type[] { typeof(string), typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>) }, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_Set_string_Il2CppStructArray1Prefix Set_string_Il2CppStructArray1Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "Set", new Type[] { typeof(string), typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "Set", new Type[] { typeof(string), typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>) }, null), value);
				}
			}

			/// <summary>
			/// Binds Set(string, float). The float and int forms are different overloads, so a
			/// handler on one does not run for the other.
			/// </summary>
			public static event PlayerState.Hooks.hook_Set_string_float Set_string_float
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "Set", new Type[] { typeof(string), typeof(float) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "Set", new Type[] { typeof(string), typeof(float) }, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_Set_string_floatPrefix Set_string_floatPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "Set", new Type[] { typeof(string), typeof(float) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "Set", new Type[] { typeof(string), typeof(float) }, null), value);
				}
			}

			/// <summary>
			/// The vector and quaternion Set forms each name their Unity struct type as the second
			/// parameter.
			/// </summary>
			public static event PlayerState.Hooks.hook_Set_string_Vector2 Set_string_Vector2
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "Set", new Type[] { typeof(string), typeof(Vector2) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "Set", new Type[] { typeof(string), typeof(Vector2) }, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_Set_string_Vector2Prefix Set_string_Vector2Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "Set", new Type[] { typeof(string), typeof(Vector2) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "Set", new Type[] { typeof(string), typeof(Vector2) }, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_Set_string_Vector3 Set_string_Vector3
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "Set", new Type[] { typeof(string), typeof(Vector3) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "Set", new Type[] { typeof(string), typeof(Vector3) }, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_Set_string_Vector3Prefix Set_string_Vector3Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "Set", new Type[] { typeof(string), typeof(Vector3) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "Set", new Type[] { typeof(string), typeof(Vector3) }, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_Set_string_Vector4 Set_string_Vector4
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "Set", new Type[] { typeof(string), typeof(Vector4) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "Set", new Type[] { typeof(string), typeof(Vector4) }, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_Set_string_Vector4Prefix Set_string_Vector4Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "Set", new Type[] { typeof(string), typeof(Vector4) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "Set", new Type[] { typeof(string), typeof(Vector4) }, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_Set_string_Quaternion Set_string_Quaternion
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "Set", new Type[] { typeof(string), typeof(Quaternion) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "Set", new Type[] { typeof(string), typeof(Quaternion) }, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_Set_string_QuaternionPrefix Set_string_QuaternionPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "Set", new Type[] { typeof(string), typeof(Quaternion) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "Set", new Type[] { typeof(string), typeof(Quaternion) }, null), value);
				}
			}

			/// <summary>
			/// The AddEntry events, like the Set events, name their target "AddEntry" and pass
			/// their parameter types, so the value type picks the overload.
			/// </summary>
			public static event PlayerState.Hooks.hook_AddEntry_string_float AddEntry_string_float
			{
				add
				{
					// Postfix on AddEntry(string, float), with parameter types given so the float
					// overload is the one bound.
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "AddEntry", new Type[] { typeof(string), typeof(float) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "AddEntry", new Type[] { typeof(string), typeof(float) }, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_AddEntry_string_floatPrefix AddEntry_string_floatPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "AddEntry", new Type[] { typeof(string), typeof(float) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "AddEntry", new Type[] { typeof(string), typeof(float) }, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_AddEntry_string_Il2CppStructArray1 AddEntry_string_Il2CppStructArray1
			{
				add
				{
					// The array AddEntry overload is matched by the Il2CppStructArray<float> type,
					// just as the AddEntry wrapper above declares it.
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "AddEntry", new Type[] { typeof(string), typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "AddEntry", new Type[] { typeof(string), typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>) }, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_AddEntry_string_Il2CppStructArray1Prefix AddEntry_string_Il2CppStructArray1Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "AddEntry", new Type[] { typeof(string), typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "AddEntry", new Type[] { typeof(string), typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>) }, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_AddEntry_string_int AddEntry_string_int
			{
				add
				{
					// Binds the int AddEntry overload. Its delegate passes the int value straight
					// through.
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "AddEntry", new Type[] { typeof(string), typeof(int) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "AddEntry", new Type[] { typeof(string), typeof(int) }, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_AddEntry_string_intPrefix AddEntry_string_intPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "AddEntry", new Type[] { typeof(string), typeof(int) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "AddEntry", new Type[] { typeof(string), typeof(int) }, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_AddEntry_string_bool AddEntry_string_bool
			{
				add
				{
					// Binds the bool AddEntry overload.
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "AddEntry", new Type[] { typeof(string), typeof(bool) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "AddEntry", new Type[] { typeof(string), typeof(bool) }, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_AddEntry_string_boolPrefix AddEntry_string_boolPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "AddEntry", new Type[] { typeof(string), typeof(bool) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "AddEntry", new Type[] { typeof(string), typeof(bool) }, null), value);
				}
			}

			/// <summary>
			/// GetEntry has a single declaration on PlayerState, so it is found by name alone, like
			/// Awake.
			/// </summary>
			public static event PlayerState.Hooks.hook_GetEntry GetEntry
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "GetEntry", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "GetEntry", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on GetEntry. It receives the key before the lookup runs.
			/// </summary>
			public static event PlayerState.Hooks.hook_GetEntryPrefix GetEntryPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "GetEntry", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "GetEntry", null, null), value);
				}
			}

			/// <summary>
			/// The Get events resolve their target by the name "Get" and their parameter types.
			/// The delegate types differ by default-value type.
			/// </summary>
			public static event PlayerState.Hooks.hook_Get_string_Vector2 Get_string_Vector2
			{
				add
				{
					// Each Get event passes the key type and the default-value type. The delegate
					// has no parameter for the result, so a postfix sees only the key and the
					// default.
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "Get", new Type[] { typeof(string), typeof(Vector2) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "Get", new Type[] { typeof(string), typeof(Vector2) }, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_Get_string_Vector2Prefix Get_string_Vector2Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "Get", new Type[] { typeof(string), typeof(Vector2) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "Get", new Type[] { typeof(string), typeof(Vector2) }, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_Get_string_Vector3 Get_string_Vector3
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "Get", new Type[] { typeof(string), typeof(Vector3) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "Get", new Type[] { typeof(string), typeof(Vector3) }, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_Get_string_Vector3Prefix Get_string_Vector3Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "Get", new Type[] { typeof(string), typeof(Vector3) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "Get", new Type[] { typeof(string), typeof(Vector3) }, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_Get_string_Vector4 Get_string_Vector4
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "Get", new Type[] { typeof(string), typeof(Vector4) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "Get", new Type[] { typeof(string), typeof(Vector4) }, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_Get_string_Vector4Prefix Get_string_Vector4Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "Get", new Type[] { typeof(string), typeof(Vector4) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "Get", new Type[] { typeof(string), typeof(Vector4) }, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_Get_string_Quaternion Get_string_Quaternion
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "Get", new Type[] { typeof(string), typeof(Quaternion) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "Get", new Type[] { typeof(string), typeof(Quaternion) }, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_Get_string_QuaternionPrefix Get_string_QuaternionPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "Get", new Type[] { typeof(string), typeof(Quaternion) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "Get", new Type[] { typeof(string), typeof(Quaternion) }, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_Get_string_float Get_string_float
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "Get", new Type[] { typeof(string), typeof(float) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "Get", new Type[] { typeof(string), typeof(float) }, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_Get_string_floatPrefix Get_string_floatPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "Get", new Type[] { typeof(string), typeof(float) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "Get", new Type[] { typeof(string), typeof(float) }, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_Get_string_Il2CppStructArray1 Get_string_Il2CppStructArray1
			{
				add
				{
					// The array Get overload is matched by the same interop array type that the
					// Get wrapper above takes as its default.
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "Get", new Type[] { typeof(string), typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "Get", new Type[] { typeof(string), typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>) }, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_Get_string_Il2CppStructArray1Prefix Get_string_Il2CppStructArray1Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "Get", new Type[] { typeof(string), typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "Get", new Type[] { typeof(string), typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>) }, null), value);
				}
			}

			/// <summary>
			/// GetBool is a separately named method, distinct from the Get(string, bool) overload
			/// hooked further down, so a handler on one does not run for calls to the other.
			/// </summary>
			public static event PlayerState.Hooks.hook_GetBool GetBool
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "GetBool", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "GetBool", null, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_GetBoolPrefix GetBoolPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "GetBool", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "GetBool", null, null), value);
				}
			}

			/// <summary>
			/// Binds Get(string, bool) by its parameter types. It is a different method from
			/// GetBool above, even though both take a key and a bool default.
			/// </summary>
			public static event PlayerState.Hooks.hook_Get_string_bool Get_string_bool
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "Get", new Type[] { typeof(string), typeof(bool) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "Get", new Type[] { typeof(string), typeof(bool) }, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_Get_string_boolPrefix Get_string_boolPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "Get", new Type[] { typeof(string), typeof(bool) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "Get", new Type[] { typeof(string), typeof(bool) }, null), value);
				}
			}

			/// <summary>
			/// Binds Get(string, int), matched by typeof(int) as the second parameter.
			/// </summary>
			public static event PlayerState.Hooks.hook_Get_string_int Get_string_int
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "Get", new Type[] { typeof(string), typeof(int) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "Get", new Type[] { typeof(string), typeof(int) }, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_Get_string_intPrefix Get_string_intPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "Get", new Type[] { typeof(string), typeof(int) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "Get", new Type[] { typeof(string), typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// Postfix on UpdatePlayerPosition, found by name alone. Its delegate takes only the
			/// PlayerState.
			/// </summary>
			public static event PlayerState.Hooks.hook_UpdatePlayerPosition UpdatePlayerPosition
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "UpdatePlayerPosition", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "UpdatePlayerPosition", null, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_UpdatePlayerPositionPrefix UpdatePlayerPositionPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "UpdatePlayerPosition", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "UpdatePlayerPosition", null, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_UpdatePlayerRotation UpdatePlayerRotation
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "UpdatePlayerRotation", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "UpdatePlayerRotation", null, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_UpdatePlayerRotationPrefix UpdatePlayerRotationPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "UpdatePlayerRotation", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "UpdatePlayerRotation", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on ApplyPlayerPositionRotationAndAreaMask, found by name alone. Its
			/// delegates take only the PlayerState because the method has no parameters.
			/// </summary>
			public static event PlayerState.Hooks.hook_ApplyPlayerPositionRotationAndAreaMask ApplyPlayerPositionRotationAndAreaMask
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "ApplyPlayerPositionRotationAndAreaMask", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "ApplyPlayerPositionRotationAndAreaMask", null, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_ApplyPlayerPositionRotationAndAreaMaskPrefix ApplyPlayerPositionRotationAndAreaMaskPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "ApplyPlayerPositionRotationAndAreaMask", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "ApplyPlayerPositionRotationAndAreaMask", null, null), value);
				}
			}

			/// <summary>
			/// Static target. Its delegates take no PlayerState, only the out parameter of the
			/// method itself.
			/// </summary>
			public static event PlayerState.Hooks.hook_TryGetInstance TryGetInstance
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "TryGetInstance", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "TryGetInstance", null, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_TryGetInstancePrefix TryGetInstancePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "TryGetInstance", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "TryGetInstance", null, null), value);
				}
			}

			/// <summary>
			/// Static target with no parameters, so both its delegates take no arguments at all,
			/// and the postfix signature does not give access to the returned instance.
			/// </summary>
			public static event PlayerState.Hooks.hook_GetInstance GetInstance
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "GetInstance", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "GetInstance", null, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_GetInstancePrefix GetInstancePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "GetInstance", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "GetInstance", null, null), value);
				}
			}

			/// <summary>
			/// The consumed and crafted events each take an int itemId. The Has, Get and Inc forms
			/// are separate methods, and each needs its own handler.
			/// </summary>
			public static event PlayerState.Hooks.hook_HasConsumed HasConsumed
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "HasConsumed", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "HasConsumed", null, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_HasConsumedPrefix HasConsumedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "HasConsumed", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "HasConsumed", null, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_GetConsumed GetConsumed
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "GetConsumed", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "GetConsumed", null, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_GetConsumedPrefix GetConsumedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "GetConsumed", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "GetConsumed", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on IncConsumed. It receives the itemId that was passed, not the count that
			/// results.
			/// </summary>
			public static event PlayerState.Hooks.hook_IncConsumed IncConsumed
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "IncConsumed", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "IncConsumed", null, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_IncConsumedPrefix IncConsumedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "IncConsumed", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "IncConsumed", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on HasCrafted, found by name alone and receiving the itemId.
			/// </summary>
			public static event PlayerState.Hooks.hook_HasCrafted HasCrafted
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "HasCrafted", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "HasCrafted", null, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_HasCraftedPrefix HasCraftedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "HasCrafted", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "HasCrafted", null, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_GetCrafted GetCrafted
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "GetCrafted", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "GetCrafted", null, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_GetCraftedPrefix GetCraftedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "GetCrafted", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "GetCrafted", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on IncCrafted, with the same itemId-only delegate shape as IncConsumed.
			/// </summary>
			public static event PlayerState.Hooks.hook_IncCrafted IncCrafted
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "IncCrafted", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "IncCrafted", null, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_IncCraftedPrefix IncCraftedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "IncCrafted", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "IncCrafted", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on GetNamedIntData. Its delegate receives the name string that was passed
			/// in.
			/// </summary>
			public static event PlayerState.Hooks.hook_GetNamedIntData GetNamedIntData
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "GetNamedIntData", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "GetNamedIntData", null, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_GetNamedIntDataPrefix GetNamedIntDataPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "GetNamedIntData", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "GetNamedIntData", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on SetNamedIntData. Its delegate types the NamedIntData argument as object.
			/// </summary>
			public static event PlayerState.Hooks.hook_SetNamedIntData SetNamedIntData
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "SetNamedIntData", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "SetNamedIntData", null, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_SetNamedIntDataPrefix SetNamedIntDataPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "SetNamedIntData", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "SetNamedIntData", null, null), value);
				}
			}

			/// <summary>
			/// Static target. Its delegates take the name id and the default value, with no
			/// PlayerState.
			/// </summary>
			public static event PlayerState.Hooks.hook_GetOrCreate GetOrCreate
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "GetOrCreate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "GetOrCreate", null, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_GetOrCreatePrefix GetOrCreatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "GetOrCreate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "GetOrCreate", null, null), value);
				}
			}

			/// <summary>
			/// Static target whose delegates type the NamedIntData argument as object, so a handler
			/// has to cast the argument to use it as a NamedIntData.
			/// </summary>
			public static event PlayerState.Hooks.hook_SavedNamedIntData SavedNamedIntData
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "SavedNamedIntData", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "SavedNamedIntData", null, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_SavedNamedIntDataPrefix SavedNamedIntDataPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "SavedNamedIntData", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "SavedNamedIntData", null, null), value);
				}
			}

			/// <summary>
			/// The two HasPerformedFirstLook events share one target name. The ItemInstance and
			/// int forms each pass their own parameter type, so each binds its own overload.
			/// </summary>
			public static event PlayerState.Hooks.hook_HasPerformedFirstLook_ItemInstance HasPerformedFirstLook_ItemInstance
			{
				add
				{
					// ItemInstance is written here with its full namespace. It is the same
					// Sons.Inventory type that the HasPerformedFirstLook wrapper takes.
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "HasPerformedFirstLook", new Type[] { typeof(Sons.Inventory.ItemInstance) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "HasPerformedFirstLook", new Type[] { typeof(Sons.Inventory.ItemInstance) }, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_HasPerformedFirstLook_ItemInstancePrefix HasPerformedFirstLook_ItemInstancePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "HasPerformedFirstLook", new Type[] { typeof(Sons.Inventory.ItemInstance) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "HasPerformedFirstLook", new Type[] { typeof(Sons.Inventory.ItemInstance) }, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_HasPerformedFirstLook_int HasPerformedFirstLook_int
			{
				add
				{
					// The int overload is bound by typeof(int) alone, since that form has only one
					// parameter.
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "HasPerformedFirstLook", new Type[] { typeof(int) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "HasPerformedFirstLook", new Type[] { typeof(int) }, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_HasPerformedFirstLook_intPrefix HasPerformedFirstLook_intPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "HasPerformedFirstLook", new Type[] { typeof(int) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "HasPerformedFirstLook", new Type[] { typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// The two SetHasPerformedFirstLook events share one target name. The ItemInstance and
			/// int forms each pass their own parameter types, so each binds its own overload.
			/// </summary>
			public static event PlayerState.Hooks.hook_SetHasPerformedFirstLook_ItemInstance_bool SetHasPerformedFirstLook_ItemInstance_bool
			{
				add
				{
					// The item-instance form of SetHasPerformedFirstLook is bound by the
					// ItemInstance and bool parameter types.
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "SetHasPerformedFirstLook", new Type[] { typeof(ItemInstance), typeof(bool) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "SetHasPerformedFirstLook", new Type[] { typeof(ItemInstance), typeof(bool) }, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_SetHasPerformedFirstLook_ItemInstance_boolPrefix SetHasPerformedFirstLook_ItemInstance_boolPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "SetHasPerformedFirstLook", new Type[] { typeof(ItemInstance), typeof(bool) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "SetHasPerformedFirstLook", new Type[] { typeof(ItemInstance), typeof(bool) }, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_SetHasPerformedFirstLook_int_bool SetHasPerformedFirstLook_int_bool
			{
				add
				{
					// The item-id form of SetHasPerformedFirstLook is bound by the int and bool
					// parameter types.
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "SetHasPerformedFirstLook", new Type[] { typeof(int), typeof(bool) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "SetHasPerformedFirstLook", new Type[] { typeof(int), typeof(bool) }, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_SetHasPerformedFirstLook_int_boolPrefix SetHasPerformedFirstLook_int_boolPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "SetHasPerformedFirstLook", new Type[] { typeof(int), typeof(bool) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "SetHasPerformedFirstLook", new Type[] { typeof(int), typeof(bool) }, null), value);
				}
			}

			/// <summary>
			/// Found by name alone. Its delegates take PlayerStateData by ref, matching the byref
			/// parameter recorded for the native method.
			/// </summary>
			public static event PlayerState.Hooks.hook_ExecuteVersionUpdateChain ExecuteVersionUpdateChain
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "ExecuteVersionUpdateChain", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "ExecuteVersionUpdateChain", null, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_ExecuteVersionUpdateChainPrefix ExecuteVersionUpdateChainPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "ExecuteVersionUpdateChain", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "ExecuteVersionUpdateChain", null, null), value);
				}
			}

			/// <summary>
			/// The method name is used exactly as it stands, with no parameter types. Its delegates
			/// take deserializedData by ref.
			/// </summary>
			public static event PlayerState.Hooks.hook_VersionUpdate_0_0_0__1_0_0 VersionUpdate_0_0_0__1_0_0
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "VersionUpdate_0_0_0__1_0_0", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "VersionUpdate_0_0_0__1_0_0", null, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_VersionUpdate_0_0_0__1_0_0Prefix VersionUpdate_0_0_0__1_0_0Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "VersionUpdate_0_0_0__1_0_0", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "VersionUpdate_0_0_0__1_0_0", null, null), value);
				}
			}

			/// <summary>
			/// Static target. Its delegates take a Vector3 and type the second argument as object,
			/// while the handle name for the native method gives an AssetReference there.
			/// </summary>
			public static event PlayerState.Hooks.hook_IsPositionInVolumesAsset IsPositionInVolumesAsset
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerState), "IsPositionInVolumesAsset", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "IsPositionInVolumesAsset", null, null), value);
				}
			}

			public static event PlayerState.Hooks.hook_IsPositionInVolumesAssetPrefix IsPositionInVolumesAssetPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerState), "IsPositionInVolumesAsset", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerState), "IsPositionInVolumesAsset", null, null), value);
				}
			}

			/// <summary>
			/// Delegate types for the events above, each marked with the Il2CppSystem
			/// EditorBrowsable attribute set to Never. A postfix delegate returns void and takes
			/// the target's parameters, with self first for instance methods. Its Prefix twin takes
			/// the same parameters and returns bool.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_AddEntry_string_Il2CppStructArray1(PlayerState self, string key, Il2CppStructArray<float> value);

			/// <summary>
			/// Prefix delegates return bool, following Harmony's prefix convention, in which
			/// returning false skips the original method.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_AddEntry_string_Il2CppStructArray1Prefix(PlayerState self, string key, Il2CppStructArray<float> value);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_AddEntry_string_bool(PlayerState self, string key, bool value);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_AddEntry_string_boolPrefix(PlayerState self, string key, bool value);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_AddEntry_string_float(PlayerState self, string key, float value);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_AddEntry_string_floatPrefix(PlayerState self, string key, float value);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_AddEntry_string_int(PlayerState self, string key, int value);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_AddEntry_string_intPrefix(PlayerState self, string key, int value);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ApplyPlayerPositionRotationAndAreaMask(PlayerState self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_ApplyPlayerPositionRotationAndAreaMaskPrefix(PlayerState self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Awake(PlayerState self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_AwakePrefix(PlayerState self);

			/// <summary>
			/// data is passed by ref, as in the target's byref parameter, so a handler receives the
			/// argument slot itself rather than a copy of the reference.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ExecuteVersionUpdateChain(PlayerState self, ref PlayerStateData data);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_ExecuteVersionUpdateChainPrefix(PlayerState self, ref PlayerStateData data);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetBool(PlayerState self, string key, bool defaultValue);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetBoolPrefix(PlayerState self, string key, bool defaultValue);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetConsumed(PlayerState self, int itemId);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetConsumedPrefix(PlayerState self, int itemId);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetCrafted(PlayerState self, int itemId);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetCraftedPrefix(PlayerState self, int itemId);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetEntry(PlayerState self, string key);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetEntryPrefix(PlayerState self, string key);

			/// <summary>
			/// No parameters and no self, because GetInstance is static and takes no arguments.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetInstance();

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetInstancePrefix();

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetNamedIntData(PlayerState self, string namedIntData);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetNamedIntDataPrefix(PlayerState self, string namedIntData);

			/// <summary>
			/// No self parameter, because GetOrCreate is static.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetOrCreate(string saveObjectNameId, int defaultValue);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetOrCreatePrefix(string saveObjectNameId, int defaultValue);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Get_string_Il2CppStructArray1(PlayerState self, string key, Il2CppStructArray<float> defaultValue);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Get_string_Il2CppStructArray1Prefix(PlayerState self, string key, Il2CppStructArray<float> defaultValue);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Get_string_Quaternion(PlayerState self, string key, Quaternion defaultValue);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Get_string_QuaternionPrefix(PlayerState self, string key, Quaternion defaultValue);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Get_string_Vector2(PlayerState self, string key, Vector2 defaultValue);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Get_string_Vector2Prefix(PlayerState self, string key, Vector2 defaultValue);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Get_string_Vector3(PlayerState self, string key, Vector3 defaultValue);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Get_string_Vector3Prefix(PlayerState self, string key, Vector3 defaultValue);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Get_string_Vector4(PlayerState self, string key, Vector4 defaultValue);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Get_string_Vector4Prefix(PlayerState self, string key, Vector4 defaultValue);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Get_string_bool(PlayerState self, string key, bool defaultValue);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Get_string_boolPrefix(PlayerState self, string key, bool defaultValue);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Get_string_float(PlayerState self, string key, float defaultValue);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Get_string_floatPrefix(PlayerState self, string key, float defaultValue);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Get_string_int(PlayerState self, string key, int defaultValue);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Get_string_intPrefix(PlayerState self, string key, int defaultValue);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_HasConsumed(PlayerState self, int itemId);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_HasConsumedPrefix(PlayerState self, int itemId);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_HasCrafted(PlayerState self, int itemId);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_HasCraftedPrefix(PlayerState self, int itemId);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_HasPerformedFirstLook_ItemInstance(PlayerState self, ItemInstance itemInstance);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_HasPerformedFirstLook_ItemInstancePrefix(PlayerState self, ItemInstance itemInstance);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_HasPerformedFirstLook_int(PlayerState self, int itemId);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_HasPerformedFirstLook_intPrefix(PlayerState self, int itemId);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_IncConsumed(PlayerState self, int itemId);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_IncConsumedPrefix(PlayerState self, int itemId);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_IncCrafted(PlayerState self, int itemId);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_IncCraftedPrefix(PlayerState self, int itemId);

			/// <summary>
			/// No self parameter, because IsPositionInVolumesAsset is static. The asset argument is
			/// typed as object.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_IsPositionInVolumesAsset(Vector3 position, object asset);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_IsPositionInVolumesAssetPrefix(Vector3 position, object asset);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnDeserialize(PlayerState self, PlayerStateData data);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnDeserializePrefix(PlayerState self, PlayerStateData data);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnDestroy(PlayerState self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnDestroyPrefix(PlayerState self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnSerialize(PlayerState self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnSerializePrefix(PlayerState self);

			/// <summary>
			/// Static target, so there is no self parameter, and the NamedIntData argument arrives
			/// typed as object.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SavedNamedIntData(object obj);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SavedNamedIntDataPrefix(object obj);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetHasPerformedFirstLook_ItemInstance_bool(PlayerState self, ItemInstance itemInstance, bool hasPerformed);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetHasPerformedFirstLook_ItemInstance_boolPrefix(PlayerState self, ItemInstance itemInstance, bool hasPerformed);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetHasPerformedFirstLook_int_bool(PlayerState self, int itemId, bool hasPerformed);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetHasPerformedFirstLook_int_boolPrefix(PlayerState self, int itemId, bool hasPerformed);

			/// <summary>
			/// Instance method, but the NamedIntData parameter is typed object here, while the
			/// SetNamedIntData wrapper itself takes a NamedIntData.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetNamedIntData(PlayerState self, object namedIntData);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetNamedIntDataPrefix(PlayerState self, object namedIntData);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Set_string_Il2CppStructArray1(PlayerState self, string key, Il2CppStructArray<float> value);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Set_string_Il2CppStructArray1Prefix(PlayerState self, string key, Il2CppStructArray<float> value);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Set_string_Quaternion(PlayerState self, string key, Quaternion value);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Set_string_QuaternionPrefix(PlayerState self, string key, Quaternion value);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Set_string_Vector2(PlayerState self, string key, Vector2 value);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Set_string_Vector2Prefix(PlayerState self, string key, Vector2 value);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Set_string_Vector3(PlayerState self, string key, Vector3 value);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Set_string_Vector3Prefix(PlayerState self, string key, Vector3 value);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Set_string_Vector4(PlayerState self, string key, Vector4 value);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Set_string_Vector4Prefix(PlayerState self, string key, Vector4 value);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Set_string_bool(PlayerState self, string key, bool value);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Set_string_boolPrefix(PlayerState self, string key, bool value);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Set_string_float(PlayerState self, string key, float value);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Set_string_floatPrefix(PlayerState self, string key, float value);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Set_string_int(PlayerState self, string key, int value);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Set_string_intPrefix(PlayerState self, string key, int value);

			/// <summary>
			/// playerState is an out parameter, so C# requires a handler to assign it before
			/// returning.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_TryGetInstance(out PlayerState playerState);

			/// <summary>
			/// The Prefix form has the same out rule: playerState must be assigned on every return
			/// path of the handler.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_TryGetInstancePrefix(out PlayerState playerState);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_UpdateNamedIntInstances(PlayerState self, PlayerStateData deserializedData);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_UpdateNamedIntInstancesPrefix(PlayerState self, PlayerStateData deserializedData);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_UpdatePlayerPosition(PlayerState self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_UpdatePlayerPositionPrefix(PlayerState self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_UpdatePlayerRotation(PlayerState self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_UpdatePlayerRotationPrefix(PlayerState self);

			/// <summary>
			/// deserializedData is passed by ref, mirroring the byref parameter of the
			/// version-update method.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_VersionUpdate_0_0_0__1_0_0(PlayerState self, ref PlayerStateData deserializedData);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_VersionUpdate_0_0_0__1_0_0Prefix(PlayerState self, ref PlayerStateData deserializedData);
		}
	}
}
