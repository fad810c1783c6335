/*
 * Stand-in for the three Windows calls of RemapForm (User32.dll FindWindow and SendMessage,
 * KERNEL32.DLL OutputDebugString), which Mono loads through the <dllmap> lines of App.config.
 *
 * The "Remote Control" windows are those of stubs/remote-control: each running one is a file in
 * the folder that the environment variable REMOTE_CONTROL_WINDOWS names, called by its process ID
 * (the window handle), whose first line is the window's title and to which each message it gets
 * is added as a line "msg wParam lParam". No setting, no windows.
 */
#include <dirent.h>
#include <errno.h>
#include <signal.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

static int window_file(char *path, size_t size, int hwnd)
{
    const char *dir = getenv("REMOTE_CONTROL_WINDOWS");
    if (dir == NULL || *dir == '\0' || hwnd <= 0)
        return 0;
    snprintf(path, size, "%s/%d", dir, hwnd);
    return 1;
}

/* A window is there while its file is and its process runs. */
static int window_title(int hwnd, char *title, size_t size)
{
    char path[4096];
    FILE *file;
    int found = 0;
    if (!window_file(path, sizeof path, hwnd) || (kill(hwnd, 0) != 0 && errno != EPERM))
        return 0;
    file = fopen(path, "r");
    if (file == NULL)
        return 0;
    if (fgets(title, (int)size, file) != NULL)
    {
        title[strcspn(title, "\r\n")] = '\0';
        found = 1;
    }
    fclose(file);
    return found;
}

/* The class name is not kept by the stand-in windows: only the title is matched. */
int FindWindow(const char *lpClassName, const char *lpWindowName)
{
    const char *dir = getenv("REMOTE_CONTROL_WINDOWS");
    DIR *folder;
    struct dirent *entry;
    char title[1024];
    int hwnd = 0;
    (void)lpClassName;
    if (dir == NULL || (folder = opendir(dir)) == NULL)
        return 0;
    while (hwnd == 0 && (entry = readdir(folder)) != NULL)
    {
        int id = atoi(entry->d_name);
        if (window_title(id, title, sizeof title)
            && (lpWindowName == NULL || strcmp(title, lpWindowName) == 0))
            hwnd = id;
    }
    closedir(folder);
    return hwnd;
}

int SendMessage(int hWnd, int Msg, int wParam, int lParam)
{
    char path[4096], title[1024];
    FILE *file;
    if (!window_title(hWnd, title, sizeof title) || !window_file(path, sizeof path, hWnd))
        return 0;
    file = fopen(path, "a");
    if (file == NULL)
        return 0;
    fprintf(file, "%d %d %d\n", Msg, wParam, lParam);
    fclose(file);
    return 0;
}

/* Writes the text to standard error, up to its end or its closing newline. */
void OutputDebugString(const char *text)
{
    size_t length = strcspn(text, "\n");
    fwrite(text, 1, length, stderr);
    fputc('\n', stderr);
    fflush(stderr);
}
