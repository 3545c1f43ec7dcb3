/*
 * Wraps a native IL2CPP class so managed code can read its aim ray and construct it. The static
 * constructor resolves the native class pointer and two method handles once. The getter and the
 * parameterless constructor then invoke those handles on the wrapped native object through
 * Il2CppInterop, and turn any native exception into a managed one. The pointer constructor wraps
 * an existing native object without running native construction.
 */
namespace Sons.Construction.Branching{public class LocalPlayerAimRayProvider:UnityEngine.MonoBehaviour{static readonly nint NativeMethodInfoPtr_get_AimRay_Public_Virtual_Final_New_get_Ray_0;
static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
public virtual unsafe UnityEngine.Ray AimRay{
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743923, XrefRangeEnd = 743934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
					nint ptr;
					nint* args=default;
					// The getter takes no arguments, so args stays null; ptr receives any
					// exception thrown natively.
					nint returnPtr=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AimRay_Public_Virtual_Final_New_get_Ray_0,Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))),(void**)args,out ptr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
					// Ray is a value type, so the native call returns it boxed; unboxing gives a
					// pointer to its data, which the dereference copies out.
					return *(UnityEngine.Ray*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr);
				}}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe LocalPlayerAimRayProvider():this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalPlayerAimRayProvider>.NativeClassPtr)) {
				nint ptr;
				nint* args=default;
				// The chained constructor only allocates the native object; this call runs its
				// native parameterless constructor on it.
				nint returnPtr=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))),(void**)args,out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}static LocalPlayerAimRayProvider() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalPlayerAimRayProvider>.NativeClassPtr=Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Construction.dll","Sons.Construction.Branching","LocalPlayerAimRayProvider");
		// Initializes the native class before its method handles are looked up and invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalPlayerAimRayProvider>.NativeClassPtr);
		// Handles are looked up by metadata token on the resolved class.
		NativeMethodInfoPtr_get_AimRay_Public_Virtual_Final_New_get_Ray_0=Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalPlayerAimRayProvider>.NativeClassPtr, 100663404);
		NativeMethodInfoPtr__ctor_Public_Void_0=Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalPlayerAimRayProvider>.NativeClassPtr, 100663405);
				}public LocalPlayerAimRayProvider(System.IntPtr pointer):base(pointer){}}}
