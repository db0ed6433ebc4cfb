using System;
using System.Runtime.InteropServices;

public enum cnJobTransferFileStatus {
  cnJobTransferFileStatus_NONE,
  cnJobTransferFileStatus_QUEUED,
  cnJobTransferFileStatus_RUNNING,
  cnJobTransferFileStatus_COMPLETED,
  cnJobTransferFileStatus_STOPPED,
  cnJobTransferFileStatus_ERROR
}
