/* Part of the device stand-in: Mono's SerialPort.Open sets the modem lines (DTR/RTS) with ioctls
 * that a pseudo-terminal refuses with ENOTTY. Loaded with LD_PRELOAD into the program's process
 * only, this answers those ioctls with success (TIOCMGET reports no lines) when the real call
 * fails with ENOTTY; every other call goes through unchanged. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long req, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    void *arg;
    va_list ap;
    int r;

    va_start(ap, req);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    r = real_ioctl(fd, req, arg);
    if (r == -1 && errno == ENOTTY
        && (req == TIOCMGET || req == TIOCMSET || req == TIOCMBIS || req == TIOCMBIC)) {
        if (req == TIOCMGET)
            *(int *)arg = 0;
        r = 0;
    }
    return r;
}
