/*
 * Wraps a native object of two bool flags, each read and written straight through cuCSDllPINVOKE.
 * Dispose deletes the object only when the wrapper was constructed as its owner.
 */
using System;
using System.Runtime.InteropServices;

public class logError___isset : IDisposable
{
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal logError___isset(IntPtr cPtr, bool cMemoryOwn)
  {
    this.swigCMemOwn = cMemoryOwn;
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(logError___isset obj)
  {
    return (obj == null)? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~logError___isset()
  {
    Dispose();
  }

  /// <summary>
  /// This class has no base class, so Dispose is virtual to let subclasses extend it, and there is
  /// no base handle to release.
  /// </summary>
  public virtual void Dispose()
  {
   lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      cuCSDllPINVOKE.delete_logError___isset(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
   }
  }

  public bool m_nCode {
    set {
      cuCSDllPINVOKE.logError___isset_m_nCode_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.logError___isset_m_nCode_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_strMsg {
    set {
      cuCSDllPINVOKE.logError___isset_m_strMsg_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.logError___isset_m_strMsg_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native object and takes ownership of it, so Dispose or the finalizer deletes
  /// it.
  /// </summary>
  public logError___isset() : this(cuCSDllPINVOKE.new_logError___isset(), true) {
  }
}
