/*
 * Wraps a native topology object holding an mnuPlanetDef, an mnuContinentTopologyVector and a
 * flags object. Getters return new non-owning wrappers around pointers read from the native
 * object, so disposing them never calls delete. Setters pass the value's pointer through getCPtr,
 * so assigning null sends a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

public class mnuPlanetTopology : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal mnuPlanetTopology(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mnuPlanetTopology obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mnuPlanetTopology() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_mnuPlanetTopology(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates and owns the native object, so Dispose or the finalizer deletes it.
  /// </summary>
  public mnuPlanetTopology() : this(cuCSDllPINVOKE.new_mnuPlanetTopology(), true) {
  }

  public mnuPlanetDef m_Def {
    set {
      // getCPtr turns a null value into a zero pointer rather than throwing.
      cuCSDllPINVOKE.mnuPlanetTopology_m_Def_set(swigCPtr, mnuPlanetDef.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.mnuPlanetTopology_m_Def_get(swigCPtr);
      // Each read builds a new wrapper with cMemoryOwn false, so two reads give different objects
      // over the same pointer.
      mnuPlanetDef ret = (cPtr == IntPtr.Zero) ? null : new mnuPlanetDef(cPtr, false);
      return ret;
    } 
  }

  public mnuContinentTopologyVector m_Continents {
    set {
      cuCSDllPINVOKE.mnuPlanetTopology_m_Continents_set(swigCPtr, mnuContinentTopologyVector.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.mnuPlanetTopology_m_Continents_get(swigCPtr);
      // The returned vector is not owned, so its Dispose only zeroes its own handle.
      mnuContinentTopologyVector ret = (cPtr == IntPtr.Zero) ? null : new mnuContinentTopologyVector(cPtr, false);
      return ret;
    } 
  }

  public mnuPlanetTopology___isset __isset {
    get {
      IntPtr cPtr = cuCSDllPINVOKE.mnuPlanetTopology___isset_get(swigCPtr);
      mnuPlanetTopology___isset ret = (cPtr == IntPtr.Zero) ? null : new mnuPlanetTopology___isset(cPtr, false);
      return ret;
    } 
  }
}
