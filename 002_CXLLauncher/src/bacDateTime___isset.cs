/*
 * Wraps a native object holding six boolean flags, one per date and time part, reached through
 * cuCSDllPINVOKE by a pointer kept in a HandleRef. Objects built with the public constructor own
 * the native memory. Those from the internal constructor own it only when told to. Dispose or the
 * finalizer frees owned memory once.
 */
using System;
using System.Runtime.InteropServices;

public class bacDateTime___isset : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal bacDateTime___isset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the native pointer to pass to other calls; a null wrapper maps to a zero handle, so
  /// callers need no null check.
  /// </summary>
  internal static HandleRef getCPtr(bacDateTime___isset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~bacDateTime___isset() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only while the handle is non-zero and owned. Clearing the flag and
  /// zeroing the handle make a repeat call do nothing. The lock keeps two threads from both running
  /// the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_bacDateTime___isset(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public bool m_Year {
    set {
      cuCSDllPINVOKE.bacDateTime___isset_m_Year_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.bacDateTime___isset_m_Year_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_Month {
    set {
      cuCSDllPINVOKE.bacDateTime___isset_m_Month_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.bacDateTime___isset_m_Month_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_Day {
    set {
      cuCSDllPINVOKE.bacDateTime___isset_m_Day_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.bacDateTime___isset_m_Day_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_Hours {
    set {
      cuCSDllPINVOKE.bacDateTime___isset_m_Hours_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.bacDateTime___isset_m_Hours_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_Minutes {
    set {
      cuCSDllPINVOKE.bacDateTime___isset_m_Minutes_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.bacDateTime___isset_m_Minutes_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_Seconds {
    set {
      cuCSDllPINVOKE.bacDateTime___isset_m_Seconds_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.bacDateTime___isset_m_Seconds_get(swigCPtr);
      return ret;
    } 
  }

  public bacDateTime___isset() : this(cuCSDllPINVOKE.new_bacDateTime___isset(), true) {
  }

}
