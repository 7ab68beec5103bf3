/* Stand-in for the three calls of Windows' winmm.dll that frmMain makes, built on Linux to
   libwinmm.so beside each program that loads frmMain (see winmm.targets). */
#include <stdint.h>
#include <time.h>

/* Milliseconds of a monotonic clock, wrapping as an unsigned 32-bit count. */
uint32_t timeGetTime(void)
{
    struct timespec now;
    clock_gettime(CLOCK_MONOTONIC, &now);
    return (uint32_t)((uint64_t)now.tv_sec * 1000u + (uint64_t)now.tv_nsec / 1000000u);
}

/* The timer resolution of Linux is fine already: nothing to set. */
uint32_t timeBeginPeriod(uint32_t period) { (void)period; return 0; }

uint32_t timeEndPeriod(uint32_t period) { (void)period; return 0; }
