/* Stand-in for the modem-control lines of a real serial port: Mono's SerialPort.Open sets
   DTR/RTS, which a pseudo-terminal refuses ("Inappropriate ioctl for device"). Loaded with
   LD_PRELOAD, this lets TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC succeed; every other call goes on.
   Also Mono's SerialPort.ReadExisting with nothing pending reads 0 bytes after a poll that waits
   the whole ReadTimeout and then throws TimeoutException; so after FIONREAD found a tty empty,
   the next poll on it returns at once. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <poll.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

static char empty[4096];

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    va_list ap;
    va_start(ap, request);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl) real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    int res = real_ioctl(fd, request, arg);
    if (res != 0 && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET && arg) *(int *)arg = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR;
        return 0;
    }
    if (res == 0 && request == FIONREAD && fd >= 0 && fd < (int)sizeof empty) empty[fd] = *(int *)arg == 0 && isatty(fd);
    return res;
}

int poll(struct pollfd *fds, nfds_t nfds, int timeout)
{
    static int (*real_poll)(struct pollfd *, nfds_t, int);
    if (!real_poll) real_poll = (int (*)(struct pollfd *, nfds_t, int))dlsym(RTLD_NEXT, "poll");
    if (nfds == 1 && fds[0].fd >= 0 && fds[0].fd < (int)sizeof empty && empty[fds[0].fd]) {
        empty[fds[0].fd] = 0;
        fds[0].revents = POLLIN;
        return 1;
    }
    return real_poll(fds, nfds, timeout);
}
