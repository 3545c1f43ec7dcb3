/*
 * Wraps a native IL2CPP LitJson FsmContext object so managed code can read and write its four
 * fields and create new instances. The static constructor resolves the native class and caches
 * handles for each field and for the parameterless constructor. Every property accessor needs
 * these handles. Each accessor adds the runtime-reported field offset to the object's native
 * address and reads or writes memory at that spot.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using LitJson;

namespace LitJson
{
	public class FsmContext : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Return;

		private static readonly IntPtr NativeFieldInfoPtr_NextState;

		private static readonly IntPtr NativeFieldInfoPtr_L;

		private static readonly IntPtr NativeFieldInfoPtr_StateStack;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe bool Return
		{
			get
			{
				// The address is the object base plus the field offset. For example, a base of
				// 0x1000 and an offset of 0x10 means the byte at 0x1010 is read as the bool.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LitJson.FsmContext.NativeFieldInfoPtr_Return));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LitJson.FsmContext.NativeFieldInfoPtr_Return)) = value;
			}
		}

		public unsafe int NextState
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LitJson.FsmContext.NativeFieldInfoPtr_NextState));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LitJson.FsmContext.NativeFieldInfoPtr_NextState)) = value;
			}
		}

		public unsafe Lexer L
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LitJson.FsmContext.NativeFieldInfoPtr_L));
				// A zero native pointer is returned as null rather than as a wrapper around
				// nothing.
				bool flag = intPtr == default(IntPtr);
				Lexer result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// Each read builds a new Lexer wrapper, so two reads give different managed
					// objects over the same native object.
					result = new Lexer(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier instead of a raw
				// pointer write, so the IL2CPP collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LitJson.FsmContext.NativeFieldInfoPtr_L)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int StateStack
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LitJson.FsmContext.NativeFieldInfoPtr_StateStack));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LitJson.FsmContext.NativeFieldInfoPtr_StateStack)) = value;
			}
		}

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FsmContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LitJson.FsmContext>.NativeClassPtr))
		{
			// The native object was already allocated by the chained constructor call; this step
			// runs its native constructor, which takes no arguments.
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(LitJson.FsmContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A native exception raised during construction is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static FsmContext()
		{
			Il2CppClassPointerStore<LitJson.FsmContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("LitJson.dll", "LitJson", "FsmContext");
			// Native class initialization runs before the field lookups.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LitJson.FsmContext>.NativeClassPtr);
			LitJson.FsmContext.NativeFieldInfoPtr_Return = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitJson.FsmContext>.NativeClassPtr, "Return");
			LitJson.FsmContext.NativeFieldInfoPtr_NextState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitJson.FsmContext>.NativeClassPtr, "NextState");
			LitJson.FsmContext.NativeFieldInfoPtr_L = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitJson.FsmContext>.NativeClassPtr, "L");
			LitJson.FsmContext.NativeFieldInfoPtr_StateStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LitJson.FsmContext>.NativeClassPtr, "StateStack");
			// The constructor is found by metadata token, not by name.
			LitJson.FsmContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LitJson.FsmContext>.NativeClassPtr, 100663570);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public FsmContext(IntPtr pointer) : base(pointer)
		{
		}
	}
}
