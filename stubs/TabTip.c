/*
 * Stand-in for the Windows touch keyboard TabTip.exe, which does not exist here; it shows no
 * keyboard. Built to "microsoft shared/ink/TabTip.exe" beside this file, where OnScreenKeyboard
 * looks for it under Mono. On start it registers its window under the class name
 * IPTip_Main_Window: a file of that name in the temp folder holds its process id, which
 * FindWindow in user32.c returns as the window's handle. It stays until it is ended; asked to
 * close (PostMessage's SC_CLOSE arrives as SIGTERM), it removes that entry and exits.
 */
#include <signal.h>
#include <stdio.h>
#include <stdlib.h>
#include <unistd.h>

static char window[4096];

static void close_window(int signal_number)
{
    (void)signal_number;
    unlink(window);
    _exit(0);
}

int main(void)
{
    const char *temp = getenv("TMPDIR");
    FILE *file;

    snprintf(window, sizeof window, "%s/IPTip_Main_Window", temp && *temp ? temp : "/tmp");
    signal(SIGTERM, close_window);
    file = fopen(window, "w");
    if (!file)
        return 1;
    fprintf(file, "%d\n", (int)getpid());
    fclose(file);
    for (;;)
        pause();
}
