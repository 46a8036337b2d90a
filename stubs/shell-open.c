/*
 * Stand-in for the Windows shell, not part of the program: on Windows, Process.Start(url)
 * opens the page in the browser. Mono 6.8 first looks for a program named by the URL and,
 * finding none, gives up although it has found xdg-open. Loaded into mono by
 * windows-host.sh, this answers such a URL as a program and runs it as "xdg-open URL".
 * Other programs, and paths that hold no URL, are left alone.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <string.h>
#include <sys/stat.h>
#include <unistd.h>

static const char *url(const char *path)
{
    static int inMono = -1;
    if (inMono < 0)
    {
        char exe[4096];
        ssize_t length = readlink("/proc/self/exe", exe, sizeof exe - 1);
        exe[length > 0 ? length : 0] = '\0';
        const char *name = strrchr(exe, '/');
        inMono = name != NULL && strncmp(name + 1, "mono", 4) == 0;
    }
    if (!inMono || path == NULL) return NULL;
    const char *start = strstr(path, "http://");
    return start != NULL ? start : strstr(path, "https://");
}

int access(const char *path, int mode)
{
    if (url(path)) return 0;
    return ((int (*)(const char *, int))dlsym(RTLD_NEXT, "access"))(path, mode);
}

int stat(const char *path, struct stat *buf)
{
    if (url(path))
    {
        memset(buf, 0, sizeof *buf);
        buf->st_mode = S_IFREG | 0755;
        return 0;
    }
    return ((int (*)(const char *, struct stat *))dlsym(RTLD_NEXT, "stat"))(path, buf);
}

int execve(const char *path, char *const argv[], char *const envp[])
{
    const char *link = url(path);
    if (link)
    {
        char *const open[] = { "xdg-open", (char *)link, NULL };
        environ = (char **)envp;
        return execvp("xdg-open", open);
    }
    return ((int (*)(const char *, char *const[], char *const[]))dlsym(RTLD_NEXT, "execve"))(path, argv, envp);
}
