/*
 * Exposes the native g3 SculptCurveMove type from geometry3Sharp.dll to managed code through
 * Il2CppInterop. The static constructor resolves the native class and its method handles once.
 * Instance constructors either create a new native object and run its native constructor, or wrap
 * an object pointer that already exists. A nested class holds a back-reference and a Frame3f
 * value, which are read and written directly in native memory at field offsets looked up when that
 * type initializes.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace g3
{
	public class SculptCurveMove : StandardSculptCurveDeformation
	{
		/// <summary>
		/// Looks up the class by assembly, namespace and name and runs its native class
		/// initializer. It then resolves the constructor and Apply method handles by metadata token
		/// from that class pointer.
		/// </summary>
		static SculptCurveMove()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SculptCurveMove>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "SculptCurveMove");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SculptCurveMove>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SculptCurveMove>.NativeClassPtr, 100665548);
			NativeMethodInfoPtr_Apply_Public_Virtual_DeformInfo_Frame3f_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SculptCurveMove>.NativeClassPtr, 100665549);
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor; the
		/// parameterless constructor chains here to attach the object it has just allocated.
		/// </summary>
		public SculptCurveMove(nint pointer) : base(pointer)
		{
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Apply_Public_Virtual_DeformInfo_Frame3f_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232188, XrefRangeEnd = 232189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SculptCurveMove() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SculptCurveMove>.NativeClassPtr))
		{
			var intPtr = default(nint);
			// Runs the native parameterless constructor on the new object with no arguments; a
			// native exception comes back through intPtr instead of being thrown, and the return
			// value is not used.
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer from the call into a managed exception, so a
			// failing native constructor surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Each accessor finds its field at the object pointer plus the field offset resolved in
		/// the static constructor.
		/// </summary>
		[ObfuscatedName("g3.SculptCurveMove/<>c__DisplayClass1_0")]
		public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_vNextPos;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			public unsafe SculptCurveMove __4__this
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr___4__this));
					// A zero pointer maps to null; otherwise every read builds a new wrapper, so
					// two reads give distinct managed objects for the same native object.
					return (!(value == (IntPtr)0)) ? new SculptCurveMove(value) : null;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the reference through the GC write barrier so the collector sees the
					// new reference.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Frame3f vNextPos
			{
				get
				{
					// Frame3f is copied out by value, so changing the returned struct does not
					// change the field; write it back through the setter.
					return *(Frame3f*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_vNextPos));
				}
				// Overwrites the struct in place with no write barrier, unlike the reference field
				// above.
				set
				{
					*(Frame3f*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_vNextPos)) = value;
				}
			}

			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
			{
				var intPtr = default(nint);
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static __c__DisplayClass1_0()
			{
				// The nested type is found through the outer class pointer, so that pointer must
				// already be stored when this runs.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<SculptCurveMove.__c__DisplayClass1_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SculptCurveMove>.NativeClassPtr, "<>c__DisplayClass1_0");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SculptCurveMove.__c__DisplayClass1_0>.NativeClassPtr);
				// These field handles are what the accessors use to compute their offsets.
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SculptCurveMove.__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_vNextPos = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SculptCurveMove.__c__DisplayClass1_0>.NativeClassPtr, "vNextPos");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SculptCurveMove.__c__DisplayClass1_0>.NativeClassPtr, 100665550);
				NativeMethodInfoPtr__Apply_b__0_Internal_Vector3d_Int32_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SculptCurveMove.__c__DisplayClass1_0>.NativeClassPtr, 100665551);
			}

			public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly nint NativeMethodInfoPtr__Apply_b__0_Internal_Vector3d_Int32_Double_0;
		}
	}
}
