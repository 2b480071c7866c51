/*
 * Stand-in for Windows' HID calls and for the CMK3.4 board in its USB HID loader mode, for
 * machines that are not Windows. The project builds it as libcmkboard.so next to
 * HIDBootLoader.exe, and App.config maps kernel32.dll and setupapi.dll to it. It holds only the
 * functions that Module1 declares and calls; errors come back through errno, which Mono reads
 * as the last Win32 error.
 *
 * The board is plugged in while the file named by the environment variable CMK_BOARD exists.
 * That file is the board's memory, one byte per address: program memory (0x1200, 0x6E00 bytes),
 * then the 14 configuration bytes (0x300000); bytes missing at its end read as erased (0xFF).
 * One other HID device, a keyboard, is always listed beside it.
 */
#include <errno.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>

#define PROGRAM_START 0x1200u
#define PROGRAM_SIZE 0x6E00u
#define CONFIG_START 0x300000u
#define CONFIG_SIZE 14u
#define BYTES_PER_PACKET 56

#define ERROR_FILE_NOT_FOUND 2
#define ERROR_INSUFFICIENT_BUFFER 122
#define ERROR_NO_MORE_ITEMS 259
#define ERROR_DEVICE_NOT_CONNECTED 1167

static const char *paths[] = {
	"\\\\?\\hid#vid_046d&pid_c31c&mi_00#7&2a3b4c5d&0&0000#{4d1e55b2-f16f-11cf-88cb-001111000030}",
	"\\\\?\\hid#vid_04d8&pid_003c#6&1f2e3d4c&0&0000#{4d1e55b2-f16f-11cf-88cb-001111000030}",
};
#define BOARD 1

typedef struct {
	uint32_t cbSize;
	unsigned char guid[16];
	uint32_t flags;
	uintptr_t reserved; /* the index of the listed device */
} interface_data;

static int locked = 1;               /* configuration bytes refuse writes while locked */
static unsigned char answer[65];     /* the board's answer to the last report */

static int plugged(void)
{
	const char *file = getenv("CMK_BOARD");
	return file != NULL && access(file, F_OK) == 0;
}

static int done(void)
{
	errno = 0;
	return 1;
}

static int fail(int error)
{
	errno = error;
	return 0;
}

/* The file offset of a device address, or -1 outside the board's memory. */
static long offset_of(uint32_t address)
{
	if (address >= PROGRAM_START && address < PROGRAM_START + PROGRAM_SIZE)
		return address - PROGRAM_START;
	if (address >= CONFIG_START && address < CONFIG_START + CONFIG_SIZE)
		return PROGRAM_SIZE + address - CONFIG_START;
	return -1;
}

static void board_read(uint32_t address, unsigned char *data, unsigned count)
{
	FILE *f = fopen(getenv("CMK_BOARD"), "rb");
	memset(data, 0xFF, count);
	for (unsigned i = 0; f != NULL && i < count; i++) {
		long at = offset_of(address + i);
		int c;
		if (at >= 0 && fseek(f, at, SEEK_SET) == 0 && (c = fgetc(f)) != EOF)
			data[i] = (unsigned char)c;
	}
	if (f != NULL)
		fclose(f);
}

/* Writes bytes at a device address; the file grows with erased bytes up to the place written. */
static void board_write(uint32_t address, const unsigned char *data, unsigned count)
{
	FILE *f = fopen(getenv("CMK_BOARD"), "r+b");
	for (unsigned i = 0; f != NULL && i < count; i++) {
		long at = offset_of(address + i);
		if (at < 0 || (address + i >= CONFIG_START && locked))
			continue;
		fseek(f, 0, SEEK_END);
		for (long end = ftell(f); end < at; end++)
			fputc(0xFF, f);
		fseek(f, at, SEEK_SET);
		fputc(data[i], f);
	}
	if (f != NULL)
		fclose(f);
}

static void put_region(unsigned char *record, unsigned char type, uint32_t address, uint32_t size)
{
	record[0] = type;
	memcpy(record + 1, &address, 4);
	memcpy(record + 5, &size, 4);
}

void *SetupDiGetClassDevsW(const void *class_guid, const uint16_t *enumerator, void *parent, uint32_t flags)
{
	done();
	return (void *)1;
}

int SetupDiEnumDeviceInterfaces(void *set, void *info, const void *class_guid, uint32_t index, interface_data *data)
{
	if (index > BOARD || (index == BOARD && !plugged()))
		return fail(ERROR_NO_MORE_ITEMS);
	memcpy(data->guid, class_guid, 16);
	data->flags = 1;
	data->reserved = index;
	return done();
}

int SetupDiGetDeviceInterfaceDetailW(void *set, interface_data *data, unsigned char *detail, uint32_t size, uint32_t *required, void *info)
{
	const char *path = paths[data->reserved];
	uint32_t need = 4 + 2 * (uint32_t)(strlen(path) + 1);
	if (required != NULL)
		*required = need;
	if (detail == NULL || size < need)
		return fail(ERROR_INSUFFICIENT_BUFFER);
	for (size_t i = 0; i <= strlen(path); i++) {
		uint16_t c = (unsigned char)path[i];
		memcpy(detail + 4 + 2 * i, &c, 2);
	}
	return done();
}

int SetupDiDestroyDeviceInfoList(void *set)
{
	return done();
}

void *CreateFileW(const uint16_t *name, uint32_t access, uint32_t share, void *security, uint32_t creation, uint32_t flags, void *template_file)
{
	const char *p = paths[BOARD];
	while (*p != 0 && *name == (unsigned char)*p) {
		p++;
		name++;
	}
	if (*p != 0 || *name != 0 || !plugged()) {
		fail(ERROR_FILE_NOT_FOUND);
		return (void *)-1;
	}
	done();
	return (void *)(uintptr_t)access;
}

int CloseHandle(void *handle)
{
	return done();
}

/* A report: report ID, command, 32-bit address, byte count, data ending with the report. */
int WriteFile(void *file, const unsigned char *report, uint32_t size, uint32_t *written, void *overlapped)
{
	uint32_t address;
	unsigned count = report[6];
	unsigned char erased[PROGRAM_SIZE];
	if (!plugged())
		return fail(ERROR_DEVICE_NOT_CONNECTED);
	memcpy(&address, report + 2, 4);
	memset(answer, 0, sizeof answer);
	answer[1] = report[1];
	switch (report[1]) {
	case 2: /* query: bytes per packet, bytes per address, the regions, end of list */
		answer[2] = BYTES_PER_PACKET;
		answer[3] = 1;
		put_region(answer + 4, 1, PROGRAM_START, PROGRAM_SIZE);
		put_region(answer + 13, 3, CONFIG_START, CONFIG_SIZE);
		answer[22] = 0xFF;
		break;
	case 3: /* unlock (0) or lock the configuration bytes */
		locked = report[2] != 0;
		break;
	case 4: /* erase program memory; the board is busy for a while */
		memset(erased, 0xFF, sizeof erased);
		board_write(PROGRAM_START, erased, PROGRAM_SIZE);
		usleep(300000);
		break;
	case 5: /* program */
		board_write(address, report + 65 - count, count);
		break;
	case 7: /* get data */
		memcpy(answer + 2, report + 2, 5);
		board_read(address, answer + 65 - count, count);
		break;
	case 8: /* reset: the board restarts in loader mode, locked */
		locked = 1;
		break;
	}
	*written = size;
	return done();
}

int ReadFile(void *file, unsigned char *report, uint32_t size, uint32_t *read, void *overlapped)
{
	if (!plugged())
		return fail(ERROR_DEVICE_NOT_CONNECTED);
	memcpy(report, answer, sizeof answer);
	*read = sizeof answer;
	return done();
}
