/*
 * Wraps a native batch record with a batch id, a city count, a vector of full city descriptions, a
 * planet id and an __isset view. Each property reads or writes the native field through
 * cuCSDllPINVOKE on the held pointer. m_NbCities is stored separately from m_Cities, and nothing
 * here keeps that count in step with the vector's Count.
 */
using System;
using System.Runtime.InteropServices;

public class upcCityBatch : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal upcCityBatch(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(upcCityBatch obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~upcCityBatch() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_upcCityBatch(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public upcCityBatch() : this(cuCSDllPINVOKE.new_upcCityBatch(), true) {
  }

  public int m_BatchId {
    set {
      cuCSDllPINVOKE.upcCityBatch_m_BatchId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.upcCityBatch_m_BatchId_get(swigCPtr);
      return ret;
    } 
  }

  public int m_NbCities {
    set {
      cuCSDllPINVOKE.upcCityBatch_m_NbCities_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.upcCityBatch_m_NbCities_get(swigCPtr);
      return ret;
    } 
  }

  public upcCityFullDescVector m_Cities {
    set {
      // The setter passes the given vector's pointer to the native setter, and a null vector
      // passes a zero pointer.
      cuCSDllPINVOKE.upcCityBatch_m_Cities_set(swigCPtr, upcCityFullDescVector.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.upcCityBatch_m_Cities_get(swigCPtr);
      // The getter's wrapper does not own the vector, so disposing it never deletes the batch's
      // cities.
      upcCityFullDescVector ret = (cPtr == IntPtr.Zero) ? null : new upcCityFullDescVector(cPtr, false);
      return ret;
    } 
  }

  public int m_iPlanetId {
    set {
      cuCSDllPINVOKE.upcCityBatch_m_iPlanetId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.upcCityBatch_m_iPlanetId_get(swigCPtr);
      return ret;
    } 
  }

  public upcCityBatch___isset __isset {
    get {
      IntPtr cPtr = cuCSDllPINVOKE.upcCityBatch___isset_get(swigCPtr);
      upcCityBatch___isset ret = (cPtr == IntPtr.Zero) ? null : new upcCityBatch___isset(cPtr, false);
      return ret;
    } 
  }

}
