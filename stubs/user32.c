/*
 * Stand-in for the two calls of Windows' user32.dll that OnScreenKeyboard makes, built to
 * libuser32.so, which Mono loads for DllImport("user32.dll"). A window here is a process that
 * registered itself under its class name: a file of that name in the temp folder holds its
 * process id (see TabTip.c), and that id is the window's handle.
 */
#include <signal.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <sys/types.h>

#define WM_SYSCOMMAND 0x0112
#define SC_CLOSE 0xF060

/* The handle of the window registered under class_name while its process lives, else zero. */
intptr_t FindWindow(const char *class_name, const char *window_name)
{
    char path[4096];
    const char *temp = getenv("TMPDIR");
    FILE *file;
    int pid = 0;

    (void)window_name;
    if (!class_name)
        return 0;
    snprintf(path, sizeof path, "%s/%s", temp && *temp ? temp : "/tmp", class_name);
    file = fopen(path, "r");
    if (!file)
        return 0;
    if (fscanf(file, "%d", &pid) != 1)
        pid = 0;
    fclose(file);
    return pid > 0 && kill(pid, 0) == 0 ? pid : 0;
}

/* WM_SYSCOMMAND with SC_CLOSE asks the window to close and returns at once; nothing else is
   understood. */
int PostMessage(intptr_t window, int message, unsigned int wparam, unsigned int lparam)
{
    (void)lparam;
    if (message == WM_SYSCOMMAND && wparam == SC_CLOSE && window > 0)
        return kill((pid_t)window, SIGTERM) == 0;
    return 0;
}
