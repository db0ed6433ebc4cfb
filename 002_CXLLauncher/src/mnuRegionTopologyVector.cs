/*
 * Exposes a native vector of mnuRegionTopology elements as a non-generic .NET collection with
 * list-style operations, each forwarding to a cuCSDllPINVOKE call on the stored handle. Most
 * mutating calls then rethrow any exception the native side left pending. The indexer wraps
 * elements with ownership off, while CopyTo uses getitemcopy, whose wrappers own their element. A
 * nested enumerator walks by index and stops once the size differs from the size seen at its
 * creation.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

/*
 * This kind of wrapper is created for types like:
 * - std::vector<Elem>
 * - std::deque<Elem>
 * - std::list<Elem>
 * 
 * Default implementation has been written for:
 * - std::vector<Elem>
 * 
 * If the type map is used for a different type, any method that differs
 * in behaviour between these types must be overridden.
 */
public class mnuRegionTopologyVector : IDisposable, IEnumerable
{
	private HandleRef swigCPtr;
	/// <summary>
	/// True only when constructed with cMemoryOwn true, and it is the condition under which Dispose
	/// deletes the native vector.
	/// </summary>
	protected bool swigCMemOwn;

	internal mnuRegionTopologyVector(IntPtr cPtr, bool cMemoryOwn)
	{
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	internal static HandleRef getCPtr(mnuRegionTopologyVector obj)
	{
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	~mnuRegionTopologyVector()
	{
		Dispose();
	}

	/// <summary>
	/// Ownership is cleared before the native delete, so a repeat call or the finalizer does not
	/// delete again. The handle becomes zero in every case, and finalization is suppressed.
	/// </summary>
	public virtual void Dispose()
	{
		lock(this)
		{
			if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn)
			{
				swigCMemOwn = false;
				cuCSDllPINVOKE.delete_mnuRegionTopologyVector(swigCPtr);
			}

			swigCPtr = new HandleRef(null, IntPtr.Zero);
			GC.SuppressFinalize(this);
		}
	}

    /// <summary>
    /// Builds an empty native vector through the parameterless constructor, then adds elements in
    /// enumeration order. Each element is cast to mnuRegionTopology, so an element of another type
    /// throws InvalidCastException partway through.
    /// </summary>
    public mnuRegionTopologyVector(System.Collections.ICollection c) : 
	   this()
	{
		if (c == null)
			throw new ArgumentNullException("c");

		foreach (mnuRegionTopology elem in c) 
		{
			this.Add(elem);
		}
	}

    public bool IsFixedSize {
		get {
			return false;
		}
	}

	public bool IsReadOnly {
		get {
			return false;
		}
	}

    /// <summary>
    /// The getter wraps the element with ownership false. The setter passes the value's handle to
    /// setitem and rethrows any pending native exception.
    /// </summary>
    public mnuRegionTopology this[int index]  {
		get {
			return getitem(index);
		}
		set {
		    setitem(index, value);
		}
	}
	
    /// <summary>
    /// The setter rejects values below the current size. With 5 elements, 3 throws
    /// ArgumentOutOfRangeException and 10 calls reserve(10). The int-to-uint comparison is done as
    /// long, so any negative value also throws.
    /// </summary>
    public int Capacity {
		get {
			return (int)capacity();
		}
		set {
			if (value < size())
				throw new ArgumentOutOfRangeException("Capacity");
			reserve((uint)value);
		}
	}

	public int Count {
		get {
			return (int)size();
		}
	}

	public bool IsSynchronized {
		get {
			return false;
		}
	}

	public void CopyTo(System.Array array)
	{
		CopyTo(0, array, 0, this.Count);
	}

	public void CopyTo(System.Array array, int arrayIndex)
	{
		CopyTo(0, array, arrayIndex, this.Count);
	}

	/// <summary>
	/// All arguments are checked before anything is copied. For example, with Count 4, index 2 and
	/// count 3, 2+3=5 exceeds 4, so ArgumentException is thrown and the array is left untouched.
	/// Each slot receives a new owning wrapper from getitemcopy.
	/// </summary>
	public void CopyTo(int index, System.Array array, int arrayIndex, int count)
	{
		if (array == null)
			throw new ArgumentNullException("array");
		if (index < 0)
			throw new ArgumentOutOfRangeException("index", "Value is less than zero");
		if (arrayIndex < 0)
			throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
		if (count < 0)
			throw new ArgumentOutOfRangeException("count", "Value is less than zero");
		if (array.Rank > 1)
			throw new ArgumentException("Multi dimensional array.");
		if (index+count > this.Count || arrayIndex+count > array.Length)
			throw new ArgumentException("Number of elements to copy is too large.");
		for (int i=0; i<count; i++)
			array.SetValue(getitemcopy(index+i), arrayIndex+i);
	}

	IEnumerator IEnumerable.GetEnumerator() {
		return new mnuRegionTopologyVectorEnumerator(this);
	}

	/// <summary>
	/// This typed overload lets foreach bind to the nested enumerator directly. The explicit
	/// interface version above serves non-generic callers.
	/// </summary>
	public mnuRegionTopologyVectorEnumerator GetEnumerator() {
		return new mnuRegionTopologyVectorEnumerator(this);
	}

	// Type-safe enumerator
	/// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
	/// whenever the collection is modified. This has been done for changes in the size of the
	/// collection but not when one of the elements of the collection is modified as it is a bit
	/// tricky to detect unmanaged code that modifies the collection under our feet.
	public sealed class mnuRegionTopologyVectorEnumerator : IEnumerator
	{
		private mnuRegionTopologyVector collectionRef;
		private int currentIndex;
		/// <summary>
		/// The element fetched by the last successful MoveNext. It is null before the first move
		/// and after any failed one.
		/// </summary>
		private object currentObject;
		/// <summary>
		/// The Count captured at construction. MoveNext and Reset compare the live Count against it
		/// to detect size changes.
		/// </summary>
		private int currentSize;

		public mnuRegionTopologyVectorEnumerator(mnuRegionTopologyVector collection) 
		{
			collectionRef = collection;
			currentIndex = -1;
			currentObject = null;
			currentSize = collectionRef.Count;
		}

		// Type-safe iterator Current
		public mnuRegionTopology Current 
		{
			// Checks run in order: not started, then past the captured size, then no current
			// object. After a normal end over 3 elements the index stays 2, so the null-object
			// check is the one that throws.
			get 
			{
				if (currentIndex == -1)
					throw new InvalidOperationException("Enumeration not started.");
				if (currentIndex > currentSize - 1)
					throw new InvalidOperationException("Enumeration finished.");
				if (currentObject == null)
					throw new InvalidOperationException("Collection modified.");
				return (mnuRegionTopology)currentObject;
			}
		}

		// Type-unsafe IEnumerator.Current
		object IEnumerator.Current 
		{
			get 
			{
				return Current;
			}
		}

		/// <summary>
		/// Advances only while another element remains and the size still matches. With 3 elements,
		/// calls one to three return true with index 0, 1, 2. The fourth returns false and clears
		/// currentObject.
		/// </summary>
		public bool MoveNext()
		{
			int size = collectionRef.Count;
			bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
			if (moveOkay)
			{
				currentIndex++;
				currentObject = collectionRef[currentIndex];
			}
			else
			{
				currentObject = null;				
			}
			return moveOkay;
		}

		/// <summary>
		/// Rewinds before comparing sizes, so the enumerator is reset even when it then throws.
		/// </summary>
		public void Reset()
		{
			currentIndex = -1;
			currentObject = null;
			if (collectionRef.Count != currentSize)
			{
				throw new InvalidOperationException("Collection modified.");
			}
		}
	}

    public void Clear() {
      cuCSDllPINVOKE.mnuRegionTopologyVector_Clear(swigCPtr);
    }

    /// <summary>
    /// A null value reaches the native side as a zero handle via getCPtr.
    /// </summary>
    public void Add(mnuRegionTopology value) {
      cuCSDllPINVOKE.mnuRegionTopologyVector_Add(swigCPtr, mnuRegionTopology.getCPtr(value));
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    }

  private uint size() {
    uint ret = cuCSDllPINVOKE.mnuRegionTopologyVector_size(swigCPtr);
    return ret;
  }

  private uint capacity() {
    uint ret = cuCSDllPINVOKE.mnuRegionTopologyVector_capacity(swigCPtr);
    return ret;
  }

  private void reserve(uint n) {
    cuCSDllPINVOKE.mnuRegionTopologyVector_reserve(swigCPtr, n);
  }

  public mnuRegionTopologyVector() : this(cuCSDllPINVOKE.new_mnuRegionTopologyVector__SWIG_0(), true) {
  }

  public mnuRegionTopologyVector(int capacity) : this(cuCSDllPINVOKE.new_mnuRegionTopologyVector__SWIG_1(capacity), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes true for ownership, whereas getitem passes false.
  /// </summary>
  private mnuRegionTopology getitemcopy(int index) {
    mnuRegionTopology ret = new mnuRegionTopology(cuCSDllPINVOKE.mnuRegionTopologyVector_getitemcopy(swigCPtr, index), true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private mnuRegionTopology getitem(int index) {
    mnuRegionTopology ret = new mnuRegionTopology(cuCSDllPINVOKE.mnuRegionTopologyVector_getitem(swigCPtr, index), false);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, mnuRegionTopology value) {
    cuCSDllPINVOKE.mnuRegionTopologyVector_setitem(swigCPtr, index, mnuRegionTopology.getCPtr(value));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(mnuRegionTopologyVector values) {
    cuCSDllPINVOKE.mnuRegionTopologyVector_AddRange(swigCPtr, mnuRegionTopologyVector.getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null for a zero native pointer; otherwise the new wrapper owns the returned vector.
  /// The pending-exception check runs after the wrapper is built.
  /// </summary>
  public mnuRegionTopologyVector GetRange(int index, int count) {
    IntPtr cPtr = cuCSDllPINVOKE.mnuRegionTopologyVector_GetRange(swigCPtr, index, count);
    mnuRegionTopologyVector ret = (cPtr == IntPtr.Zero) ? null : new mnuRegionTopologyVector(cPtr, true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, mnuRegionTopology value) {
    cuCSDllPINVOKE.mnuRegionTopologyVector_Insert(swigCPtr, index, mnuRegionTopology.getCPtr(value));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, mnuRegionTopologyVector values) {
    cuCSDllPINVOKE.mnuRegionTopologyVector_InsertRange(swigCPtr, index, mnuRegionTopologyVector.getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    cuCSDllPINVOKE.mnuRegionTopologyVector_RemoveAt(swigCPtr, index);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    cuCSDllPINVOKE.mnuRegionTopologyVector_RemoveRange(swigCPtr, index, count);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: asks the native side for a new vector from value and count, and wraps it as owner or
  /// returns null on a zero pointer.
  /// </summary>
  public static mnuRegionTopologyVector Repeat(mnuRegionTopology value, int count) {
    IntPtr cPtr = cuCSDllPINVOKE.mnuRegionTopologyVector_Repeat(mnuRegionTopology.getCPtr(value), count);
    mnuRegionTopologyVector ret = (cPtr == IntPtr.Zero) ? null : new mnuRegionTopologyVector(cPtr, true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    cuCSDllPINVOKE.mnuRegionTopologyVector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    cuCSDllPINVOKE.mnuRegionTopologyVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, mnuRegionTopologyVector values) {
    cuCSDllPINVOKE.mnuRegionTopologyVector_SetRange(swigCPtr, index, mnuRegionTopologyVector.getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

}
