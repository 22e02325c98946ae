/* Stand-in for the serial ports COM10 and COM11 of a NORVORA terminal and the cash
 * drawer on each, loaded with LD_PRELOAD into the program, whose ports are
 * pseudo-terminals made by socat. It answers the modem-line ioctls that a
 * pseudo-terminal refuses (TIOCMGET, TIOCMSET, TIOCMBIS, TIOCMBIC) and plays the drawer
 * behind each port: a BEL written to the port opens it, and CTS is high while it is
 * closed. The drawers start closed. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdarg.h>
#include <string.h>
#include <sys/ioctl.h>
#include <sys/stat.h>
#include <sys/sysmacros.h>
#include <unistd.h>

#define MAX_PORTS 16

static struct { dev_t dev; int open; } ports[MAX_PORTS];

/* The drawer behind fd when fd is a pseudo-terminal (majors 136 to 143), else NULL. */
static int *drawer_open(int fd)
{
	struct stat st;
	int i;

	if (fstat(fd, &st) != 0 || !S_ISCHR(st.st_mode) || major(st.st_rdev) < 136 || major(st.st_rdev) > 143)
		return NULL;
	for (i = 0; i < MAX_PORTS && ports[i].dev != 0; i++)
		if (ports[i].dev == st.st_rdev)
			return &ports[i].open;
	if (i == MAX_PORTS)
		return NULL;
	ports[i].dev = st.st_rdev;
	return &ports[i].open;
}

int ioctl(int fd, unsigned long request, ...)
{
	static int (*real_ioctl)(int, unsigned long, ...);
	int *open;
	void *arg;
	va_list ap;

	va_start(ap, request);
	arg = va_arg(ap, void *);
	va_end(ap);
	if ((request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)
	    && (open = drawer_open(fd)) != NULL) {
		if (request == TIOCMGET)
			*(int *)arg = *open ? 0 : TIOCM_CTS;
		return 0;
	}
	if (real_ioctl == NULL)
		real_ioctl = dlsym(RTLD_NEXT, "ioctl");
	return real_ioctl(fd, request, arg);
}

ssize_t write(int fd, const void *buf, size_t count)
{
	static ssize_t (*real_write)(int, const void *, size_t);
	int *open;

	if (memchr(buf, 7, count) != NULL && (open = drawer_open(fd)) != NULL)
		*open = 1;
	if (real_write == NULL)
		real_write = dlsym(RTLD_NEXT, "write");
	return real_write(fd, buf, count);
}
