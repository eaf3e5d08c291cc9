/* Stand-in for Windows' input functions (user32.dll: keybd_event, mouse_event), which these
 * machines lack. App.config maps "user32.dll" to this library (bin/libuser32.so); each call
 * prints one line with its arguments on standard output instead of injecting the input. */
#include <stdint.h>
#include <stdio.h>

void keybd_event(unsigned char vk, unsigned char scan, unsigned int flags, uintptr_t extra)
{
	printf("keybd_event vk=%u scan=%u flags=%u extra=%lu\n", vk, scan, flags, (unsigned long)extra);
	fflush(stdout);
}

void mouse_event(unsigned int flags, unsigned int dx, unsigned int dy, unsigned int data, uintptr_t extra)
{
	printf("mouse_event flags=0x%x dx=%u dy=%u data=%u extra=%lu\n", flags, dx, dy, data, (unsigned long)extra);
	fflush(stdout);
}
