/*
 * Wraps a native record of a city id, a distance and a vector of token ids, with a companion flag
 * object, and every property reads or writes the native object through its pointer. Ownership
 * follows the cMemoryOwn flag, and only an owning instance deletes the native object when
 * disposed.
 */
using System;
using System.Runtime.InteropServices;

public class traTokenSearchResult : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal traTokenSearchResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(traTokenSearchResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~traTokenSearchResult() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_traTokenSearchResult(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public traTokenSearchResult() : this(cuCSDllPINVOKE.new_traTokenSearchResult(), true) {
  }

  public int m_CityId {
    set {
      cuCSDllPINVOKE.traTokenSearchResult_m_CityId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.traTokenSearchResult_m_CityId_get(swigCPtr);
      return ret;
    } 
  }

  public int m_Distance {
    set {
      cuCSDllPINVOKE.traTokenSearchResult_m_Distance_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.traTokenSearchResult_m_Distance_get(swigCPtr);
      return ret;
    } 
  }

  public IntVector m_CityTokens {
    set {
      // Passes the native pointer of the given vector, or a zero handle when value is null, to the
      // native setter.
      cuCSDllPINVOKE.traTokenSearchResult_m_CityTokens_set(swigCPtr, IntVector.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.traTokenSearchResult_m_CityTokens_get(swigCPtr);
      // The vector wrapper is created with cMemoryOwn false, so it does not take ownership of the
      // native memory; a zero pointer gives null.
      IntVector ret = (cPtr == IntPtr.Zero) ? null : new IntVector(cPtr, false);
      return ret;
    } 
  }

  public traTokenSearchResult___isset __isset {
    get {
      IntPtr cPtr = cuCSDllPINVOKE.traTokenSearchResult___isset_get(swigCPtr);
      traTokenSearchResult___isset ret = (cPtr == IntPtr.Zero) ? null : new traTokenSearchResult___isset(cPtr, false);
      return ret;
    } 
  }

}
