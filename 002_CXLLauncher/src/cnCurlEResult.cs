using System;
using System.Runtime.InteropServices;

public enum cnCurlEResult {
  CNCURL_UNDEFINED,
  CNCURL_OK,
  CNCURL_LATER,
  CNCURL_FAILED,
  CNCURL_ALREADY_BEINGPROCESSED,
  CNCURL_MAX
}
