/*
 * Stand-in for the Windows DLLs that MainForm calls through DllImport: Shell32, PowrProf,
 * user32, kernel32, advapi32 and winmm. Windows is the host this machine lacks; this file is
 * built once for each DLL name (libShell32.so, libPowrProf.so, ...) so that Mono finds it.
 *
 * Nothing here logs off, shuts down, suspends, ejects or empties anything. Each call that
 * would act on the machine "records" itself: one line, the function and then its arguments,
 * appended to the file named by WIN32_STUB_LOG, or written to standard error when that is
 * unset.
 */
#include <stdarg.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

static void record(const char *format, ...)
{
	const char *log = getenv("WIN32_STUB_LOG");
	FILE *out = log && *log ? fopen(log, "a") : NULL;
	va_list args;
	va_start(args, format);
	vfprintf(out ? out : stderr, format, args);
	va_end(args);
	fputc('\n', out ? out : stderr);
	if (out)
		fclose(out);
}

static const char *yes_no(int32_t value)
{
	return value ? "true" : "false";
}

/* ---- Shell32 ---- */

/* The head of SHFILEINFO; the rest of the struct is left as the caller passed it. */
typedef struct {
	void *hIcon;
	int32_t iIcon;
	uint32_t dwAttributes;
} SHFILEINFO_HEAD;

/* From libgdiplus: under Mono an icon handle is a GDI+ bitmap. */
extern int GdipCreateBitmapFromScan0(int width, int height, int stride, int format, void *scan0, void **bitmap);
#define PIXEL_FORMAT_32BPP_ARGB 0x26200A

/* Gives a blank 16x16 icon for any path. */
void *SHGetFileInfo(const char *path, uint32_t attributes, SHFILEINFO_HEAD *info, int32_t size, uint32_t flags)
{
	void *bitmap = NULL;
	(void)path; (void)attributes; (void)size; (void)flags;
	if (GdipCreateBitmapFromScan0(16, 16, 0, PIXEL_FORMAT_32BPP_ARGB, NULL, &bitmap) != 0 || !bitmap)
		return NULL;
	info->hIcon = bitmap;
	info->iIcon = 0;
	return (void *)1;
}

/* Declared CharSet.Unicode: the root path is UTF-16, printed here as ASCII. */
uint32_t SHEmptyRecycleBin(void *hwnd, const uint16_t *root, uint32_t flags)
{
	char text[260] = "null";
	if (root) {
		size_t i = 0;
		for (; root[i] && i < sizeof text - 1; i++)
			text[i] = root[i] < 128 ? (char)root[i] : '?';
		text[i] = '\0';
	}
	record("SHEmptyRecycleBin %ld %s %u", (long)(intptr_t)hwnd, text, flags);
	return 0;
}

/* ---- PowrProf ---- */

/* True when the machine's sleep states (WIN32_STUB_POWER_STATE, else /sys/power/state)
 * list the word. */
static int32_t sleep_state_listed(const char *word)
{
	const char *path = getenv("WIN32_STUB_POWER_STATE");
	char states[256] = "";
	FILE *file = fopen(path && *path ? path : "/sys/power/state", "r");
	if (!file)
		return 0;
	size_t n = fread(states, 1, sizeof states - 1, file);
	states[n] = '\0';
	fclose(file);
	for (char *token = strtok(states, " \t\r\n"); token; token = strtok(NULL, " \t\r\n"))
		if (strcmp(token, word) == 0)
			return 1;
	return 0;
}

/* These three return a one-byte BOOLEAN. */
uint8_t IsPwrHibernateAllowed(void)
{
	return sleep_state_listed("disk");
}

uint8_t IsPwrSuspendAllowed(void)
{
	return sleep_state_listed("mem");
}

uint8_t IsPwrShutdownAllowed(void)
{
	return 1;
}

int32_t SetSuspendState(int32_t hibernate, int32_t force_critical, int32_t disable_wake_event)
{
	record("SetSuspendState %s %s %s", yes_no(hibernate), yes_no(force_critical), yes_no(disable_wake_event));
	return 1;
}

/* ---- user32 ---- */

/* Frees an icon that SHGetFileInfo gave, and records that it did. */
extern int GdipDisposeImage(void *image);

int32_t DestroyIcon(void *icon)
{
	record("DestroyIcon");
	return icon && GdipDisposeImage(icon) == 0;
}

int32_t ExitWindowsEx(uint32_t flags, int32_t reason)
{
	record("ExitWindowsEx %u %d", flags, reason);
	return 1;
}

/* ---- kernel32 ---- */

void *GetCurrentProcess(void)
{
	record("GetCurrentProcess");
	return (void *)(intptr_t)-1;
}

int32_t CloseHandle(void *handle)
{
	record("CloseHandle %ld", (long)(intptr_t)handle);
	return 1;
}

/* ---- advapi32 ---- */

int32_t OpenProcessToken(void *process, int32_t access, void **token)
{
	record("OpenProcessToken %ld 0x%x", (long)(intptr_t)process, access);
	*token = (void *)(intptr_t)4;
	return 1;
}

/* The one privilege the program asks for, with the LUID Windows gives it. */
int32_t LookupPrivilegeValue(const char *host, const char *name, int64_t *luid)
{
	record("LookupPrivilegeValue %s %s", host ? host : "null", name ? name : "null");
	*luid = 19;
	return 1;
}

#pragma pack(push, 1)
typedef struct {
	int32_t count;
	int64_t luid;
	int32_t attributes;
} TOKEN_PRIVILEGES_1;
#pragma pack(pop)

int32_t AdjustTokenPrivileges(void *token, int32_t disable_all, TOKEN_PRIVILEGES_1 *state, int32_t length, void *previous, void *return_length)
{
	(void)length; (void)previous; (void)return_length;
	record("AdjustTokenPrivileges %ld %s %d %lld 0x%x", (long)(intptr_t)token, yes_no(disable_all),
		state->count, (long long)state->luid, state->attributes);
	return 1;
}

/* ---- winmm ---- */

int32_t mciSendString(const char *command, char *buffer, int32_t size, void *callback)
{
	(void)buffer; (void)size; (void)callback;
	record("mciSendString %s", command ? command : "null");
	return 0;
}
