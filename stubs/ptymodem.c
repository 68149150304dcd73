/*
 * Stand-in for a serial port's modem lines (DTR, RTS, ...) on a pty, the radio stand-in's line.
 * Mono's SerialPort.Open reads and sets them with TIOCMGET, TIOCMSET, TIOCMBIS and TIOCMBIC, which
 * a pty refuses with ENOTTY. Loaded with LD_PRELOAD, this answers those calls on a terminal from
 * one line state of its own and passes every other ioctl through unchanged.
 * Build: gcc -shared -fPIC -o stubs/ptymodem.so stubs/ptymodem.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

static int s_iLines;		/* the modem lines that are set */

int ioctl(int fd, unsigned long request, ...)
{
	static int (*real_ioctl)(int, unsigned long, ...);
	va_list ap;
	int *arg;
	int ret;

	va_start(ap, request);
	arg = va_arg(ap, int *);
	va_end(ap);
	if (real_ioctl == NULL)
		real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");

	ret = real_ioctl(fd, request, arg);
	if (ret != -1 || errno != ENOTTY || !isatty(fd))
		return ret;

	switch (request)
	{
	case TIOCMGET: *arg = s_iLines; break;
	case TIOCMSET: s_iLines = *arg; break;
	case TIOCMBIS: s_iLines |= *arg; break;
	case TIOCMBIC: s_iLines &= ~*arg; break;
	default: return ret;
	}
	errno = 0;
	return 0;
}
