using System;
namespace g3
{
	// a non-managed, flat-array matrix class
	public partial class DenseMatrix
	{
		/// <summary>
		/// Column-major storage: element (i,j) lives at d[j*N + i], so each column is a contiguous
		/// run of N values. Every indexer and loop below depends on this layout.
		/// </summary>
		double[] d;
		int N;          // rows
		int M;          // columns

		/// <summary>
		/// Construct new NxM zero matrix
		/// </summary>
		public DenseMatrix( int rows, int columns ) 
		{
			d = new double[rows*columns];
			N = rows;
			M = columns;
		}

		/// <summary>
		/// create copy of matrix
		/// </summary>
		public DenseMatrix(DenseMatrix copy)
		{
			d = new double[copy.N * copy.M];
			N = copy.N; M = copy.M;
			Array.Copy(copy.d, d, copy.N * copy.M);
		}

		/// <summary>
		/// Return internal array of matrix storage. This is a column-major dense array.
		/// </summary>
		public double[] Buffer {
			get { return d; }
		}

		/// <summary>
		/// Set internal array of matrix storage directly. values must be of correct length, and in column-major order
		/// </summary>
		public void Set(double[] values) {
			if (values.Length != N * M)
				throw new Exception("DenseMatrix.Set: desired length " + (N * M) + " does not match length value of " + values.Length);
			Array.Copy(values, d, N * M);
		}


		public virtual int Rows { get { return N; } }
		public virtual int Columns { get { return M; } }
		public virtual Index2i Size {
			get { return new Index2i(N, M); }
		}
		public int Length {
			get { return d.Length; }
		}

		public virtual double this[int i, int j] {
			get { return d[j * N + i]; }		// column major
			set { d[j * N + i] = value; }
		}

		public double this[int i] {
			get { return d[i]; }		
			set { d[i] = value; }
		}


		/// <summary>
		/// return column-matrix (ie DenseVector) corresponding to given row i
		/// </summary>
		public DenseVector Row(int i)
		{
			DenseVector row = new DenseVector(M);
			for (int j = 0; j < M; ++j)
				row.d[j] = d[j * N + i];
			return row;
		}

		/// <summary>
		/// return column-matrix (ie DenseVector) corresponding to given column i
		/// </summary>
		public DenseVector Column(int i)
		{
			DenseVector col = new DenseVector(N);
			for (int j = 0; j < N; ++j)
				col.d[j] = d[i * N + j];
			return col;
		}


		/// <summary>
		/// return diagonal of matrix as a DenseVector
		/// </summary>
		public DenseVector Diagonal()
		{
			if (N != M)
				throw new Exception("DenseMatrix.Diagonal: matrix is not square!");
			DenseVector diag = new DenseVector(N);
			for (int i = 0; i < N; ++i)
				diag.d[i] = d[i * N + i];
			return diag;
		}


		/// <summary>
		/// return (i,j) transpose of (j,i) bassed on matrix
		/// </summary>
		public DenseMatrix Transpose()
		{
			DenseMatrix trans = new DenseMatrix(M, N);
			for (int i = 0; i < N; ++i) {
				for (int j = 0; j < M; ++j) {
					double mij = d[j * N + i];
					trans.d[i * M + j] = mij;
				}
			}
			return trans;
		}

		/// <summary>
		/// assuming matrix is square, transpose in-place
		/// </summary>
		public void TransposeInPlace()
		{
			if (N != M)
				throw new Exception("DenseMatrix.TransposeInPlace: matrix is not square!");
			for ( int i = 0; i < N-1; ++i ) {
				for ( int j = i+1; j < M; ++j ) {
					// Because the matrix is square, N == M, so j*N+i is (i,j) and i*M+j is (j,i).
					// Only the strict upper triangle is visited, so each pair is swapped exactly
					// once and the diagonal stays put.
					int ij = j*N+i, ji = i*M+j;
					double tmp = d[ji];
					d[ji] = d[ij];
					d[ij] = tmp;
				}
			}
		}



		/// <summary>
		/// Attempt a Cholesky factorization of this matrix,
		/// returns true if matrix posdef. Matrix is unchanged
		/// </summary>
		public bool IsPositiveDefinite()
		{
			if (N != M)
				throw new Exception("DenseMatrix.IsPositiveDefinite: matrix is not square!");
			int n = N;
			// Lt holds the transpose of the Cholesky factor L, so Lt[k,j] is L[j,k]. It is a
			// scratch copy, which means this matrix is never written.
			DenseMatrix Lt = new DenseMatrix(N, N);
			for (int j = 0; j < n; ++j) {
				// diagonal
				double sum_j = this[j, j];
				for (int k = 0; k < j; ++k) {
					double Ljk = Lt[k, j];
					sum_j -= Ljk * Ljk;
				}
				// A zero or negative pivot means the matrix is not positive-definite. Rejecting
				// zero here also keeps the division by Ljj below away from zero.
				if (sum_j <= 0)			// not pos-def
					return false;
				double Ljj = Math.Sqrt(sum_j);
				Lt[j, j] = Ljj;

				// off-diagonals
				for (int i = j + 1; i < n; ++i) {
					// Only the upper triangle (j,i) with i > j is read, so the matrix is treated
					// as symmetric and the lower triangle is ignored.
					double sum_i = this[j, i];
					for (int k = 0; k < j; ++k)
						sum_i -= Lt[k, i] * Lt[k, j];
					Lt[j, i] = sum_i / Ljj;
				}
			}

			return true;
		}



		/// <summary>
		/// compute Xout = M*X
		/// </summary>
		public DenseVector Multiply(DenseVector X)
		{
			if (M != X.Length)
				throw new ArgumentException("DenseMatrix.Multiply: dimensions do not match: MxN is " + M + "x" + N + " and X is " + X.Length);
			DenseVector result = new DenseVector (N);
			int cols = M, rows = N;
			// Results are added into a zeroed vector one column at a time, so M is read in storage
			// order.
			for (int i = 0; i < M; ++i) {
				for (int j = 0; j < N; ++j) {
					result[j] += this[j, i] * X[i];
				}
			}
			return result;
		}

		/// <summary>
		/// compute Xout = M*X
		/// </summary>
		public void Multiply(DenseVector X, DenseVector R)
		{
			// R is not size-checked, so it must hold N values. Its own native array (a double[]
			// would be a copy) is cleared, then the results are added into it.
			if (M != X.Length)
				throw new ArgumentException("DenseMatrix.Multiply: dimensions do not match: MxN is " + M + "x" + N + " and X is " + X.Length);

			double[] mBuf = d;
			double[] xBuf = X.d;
			var rBuf = R.d;
			int cols = M, rows = N;
			for (int j = 0; j < N; ++j)
				rBuf[j] = 0;
			for (int i = 0; i < M; ++i) {
				int bOffset = i * rows;
				for (int j = 0; j < N; ++j)
					rBuf[j] += mBuf[j + bOffset] * xBuf[i];
			}
		}

		/// <summary>
		/// compute Xout = M*X, raw array version
		/// </summary>
		public unsafe void Multiply(double[] X, double[] Result)
		{
			// As above, Result is cleared and then added into, and its length is not checked
			// against N.
			if (M != X.Length)
				throw new ArgumentException("DenseMatrix.Multiply: dimensions do not match: MxN is " + M + "x" + N + " and X is " + X.Length);

			double[] mBuf = d;
			double[] xBuf = X;
			double[] rBuf = Result;
			int cols = M, rows = N;
			Array.Clear(rBuf, 0, N);
			for (int i = 0; i < M; ++i) {
				int bOffset = i * rows;
				for (int j = 0; j < N; ++j)
					rBuf[j] += mBuf[j + bOffset] * xBuf[i];
			}
		}


		/// <summary>
		/// add another matrix into this one: this += M2
		/// </summary>
		public void Add(DenseMatrix M2)
		{
			if (N != M2.N || M != M2.M)
				throw new Exception("DenseMatrix.Add: matrices have different dimensions! " + N + "x" + M + " vs " + M2.N + "x" + M2.M);
			// Both matrices have the same shape and layout, so the flat buffers line up element
			// for element.
			for (int i = 0; i < N * M; ++i)
				d[i] = d[i] + M2.d[i];
		}
		public void Add(IMatrix M2)
		{
			if (N != M2.Rows || M != M2.Columns)
				throw new Exception("DenseMatrix.Add: matrices have different dimensions! " + N + "x" + M + " vs " + M2.Rows + "x" + M2.Columns);
			// IMatrix gives no flat buffer, so elements are read through the (row, column)
			// indexer. The column-outer order keeps writes to d sequential.
			for (int i = 0; i < M; ++i)
				for (int j = 0; j < N; ++j)
					d[j + i * N] += M2[j,i];
		}

		/// <summary>
		/// add scaled matrix into this one: this += f*M2
		/// </summary>
		public void MulAdd(DenseMatrix M2, double f)
		{
			if (N != M2.N || M != M2.M)
				throw new Exception("DenseMatrix.Add: matrices have different dimensions! " + N + "x" + M + " vs " + M2.N + "x" + M2.M);
			for (int i = 0; i < N * M; ++i)
				d[i] = d[i] + f * M2.d[i];
		}

		/// <summary>
		/// add scaled matrix into this one: this += f*M2
		/// </summary>
		public void MulAdd(IMatrix M2, double f)
		{
			if (N != M2.Rows || M != M2.Columns)
				throw new Exception("DenseMatrix.Add: matrices have different dimensions! " + N + "x" + M + " vs " + M2.Rows + "x" + M2.Columns);
			for (int i = 0; i < M; ++i)
				for (int j = 0; j < N; ++j)
					d[j + i * N] = d[j + i * N] + f * M2[j, i];
		}




		/// <summary>
		/// multiply matrices together, returning new DenseMatrix
		/// </summary>
		public DenseMatrix Multiply(DenseMatrix M2, bool parallel = false)
		{
			// Result shape is (rows of this) x (columns of M2). For example, 3x4 times 4x2 gives
			// 3x2.
			int cols2 = M2.Columns;
			int cols1 = Columns;
			if (cols1 != M2.Rows)
				throw new Exception("DenseMatrix.Multiply: dimensions do not match: " + M + "x" + N + " vs " + M2.N + "x" + M2.M);
			var Rt = new DenseMatrix(N, cols2);
			if (parallel) {
				// Each pass writes only row r of Rt. The dot product for each (r,j) is summed in
				// one local before the single store.
				for (int r = 0; r < N; ++r) {
					for (int j = 0; j < cols2; j++) {
						double rtrj = 0.0;
						for (int i = 0; i < cols1; i++)
							rtrj += this[r, i] * M2[i, j];
						Rt[r, j] = rtrj;
					}
				}

			} else {
				for (int r = 0; r < N; ++r) {
					for (int j = 0; j < cols2; j++) {
						double rtrj = 0.0;
						for (int i = 0; i < cols1; i++)
							rtrj += this[r, i] * M2[i, j];
						Rt[r, j] = rtrj;
					}
				}
			}


			return Rt;
		}




		/// <summary>
		/// multiply matrices together, output into Rt, avoid memory allocations
		/// </summary>
		public void Multiply(DenseMatrix M2, ref DenseMatrix Rt, bool parallel = false)
		{
			if (M != M2.N)
				throw new Exception("DenseMatrix.Multiply: dimensions do not match: " + M + "x" + N + " vs " + M2.N + "x" + M2.M);
			// Rt must already be sized N x M2.M. It is overwritten, not added into, so stale
			// contents do not matter.
			if (Rt.N != this.N || Rt.M != M2.M)
				throw new Exception("DenseMatrix.Multiply: output matrix is wrong size!");

			if (parallel) {
				// The local refers to the same matrix as Rt, so the writes still land in Rt.
				DenseMatrix result = Rt;
				for (int r = 0; r < N; ++r) {
					for (int j = 0; j < M2.M; j++) {
						double rtrj = 0.0;
						for (int i = 0; i < M; i++)
							rtrj += this[r, i] * M2[i, j];
						result[r, j] = rtrj;
					}
				}

			} else {
				for (int r = 0; r < N; ++r) {
					for (int j = 0; j < M2.M; j++) {
						double rtrj = 0.0;
						for (int i = 0; i < M; i++)
							rtrj += this[r, i] * M2[i, j];
						Rt[r, j] = rtrj;
					}
				}
			}


		}



	}


}
