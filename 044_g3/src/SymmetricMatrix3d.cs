/*
 * Exposes the native IL2CPP class g3.SymmetricMatrix3d from geometry3Sharp.dll to managed code
 * through a proxy object that holds a pointer to the native instance. The static constructor
 * resolves the class pointer, the entries field and the method handles once. The parameterless
 * constructor then allocates a native object and runs its native constructor, and the entries
 * property reads and writes the native field at its runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace g3
{
	public class SymmetricMatrix3d : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object through the pointer constructor first, then invokes the
		/// native parameterless constructor on it with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269553, XrefRangeEnd = 269556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SymmetricMatrix3d() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SymmetricMatrix3d>.NativeClassPtr))
		{
			// A native exception comes back through intPtr instead of being thrown, and the next
			// call turns a non-zero value into a managed exception.
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SymmetricMatrix3d.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppStructArray<double> entries
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SymmetricMatrix3d.NativeFieldInfoPtr_entries));
				// Dereferences the field slot to get the native array pointer; a zero pointer
				// yields null rather than an empty array.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppStructArray<double> il2CppStructArray;
				if (intPtr2 == (IntPtr)0)
				{
					il2CppStructArray = null;
				}
				else
				{
					il2CppStructArray = new Il2CppStructArray<double>(intPtr2);
				}
				return il2CppStructArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector tracks the
				// new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SymmetricMatrix3d.NativeFieldInfoPtr_entries))), (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Wraps an existing native instance without running any native constructor.
		/// </summary>
		public SymmetricMatrix3d(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_entries;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetATA_Public_Void_byref_Matrix3d_0;

		private static readonly IntPtr NativeMethodInfoPtr_quatConjugate01_Public_Void_Double_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_quatConjugate02_Public_Void_Double_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_quatConjugate12_Public_Void_Double_Double_0;

		static SymmetricMatrix3d()
		{
			Il2CppClassPointerStore<SymmetricMatrix3d>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "SymmetricMatrix3d");
			// Runs the native class initializer before any field or method lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SymmetricMatrix3d>.NativeClassPtr);
			SymmetricMatrix3d.NativeFieldInfoPtr_entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SymmetricMatrix3d>.NativeClassPtr, "entries");
			// Methods are looked up by metadata token rather than by name, so these tokens must
			// match the loaded assembly.
			SymmetricMatrix3d.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymmetricMatrix3d>.NativeClassPtr, 100670235);
			SymmetricMatrix3d.NativeMethodInfoPtr_SetATA_Public_Void_byref_Matrix3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymmetricMatrix3d>.NativeClassPtr, 100670236);
			SymmetricMatrix3d.NativeMethodInfoPtr_quatConjugate01_Public_Void_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymmetricMatrix3d>.NativeClassPtr, 100670237);
			SymmetricMatrix3d.NativeMethodInfoPtr_quatConjugate02_Public_Void_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymmetricMatrix3d>.NativeClassPtr, 100670238);
			SymmetricMatrix3d.NativeMethodInfoPtr_quatConjugate12_Public_Void_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymmetricMatrix3d>.NativeClassPtr, 100670239);
		}
	}
}
