/*
 * Recycles Triangle instances. Release pushes a finished triangle onto a managed stack, and Get
 * pops one back or builds a fresh Triangle when the stack is empty. The static constructor binds
 * the type to its native runtime class before any instance exists, and the parameterless
 * constructor allocates a native object from that class pointer. The ICollection members all act
 * on the stack of free triangles, so Count, Contains and enumeration cover only released,
 * unclaimed items. The nested Enumerator walks the block array rather than the stack.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using TriangleNet.Topology;
namespace TriangleNet
{
    /// <summary>
    /// The pool's bookkeeping is managed and kept by this wrapper; the native TrianglePool object
    /// it stands on is what the configuration's factory delegates hand out.
    /// </summary>
    public class TrianglePool : Il2CppSystem.Object, ICollection<Triangle>
    {
        private static readonly int BLOCKSIZE;
        private int size;
        private Triangle[][] pool;
        private Stack<Triangle> stack = new Stack<Triangle>();
        /// <summary>
        /// Looks up the native class once and runs its class initializer, so the pointer the
        /// parameterless constructor allocates from is set first.
        /// </summary>
        static TrianglePool()
        {
            Il2CppClassPointerStore<TrianglePool>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet", "TrianglePool");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrianglePool>.NativeClassPtr);
        }
        public TrianglePool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrianglePool>.NativeClassPtr))
        {
        }
        public TrianglePool(IntPtr pointer) : base(pointer)
        {
        }
        public Triangle Get()
        {
            // With nothing pooled, a new triangle is built instead of failing, so callers need not
            // check Count before calling Get.
            if (stack.Count == 0)
            {
                return new Triangle();
            }
            return stack.Pop();
        }
        public void Release(Triangle triangle)
        {
            stack.Push(triangle);
        }
        public TrianglePool Restart()
        {
            // Drops every pooled triangle and zeroes size, then returns this so the call can be
            // chained.
            stack.Clear();
            size = 0;
            return this;
        }
        public int Count => stack.Count;
        public bool IsReadOnly => false;
        public virtual void Add(Triangle item)
        {
            // Adding to the collection is the same as releasing a triangle back to the pool.
            Release(item);
        }
        public virtual void Clear()
        {
            stack.Clear();
        }
        public virtual bool Contains(Triangle item)
        {
            return stack.Contains(item);
        }
        public virtual void CopyTo(Triangle[] array, int index)
        {
            stack.CopyTo(array, index);
        }
        public virtual bool Remove(Triangle item)
        {
            // Items leave the pool only through Get, Clear or Restart, never one by one.
            throw new NotSupportedException();
        }
        public virtual IEnumerator<Triangle> GetEnumerator()
        {
            return ((IEnumerable<Triangle>)stack).GetEnumerator();
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return ((IEnumerable)stack).GetEnumerator();
        }
        public class Enumerator : IEnumerator<Triangle>, IEnumerator, IDisposable
        {
            private int count;
            private Triangle[][] pool;
            private Triangle current;
            private int index;
            private int offset;
            public Enumerator(TrianglePool pool)
            {
                // A null block array becomes an array with one null block, so pool.Length can
                // always be read.
                this.pool = (pool.pool != null) ? pool.pool : new Triangle[1][];
                current = null;
                index = 0;
                offset = 0;
            }
            public virtual Triangle Current => current;
            public virtual void Dispose()
            {
            }
            object IEnumerator.Current => current;
            public virtual bool MoveNext()
            {
                // Once offset reaches count the current block is done, so it moves to the next
                // block and restarts offset at zero, stopping after the last block.
                if (offset >= count)
                {
                    if (++index >= pool.Length)
                    {
                        return false;
                    }
                    offset = 0;
                }
                current = pool[index][offset++];
                return true;
            }
            public virtual void Reset()
            {
                // Rewinds to the start of the first block without changing the pool.
                index = 0;
                offset = 0;
                current = null;
            }
        }
    }
}
