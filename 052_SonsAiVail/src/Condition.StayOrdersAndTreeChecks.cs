/*
 * Forwards calls on a managed Condition wrapper into the IL2CPP runtime. Each method converts the
 * wrapper and its argument to native pointers, invokes the native method through its stored
 * method-info pointer, rethrows any native exception, then unboxes the boolean result. The
 * constructor first allocates a native Condition object, then runs its native parameterless
 * constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail {
	public partial class Condition : Il2CppSystem.Object {
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 673878, XrefRangeStart = 673875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasStayOrders(VailActor actor) {
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument skips the NotNull conversion used for the receiver, so a null actor
			// reaches native code as a null pointer.
			void* ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(actor);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(Condition.NativeMethodInfoPtr_HasStayOrders_Private_Boolean_VailActor_0, ptr, &ptr2, out nint ptr4);
			Il2CppException.RaiseExceptionIfNecessary(ptr4);
			// The native result arrives boxed, so unboxing yields a pointer to the bool payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 674079, XrefRangeStart = 674062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasTreeStructure(Il2CppSystem.Object stimuli) {
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(stimuli);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(Condition.NativeMethodInfoPtr_HasTreeStructure_Private_Boolean_Object_0, ptr, &ptr2, out nint ptr4);
			Il2CppException.RaiseExceptionIfNecessary(ptr4);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 674083, XrefRangeStart = 674079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Condition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Condition>.NativeClassPtr)) {
			nint ptr;
			// Null argument array, since the native constructor takes no parameters.
			void** ptr2 = null;
			IL2CPP.il2cpp_runtime_invoke(Condition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}
}
