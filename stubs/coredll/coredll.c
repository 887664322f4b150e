/* Stand-in for coredll.dll, the Windows CE system library: only keybd_event, which KnowWords
 * calls to send Ctrl+C/V/X/Z to the focused text box. Each key goes to the X server through
 * XTest, so the focused window receives it as a real key press. Built into libcoredll.so beside
 * KnowWords.exe, where Mono finds [DllImport("coredll.dll")]. */
#include <X11/Xlib.h>
#include <X11/keysym.h>
#include <X11/extensions/XTest.h>

#define KEYEVENTF_KEYUP 0x2

static Display *display;

static KeySym keysym_of(unsigned char vk)
{
    if (vk == 0x10) return XK_Shift_L;
    if (vk == 0x11) return XK_Control_L;
    if (vk == 0x12) return XK_Alt_L;
    if (vk >= 'A' && vk <= 'Z') return XK_a + (vk - 'A');
    if (vk >= '0' && vk <= '9') return XK_0 + (vk - '0');
    return NoSymbol;
}

void keybd_event(unsigned char bVk, unsigned char bScan, int dwFlags, int dwExtraInfo)
{
    KeySym sym = keysym_of(bVk);
    KeyCode code;
    (void)bScan;
    (void)dwExtraInfo;
    if (sym == NoSymbol) return;
    if (display == NULL) display = XOpenDisplay(NULL);
    if (display == NULL) return;
    code = XKeysymToKeycode(display, sym);
    if (code == 0) return;
    XTestFakeKeyEvent(display, code, (dwFlags & KEYEVENTF_KEYUP) ? False : True, CurrentTime);
    XFlush(display);
}
