/*
 * Wraps a native string vector held behind swigCPtr and works on it through cuCSDllPINVOKE calls.
 * The class supports adding, clearing, membership tests, indexed reads and enumeration, but it has
 * no removal and no indexed write. Count and the indexer go to native code on every call.
 * StringVectorEnumerator builds on them: it fixes the size when it is created and stops if the
 * size later differs. Native memory is released by Dispose or the finalizer only when this wrapper
 * owns it.
 */
using System;
using System.Runtime.InteropServices;

public class StringVector : IDisposable, System.Collections.IEnumerable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native vector. The public constructor sets it, while the
  /// internal constructor takes whatever ownership its caller passes.
  /// </summary>
  protected bool swigCMemOwn;

  internal StringVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties this wrapper to the pointer, so the garbage collector cannot finalize it
    // while a native call that uses the handle is running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringVector obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer and no
    // NullReferenceException is thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The ownership flag is cleared before the delete and the handle is zeroed afterwards, so a
      // second Dispose does nothing. An example is an explicit Dispose followed by finalization.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_StringVector(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Suppressing finalization here means an explicitly disposed object is not disposed again by
      // the finalizer.
      GC.SuppressFinalize(this);
    }
  }

  public string this[int index]  {
    get {
      return getitem(index);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new StringVectorEnumerator(this);
  }

  public StringVectorEnumerator GetEnumerator() {
    return new StringVectorEnumerator(this);
  }

  public sealed class StringVectorEnumerator : System.Collections.IEnumerator {
    private StringVector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public StringVectorEnumerator(StringVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    public string Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (string)currentObject;
      }
    }

    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // A move needs both a next index within the size and an unchanged size since construction.
      // With 3 strings, the calls return true for indices 0, 1 and 2 and then false. Any Add in
      // between makes the next call return false.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      } else {
        // Clearing currentObject after a failed move makes Current throw at its null check,
        // whether the enumeration ended or the size changed.
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // Reset rewinds first and then throws if the size changed, so the enumerator is rewound
      // either way.
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }
  }

  public void Clear() {
    cuCSDllPINVOKE.StringVector_Clear(swigCPtr);
  }

  public void Add(string x) {
    cuCSDllPINVOKE.StringVector_Add(swigCPtr, x);
    // After the native call, any exception recorded in SWIGPendingException is retrieved and
    // thrown here, so native errors surface as managed exceptions.
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = cuCSDllPINVOKE.StringVector_size(swigCPtr);
    return ret;
  }

  public StringVector() : this(cuCSDllPINVOKE.new_StringVector__SWIG_0(), true) {
  }

  private string getitem(int index) {
    string ret = cuCSDllPINVOKE.StringVector_getitem(swigCPtr, index);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Contains(string value) {
    bool ret = cuCSDllPINVOKE.StringVector_Contains(swigCPtr, value);
    if (cuCSDllPINVOKE.SWIGPendingException.Pending) throw cuCSDllPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
