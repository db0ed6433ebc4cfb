/*
 * Stores an opaque native pointer that it never frees. The protected constructor gives a zero
 * handle, and getCPtr maps null to zero.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_u32 {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_u32(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_u32() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_u32 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
