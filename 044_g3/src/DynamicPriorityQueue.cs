using System;
using System.Collections.Generic;

namespace g3
{
	// Indexing heap with dynamic priorities. Nodes are stored 0-based in nodes[0..num_nodes-1],
	// children of node i are at 2*i+1 and 2*i+2.
	public class DynamicPriorityQueue<T> : IEnumerable<T> where T : DynamicPriorityQueueNode
	{
		public DVector<T> nodes;

		public int num_nodes;

		public bool EnableDebugChecks = false;

		public DynamicPriorityQueue()
		{
			this.nodes = new DVector<T>();
		}

		public int Count
		{
			get { return num_nodes; }
		}

		public void Clear(bool repool = true)
		{
			if (repool) {
				// Repooling resets InQueue and priority so the nodes can be enqueued again.
				// Clear(false) leaves those fields as they were.
				this.nodes.RemoveAll((x) => {
					x.InQueue = false; x.DynamicPriorityQueue_Priority = 0; return true;
				});
			}
			else {
				this.nodes.Clear();
			}
			num_nodes = 0;
		}

		public T First
		{
			get {
				return nodes[0];
			}
		}
		public float FirstPriority
		{
			get {
				return nodes[0].DynamicPriorityQueue_Priority;
			}
		}

		public Boolean Contains(T node)
		{
			// The InQueue flag is checked first so the linear search runs only for flagged nodes.
			return (node.InQueue)
				&& (0 <= nodes.IndexOf(node));
		}


		public void Enqueue(T node, float priority)
		{
			node.DynamicPriorityQueue_Priority = priority;
			if (num_nodes == 0) {
				nodes.InsertElement(0, node);
				node.InQueue = true;
				num_nodes = 1;
				return;
			} else {
				nodes.InsertElement(num_nodes, node);
			}
			num_nodes++;
			node.InQueue = true;


			// move new element up the tree until we are happy
			move_up(node);
		}


		public T Dequeue()
		{
			T first = nodes[0]; 

			// pop off root node, move last node to front, and move down tree until we are happy
			num_nodes--;
			if (num_nodes > 0) {
				// The tail element is placed at the root and its old slot dropped, then sifted
				// down to restore heap order.
				nodes[0] = nodes[num_nodes];
				nodes.RemoveLast();
				move_down(nodes[0]);
			} else {    // empty
				nodes.RemoveLast();
			}

			first.InQueue = false;
			first.DynamicPriorityQueue_Priority = 0;

            return first;
		}


        /// <summary>
        /// Remove a node from somewhere in the queue. 
        /// Subsequently calling Dequeue() will not return this node.
        /// </summary>
        public void Remove(T node)
        {
            Util.gDevAssert(node.InQueue == true);
            int index = nodes.IndexOf(node);
            Util.gDevAssert(index >= 0 && index < num_nodes);
            
            // swap w/ last element and decrement to truncate last element
            swap_nodes(node, nodes[num_nodes - 1]);
            nodes.RemoveLast();
            num_nodes--;

            // move swapped element up/down
            if (index < num_nodes) {
                T swapped = nodes[index];
                // The element moved in from the tail may belong higher or lower than this slot.
                // Only one of the two calls actually moves it.
                move_up(swapped);
                move_down(swapped);
            }

            node.InQueue = false;
            node.DynamicPriorityQueue_Priority = 0;
        }


		/// <summary>
		/// The node is expected to be in the queue already. Whichever direction the new priority
		/// requires, only one of the two sifts moves it.
		/// </summary>
		public void Update(T node, float priority)
		{
			// "decrease-key  or increase-key"
			node.DynamicPriorityQueue_Priority = priority;
			move_up(node);
			move_down(node);
		}



		public IEnumerator<T> GetEnumerator()
		{
			for (int i = 0; i < num_nodes; ++i)
				yield return nodes[i];
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}


		/*
		 * Non-public implementation
		 */

		void swap_nodes(T v1, T v2)
		{
			// IndexOf is a linear search because nodes do not store their own position. Every
			// swap, and every sift step, therefore costs O(n).
			int i1 = nodes.IndexOf(v1);
			int i2 = nodes.IndexOf(v2);
			nodes[i1] = v2;
			nodes[i2] = v1;
		}

		void move_up(T node)
		{
			int k = nodes.IndexOf(node);
			if (k == 0)
				return;
			T parent = nodes[(k - 1) / 2];
			while (has_higher_priority(node, parent)) {
				swap_nodes(node, parent);
				// k follows the node's new index after each swap upward.
				k = (k - 1) / 2;
				if (k == 0)
					break;
				parent = nodes[(k - 1) / 2];
			}
		}
		void move_down(T node)
		{
			int index = nodes.IndexOf(node);

			// children = [2*i+1, 2*i+2]
			int children_start = 2 * index + 1;
			bool left_child_valid = (children_start < num_nodes);
			bool right_child_valid = (children_start + 1 < num_nodes);

			while (left_child_valid) {
				T higher_pri_child;
				int higher_pri_child_index = -1;

				T left_child = nodes[children_start];
				if (right_child_valid == false) {       // only have left child
					higher_pri_child = left_child;
					higher_pri_child_index = children_start;
				} else {                                // pick highest priority between children
					T right_child = nodes[children_start + 1];
					higher_pri_child = (has_higher_priority(right_child, left_child)) ?
						right_child : left_child;
					higher_pri_child_index = (higher_pri_child == left_child) ?
						children_start : (children_start + 1);
				}

				// done if no child is higher priority than node
				if (has_higher_priority(higher_pri_child, node) == false)
					break;

				swap_nodes(node, higher_pri_child);
				index = higher_pri_child_index;

				// re-initialize for while loop                
				children_start = 2 * index + 1;
				left_child_valid = (children_start < num_nodes);
				right_child_valid = (children_start + 1 < num_nodes);
			}
		}


		void on_node_updated(T node)
		{
			move_up(node);
			move_down(node);
		}

		/// <summary>
		/// A larger value means higher priority, so the root holds the largest priority. Equal
		/// priorities never count as higher, so ties are never swapped.
		/// </summary>
		bool has_higher_priority(T node1, T node2)
		{
			return node1.DynamicPriorityQueue_Priority > node2.DynamicPriorityQueue_Priority;
		}



		public bool IsValidQueue()
		{
			// This holds when no child outranks its parent, i.e. the heap property. It runs in
			// O(n).
			for (int i = 1; i < num_nodes; ++i) {
				T parent = nodes[(i - 1) / 2];
				if (has_higher_priority(nodes[i], parent))
					return false;
			}
			return true;
		}



		public void DebugPrint()
		{
			DebugUtil.Log (2, "[DynamicPriorityQueue] printing...");
			for (int i = 0; i < num_nodes; ++i) {
				DebugUtil.Log(2, "{0} : {1}", i, nodes[i].DynamicPriorityQueue_Priority);
			}
		}

	}

}
