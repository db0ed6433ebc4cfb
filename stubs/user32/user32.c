/* Plain stand-in for the three user32 calls that the launcher makes and Mono lacks. They do
   nothing and report success, so pressing on the title bar or a second start does not throw. */
#include <stdint.h>

int SetForegroundWindow(int hWnd) { (void)hWnd; return 1; }
int ReleaseCapture(void) { return 1; }
intptr_t SendMessage(intptr_t hWnd, unsigned msg, int wParam, int lParam) { (void)hWnd; (void)msg; (void)wParam; (void)lParam; return 0; }
intptr_t SendMessageW(intptr_t hWnd, unsigned msg, int wParam, int lParam) { return SendMessage(hWnd, msg, wParam, lParam); }
