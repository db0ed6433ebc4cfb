/*
 * Save and upload steps numbered 0 to 6, plus CLIENT_QUERY at 0x100 (256), outside that sequence.
 */
using System;
using System.Runtime.InteropServices;

public enum bacCitySaveEStatus {
  bacCitySaveEStatus_NONE = 0,
  bacCitySaveEStatus_SAVE_EXPECTED,
  bacCitySaveEStatus_SAVE_PROGRESS,
  bacCitySaveEStatus_SAVE_DONE,
  bacCitySaveEStatus_UPLOAD_EXPECTED,
  bacCitySaveEStatus_UPLOAD_PROGRESS,
  bacCitySaveEStatus_UPLOAD_DONE,
  bacCitySaveEStatus_CLIENT_QUERY = 0x100
}
