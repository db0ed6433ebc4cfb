/*
 * Wraps a native date-time record. Each of the six integer properties reads or writes the native
 * field directly through cuCSDllPINVOKE, and nothing is cached in managed memory. swigCMemOwn
 * decides whether Dispose deletes the native object: the public constructor creates and owns one,
 * while the internal one lets the caller choose.
 */
using System;
using System.Runtime.InteropServices;

public class bacDateTime : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal bacDateTime(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(bacDateTime obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~bacDateTime() {
    Dispose();
  }
  
  /// <summary>
  /// Ownership is cleared before deleting, and the handle is zeroed either way, so a second call or
  /// the finalizer never deletes twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_bacDateTime(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }
  
  public bacDateTime() : this(cuCSDllPINVOKE.new_bacDateTime(), true) {
  }
  
  public int m_Year {
    set {
      cuCSDllPINVOKE.bacDateTime_m_Year_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.bacDateTime_m_Year_get(swigCPtr);
      return ret;
    } 
  }
  
  public int m_Month {
    set {
      cuCSDllPINVOKE.bacDateTime_m_Month_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.bacDateTime_m_Month_get(swigCPtr);
      return ret;
    } 
  }
  
  public int m_Day {
    set {
      cuCSDllPINVOKE.bacDateTime_m_Day_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.bacDateTime_m_Day_get(swigCPtr);
      return ret;
    } 
  }
  
  public int m_Hours {
    set {
      cuCSDllPINVOKE.bacDateTime_m_Hours_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.bacDateTime_m_Hours_get(swigCPtr);
      return ret;
    } 
  }
  
  public int m_Minutes {
    set {
      cuCSDllPINVOKE.bacDateTime_m_Minutes_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.bacDateTime_m_Minutes_get(swigCPtr);
      return ret;
    } 
  }
  
  public int m_Seconds {
    set {
      cuCSDllPINVOKE.bacDateTime_m_Seconds_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.bacDateTime_m_Seconds_get(swigCPtr);
      return ret;
    } 
  }
  
  /// <summary>
  /// The returned wrapper does not own its pointer, so disposing it frees nothing. A zero pointer
  /// gives null.
  /// </summary>
  public bacDateTime___isset __isset {
    get {
      IntPtr cPtr = cuCSDllPINVOKE.bacDateTime___isset_get(swigCPtr);
      bacDateTime___isset ret = (cPtr == IntPtr.Zero) ? null : new bacDateTime___isset(cPtr, false);
      return ret;
    } 
  }

}
