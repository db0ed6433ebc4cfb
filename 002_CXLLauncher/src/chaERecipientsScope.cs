using System;
using System.Runtime.InteropServices;

public enum chaERecipientsScope {
  chaERecipientsScope_EVERYONE,
  chaERecipientsScope_FRIENDS,
  chaERecipientsScope_MYCITYVISITORS
}
