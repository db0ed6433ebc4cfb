/*
 * Wraps a native structure that holds two boolean flags, m_From and m_Message, each read and
 * written through its own native getter and setter. Unlike the container wrappers, it implements
 * only IDisposable and keeps its own ownership flag. As a result, Dispose makes no call to a base
 * class.
 */
using System;
using System.Runtime.InteropServices;

public class logPM___isset : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// A wrapper built here with cMemoryOwn set to false never deletes the native structure.
  /// </summary>
  internal logPM___isset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(logPM___isset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~logPM___isset() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_logPM___isset(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public bool m_From {
    set {
      cuCSDllPINVOKE.logPM___isset_m_From_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.logPM___isset_m_From_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_Message {
    set {
      cuCSDllPINVOKE.logPM___isset_m_Message_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.logPM___isset_m_Message_get(swigCPtr);
      return ret;
    } 
  }

  public logPM___isset() : this(cuCSDllPINVOKE.new_logPM___isset(), true) {
  }

}
