/*
 * Exposes a set of static, read-only SteamVR input actions, grouped by name prefix into inventory,
 * menu and book actions, each typed as either a two-axis SteamVR_Action_Vector2 or an on/off
 * SteamVR_Action_Boolean. Every getter calls a native IL2CPP method through il2cpp_runtime_invoke,
 * passing its own NativeMethodInfoPtr_ handle, no instance and no arguments. Any exception raised
 * on the native side is rethrown in managed code before the returned pointer is looked at. A zero
 * pointer becomes null, and any other pointer is wrapped in a new managed object of the property's
 * type. Nothing is cached here, so each read makes a fresh native call and a fresh wrapper, and
 * the getters share no state and need no call order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Valve.VR
{
    public partial class SteamVR_Actions : Il2CppSystem.Object
    {
        /// <summary>
        /// The property has only a getter, so callers cannot replace the action through it. Each
        /// read goes to the native side, so a caller polling this every frame pays for one native
        /// call and one allocation per read.
        /// </summary>
        public static unsafe SteamVR_Action_Vector2 inventory_MouseX
        {
            [CachedScanResults(RefRangeStart = 885836, RefRangeEnd = 885839, XrefRangeStart = 885836, XrefRangeEnd = 885839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(3)] get
            {
                // IntPtr.Zero is passed as the instance because the property is static, and the
                // null argument list matches a getter that takes no parameters. A native exception
                // comes back in exc instead of unwinding through this frame.
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inventory_MouseX_Public_Static_get_SteamVR_Action_Vector2_0, IntPtr.Zero, null, out var exc);
                // The pointer is not read until any native exception has been rethrown, so a
                // native failure reaches the caller as a managed exception rather than as a null
                // or wrapped result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = nativeResult;
                // Zero maps to null instead of a wrapper around a zero pointer. For example, if
                // the native getter returns 0, inventory_MouseX is null, and a caller that reads a
                // member of it gets a NullReferenceException.
                SteamVR_Action_Vector2 result = ((intPtr == (IntPtr)0) ? null : new SteamVR_Action_Vector2(intPtr));
                return result;
            }
        }

        /// <summary>
        /// This property reads the second axis that pairs with inventory_MouseX. It follows the
        /// same invoke, rethrow and wrap steps, but it has its own method handle, so the two reads
        /// are independent native calls.
        /// </summary>
        public static unsafe SteamVR_Action_Vector2 inventory_MouseY
        {
            [CachedScanResults(RefRangeStart = 885845, RefRangeEnd = 885848, XrefRangeStart = 885845, XrefRangeEnd = 885848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(3)] get
            {
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inventory_MouseY_Public_Static_get_SteamVR_Action_Vector2_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = nativeResult;
                // Each non-zero result is wrapped in a new SteamVR_Action_Vector2, so two reads
                // give two distinct managed objects. A caller that needs one stable reference
                // should keep the first result.
                SteamVR_Action_Vector2 result = ((intPtr == (IntPtr)0) ? null : new SteamVR_Action_Vector2(intPtr));
                return result;
            }
        }

        /// <summary>
        /// This is the first of four inventory_ItemSlot getters. They differ only in the
        /// NativeMethodInfoPtr_ handle they pass, and each returns a SteamVR_Action_Boolean rather
        /// than a Vector2.
        /// </summary>
        public static unsafe SteamVR_Action_Boolean inventory_ItemSlot1
        {
            [CachedScanResults(RefRangeStart = 885854, RefRangeEnd = 885857, XrefRangeStart = 885854, XrefRangeEnd = 885857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(3)] get
            {
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inventory_ItemSlot1_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = nativeResult;
                // The Boolean wrapper is chosen to match the declared return type. Wrapping the
                // same pointer in a Vector2 wrapper would still compile but would describe the
                // object wrongly, so the wrapper type and the handle name must stay in step.
                SteamVR_Action_Boolean result = ((intPtr == (IntPtr)0) ? null : new SteamVR_Action_Boolean(intPtr));
                return result;
            }
        }

        /// <summary>
        /// This getter works like inventory_ItemSlot1, but it uses the ItemSlot2 handle, so it
        /// calls a different native getter.
        /// </summary>
        public static unsafe SteamVR_Action_Boolean inventory_ItemSlot2
        {
            [CachedScanResults(RefRangeStart = 885863, RefRangeEnd = 885866, XrefRangeStart = 885863, XrefRangeEnd = 885866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(3)] get
            {
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inventory_ItemSlot2_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, null, out var exc);
                // If this throws, the getter returns nothing and no wrapper is allocated for the
                // slot.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = nativeResult;
                SteamVR_Action_Boolean result = ((intPtr == (IntPtr)0) ? null : new SteamVR_Action_Boolean(intPtr));
                return result;
            }
        }

        /// <summary>
        /// This getter works like the other item-slot getters but uses the ItemSlot3 handle.
        /// Copying one of these getters to add a slot requires changing both the property name and
        /// the handle, or the new property silently returns another slot's action.
        /// </summary>
        public static unsafe SteamVR_Action_Boolean inventory_ItemSlot3
        {
            [CachedScanResults(RefRangeStart = 885872, RefRangeEnd = 885875, XrefRangeStart = 885872, XrefRangeEnd = 885875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(3)] get
            {
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inventory_ItemSlot3_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = nativeResult;
                // A zero native result gives null here too, so code that loops over the four slots
                // has to handle a null entry for each one.
                SteamVR_Action_Boolean result = ((intPtr == (IntPtr)0) ? null : new SteamVR_Action_Boolean(intPtr));
                return result;
            }
        }

        /// <summary>
        /// This is the last item-slot getter. It uses the ItemSlot4 handle and takes the same path
        /// as the other three.
        /// </summary>
        public static unsafe SteamVR_Action_Boolean inventory_ItemSlot4
        {
            [CachedScanResults(RefRangeStart = 885881, RefRangeEnd = 885884, XrefRangeStart = 885881, XrefRangeEnd = 885884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(3)] get
            {
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inventory_ItemSlot4_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = nativeResult;
                SteamVR_Action_Boolean result = ((intPtr == (IntPtr)0) ? null : new SteamVR_Action_Boolean(intPtr));
                return result;
            }
        }

        /// <summary>
        /// The menu group starts here. It has the same shape as the inventory group: a static
        /// Boolean action fetched fresh from the native side on every read.
        /// </summary>
        public static unsafe SteamVR_Action_Boolean menu_Back
        {
            [CachedScanResults(RefRangeStart = 885890, RefRangeEnd = 885893, XrefRangeStart = 885890, XrefRangeEnd = 885893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(3)] get
            {
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_Back_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = nativeResult;
                // A non-zero pointer becomes a new SteamVR_Action_Boolean, and a zero pointer
                // becomes null. No other outcome is possible once the exception check above has
                // passed.
                SteamVR_Action_Boolean result = ((intPtr == (IntPtr)0) ? null : new SteamVR_Action_Boolean(intPtr));
                return result;
            }
        }

        /// <summary>
        /// This getter works like menu_Back but passes the menu_Take handle. The two actions can be
        /// read in any order because neither getter touches shared managed state.
        /// </summary>
        public static unsafe SteamVR_Action_Boolean menu_Take
        {
            [CachedScanResults(RefRangeStart = 885899, RefRangeEnd = 885902, XrefRangeStart = 885899, XrefRangeEnd = 885902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(3)] get
            {
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_Take_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = nativeResult;
                SteamVR_Action_Boolean result = ((intPtr == (IntPtr)0) ? null : new SteamVR_Action_Boolean(intPtr));
                return result;
            }
        }

        /// <summary>
        /// This is the first Vector2 action in the menu group. Its axis value is exposed through
        /// the wrapper type, not through this getter.
        /// </summary>
        public static unsafe SteamVR_Action_Vector2 menu_ScrollX
        {
            [CachedScanResults(RefRangeStart = 885908, RefRangeEnd = 885911, XrefRangeStart = 885908, XrefRangeEnd = 885911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(3)] get
            {
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_ScrollX_Public_Static_get_SteamVR_Action_Vector2_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = nativeResult;
                // The wrapper type follows the declared type of the property. For this property a
                // Vector2 wrapper is built, while menu_Take just above builds a Boolean wrapper
                // from the same kind of pointer.
                SteamVR_Action_Vector2 result = ((intPtr == (IntPtr)0) ? null : new SteamVR_Action_Vector2(intPtr));
                return result;
            }
        }

        /// <summary>
        /// This property pairs with menu_ScrollX and reads its own handle. It follows the same
        /// steps, so one axis can be null while the other is not.
        /// </summary>
        public static unsafe SteamVR_Action_Vector2 menu_ScrollY
        {
            [CachedScanResults(RefRangeStart = 885917, RefRangeEnd = 885921, XrefRangeStart = 885917, XrefRangeEnd = 885921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(4)] get
            {
                // As in every getter here, the call passes no arguments and a zero instance
                // pointer, so nothing the caller holds can change the result.
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_ScrollY_Public_Static_get_SteamVR_Action_Vector2_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = nativeResult;
                SteamVR_Action_Vector2 result = ((intPtr == (IntPtr)0) ? null : new SteamVR_Action_Vector2(intPtr));
                return result;
            }
        }

        /// <summary>
        /// This Boolean menu action follows the same pattern. Each read makes a native call, so
        /// polling it does not reuse the previous wrapper.
        /// </summary>
        public static unsafe SteamVR_Action_Boolean menu_Rebind
        {
            [CachedScanResults(RefRangeStart = 885927, RefRangeEnd = 885931, XrefRangeStart = 885927, XrefRangeEnd = 885931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(4)] get
            {
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_Rebind_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = nativeResult;
                SteamVR_Action_Boolean result = ((intPtr == (IntPtr)0) ? null : new SteamVR_Action_Boolean(intPtr));
                return result;
            }
        }

        /// <summary>
        /// This is a Vector2 action in the menu group. It is separate from menu_Up and menu_Down
        /// just below, which are Boolean actions with their own handles.
        /// </summary>
        public static unsafe SteamVR_Action_Vector2 menu_Vertical
        {
            [CachedScanResults(RefRangeStart = 885937, RefRangeEnd = 885941, XrefRangeStart = 885937, XrefRangeEnd = 885941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(4)] get
            {
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_Vertical_Public_Static_get_SteamVR_Action_Vector2_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = nativeResult;
                // The null check compares against (IntPtr)0, which equals IntPtr.Zero, so only an
                // exactly zero pointer yields null.
                SteamVR_Action_Vector2 result = ((intPtr == (IntPtr)0) ? null : new SteamVR_Action_Vector2(intPtr));
                return result;
            }
        }

        /// <summary>
        /// Returns a Boolean action from its own native handle. It does not read menu_Vertical.
        /// </summary>
        public static unsafe SteamVR_Action_Boolean menu_Up
        {
            [CachedScanResults(RefRangeStart = 885947, RefRangeEnd = 885951, XrefRangeStart = 885947, XrefRangeEnd = 885951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(4)] get
            {
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_Up_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = nativeResult;
                SteamVR_Action_Boolean result = ((intPtr == (IntPtr)0) ? null : new SteamVR_Action_Boolean(intPtr));
                return result;
            }
        }

        /// <summary>
        /// This getter mirrors menu_Up with the menu_Down handle. The two are fetched
        /// independently, so a caller that reads both makes two native calls.
        /// </summary>
        public static unsafe SteamVR_Action_Boolean menu_Down
        {
            [CachedScanResults(RefRangeStart = 885957, RefRangeEnd = 885961, XrefRangeStart = 885957, XrefRangeEnd = 885961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(4)] get
            {
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_Down_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = nativeResult;
                SteamVR_Action_Boolean result = ((intPtr == (IntPtr)0) ? null : new SteamVR_Action_Boolean(intPtr));
                return result;
            }
        }

        /// <summary>
        /// This getter is one half of a pos/neg pair with menu_SetOption_neg. Each half has its own
        /// handle and returns its own SteamVR_Action_Boolean.
        /// </summary>
        public static unsafe SteamVR_Action_Boolean menu_SetOption_pos
        {
            [CachedScanResults(RefRangeStart = 885967, RefRangeEnd = 885971, XrefRangeStart = 885967, XrefRangeEnd = 885971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(4)] get
            {
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_SetOption_pos_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = nativeResult;
                // A null result here does not affect the neg half, because the two getters share
                // no state.
                SteamVR_Action_Boolean result = ((intPtr == (IntPtr)0) ? null : new SteamVR_Action_Boolean(intPtr));
                return result;
            }
        }

        /// <summary>
        /// This getter uses the menu_SetOption_neg handle. It follows the same invoke, rethrow and
        /// wrap steps as its pos counterpart.
        /// </summary>
        public static unsafe SteamVR_Action_Boolean menu_SetOption_neg
        {
            [CachedScanResults(RefRangeStart = 885977, RefRangeEnd = 885981, XrefRangeStart = 885977, XrefRangeEnd = 885981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(4)] get
            {
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_SetOption_neg_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = nativeResult;
                SteamVR_Action_Boolean result = ((intPtr == (IntPtr)0) ? null : new SteamVR_Action_Boolean(intPtr));
                return result;
            }
        }

        /// <summary>
        /// This is a Boolean paging action in the menu group. The book group further down has
        /// getters with the same names, but they use different handles, so they return separate
        /// actions.
        /// </summary>
        public static unsafe SteamVR_Action_Boolean menu_PreviousPage
        {
            [CachedScanResults(RefRangeStart = 885987, RefRangeEnd = 885991, XrefRangeStart = 885987, XrefRangeEnd = 885991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(4)] get
            {
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_PreviousPage_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = nativeResult;
                SteamVR_Action_Boolean result = ((intPtr == (IntPtr)0) ? null : new SteamVR_Action_Boolean(intPtr));
                return result;
            }
        }

        /// <summary>
        /// This getter works like menu_PreviousPage but uses the menu_NextPage handle.
        /// </summary>
        public static unsafe SteamVR_Action_Boolean menu_NextPage
        {
            [CachedScanResults(RefRangeStart = 885997, RefRangeEnd = 886001, XrefRangeStart = 885997, XrefRangeEnd = 886001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(4)] get
            {
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_NextPage_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = nativeResult;
                SteamVR_Action_Boolean result = ((intPtr == (IntPtr)0) ? null : new SteamVR_Action_Boolean(intPtr));
                return result;
            }
        }

        /// <summary>
        /// The book group starts here. Its getters have the same structure as the inventory and
        /// menu getters and differ only in their handles and wrapper types.
        /// </summary>
        public static unsafe SteamVR_Action_Boolean book_Back
        {
            [CachedScanResults(RefRangeStart = 885329, RefRangeEnd = 885333, XrefRangeStart = 885329, XrefRangeEnd = 885333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(4)] get
            {
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_book_Back_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = nativeResult;
                // The outcome is either null or a new Boolean wrapper. Any native exception has
                // already been thrown by this point.
                SteamVR_Action_Boolean result = ((intPtr == (IntPtr)0) ? null : new SteamVR_Action_Boolean(intPtr));
                return result;
            }
        }

        /// <summary>
        /// This Boolean book action is fetched fresh from the native side on each read.
        /// </summary>
        public static unsafe SteamVR_Action_Boolean book_SurvivalBook
        {
            [CachedScanResults(RefRangeStart = 885339, RefRangeEnd = 885343, XrefRangeStart = 885339, XrefRangeEnd = 885343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(4)] get
            {
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_book_SurvivalBook_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = nativeResult;
                SteamVR_Action_Boolean result = ((intPtr == (IntPtr)0) ? null : new SteamVR_Action_Boolean(intPtr));
                return result;
            }
        }

        /// <summary>
        /// This is a Boolean book action. It is unrelated in code to the inventory_ getters,
        /// because it calls its own book_Inventory handle.
        /// </summary>
        public static unsafe SteamVR_Action_Boolean book_Inventory
        {
            [CachedScanResults(RefRangeStart = 885349, RefRangeEnd = 885353, XrefRangeStart = 885349, XrefRangeEnd = 885353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(4)] get
            {
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_book_Inventory_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = nativeResult;
                SteamVR_Action_Boolean result = ((intPtr == (IntPtr)0) ? null : new SteamVR_Action_Boolean(intPtr));
                return result;
            }
        }

        /// <summary>
        /// This getter follows the same invoke, rethrow and wrap sequence, using the book_Select
        /// handle.
        /// </summary>
        public static unsafe SteamVR_Action_Boolean book_Select
        {
            [CachedScanResults(RefRangeStart = 885359, RefRangeEnd = 885363, XrefRangeStart = 885359, XrefRangeEnd = 885363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(4)] get
            {
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_book_Select_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = nativeResult;
                SteamVR_Action_Boolean result = ((intPtr == (IntPtr)0) ? null : new SteamVR_Action_Boolean(intPtr));
                return result;
            }
        }

        /// <summary>
        /// This is the first Vector2 action in the book group. It pairs with book_Vertical, and
        /// each axis is fetched by its own native call.
        /// </summary>
        public static unsafe SteamVR_Action_Vector2 book_Horizontal
        {
            [CachedScanResults(RefRangeStart = 885369, RefRangeEnd = 885373, XrefRangeStart = 885369, XrefRangeEnd = 885373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(4)] get
            {
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_book_Horizontal_Public_Static_get_SteamVR_Action_Vector2_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = nativeResult;
                // Like every Vector2 getter here, it allocates a new wrapper per non-zero read, so
                // reading it in a tight loop allocates each time.
                SteamVR_Action_Vector2 result = ((intPtr == (IntPtr)0) ? null : new SteamVR_Action_Vector2(intPtr));
                return result;
            }
        }

        /// <summary>
        /// This property reads the vertical counterpart of book_Horizontal from the book_Vertical
        /// handle.
        /// </summary>
        public static unsafe SteamVR_Action_Vector2 book_Vertical
        {
            [CachedScanResults(RefRangeStart = 885379, RefRangeEnd = 885383, XrefRangeStart = 885379, XrefRangeEnd = 885383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(4)] get
            {
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_book_Vertical_Public_Static_get_SteamVR_Action_Vector2_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = nativeResult;
                SteamVR_Action_Vector2 result = ((intPtr == (IntPtr)0) ? null : new SteamVR_Action_Vector2(intPtr));
                return result;
            }
        }

        /// <summary>
        /// This Vector2 action has the same name suffix as inventory_MouseX, but it uses the
        /// book_MouseX handle, so the two return separate objects.
        /// </summary>
        public static unsafe SteamVR_Action_Vector2 book_MouseX
        {
            [CachedScanResults(RefRangeStart = 885389, RefRangeEnd = 885393, XrefRangeStart = 885389, XrefRangeEnd = 885393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(4)] get
            {
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_book_MouseX_Public_Static_get_SteamVR_Action_Vector2_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = nativeResult;
                SteamVR_Action_Vector2 result = ((intPtr == (IntPtr)0) ? null : new SteamVR_Action_Vector2(intPtr));
                return result;
            }
        }

        /// <summary>
        /// This getter pairs with book_MouseX and follows the same steps, with the book_MouseY
        /// handle.
        /// </summary>
        public static unsafe SteamVR_Action_Vector2 book_MouseY
        {
            [CachedScanResults(RefRangeStart = 885399, RefRangeEnd = 885403, XrefRangeStart = 885399, XrefRangeEnd = 885403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(4)] get
            {
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_book_MouseY_Public_Static_get_SteamVR_Action_Vector2_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = nativeResult;
                // A zero pointer gives null, so a caller combining book_MouseX and book_MouseY has
                // to check both results.
                SteamVR_Action_Vector2 result = ((intPtr == (IntPtr)0) ? null : new SteamVR_Action_Vector2(intPtr));
                return result;
            }
        }

        /// <summary>
        /// This is a Boolean paging action in the book group. It is distinct from menu_PreviousPage
        /// because it uses the book_PreviousPage handle.
        /// </summary>
        public static unsafe SteamVR_Action_Boolean book_PreviousPage
        {
            [CachedScanResults(RefRangeStart = 885409, RefRangeEnd = 885413, XrefRangeStart = 885409, XrefRangeEnd = 885413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(4)] get
            {
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_book_PreviousPage_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = nativeResult;
                SteamVR_Action_Boolean result = ((intPtr == (IntPtr)0) ? null : new SteamVR_Action_Boolean(intPtr));
                return result;
            }
        }

        /// <summary>
        /// This getter works like book_PreviousPage but uses the book_NextPage handle.
        /// </summary>
        public static unsafe SteamVR_Action_Boolean book_NextPage
        {
            [CachedScanResults(RefRangeStart = 885419, RefRangeEnd = 885423, XrefRangeStart = 885419, XrefRangeEnd = 885423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(4)] get
            {
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_book_NextPage_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = nativeResult;
                SteamVR_Action_Boolean result = ((intPtr == (IntPtr)0) ? null : new SteamVR_Action_Boolean(intPtr));
                return result;
            }
        }

        /// <summary>
        /// This getter begins the chapter pair. It returns a Boolean action from the
        /// book_PreviousChapter handle.
        /// </summary>
        public static unsafe SteamVR_Action_Boolean book_PreviousChapter
        {
            [CachedScanResults(RefRangeStart = 885429, RefRangeEnd = 885433, XrefRangeStart = 885429, XrefRangeEnd = 885433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(4)] get
            {
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_book_PreviousChapter_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = nativeResult;
                SteamVR_Action_Boolean result = ((intPtr == (IntPtr)0) ? null : new SteamVR_Action_Boolean(intPtr));
                return result;
            }
        }

        /// <summary>
        /// This is the last getter in the class. It uses the book_NextChapter handle and takes the
        /// same path as every other getter: invoke, rethrow, then null or a new wrapper.
        /// </summary>
        public static unsafe SteamVR_Action_Boolean book_NextChapter
        {
            [CachedScanResults(RefRangeStart = 885439, RefRangeEnd = 885443, XrefRangeStart = 885439, XrefRangeEnd = 885443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(4)] get
            {
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_book_NextChapter_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = nativeResult;
                // If the native getter returns 0, the property yields null, just as the other
                // book, menu and inventory getters do.
                SteamVR_Action_Boolean result = ((intPtr == (IntPtr)0) ? null : new SteamVR_Action_Boolean(intPtr));
                return result;
            }
        }
    }
}
