/*
 * Wraps a native path of four definition objects, m_Planet, m_Continent, m_Region and m_City, each
 * read and replaced through cuCSDllPINVOKE. Getters return non-owning wrappers, so disposing a
 * returned definition frees no native memory. Only the path itself is deleted, and only when it is
 * owned. __isset exposes a companion flag object that can only be read.
 */
using System;
using System.Runtime.InteropServices;

public class mnuCityPath : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor, and true only for objects this wrapper must delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal mnuCityPath(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mnuCityPath obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mnuCityPath() {
    Dispose();
  }

  public virtual void Dispose() {
   lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      cuCSDllPINVOKE.delete_mnuCityPath(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    GC.SuppressFinalize(this);
   }
  }

  /// <summary>
  /// Creates an owned native path. Unlike the cuTradingService wrappers, this constructor does not
  /// check for a pending native exception.
  /// </summary>
  public mnuCityPath() : this(cuCSDllPINVOKE.new_mnuCityPath(), true) {
  }

  public mnuPlanetDef m_Planet {
    set {
      // A null value is sent as a zero pointer through getCPtr.
      cuCSDllPINVOKE.mnuCityPath_m_Planet_set(swigCPtr, mnuPlanetDef.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.mnuCityPath_m_Planet_get(swigCPtr);
      mnuPlanetDef ret = (cPtr == IntPtr.Zero) ? null : new mnuPlanetDef(cPtr, false);
      return ret;
    } 
  }

  public mnuContinentDef m_Continent {
    set {
      cuCSDllPINVOKE.mnuCityPath_m_Continent_set(swigCPtr, mnuContinentDef.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.mnuCityPath_m_Continent_get(swigCPtr);
      mnuContinentDef ret = (cPtr == IntPtr.Zero) ? null : new mnuContinentDef(cPtr, false);
      return ret;
    } 
  }

  public mnuRegionDef m_Region {
    set {
      cuCSDllPINVOKE.mnuCityPath_m_Region_set(swigCPtr, mnuRegionDef.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.mnuCityPath_m_Region_get(swigCPtr);
      mnuRegionDef ret = (cPtr == IntPtr.Zero) ? null : new mnuRegionDef(cPtr, false);
      return ret;
    } 
  }

  public mnuCityDef m_City {
    set {
      cuCSDllPINVOKE.mnuCityPath_m_City_set(swigCPtr, mnuCityDef.getCPtr(value));
    } 
    get {
      IntPtr cPtr = cuCSDllPINVOKE.mnuCityPath_m_City_get(swigCPtr);
      mnuCityDef ret = (cPtr == IntPtr.Zero) ? null : new mnuCityDef(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// This property is read-only. The flags can be changed only through the returned wrapper, which
  /// does not own them.
  /// </summary>
  public mnuCityPath___isset __isset {
    get {
      IntPtr cPtr = cuCSDllPINVOKE.mnuCityPath___isset_get(swigCPtr);
      mnuCityPath___isset ret = (cPtr == IntPtr.Zero) ? null : new mnuCityPath___isset(cPtr, false);
      return ret;
    } 
  }

}
