/*
 * Status values run ADDED 0 through DONE 3. The failures occupy 4 to 9, so a failure test is
 * FAILED_FIRST <= s <= FAILED_LAST. FAILED_MAXQUOTA shares the value 4 with FAILED_FIRST, and
 * COUNT is 10.
 */
using System;
using System.Runtime.InteropServices;

public enum bacCDSEStatus {
  bacCDSEStatus_ADDED = 0,
  bacCDSEStatus_READY,
  bacCDSEStatus_RUNNING,
  bacCDSEStatus_DONE,
  bacCDSEStatus_FAILED_FIRST = bacCDSEStatus_DONE+1,
  bacCDSEStatus_FAILED_MAXQUOTA = bacCDSEStatus_DONE+1,
  bacCDSEStatus_FAILED_TIMEOUT,
  bacCDSEStatus_FAILED_SIZE,
  bacCDSEStatus_FAILED_HASH,
  bacCDSEStatus_FAILED_IO_ERROR,
  bacCDSEStatus_FAILED_OTHER_ERROR,
  bacCDSEStatus_FAILED_LAST = bacCDSEStatus_FAILED_OTHER_ERROR,
  bacCDSEStatus_COUNT
}
