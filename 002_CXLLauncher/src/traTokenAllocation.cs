/*
 * Wraps a native object with two integer fields, m_iCityId and m_iGpId, an IntVector field
 * m_vTokenAmount, and a read-only __isset companion. The integer accessors are plain native get
 * and set calls. The vector and companion getters return new wrappers that do not own the memory
 * they point at, so disposing them leaves the parent object intact. The parent object owns its
 * native memory when built through the public constructor.
 */
using System;
using System.Runtime.InteropServices;

public class traTokenAllocation : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal traTokenAllocation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(traTokenAllocation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~traTokenAllocation() {
    Dispose();
  }

  /// <summary>
  /// Only the first call by an owning wrapper reaches delete_traTokenAllocation; later calls just
  /// zero the handle again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_traTokenAllocation(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public traTokenAllocation() : this(cuCSDllPINVOKE.new_traTokenAllocation(), true) {
  }

  public int m_iCityId {
    set {
      cuCSDllPINVOKE.traTokenAllocation_m_iCityId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.traTokenAllocation_m_iCityId_get(swigCPtr);
      return ret;
    } 
  }

  public int m_iGpId {
    set {
      cuCSDllPINVOKE.traTokenAllocation_m_iGpId_set(swigCPtr, value);
    } 
    get {
      int ret = cuCSDllPINVOKE.traTokenAllocation_m_iGpId_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The setter passes the vector's handle, a zero handle for null, to the native setter.
  /// </summary>
  public IntVector m_vTokenAmount {
    set {
      cuCSDllPINVOKE.traTokenAllocation_m_vTokenAmount_set(swigCPtr, IntVector.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.traTokenAllocation_m_vTokenAmount_get(swigCPtr);
      // A zero pointer yields null; otherwise the wrapper does not own the vector, so disposing it
      // leaves the field in place.
      IntVector ret = (cPtr == IntPtr.Zero) ? null : new IntVector(cPtr, false);
      return ret;
    } 
  }

  public traTokenAllocation___isset __isset {
    get {
      IntPtr cPtr = cuCSDllPINVOKE.traTokenAllocation___isset_get(swigCPtr);
      // Non-owning like the vector getter: each read builds a fresh wrapper over the same native
      // flags.
      traTokenAllocation___isset ret = (cPtr == IntPtr.Zero) ? null : new traTokenAllocation___isset(cPtr, false);
      return ret;
    } 
  }

}
