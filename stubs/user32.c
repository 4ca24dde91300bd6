/* Stand-in for Windows' user32.dll, which is not on Linux: the build compiles this file into
 * libuser32.so beside each program, where Mono finds it for DllImport("user32.dll").
 * It exports only PostMessage, as MLControls imports it (IntPtr, int, int, int): it prints what
 * it was given on one line of standard output instead of queueing a window message, and returns
 * nonzero as the real call does on success. */
#include <stdint.h>
#include <stdio.h>

int PostMessage(void *hWnd, int msg, int wParam, int lParam)
{
    printf("PostMessage hWnd=%ld msg=%d wParam=%d lParam=%d\n", (long)(intptr_t)hWnd, msg, wParam, lParam);
    fflush(stdout);
    return 1;
}
