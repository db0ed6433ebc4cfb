/*
 * Exposes two boolean flags named like the fields of mnuMetropolisDesc, m_strOwner and
 * m_NumMembers, each read and written on the native object at every access. Instances come either
 * from mnuMetropolisDesc.__isset, which does not own the pointer, or from the public constructor,
 * which does.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public class mnuMetropolisDesc___isset : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal mnuMetropolisDesc___isset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mnuMetropolisDesc___isset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mnuMetropolisDesc___isset() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Only the owning wrapper reaches the delete call, and it clears the flag first so repeated
      // calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mnuMetropolisDesc___isset(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public bool m_strOwner {
    set {
      cuCSDllPINVOKE.mnuMetropolisDesc___isset_m_strOwner_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuMetropolisDesc___isset_m_strOwner_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_NumMembers {
    set {
      cuCSDllPINVOKE.mnuMetropolisDesc___isset_m_NumMembers_set(swigCPtr, value);
    } 
    get {
      bool ret = cuCSDllPINVOKE.mnuMetropolisDesc___isset_m_NumMembers_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates a separate native flags object owned by this wrapper, not linked to any descriptor.
  /// </summary>
  public mnuMetropolisDesc___isset() : this(cuCSDllPINVOKE.new_mnuMetropolisDesc___isset(), true) {
  }

}
