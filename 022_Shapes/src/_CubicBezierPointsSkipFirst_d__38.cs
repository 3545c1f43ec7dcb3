/*
 * Exposes the instance fields of a native iterator object as read-write properties. Each property
 * reads or writes memory directly at the object's native address plus the field's offset, which
 * il2cpp_field_get_offset finds from a stored handle. No iterator method runs during these
 * accesses. Values are copied in and out by value, and a write lands at once in the native object
 * that the iterator's own code reads. Vector2 and int fields are handled the same way and differ
 * only in the pointer type used.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using TMPro;
using Il2CppSystem.Collections.Generic;
using Shapes;

namespace Shapes
{
    public abstract partial class ShapesMath : Il2CppSystem.Object
    {
        public sealed partial class _CubicBezierPointsSkipFirst_d__38 : Il2CppSystem.Object
        {
            /// <summary>
            /// Each property has a getter and a setter that compute the same address, so a value
            /// just set can be read straight back.
            /// </summary>
            public unsafe Vector2 __2__current
            {
                get
                {
                    // The object pointer is cast to long before the offset is added so that the
                    // sum counts bytes; for an object at 4096 with a field offset of 24, this
                    // reads the eight-byte Vector2 at bytes 4120 to 4127.
                    return *(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                }
                // Writes go straight into native memory without calling any iterator code, so
                // nothing reacts to the change until the native code next reads this field.
                set
                {
                    *(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) = value;
                }
            }

            /// <summary>
            /// Same addressing as above, but through an int pointer, so four bytes are read or
            /// written.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Every access recomputes the offset and rereads native memory, so a value read
            /// earlier goes stale once the native iterator changes the field.
            /// </summary>
            public unsafe int count
            {
                get
                {
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
                }
            }

            /// <summary>
            /// Located through its own handle rather than count's, so the two are read and written
            /// independently.
            /// </summary>
            public unsafe int __3__count
            {
                get
                {
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__count));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__count)) = value;
                }
            }

            /// <summary>
            /// The getter returns a copy of the Vector2, so changing a component of the result
            /// leaves the native field untouched; a modified copy must be written back through the
            /// setter.
            /// </summary>
            public unsafe Vector2 a
            {
                get
                {
                    return *(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a));
                }
                set
                {
                    *(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a)) = value;
                }
            }

            /// <summary>
            /// Stored in its own field, separate from a, so writing one does not update the other.
            /// </summary>
            public unsafe Vector2 __3__a
            {
                get
                {
                    return *(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__a));
                }
                set
                {
                    *(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__a)) = value;
                }
            }

            public unsafe Vector2 b
            {
                get
                {
                    return *(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b));
                }
                set
                {
                    *(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b)) = value;
                }
            }

            public unsafe Vector2 __3__b
            {
                get
                {
                    return *(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__b));
                }
                set
                {
                    *(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__b)) = value;
                }
            }

            public unsafe Vector2 c
            {
                get
                {
                    return *(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c));
                }
                set
                {
                    *(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c)) = value;
                }
            }

            public unsafe Vector2 __3__c
            {
                get
                {
                    return *(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__c));
                }
                set
                {
                    *(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__c)) = value;
                }
            }

            public unsafe Vector2 d
            {
                get
                {
                    return *(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d));
                }
                set
                {
                    *(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d)) = value;
                }
            }

            public unsafe Vector2 __3__d
            {
                get
                {
                    return *(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__d));
                }
                set
                {
                    *(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__d)) = value;
                }
            }

            /// <summary>
            /// Writes here do no validation or range check; any int is stored as is, and only the
            /// native code that later reads it decides what follows.
            /// </summary>
            public unsafe int _i_5__2
            {
                get
                {
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
                }
            }
        }
    }
}
