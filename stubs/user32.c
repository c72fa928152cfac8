/* Stand-in for Windows' user32.dll keyboard input, for machines that lack it.
   keybd_event prints each event instead of pressing a key; LastKey and LastKeyUp are for
   the tests. */
#include <stdint.h>
#include <stdio.h>

#define KEYEVENTF_KEYUP 2

static int last_key = -1;
static int last_key_up = -1;

void keybd_event(unsigned char vk, unsigned char scan, unsigned int flags, uintptr_t extra)
{
    printf("key %s 0x%02X\n", (flags & KEYEVENTF_KEYUP) ? "up" : "down", vk);
    fflush(stdout);
    if (flags & KEYEVENTF_KEYUP)
        last_key_up = vk;
    else
        last_key = vk;
}

/* Returns the last virtual key pressed down and forgets it; -1 when there is none. */
int LastKey(void)
{
    int key = last_key;
    last_key = -1;
    return key;
}

/* Returns the last virtual key released and forgets it; -1 when there is none. */
int LastKeyUp(void)
{
    int key = last_key_up;
    last_key_up = -1;
    return key;
}
