/*
 * Stand-in for the Windows shell's shell32.dll, which this machine lacks: no Properties window
 * is opened. ShellExecuteEx prints the verb and the path it was asked for on standard output
 * and reports success. Mono passes CharSet.Auto strings as UTF-8 char* here.
 * Build: gcc -shared -fPIC -o stubs/libshell32.so stubs/shell32.c
 */
#include <stdio.h>

typedef struct {
    int cbSize;
    unsigned int fMask;
    void *hwnd;
    const char *lpVerb;
    const char *lpFile;
} SHELLEXECUTEINFO;

int ShellExecuteEx(SHELLEXECUTEINFO *info)
{
    printf("shell32 stand-in: %s %s\n", info->lpVerb, info->lpFile);
    fflush(stdout);
    return 1;
}
