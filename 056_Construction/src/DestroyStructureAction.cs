/*
 * Declares static native handles for a nested action class of RuntimeStructureDatabase: one for
 * the Structure backing field and seven for methods, covering the Structure getter and setter,
 * ShouldFlushFor, Execute, Dispose, GetVersionLog and the parameterless constructor.
 */
using System;
using Construction;
using Valdalin.Types;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Construction;

public partial class RuntimeStructureDatabase : SingletonBehaviour<RuntimeStructureDatabase>
{
	public partial class DestroyStructureAction : Il2CppSystem.Object
	{
		/// <summary>
		/// These are static readonly, so only a static constructor or initializer of this class can
		/// assign them; until then each one holds IntPtr.Zero.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Structure_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_Structure_Public_Virtual_Final_New_get_Structure_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Structure_Public_Virtual_Final_New_set_Void_Structure_0;
		private static readonly IntPtr NativeMethodInfoPtr_ShouldFlushFor_Public_Virtual_Final_New_Boolean_Structure_0;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_RuntimeStructureDatabase_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetVersionLog_Public_Virtual_Final_New_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
