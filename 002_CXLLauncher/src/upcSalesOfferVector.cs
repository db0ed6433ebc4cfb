/*
 * Holds the handle of a native vector, such as the one upcCityFullDesc.m_SaleOffers returns, and
 * releases it. The class has no element access. Its Dispose deletes the vector once, and only when
 * owned.
 */
using System;
using System.Runtime.InteropServices;

public class upcSalesOfferVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal upcSalesOfferVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(upcSalesOfferVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~upcSalesOfferVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        cuCSDllPINVOKE.delete_upcSalesOfferVector(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

}
