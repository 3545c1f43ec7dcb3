/*
 * Exposes a native IL2CPP log entry object (a timestamp, a level, a message and an info string) to
 * managed code. The static constructor finds the native class in the named assembly, initializes
 * it, and caches field and method handles in static fields that every member below depends on. The
 * capitalized properties call the native getters through il2cpp_runtime_invoke and turn the
 * results into managed values, while the lowercase properties read and write the object's fields
 * directly at their native offsets. Instances come from the IntPtr constructor, which wraps an
 * object that already exists natively.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace TriangleNet.Logging
{
	public class LogItem : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are looked up by name in the static constructor; the lowercase properties
		/// use them only to get each field's byte offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeFieldInfoPtr_level;

		private static readonly IntPtr NativeFieldInfoPtr_message;

		private static readonly IntPtr NativeFieldInfoPtr_info;

		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor and are the
		/// targets the capitalized getters invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Time_Public_Virtual_Final_New_get_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_Virtual_Final_New_get_LogLevel_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Info_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LogLevel_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LogLevel_String_String_0;

		public virtual unsafe Il2CppSystem.DateTime Time
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1881, RefRangeEnd = 1883, XrefRangeStart = 1881, XrefRangeEnd = 1883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the same pointer is fetched again as the invoke target
				// on the next call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A null argument array is passed because the native getter takes no parameters.
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Time_Public_Virtual_Final_New_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				// Any native exception reported through exc is raised as a managed exception here,
				// before the returned pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The invoke returns the DateTime struct boxed, so it is unboxed and the struct is
				// copied out by value.
				return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public virtual unsafe LogLevel Level
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1883, RefRangeEnd = 1884, XrefRangeStart = 1883, XrefRangeEnd = 1884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_Virtual_Final_New_get_LogLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// LogLevel also comes back boxed; it is unboxed the same way as Time.
				return *(LogLevel*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public virtual unsafe string Message
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 11039, RefRangeEnd = 11054, XrefRangeStart = 11039, XrefRangeEnd = 11054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native getter returns a native string pointer, which is converted to a
				// managed string before it is returned.
				return IL2CPP.Il2CppStringToManaged(ptr2);
			}
		}

		public virtual unsafe string Info
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 11115, RefRangeEnd = 11122, XrefRangeStart = 11115, XrefRangeEnd = 11122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ptr2);
			}
		}

		static LogItem()
		{
			// The class pointer goes into the shared per-type store, and every lookup below reads
			// it from there, so it must be set first.
			Il2CppClassPointerStore<LogItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Logging", "LogItem");
			// Initializes the native class so its static state is ready before any member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogItem>.NativeClassPtr);
			// Field names must match the native class exactly, or these lookups give handles that
			// cannot be used.
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogItem>.NativeClassPtr, "time");
			NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogItem>.NativeClassPtr, "level");
			NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogItem>.NativeClassPtr, "message");
			NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogItem>.NativeClassPtr, "info");
			// Tokens select methods within this class; each must match the getter or constructor
			// whose field it is assigned to.
			NativeMethodInfoPtr_get_Time_Public_Virtual_Final_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogItem>.NativeClassPtr, 100664042u);
			NativeMethodInfoPtr_get_Level_Public_Virtual_Final_New_get_LogLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogItem>.NativeClassPtr, 100664043u);
			NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogItem>.NativeClassPtr, 100664044u);
			NativeMethodInfoPtr_get_Info_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogItem>.NativeClassPtr, 100664045u);
			NativeMethodInfoPtr__ctor_Public_Void_LogLevel_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogItem>.NativeClassPtr, 100664046u);
			NativeMethodInfoPtr__ctor_Public_Void_LogLevel_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogItem>.NativeClassPtr, 100664047u);
		}

		/// <summary>
		/// Wraps an existing native object at the given address, and no native constructor runs
		/// here.
		/// </summary>
		public LogItem(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppSystem.DateTime time
		{
			get
			{
				// Reads the DateTime straight from memory at base pointer plus field offset,
				// without calling the native getter, so the value is copied out.
				return *(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			}
			set
			{
				*(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}

		public unsafe LogLevel level
		{
			get
			{
				// Reads and writes the enum in place; setting it changes the native object at
				// once.
				return *(LogLevel*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
			}
			set
			{
				*(LogLevel*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
			}
		}

		public unsafe string message
		{
			get
			{
				// The field holds a native string reference, which is dereferenced and then
				// converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A new native string is allocated from value and stored through the GC write
				// barrier, so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string info
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info)));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores info the same way as message, with a fresh native string written through
				// the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
