/*
 * Exposes a native IL2CPP value type from Valdalin.dll to managed code, forwarding each property
 * and method to its native counterpart through il2cpp_runtime_invoke. The static constructor
 * resolves the native class, its field descriptors and its method descriptors once, and every
 * instance call reuses those pointers with the unboxed address of this object's data as the native
 * receiver. Native exceptions are rethrown on the managed side, reference results become wrappers
 * or null, and boxed bool and int results are unboxed. Backing fields can also be read and written
 * directly by offset, and the nested Hooks class attaches prefix and postfix handlers to six of
 * the methods through HookManager.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using RedLoader;
using RedLoader.Utils;
using Valdalin.Animation;
using UnityEngine;

namespace Valdalin.Animation
{
    /// <summary>
    /// Managed handle to a boxed instance of the native struct; the wrapper holds the pointer to
    /// the box, so all reads and writes act on that one boxed copy rather than on any copy held
    /// elsewhere in native code.
    /// </summary>
    public sealed class LastUpdateProxyReceiverObject : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Calls the native getter and setter of the same name instead of touching memory directly,
        /// so any logic inside those accessors runs; the raw field is exposed separately as
        /// _Receiver_k__BackingField.
        /// </summary>
        public unsafe ILastUpdateProxyReceiver Receiver
        {
            [CallerCount(1)]
		    [CachedScanResults(RefRangeStart = 11291, RefRangeEnd = 11292, XrefRangeStart = 11291, XrefRangeEnd = 11292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Rejects a wrapper with no native object before any native call is attempted; the
                // returned pointer is discarded and fetched again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var il2cppException = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed to the
				// runtime.
				var ptr = (IntPtr*) null;
				// For a value type the native method expects a pointer to the struct's fields, not
				// to the box, so the box is unboxed first and that address is passed as the
				// receiver.
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Receiver_Public_get_ILastUpdateProxyReceiver_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out il2cppException);
				// il2cpp_runtime_invoke reports a thrown native exception through the out pointer
				// instead of unwinding; this turns a non-zero pointer into a managed exception
				// before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                var intPtr2 = intPtr;
				ILastUpdateProxyReceiver result;
				// A zero pointer means the native side returned null, which maps to a managed null
				// instead of a wrapper around address zero.
				if (intPtr != IntPtr.Zero)
				{
					// A new wrapper is made on every call, so two reads of the same native
					// receiver give distinct managed objects that share one native pointer.
					result = new ILastUpdateProxyReceiver(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
            }
            [CachedScanResults(RefRangeStart = 68768, RefRangeEnd = 68769, XrefRangeStart = 68768, XrefRangeEnd = 68769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		    [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var il2cppException = default(IntPtr);
				// One slot per native parameter: the slot holds the native pointer of the
				// argument, and Il2CppObjectBaseToPtr (unlike the NotNull form) lets a null value
				// through as IntPtr.Zero.
				var ptr = stackalloc IntPtr[(int)1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Invokes the native setter, which is private on the native type, with the
				// one-slot argument array built above.
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Receiver_Private_set_Void_ILastUpdateProxyReceiver_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out il2cppException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        /// <summary>
        /// Same get and set pattern as Receiver, but wrapping the result as UnityEngine.Object; a
        /// zero pointer again yields null.
        /// </summary>
        public unsafe UnityEngine.Object UnityObject
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var il2cppException = default(IntPtr);
				var ptr = (IntPtr*) null;
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnityObject_Public_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out il2cppException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                var intPtr2 = intPtr;
				UnityEngine.Object result;
				if (intPtr != IntPtr.Zero)
				{
					result = new UnityEngine.Object(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
            }
            [CachedScanResults(RefRangeStart = 192251, RefRangeEnd = 192259, XrefRangeStart = 192251, XrefRangeEnd = 192251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		    [CallerCount(8)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var il2cppException = default(IntPtr);
				// The value's native pointer, or zero for null, is the only argument passed to the
				// native setter.
				var ptr = stackalloc IntPtr[(int)1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UnityObject_Private_set_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out il2cppException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }

        /// <summary>
        /// Read-only here: the getter forwards to native code, and writing the flag requires the
        /// raw _IsUnityObject_k__BackingField accessor below.
        /// </summary>
        public unsafe bool IsUnityObject
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                var ptr = (IntPtr*)null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUnityObject_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // A bool result comes back boxed as a native object; unboxing gives the address of
                // the one-byte payload, which is read as a managed bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The native getter computes the value; for example, a boxed result of 3 is unboxed and
        /// read as the managed int 3.
        /// </summary>
        public unsafe int Priority
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192259, XrefRangeEnd = 192263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                var ptr = (IntPtr*)null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

		/// <summary>
		/// Allocates a fresh native box through the IntPtr constructor, then runs the native
		/// constructor on the unboxed data with the receiver as its single argument; the static
		/// constructor has already set NativeClassPtr, since C# runs it before any instance
		/// constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 192277, RefRangeEnd = 192279, XrefRangeStart = 192263, XrefRangeEnd = 192277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe LastUpdateProxyReceiverObject(ILastUpdateProxyReceiver receiver) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LastUpdateProxyReceiverObject>.NativeClassPtr))
		{
			var il2cppException = default(IntPtr);
			var ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(receiver);
			// Runs the native constructor on the struct data inside the newly allocated box, so
			// whatever the native constructor stores lands in this wrapper's own copy.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ILastUpdateProxyReceiver_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}

        /// <summary>
        /// Forwards to the native IsNull method and returns its unboxed bool; the raw _isNull field
        /// is exposed separately and is not read here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192279, XrefRangeEnd = 192280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool IsNull()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            var ptr = (IntPtr*)null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNull_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

		/// <summary>
		/// Runs the native method of this name with no arguments and no result; any state it
		/// changes lives in the boxed struct data this wrapper points at.
		/// </summary>
		[CachedScanResults(RefRangeStart = 192292, RefRangeEnd = 192297, XrefRangeStart = 192280, XrefRangeEnd = 192292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		public unsafe void RefreshIsNull()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2cppException = default(IntPtr);
			var ptr = (IntPtr*) null;
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshIsNull_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}

		/// <summary>
		/// Runs the native LastUpdate method on this struct with no arguments; what that does for
		/// the receiver is decided entirely in native code.
		/// </summary>
		[CachedScanResults(RefRangeStart = 192306, RefRangeEnd = 192307, XrefRangeStart = 192297, XrefRangeEnd = 192306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void LastUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2cppException = default(IntPtr);
			var ptr = (IntPtr*) null;
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LastUpdate_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}

        /// <summary>
        /// Passes the receiver's native pointer, or zero when it is null, to the native Matches
        /// method and returns its unboxed bool result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Matches(ILastUpdateProxyReceiver receiver)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            var ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(receiver);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Public_Boolean_ILastUpdateProxyReceiver_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

		/// <summary>
		/// Overrides the managed ToString so printing the wrapper shows the native type's own text
		/// rather than a wrapper type name.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192307, XrefRangeEnd = 192309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2cppException = default(IntPtr);
			var ptr = (IntPtr*) null;
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			// Copies the returned native string into a managed string; the conversion is done on
			// every call.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Forwards to the native method of this name and converts the returned native string the
		/// same way ToString does.
		/// </summary>
		[CachedScanResults(RefRangeStart = 192335, RefRangeEnd = 192336, XrefRangeStart = 192309, XrefRangeEnd = 192335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe string GenerateToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2cppException = default(IntPtr);
			var ptr = (IntPtr*) null;
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateToString_Private_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) ptr, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Runs once before any instance is made and must finish before any other member works,
		/// since every call depends on the pointers it stores.
		/// </summary>
		static LastUpdateProxyReceiverObject()
		{
			// Looks up the native class by assembly file, namespace and type name; every later
			// lookup below uses this class pointer.
			Il2CppClassPointerStore<LastUpdateProxyReceiverObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Animation", "LastUpdateProxyReceiverObject");
			// Makes the runtime run the native type's static initialisation before any field or
			// method descriptor is fetched or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LastUpdateProxyReceiverObject>.NativeClassPtr);
			// Auto-property backing fields are found under their compiler-style names, which is
			// why the names keep the angle brackets.
			NativeFieldInfoPtr__Receiver_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastUpdateProxyReceiverObject>.NativeClassPtr, "<Receiver>k__BackingField");
			NativeFieldInfoPtr__UnityObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastUpdateProxyReceiverObject>.NativeClassPtr, "<UnityObject>k__BackingField");
			NativeFieldInfoPtr__IsUnityObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastUpdateProxyReceiverObject>.NativeClassPtr, "<IsUnityObject>k__BackingField");
			NativeFieldInfoPtr__isNull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastUpdateProxyReceiverObject>.NativeClassPtr, "_isNull");
			NativeFieldInfoPtr__cachedToString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastUpdateProxyReceiverObject>.NativeClassPtr, "_cachedToString");
			// Method descriptors are found by metadata token rather than by name; each token is
			// bound to one descriptor field and used only by the member that field names.
			NativeMethodInfoPtr_get_Receiver_Public_get_ILastUpdateProxyReceiver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastUpdateProxyReceiverObject>.NativeClassPtr, 100664855);
			NativeMethodInfoPtr_set_Receiver_Private_set_Void_ILastUpdateProxyReceiver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastUpdateProxyReceiverObject>.NativeClassPtr, 100664856);
			NativeMethodInfoPtr_get_UnityObject_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastUpdateProxyReceiverObject>.NativeClassPtr, 100664857);
			NativeMethodInfoPtr_set_UnityObject_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastUpdateProxyReceiverObject>.NativeClassPtr, 100664858);
			NativeMethodInfoPtr_get_IsUnityObject_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastUpdateProxyReceiverObject>.NativeClassPtr, 100664859);
			NativeMethodInfoPtr_set_IsUnityObject_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastUpdateProxyReceiverObject>.NativeClassPtr, 100664860);
			NativeMethodInfoPtr_get_Priority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastUpdateProxyReceiverObject>.NativeClassPtr, 100664861);
			NativeMethodInfoPtr__ctor_Public_Void_ILastUpdateProxyReceiver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastUpdateProxyReceiverObject>.NativeClassPtr, 100664862);
			NativeMethodInfoPtr_IsNull_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastUpdateProxyReceiverObject>.NativeClassPtr, 100664863);
			NativeMethodInfoPtr_RefreshIsNull_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastUpdateProxyReceiverObject>.NativeClassPtr, 100664864);
			NativeMethodInfoPtr_LastUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastUpdateProxyReceiverObject>.NativeClassPtr, 100664865);
			NativeMethodInfoPtr_Matches_Public_Boolean_ILastUpdateProxyReceiver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastUpdateProxyReceiverObject>.NativeClassPtr, 100664866);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastUpdateProxyReceiverObject>.NativeClassPtr, 100664867);
			NativeMethodInfoPtr_GenerateToString_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastUpdateProxyReceiverObject>.NativeClassPtr, 100664868);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the receiver constructor chains through it after allocating a new box.
		/// </summary>
		public LastUpdateProxyReceiverObject(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box but invokes no native constructor, so the struct's fields
		/// keep whatever the fresh allocation holds.
		/// </summary>
		public LastUpdateProxyReceiverObject() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LastUpdateProxyReceiverObject>.NativeClassPtr))
		{
		}

        /// <summary>
        /// Native field descriptor; its offset is asked for on each direct field access below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Receiver_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__UnityObject_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsUnityObject_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__isNull;

        private static readonly IntPtr NativeFieldInfoPtr__cachedToString;

        /// <summary>
        /// Native method descriptor set by the static constructor and passed to every
        /// il2cpp_runtime_invoke of the matching member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Receiver_Public_get_ILastUpdateProxyReceiver_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Receiver_Private_set_Void_ILastUpdateProxyReceiver_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UnityObject_Public_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_UnityObject_Private_set_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsUnityObject_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsUnityObject_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ILastUpdateProxyReceiver_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsNull_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshIsNull_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LastUpdate_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_ILastUpdateProxyReceiver_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GenerateToString_Private_String_0;

        /// <summary>
        /// Direct memory access to the backing field, bypassing the native getter and setter.
        /// </summary>
        public unsafe ILastUpdateProxyReceiver _Receiver_k__BackingField
		{
			get
			{
				// The field's address is the object pointer plus the offset the runtime reports;
				// for example, an offset of 16 on an object at address A means the pointer is read
				// from A + 16.
				var ptr = (IntPtr)((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Receiver_k__BackingField));
				var intPtr = *(IntPtr*) ptr;
				ILastUpdateProxyReceiver result;
				if (intPtr != IntPtr.Zero)
				{
					result = new ILastUpdateProxyReceiver(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the garbage collector's write barrier so the
				// collector tracks it; a plain pointer write would skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Receiver_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Same offset read and barrier write as the receiver field, wrapping a non-zero pointer as
        /// UnityEngine.Object and zero as null.
        /// </summary>
        public unsafe UnityEngine.Object _UnityObject_k__BackingField
		{
			get
			{
				var ptr = (IntPtr)((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnityObject_k__BackingField));
				var intPtr = *(IntPtr*) ptr;
				UnityEngine.Object result;
				if (intPtr != IntPtr.Zero)
				{
					result = new UnityEngine.Object(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnityObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// A bool holds no reference, so both directions read or write the byte at the field's
        /// offset directly, with no write barrier.
        /// </summary>
        public unsafe bool _IsUnityObject_k__BackingField
		{
			get
			{
				var ptr = (IntPtr)((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsUnityObject_k__BackingField));
				return *(bool*) (void*) ptr;
			}
			// Writing here changes the flag without going through any native setter.
			set
			{
				*(bool*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsUnityObject_k__BackingField)) = value;
			}
		}

        /// <summary>
        /// Raw access to the native _isNull field by offset; reading it runs no native code, unlike
        /// IsNull.
        /// </summary>
        public unsafe bool _isNull
		{
			get
			{
				var ptr = (IntPtr)((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNull));
				return *(bool*) (void*) ptr;
			}
			set
			{
				*(bool*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNull)) = value;
			}
		}

        /// <summary>
        /// Raw access to the native _cachedToString field; reading copies the native string into a
        /// managed one.
        /// </summary>
        public unsafe string _cachedToString
		{
			get
			{
				var ptr = (IntPtr)((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedToString));
				// The stored native string pointer is converted on every read, so each read gives
				// a new managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first turned into a new native string, then stored through
				// the write barrier like the reference fields above.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedToString)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

        /// <summary>
        /// Lets callers attach managed handlers to six native-backed methods; each method has one
        /// postfix event and one prefix event, and no hook is offered for the property accessors or
        /// constructors.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Postfix handler shape: it receives the instance the hooked method ran on and returns
            /// nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GenerateToString(LastUpdateProxyReceiverObject self);

            /// <summary>
            /// Prefix handler shape: same argument as the postfix but returning a bool, which is
            /// handed to HookManager together with the hooked method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GenerateToStringPrefix(LastUpdateProxyReceiverObject self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsNull(LastUpdateProxyReceiverObject self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsNullPrefix(LastUpdateProxyReceiverObject self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LastUpdate(LastUpdateProxyReceiverObject self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LastUpdatePrefix(LastUpdateProxyReceiverObject self);

            /// <summary>
            /// The Matches handlers also receive the receiver argument passed to the hooked call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Matches(LastUpdateProxyReceiverObject self, ILastUpdateProxyReceiver receiver);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MatchesPrefix(LastUpdateProxyReceiverObject self, ILastUpdateProxyReceiver receiver);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RefreshIsNull(LastUpdateProxyReceiverObject self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RefreshIsNullPrefix(LastUpdateProxyReceiverObject self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ToString(LastUpdateProxyReceiverObject self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ToStringPrefix(LastUpdateProxyReceiverObject self);

            /// <summary>
            /// Adding a handler registers it as a postfix on IsNull; removing it passes the same
            /// method and delegate back to HookManager.
            /// </summary>
            public static event hook_IsNull IsNull
            {
                add
                {
                    // AccessTools.Method finds the target by name alone, since null is passed for
                    // both the parameter and generic type arrays.
                    HookManager.AddPostfix(AccessTools.Method(typeof(LastUpdateProxyReceiverObject), "IsNull", (Type[])null, (Type[])null), value);
                }
                remove
                {
                    // Removal resolves the method again by name and hands over the same delegate
                    // that was added.
                    HookManager.Remove(AccessTools.Method(typeof(LastUpdateProxyReceiverObject), "IsNull", (Type[])null, (Type[])null), value);
                }
            }

            /// <summary>
            /// Adding registers a prefix on IsNull, while removal uses the same HookManager.Remove
            /// call as the postfix event.
            /// </summary>
            public static event hook_IsNullPrefix IsNullPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(LastUpdateProxyReceiverObject), "IsNull", (Type[])null, (Type[])null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(LastUpdateProxyReceiverObject), "IsNull", (Type[])null, (Type[])null), value);
                }
            }

            public static event hook_RefreshIsNull RefreshIsNull
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(LastUpdateProxyReceiverObject), "RefreshIsNull", (Type[])null, (Type[])null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(LastUpdateProxyReceiverObject), "RefreshIsNull", (Type[])null, (Type[])null), value);
                }
            }

            public static event hook_RefreshIsNullPrefix RefreshIsNullPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(LastUpdateProxyReceiverObject), "RefreshIsNull", (Type[])null, (Type[])null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(LastUpdateProxyReceiverObject), "RefreshIsNull", (Type[])null, (Type[])null), value);
                }
            }

            public static event hook_LastUpdate LastUpdate
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(LastUpdateProxyReceiverObject), "LastUpdate", (Type[])null, (Type[])null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(LastUpdateProxyReceiverObject), "LastUpdate", (Type[])null, (Type[])null), value);
                }
            }

            public static event hook_LastUpdatePrefix LastUpdatePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(LastUpdateProxyReceiverObject), "LastUpdate", (Type[])null, (Type[])null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(LastUpdateProxyReceiverObject), "LastUpdate", (Type[])null, (Type[])null), value);
                }
            }

            public static event hook_Matches Matches
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(LastUpdateProxyReceiverObject), "Matches", (Type[])null, (Type[])null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(LastUpdateProxyReceiverObject), "Matches", (Type[])null, (Type[])null), value);
                }
            }

            public static event hook_MatchesPrefix MatchesPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(LastUpdateProxyReceiverObject), "Matches", (Type[])null, (Type[])null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(LastUpdateProxyReceiverObject), "Matches", (Type[])null, (Type[])null), value);
                }
            }

            /// <summary>
            /// This event hides the inherited ToString inside Hooks, and it registers on this
            /// class's ToString override, found by name.
            /// </summary>
            public static event hook_ToString ToString
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(LastUpdateProxyReceiverObject), "ToString", (Type[])null, (Type[])null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(LastUpdateProxyReceiverObject), "ToString", (Type[])null, (Type[])null), value);
                }
            }

            public static event hook_ToStringPrefix ToStringPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(LastUpdateProxyReceiverObject), "ToString", (Type[])null, (Type[])null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(LastUpdateProxyReceiverObject), "ToString", (Type[])null, (Type[])null), value);
                }
            }

            /// <summary>
            /// Postfix on GenerateToString, which the ToString override may reach only through
            /// native code; hooking ToString does not cover it.
            /// </summary>
            public static event hook_GenerateToString GenerateToString
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(LastUpdateProxyReceiverObject), "GenerateToString", (Type[])null, (Type[])null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(LastUpdateProxyReceiverObject), "GenerateToString", (Type[])null, (Type[])null), value);
                }
            }

            /// <summary>
            /// Prefix on GenerateToString, registered and removed the same way as every other
            /// prefix event in this class.
            /// </summary>
            public static event hook_GenerateToStringPrefix GenerateToStringPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(LastUpdateProxyReceiverObject), "GenerateToString", (Type[])null, (Type[])null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(LastUpdateProxyReceiverObject), "GenerateToString", (Type[])null, (Type[])null), value);
                }
            }
        }
    }
}
