/*
 * Stand-in for Windows' path handling (not part of the product): loaded with LD_PRELOAD under
 * Mono, it lets a path written with backslashes, such as C:\Documents and Settings\..., name the
 * same file as its slash form, as Windows does. Mono's own MONO_IOMAP does this only in part.
 * Build: gcc -shared -fPIC -o libwinpath.so winpath.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <dirent.h>
#include <fcntl.h>
#include <limits.h>
#include <stdarg.h>
#include <string.h>
#include <sys/stat.h>
#include <sys/types.h>
#include <utime.h>
#include <sys/time.h>

static const char *slashes(const char *path, char *buf)
{
    if (path == NULL || strchr(path, '\\') == NULL || strlen(path) >= PATH_MAX)
        return path;
    char *p = strcpy(buf, path);
    for (; *p; p++)
        if (*p == '\\')
            *p = '/';
    return buf;
}

#define REAL(name) static __typeof__(name) *real; if (!real) real = dlsym(RTLD_NEXT, #name)
#define ONE_PATH(ret, name, params, args) \
    ret name params { char buf[PATH_MAX]; REAL(name); path = slashes(path, buf); return real args; }

ONE_PATH(int, stat, (const char *path, struct stat *st), (path, st))
ONE_PATH(int, lstat, (const char *path, struct stat *st), (path, st))
ONE_PATH(int, access, (const char *path, int mode), (path, mode))
ONE_PATH(int, mkdir, (const char *path, mode_t mode), (path, mode))
ONE_PATH(int, rmdir, (const char *path), (path))
ONE_PATH(int, unlink, (const char *path), (path))
ONE_PATH(int, chmod, (const char *path, mode_t mode), (path, mode))
ONE_PATH(int, chdir, (const char *path), (path))
ONE_PATH(DIR *, opendir, (const char *path), (path))
ONE_PATH(int, utime, (const char *path, const struct utimbuf *times), (path, times))
ONE_PATH(int, utimes, (const char *path, const struct timeval times[2]), (path, times))
ONE_PATH(char *, realpath, (const char *path, char *resolved), (path, resolved))

int open(const char *path, int flags, ...)
{
    char buf[PATH_MAX];
    va_list ap;
    va_start(ap, flags);
    mode_t mode = va_arg(ap, mode_t);
    va_end(ap);
    REAL(open);
    return real(slashes(path, buf), flags, mode);
}

int rename(const char *from, const char *to)
{
    char a[PATH_MAX], b[PATH_MAX];
    REAL(rename);
    return real(slashes(from, a), slashes(to, b));
}
