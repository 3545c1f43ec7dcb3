/*
 * Exposes a managed proxy for a runtime-side PluginManager object, where each member forwards to
 * the IL2CPP runtime rather than holding data itself. The static constructor resolves the class
 * handle, initializes the class, and looks up the two field handles and two method handles that
 * the other members depend on, so it runs before any member is used. The property accessors read
 * or write fields through runtime field offsets or static-field calls. The parameterless
 * constructor and the Plugins getter instead invoke runtime methods and rethrow any runtime
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace AssemblyCSharp;

public class PluginManager : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__dir;

	private static readonly IntPtr NativeFieldInfoPtr__plugins;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Plugins_Public_get_Il2CppReferenceArray_1_Plugin_0;

	public unsafe Il2CppReferenceArray<Plugin> Plugins
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 892516L, XrefRangeEnd = 892520L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the runtime getter with no arguments; a null runtime result becomes a null
			// wrapper rather than an empty array.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Plugins_Public_get_Il2CppReferenceArray_1_Plugin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<Plugin>(intPtr);
		}
	}

	public unsafe static string _dir
	{
		get
		{
			IntPtr value;
			// The static field's pointer is copied into a local first and then converted to a
			// managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__dir, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__dir, (void*)value2);
		}
	}

	public unsafe Stack<Plugin> _plugins
	{
		get
		{
			// The field address is the object's base pointer plus the offset looked up at runtime,
			// and the reference stored there is then dereferenced.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plugins);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : new Stack<Plugin>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference; the
			// non-throwing pointer conversion lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plugins), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 892493L, XrefRangeEnd = 892516L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe PluginManager()
		: this((IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PluginManager>.NativeClassPtr)))
	{
		// The runtime object was already allocated by the chained pointer constructor; this call
		// then runs the runtime-side constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PluginManager()
	{
		Il2CppClassPointerStore<PluginManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "AssemblyCSharp", "PluginManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PluginManager>.NativeClassPtr);
		NativeFieldInfoPtr__dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PluginManager>.NativeClassPtr, "_dir");
		NativeFieldInfoPtr__plugins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PluginManager>.NativeClassPtr, "_plugins");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PluginManager>.NativeClassPtr, 100669063);
		NativeMethodInfoPtr_get_Plugins_Public_get_Il2CppReferenceArray_1_Plugin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PluginManager>.NativeClassPtr, 100669064);
	}

	/// <summary>
	/// Wraps an existing runtime object pointer without running the runtime constructor.
	/// </summary>
	public PluginManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
