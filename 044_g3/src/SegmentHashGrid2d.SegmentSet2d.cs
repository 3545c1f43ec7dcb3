/*
 * Stores arbitrary values in a dictionary keyed by 2D grid cells, placing each value in the cell
 * that holds its segment's center, and also gathers flat lists of polygon edges for brute-force
 * intersection tests. Inserts, removes and updates convert a center to a cell through Indexer,
 * then share one spinlock that the "Unsafe" variants skip, leaving locking to the caller. Nearest
 * queries scan every cell within radius plus the largest extent seen so far, and leave the
 * distance test to a caller-supplied function. SegmentSet2d tests a query segment against each
 * stored segment in order.
 */
using System;
using System.Collections.Generic;
using System.Threading;

namespace g3
{
    /// <summary>
    /// Hash grid of values associated with 2D segments, bucketed by segment center.
    /// Segment extents are tracked so that radius queries can widen their search region.
    /// </summary>
    public class SegmentHashGrid2d<T>
    {
        /// <summary>
        /// Cell index to the values whose centers fall in it; lists are created on first insert and
        /// left in place when they become empty.
        /// </summary>
        public Dictionary<Vector2i, List<T>> Hash;
        public ScaleGridIndexer2 Indexer;
        /// <summary>
        /// Only ever grows, through update_max_extent; removing a segment does not lower it, so
        /// queries may search more cells than needed but never fewer.
        /// </summary>
        public double MaxExtent;
        public T invalidValue;
        /// <summary>
        /// SpinLock is a struct, so Enter and Exit act on this field itself; a copy of it would not
        /// guard Hash.
        /// </summary>
        public SpinLock spinlock;

        /// <summary>
        /// grid cell size is derived from the expected maximum segment extent
        /// </summary>
        /// <param name="max_extent"></param>
        /// <param name="invalid"></param>
        public SegmentHashGrid2d(double max_extent, T invalid)
        {
            // expanding slightly to allow number of cells on boundary in max_extent
            double cell_size = max_extent / 14.0001;
            // Cell size scales with max_extent, so larger expected segments give coarser cells.
            Indexer = new ScaleGridIndexer2(cell_size);
            MaxExtent = max_extent;

            invalidValue = invalid;
            Hash = new Dictionary<Vector2i, List<T>>();
            // false turns off owner tracking, so the lock does not detect re-entry by the same
            // thread.
            spinlock = new SpinLock(false);
        }


        /// <summary>
        /// thread-safe wrapper
        /// </summary>
        public void InsertSegment(T value, Vector2d center, double extent)
        {
            Vector2i idx = Indexer.ToGrid(center);
            update_max_extent(extent, true);
            // The max-extent update and the insert each take the lock separately, so another
            // thread can run between them.
            insert_segment(value, idx, true);
        }


        /// <summary>
        /// non-thread-safe verison for batched performance. This thread has to be externally
        /// locked while it is running
        /// </summary>
        public void InsertSegmentUnsafe(T value, Vector2d center, double extent)
        {
            Vector2i idx = Indexer.ToGrid(center);
            // No locking at all; the caller must keep other threads out of Hash and MaxExtent for
            // the whole call.
            update_max_extent(extent, false);
            insert_segment(value, idx, false);
        }



        /// <summary>
        /// thread-safe wrapper
        /// </summary>
        /// <returns></returns>
        public bool RemoveSegment(T value, Vector2d center)
        {
            Vector2i idx = Indexer.ToGrid(center);
            // Returns false when the center maps to a cell with no list or a list without the
            // value; only the first equal entry is removed.
            return remove_segment(value, idx, true);
        }




        /// <summary>
        /// non-thread-safe wrapper
        /// </summary>
        /// <returns></returns>
        public bool RemoveSegmentUnsafe(T value, Vector2d center)
        {
            Vector2i idx = Indexer.ToGrid(center);
            return remove_segment(value, idx, false);
        }



        /// <summary>
        /// thread-safe wrapper
        /// </summary>
        public void UpdateSegment(T value, Vector2d old_center, Vector2d new_center, double new_extent)
        {
            // The extent is recorded even when the value stays in its cell.
            update_max_extent(new_extent, true);
            Vector2i old_idx = Indexer.ToGrid(old_center);
            Vector2i new_idx = Indexer.ToGrid(new_center);
            // Same cell means nothing moves, so the early return skips the remove and insert
            // entirely.
            if (old_idx == new_idx)
                return;
            bool bRemoved = remove_segment(value, old_idx, true);
            // old_center must map to the cell the value was stored under, or the remove finds
            // nothing.
            Util.gDevAssert(bRemoved);
            insert_segment(value, new_idx, true);
        }



        /// <summary>
        /// non-thread-safe verison for batched performance. This thread has to be externally
        /// locked while it is running
        /// </summary>
        public void UpdateSegmentUnsafe(T value, Vector2d old_center, Vector2d new_center, double new_extent)
        {
            update_max_extent(new_extent, false);
            Vector2i old_idx = Indexer.ToGrid(old_center);
            Vector2i new_idx = Indexer.ToGrid(new_center);
            if (old_idx == new_idx)
                return;
            bool bRemoved = remove_segment(value, old_idx, false);
            Util.gDevAssert(bRemoved);
            insert_segment(value, new_idx, false);
        }



        /// <summary>
        /// find nearest value whose distance (from trackWeightF) is below radius
        /// </summary>
        public KeyValuePair<T, double> FindNearestInRadius(Vector2d p, double radius, Func<T, double> trackWeightF, Func<T, bool> filterF = null)
        {
            // A missing filter accepts every value.
            if (filterF == null)
                filterF = (value) => true;

            // Buckets hold segment centers, so the box is widened by MaxExtent to reach segments
            // whose centers lie outside the radius; e.g. p=(0,0), radius 1, MaxExtent 2 scans
            // cells covering x and y from -3 to 3.
            double search_dist = radius + MaxExtent;
            Vector2i min_idx = Indexer.ToGrid(new Vector2d(p.x - search_dist, p.y - search_dist));
            Vector2i max_idx = Indexer.ToGrid(new Vector2d(p.x + search_dist, p.y + search_dist));

            double minDist = double.MaxValue;
            T nearest = invalidValue;

            // Visits cells row by row; with strict comparisons, the first value met at the minimum
            // distance wins ties.
            for (int yi = min_idx.y; yi <= max_idx.y; ++yi)
            {
                for (int xi = min_idx.x; xi <= max_idx.x; ++xi)
                {
                    List<T> list;
                    if (Hash.TryGetValue(new Vector2i(xi, yi), out list) == false)
                        continue;
                    foreach (T value in list)
                    {
                        if (filterF(value) == false)
                            continue;
                        // p is used only to pick cells; the actual distance comes entirely from
                        // trackWeightF, which must measure from the query point itself.
                        double dist = trackWeightF(value);
                        if (dist < radius && dist < minDist)
                        {
                            nearest = value;
                            minDist = dist;
                        }
                    }
                }
            }

            // With no hit, this returns invalidValue paired with double.MaxValue, so callers can
            // check either one.
            return new KeyValuePair<T, double>(nearest, minDist);
        }



        /// <summary>
        /// find nearest value whose squared distance (from trackWeightF) is below radiusSqr
        /// </summary>
        public KeyValuePair<T, double> FindNearestInSquaredRadius(Vector2d p, double radiusSqr, Func<T, double> trackWeightF, Func<T, bool> filterF = null)
        {
            if (filterF == null)
                filterF = (value) => true;

            // The grid works in plain distance, so the squared radius is rooted before MaxExtent
            // is added.
            double search_dist = Math.Sqrt(radiusSqr) + MaxExtent;
            Vector2i min_idx = Indexer.ToGrid(new Vector2d(p.x - search_dist, p.y - search_dist));
            Vector2i max_idx = Indexer.ToGrid(new Vector2d(p.x + search_dist, p.y + search_dist));

            double minDist = double.MaxValue;
            T nearest = invalidValue;

            for (int yi = min_idx.y; yi <= max_idx.y; ++yi)
            {
                for (int xi = min_idx.x; xi <= max_idx.x; ++xi)
                {
                    List<T> list;
                    if (Hash.TryGetValue(new Vector2i(xi, yi), out list) == false)
                        continue;
                    foreach (T value in list)
                    {
                        if (filterF(value) == false)
                            continue;
                        // trackWeightF must return a squared distance here, since it is compared
                        // against radiusSqr and returned as such.
                        double distSqr = trackWeightF(value);
                        if (distSqr < radiusSqr && distSqr < minDist)
                        {
                            nearest = value;
                            minDist = distSqr;
                        }
                    }
                }
            }

            return new KeyValuePair<T, double>(nearest, minDist);
        }


        // MaxExtent is compared and written under the lock when threadsafe, so concurrent
        // inserts and updates keep the largest extent.
        void update_max_extent(double extent, bool threadsafe)
        {
            // lockTaken stays false on the non-threadsafe path, so finally never exits a lock that
            // was not entered.
            bool lockTaken = false;
            try
            {
                if (threadsafe)
                    spinlock.Enter(ref lockTaken);
                if (extent > MaxExtent)
                    MaxExtent = extent;
            }
            finally
            {
                if (lockTaken)
                    spinlock.Exit();
            }
        }

        /// <summary>
        /// Duplicate values are not checked, so inserting the same value twice stores it twice.
        /// </summary>
        void insert_segment(T value, Vector2i idx, bool threadsafe = true)
        {
            bool lockTaken = false;
            try
            {
                if (threadsafe)
                    spinlock.Enter(ref lockTaken);

                List<T> list;
                // The cell's list is made on demand so empty cells take no dictionary entry until
                // first used.
                if (Hash.TryGetValue(idx, out list) == false)
                {
                    list = new List<T>();
                    Hash[idx] = list;
                }
                list.Add(value);
            }
            finally
            {
                if (lockTaken)
                    spinlock.Exit();
            }
        }


        bool remove_segment(T value, Vector2i idx, bool threadsafe = true)
        {
            bool lockTaken = false;
            try
            {
                if (threadsafe)
                    spinlock.Enter(ref lockTaken);

                List<T> list;
                // A cell that was never used cannot contain the value; this return still passes
                // through finally.
                if (Hash.TryGetValue(idx, out list) == false)
                    return false;
                return list.Remove(value);
            }
            finally
            {
                if (lockTaken)
                    spinlock.Exit();
            }
        }
    }
    



    /// <summary>
    /// Represents a continuous curve built up out of N connected segments.
    /// This is useful for performing queries like "find all intersections with this curve".
    /// </summary>
    public class SegmentSet2d
    {
        /// <summary>
        /// Segments from every source are appended in order, so a segment's index here is the index
        /// reported by the queries.
        /// </summary>
        public List<Segment2d> Segments;

        public SegmentSet2d()
        {
            Segments = new List<Segment2d>();
        }

        public SegmentSet2d(GeneralPolygon2d poly)
        {
            // Capacity covers the outer boundary only; holes grow the list further.
            Segments = new List<Segment2d>(poly.Outer.VertexCount);
            foreach (Segment2d seg in poly.Outer.SegmentItr())
                Segments.Add(seg);
            // Hole edges follow all outer edges, so outer segments take the lowest indices.
            foreach (Polygon2d hole in poly.Holes)
                foreach (Segment2d seg in hole.SegmentItr())
                    Segments.Add(seg);
        }

        public SegmentSet2d(List<GeneralPolygon2d> polys)
        {
            Segments = new List<Segment2d>();
            // Each polygon's outer edges then hole edges are appended before moving to the next
            // polygon.
            foreach (GeneralPolygon2d poly in polys)
            {
                foreach (Segment2d seg in poly.Outer.SegmentItr())
                    Segments.Add(seg);
                foreach (Polygon2d hole in poly.Holes)
                    foreach (Segment2d seg in hole.SegmentItr())
                        Segments.Add(seg);
            }
        }


        public IntrSegment2Segment2 FindAnyIntersection(Segment2d queryGeom, out int querySeg)
        {
            // querySeg stays -1 whenever null is returned.
            querySeg = -1;
            if (Segments.Count == 0)
                return null;

            // Linear scan in list order; the first segment that intersects is returned, not the
            // closest one.
            for (int seg_i = 0; seg_i < Segments.Count; ++seg_i)
            {
                Segment2d seg_j = Segments[seg_i];

                // queryGeom is passed first, so the intersector's first-segment results refer to
                // the query.
                IntrSegment2Segment2 intr = new IntrSegment2Segment2(queryGeom, seg_j);
                bool bIntersects = intr.Find();
                if (bIntersects)
                {
                    querySeg = seg_i;
                    return intr;
                }
            }

            return null;
        }


        /// <summary>
        /// Results are appended to the caller's lists, which are not cleared, so existing entries
        /// stay in front of the new ones.
        /// </summary>
        public void FindAllIntersections(
            Segment2d queryGeom, List<double> intersectT, List<int> iHitItems, List<IntrSegment2Segment2> iHitGeom,
            bool bNoGrow = false)
        {
            if (Segments.Count == 0)
                return;

            for (int seg_i = 0; seg_i < Segments.Count; ++seg_i)
            {
                Segment2d seg_j = Segments[seg_i];

                IntrSegment2Segment2 intr = new IntrSegment2Segment2(queryGeom, seg_j);
                bool bIntersects = intr.Find();
                if (bIntersects)
                {
                    // The three lists grow together, one entry per hit, so equal positions
                    // describe the same intersection.
                    intersectT.Add(intr.Parameter0);
                    iHitItems.Add(seg_i);
                    iHitGeom.Add(intr);
                }
            }
        }
    }



}
