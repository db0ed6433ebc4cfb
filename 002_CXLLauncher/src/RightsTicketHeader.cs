/*
 * Managed wrapper over a native header record reached through cuCSDllPINVOKE. Each property reads
 * or writes the native field directly, and the native object is deleted on Dispose or finalization
 * only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

public class RightsTicketHeader : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// False for wrappers that only borrow a pointer, so Dispose leaves that memory alive.
  /// </summary>
  protected bool swigCMemOwn;

  internal RightsTicketHeader(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RightsTicketHeader obj) {
    // A null wrapper maps to a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RightsTicketHeader() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locked and repeatable: the first call deletes owned memory, and later calls find a zero
    // handle and skip the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_RightsTicketHeader(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public string m_aHeader {
    get {
      string ret = cuCSDllPINVOKE.RightsTicketHeader_m_aHeader_get(swigCPtr);
      return ret;
    } 
    set {
      cuCSDllPINVOKE.RightsTicketHeader_m_aHeader_set(swigCPtr, value);
    } 
  }

  public ushort m_Version {
    get {
      ushort ret = cuCSDllPINVOKE.RightsTicketHeader_m_Version_get(swigCPtr);
      return ret;
    } 
    set {
      cuCSDllPINVOKE.RightsTicketHeader_m_Version_set(swigCPtr, value);
    } 
  }

  public ushort m_Size {
    get {
      ushort ret = cuCSDllPINVOKE.RightsTicketHeader_m_Size_get(swigCPtr);
      return ret;
    } 
    set {
      cuCSDllPINVOKE.RightsTicketHeader_m_Size_set(swigCPtr, value);
    } 
  }

  public ushort m_Reserved {
    get {
      ushort ret = cuCSDllPINVOKE.RightsTicketHeader_m_Reserved_get(swigCPtr);
      return ret;
    } 
    set {
      cuCSDllPINVOKE.RightsTicketHeader_m_Reserved_set(swigCPtr, value);
    } 
  }

  /// <summary>
  /// Allocates a new native record that this wrapper owns.
  /// </summary>
  public RightsTicketHeader() : this(cuCSDllPINVOKE.new_RightsTicketHeader(), true) {
  }

}
