/* Stand-in for Windows' user32.dll, which this machine lacks: only RegisterHotKey and
 * UnregisterHotKey, the two calls Hotkeys.GlobalHotkey makes. It keeps the table of hotkeys
 * as Windows does (a key combination can be registered once) but never delivers WM_HOTKEY:
 * a test or a driver plays that part. Built into libuser32.so by stubs/run.sh. */
#include <stddef.h>

#define MAX_HOTKEYS 256

static struct { void *hwnd; int id; unsigned modifiers, vk; } hotkeys[MAX_HOTKEYS];
static int count;

int RegisterHotKey(void *hwnd, int id, unsigned modifiers, unsigned vk)
{
    for (int i = 0; i < count; i++)
        if (hotkeys[i].modifiers == modifiers && hotkeys[i].vk == vk)
            return 0;
    if (count == MAX_HOTKEYS)
        return 0;
    hotkeys[count].hwnd = hwnd;
    hotkeys[count].id = id;
    hotkeys[count].modifiers = modifiers;
    hotkeys[count].vk = vk;
    count++;
    return 1;
}

int UnregisterHotKey(void *hwnd, int id)
{
    for (int i = 0; i < count; i++)
        if (hotkeys[i].hwnd == hwnd && hotkeys[i].id == id) {
            hotkeys[i] = hotkeys[--count];
            return 1;
        }
    return 0;
}
