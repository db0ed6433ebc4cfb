/*
 * Exposes a native vector of traTokenDesc elements as a non-generic .NET collection. Each member
 * forwards to a cuCSDllPINVOKE call on the stored handle, and most mutating ones then rethrow an
 * exception left pending by the native side. Elements read through the indexer are wrapped without
 * ownership, while CopyTo copies owning wrappers from getitemcopy. The nested enumerator reads by
 * index through the indexer and gives up once the live size no longer equals the size captured
 * when it was created.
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
public class traTokenDescVector : IDisposable, IEnumerable
{
	private HandleRef swigCPtr;
	/// <summary>
	/// Set from cMemoryOwn at construction, and it decides whether Dispose deletes the native
	/// vector.
	/// </summary>
	protected bool swigCMemOwn;

	internal traTokenDescVector(IntPtr cPtr, bool cMemoryOwn)
	{
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	internal static HandleRef getCPtr(traTokenDescVector obj)
	{
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	~traTokenDescVector()
	{
		Dispose();
	}

	/// <summary>
	/// Clearing ownership first means only the first call deletes. Later calls and the finalizer
	/// just zero the handle again.
	/// </summary>
	public virtual void Dispose()
	{
		lock(this)
		{
			if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn)
			{
				swigCMemOwn = false;
				cuCSDllPINVOKE.delete_traTokenDescVector(swigCPtr);
			}

			swigCPtr = new HandleRef(null, IntPtr.Zero);
			GC.SuppressFinalize(this);
		}
	}

    /// <summary>
    /// Starts from an empty native vector and adds each element in order. Each element is cast to
    /// traTokenDesc, so a foreign element type stops the loop with InvalidCastException after
    /// earlier elements were added.
    /// </summary>
    public traTokenDescVector(System.Collections.ICollection c) : 
	   this()
	{
		if (c == null)
			throw new ArgumentNullException("c");

		foreach (traTokenDesc elem in c) 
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
    /// The getter's wrapper is built with ownership false. The setter hands the value's handle to
    /// setitem and rethrows a pending native exception.
    /// </summary>
    public traTokenDesc this[int index]  {
		get {
			return getitem(index);
		}
		set {
		    setitem(index, value);
		}
	}
	
    /// <summary>
    /// The setter refuses values below the size. With 2 elements, 1 throws and 8 calls reserve(8).
    /// Mixed int and uint operands are compared as long, so a negative value throws too.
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
	/// Validation precedes copying, so failures leave the array untouched. For example, with Count
	/// 3, index 1 and count 3, 1+3=4 exceeds 3 and ArgumentException is thrown. Each slot gets a
	/// fresh owning wrapper from getitemcopy.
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
		return new traTokenDescVectorEnumerator(this);
	}

	/// <summary>
	/// foreach picks this typed overload, so loops over a traTokenDescVector get the nested
	/// enumerator without going through the interface.
	/// </summary>
	public traTokenDescVectorEnumerator GetEnumerator() {
		return new traTokenDescVectorEnumerator(this);
	}

	// Type-safe enumerator
	/// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
	/// whenever the collection is modified. This has been done for changes in the size of the
	/// collection but not when one of the elements of the collection is modified as it is a bit
	/// tricky to detect unmanaged code that modifies the collection under our feet.
	public sealed class traTokenDescVectorEnumerator : IEnumerator
	{
		private traTokenDescVector collectionRef;
		private int currentIndex;
		/// <summary>
		/// Set by each successful MoveNext, and reset to null before the first move and after a
		/// failed one.
		/// </summary>
		private object currentObject;
		/// <summary>
		/// The size at construction. A different live Count stops MoveNext and makes Reset throw.
		/// </summary>
		private int currentSize;

		public traTokenDescVectorEnumerator(traTokenDescVector collection) 
		{
			collectionRef = collection;
			currentIndex = -1;
			currentObject = null;
			currentSize = collectionRef.Count;
		}

		// Type-safe iterator Current
		public traTokenDesc Current 
		{
			// Checks run in order: not started, then beyond the captured size, then no current
			// object. Past the end the index stays at the last element, so the null check throws.
			get 
			{
				if (currentIndex == -1)
					throw new InvalidOperationException("Enumeration not started.");
				if (currentIndex > currentSize - 1)
					throw new InvalidOperationException("Enumeration finished.");
				if (currentObject == null)
					throw new InvalidOperationException("Collection modified.");
				return (traTokenDesc)currentObject;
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
		/// Moves only if the next index is below the live size and that size is unchanged. With 2
		/// elements, two calls return true with index 0 and 1. The third returns false and clears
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
		/// Index and object are cleared before the size comparison, so a throwing Reset still
		/// leaves the enumerator rewound.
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
      cuCSDllPINVOKE.traTokenDescVector_Clear(swigCPtr);
    }

    /// <summary>
    /// getCPtr turns a null value into a zero handle for the native call.
    /// </summary>
    public void Add(traTokenDesc value) {
      cuCSDllPINVOKE.traTokenDescVector_Add(swigCPtr, traTokenDesc.getCPtr(value));
      if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    }

  private uint size() {
    uint ret = cuCSDllPINVOKE.traTokenDescVector_size(swigCPtr);
    return ret;
  }

  private uint capacity() {
    uint ret = cuCSDllPINVOKE.traTokenDescVector_capacity(swigCPtr);
    return ret;
  }

  private void reserve(uint n) {
    cuCSDllPINVOKE.traTokenDescVector_reserve(swigCPtr, n);
  }

  public traTokenDescVector() : this(cuCSDllPINVOKE.new_traTokenDescVector__SWIG_0(), true) {
  }

  public traTokenDescVector(int capacity) : this(cuCSDllPINVOKE.new_traTokenDescVector__SWIG_1(capacity), true) {
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes true for ownership, unlike getitem, which passes false.
  /// </summary>
  private traTokenDesc getitemcopy(int index) {
    traTokenDesc ret = new traTokenDesc(cuCSDllPINVOKE.traTokenDescVector_getitemcopy(swigCPtr, index), true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private traTokenDesc getitem(int index) {
    traTokenDesc ret = new traTokenDesc(cuCSDllPINVOKE.traTokenDescVector_getitem(swigCPtr, index), false);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, traTokenDesc value) {
    cuCSDllPINVOKE.traTokenDescVector_setitem(swigCPtr, index, traTokenDesc.getCPtr(value));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(traTokenDescVector values) {
    cuCSDllPINVOKE.traTokenDescVector_AddRange(swigCPtr, traTokenDescVector.getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer yields null; otherwise the returned wrapper owns the new vector. Pending
  /// exceptions are checked after wrapping.
  /// </summary>
  public traTokenDescVector GetRange(int index, int count) {
    IntPtr cPtr = cuCSDllPINVOKE.traTokenDescVector_GetRange(swigCPtr, index, count);
    traTokenDescVector ret = (cPtr == IntPtr.Zero) ? null : new traTokenDescVector(cPtr, true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, traTokenDesc value) {
    cuCSDllPINVOKE.traTokenDescVector_Insert(swigCPtr, index, traTokenDesc.getCPtr(value));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, traTokenDescVector values) {
    cuCSDllPINVOKE.traTokenDescVector_InsertRange(swigCPtr, index, traTokenDescVector.getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    cuCSDllPINVOKE.traTokenDescVector_RemoveAt(swigCPtr, index);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    cuCSDllPINVOKE.traTokenDescVector_RemoveRange(swigCPtr, index, count);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: builds a new vector natively from value and count, returned as an owning wrapper or as
  /// null for a zero pointer.
  /// </summary>
  public static traTokenDescVector Repeat(traTokenDesc value, int count) {
    IntPtr cPtr = cuCSDllPINVOKE.traTokenDescVector_Repeat(traTokenDesc.getCPtr(value), count);
    traTokenDescVector ret = (cPtr == IntPtr.Zero) ? null : new traTokenDescVector(cPtr, true);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    cuCSDllPINVOKE.traTokenDescVector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    cuCSDllPINVOKE.traTokenDescVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, traTokenDescVector values) {
    cuCSDllPINVOKE.traTokenDescVector_SetRange(swigCPtr, index, traTokenDescVector.getCPtr(values));
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

}
