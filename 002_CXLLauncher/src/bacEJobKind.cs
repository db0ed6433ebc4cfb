/*
 * Job kinds numbered 0 to 2, with COUNT equal to 3.
 */
using System;
using System.Runtime.InteropServices;

public enum bacEJobKind {
  bacEJobKind_NA,
  bacEJobKind_DOWNLOAD,
  bacEJobKind_UPLOAD,
  bacEJobKind_COUNT
}
