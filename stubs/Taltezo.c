/* Stand-in for the board's hardware library (Taltezo.dll) and the devices behind it: it keeps
 * the board's state in memory, starting from the device file named by HWMUI_DEVICE_FILE
 * (see board.txt), with the exports that CommonAPI looks up. Writes change the state and reads
 * return it; each call that changes the state prints its name and arguments on stderr. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef unsigned char BYTE;
typedef unsigned short WORD;

static BYTE revision = '?';
static BYTE version_major, version_minor;
static WORD version_rev, version_build;
static BYTE com_count, com_mode[6], com_term[6];
static struct { BYTE present, mode, mask, power; } poe[16];
static int io_count;
static struct { BYTE bi, bo, bd, dio_out, dio_in; WORD direction, gpio; } io[2];
static BYTE smbus_present[256], smbus_data[256][256];
static BYTE cpu_voltage, cpu_temperature, fan_duty, usb[16];
static unsigned int wdt_seconds, fan_full_rpm;
static float voltages[5];

#define LOG(...) (fprintf(stderr, __VA_ARGS__), fputc('\n', stderr))

__attribute__((constructor)) static void load_device_file(void)
{
    const char *path = getenv("HWMUI_DEVICE_FILE");
    FILE *file = path ? fopen(path, "r") : NULL;
    char line[256];
    unsigned a, b, c, d;
    if (!file)
    {
        LOG("board stand-in: no device file (HWMUI_DEVICE_FILE=%s): no device answers", path ? path : "");
        return;
    }
    while (fgets(line, sizeof line, file))
    {
        if (sscanf(line, "revision %c", (char *)&revision) == 1) continue;
        if (sscanf(line, "version %u %u %u %u", &a, &b, &c, &d) == 4)
        {
            version_major = a; version_minor = b; version_rev = c; version_build = d;
        }
        else if (sscanf(line, "com %u %u", &a, &b) == 2 && com_count < 6)
        {
            com_mode[com_count] = a; com_term[com_count++] = b;
        }
        else if (sscanf(line, "poe %u %i %i %i", &a, &b, &c, &d) == 4 && a < 16)
        {
            poe[a].present = 1; poe[a].mode = b; poe[a].mask = c; poe[a].power = d;
        }
        else if (sscanf(line, "io %i", &a) == 1 && io_count < 2)
            io[io_count++].dio_in = a;
        else if (sscanf(line, "smbus %i", &a) == 1 && a < 256)
            smbus_present[a] = 1;
        else if (sscanf(line, "cpu_voltage %u", &a) == 1)
            cpu_voltage = a;
        else if (sscanf(line, "cpu_temperature %u", &a) == 1)
            cpu_temperature = a;
        else if (sscanf(line, "fan_rpm %u", &a) == 1)
            fan_full_rpm = a;
        else
            sscanf(line, "voltages %f %f %f %f %f", &voltages[0], &voltages[1], &voltages[2], &voltages[3], &voltages[4]);
    }
    fclose(file);
}

int get_revision(BYTE *rev) { *rev = revision; return 1; }
int return_dll_version(BYTE *major, BYTE *minor, WORD *rev, WORD *build)
{
    *major = version_major; *minor = version_minor; *rev = version_rev; *build = version_build;
    return 1;
}
int initial_SIO(BYTE a, BYTE b) { LOG("initial_SIO %u %u", a, b); return 1; }
int get_EC_base_address(void) { return 1; }

int get_WDT(unsigned int *seconds) { *seconds = wdt_seconds; return 1; }
int set_WDT(unsigned int seconds) { LOG("set_WDT %u", seconds); wdt_seconds = seconds; return 1; }
int cancel_WDT(void) { LOG("cancel_WDT"); wdt_seconds = 0; return 1; }

int initial_POE(BYTE a, BYTE b) { LOG("initial_POE %u %u", a, b); return 1; }
int get_POE_configuration(BYTE slot, BYTE *mode, BYTE *mask)
{
    if (slot >= 16 || !poe[slot].present) return 0;
    *mode = poe[slot].mode; *mask = poe[slot].mask;
    return 1;
}
int set_POE_configuration(BYTE slot, BYTE mode, BYTE mask)
{
    LOG("set_POE_configuration %u 0x%02X 0x%02X", slot, mode, mask);
    if (slot >= 16 || !poe[slot].present) return 0;
    poe[slot].mode = mode; poe[slot].mask = mask;
    return 1;
}
int get_POE(BYTE slot, BYTE *power)
{
    if (slot >= 16 || !poe[slot].present) return 0;
    *power = poe[slot].power;
    return 1;
}
int set_POE(BYTE slot, BYTE power)
{
    LOG("set_POE %u 0x%02X", slot, power);
    if (slot >= 16 || !poe[slot].present) return 0;
    poe[slot].power = power;
    return 1;
}

int initial_SMBUS(void) { LOG("initial_SMBUS"); return 1; }
int write_SMBus_byte(BYTE address, BYTE reg, BYTE data)
{
    LOG("write_SMBus_byte 0x%02X 0x%02X 0x%02X", address, reg, data);
    if (!smbus_present[address]) return 0;
    smbus_data[address][reg] = data;
    return 1;
}
int read_SMBus_byte(BYTE address, BYTE reg, BYTE *data)
{
    if (!smbus_present[address]) return 0;
    *data = smbus_data[address][reg];
    return 1;
}

int set_FAN(BYTE duty) { LOG("set_FAN %u", duty); fan_duty = duty; return 1; }
int get_FAN(BYTE *duty) { *duty = fan_duty; return 1; }
int get_FAN_tachometer(WORD *rpm) { *rpm = (WORD)(fan_full_rpm * fan_duty / 100); return 1; }
int smart_FAN(BYTE a, BYTE b, BYTE c, BYTE d, BYTE e)
{
    LOG("smart_FAN %u %u %u %u %u", a, b, c, d, e);
    return 1;
}

int config_COMPORT(BYTE *count) { *count = com_count; return 1; }
int get_COMPORT_mode(BYTE port, BYTE *mode, BYTE *term)
{
    if (port >= com_count) return 0;
    *mode = com_mode[port]; *term = com_term[port];
    return 1;
}
int set_COMPORT_mode(BYTE port, BYTE mode, BYTE term)
{
    LOG("set_COMPORT_mode %u %u %u", port, mode, term);
    if (port >= com_count) return 0;
    com_mode[port] = mode; com_term[port] = term;
    return 1;
}

static int set_io_configuration(int port, BYTE bi, BYTE bo, BYTE bd, WORD direction)
{
    LOG("set_IO%d_configuration %u 0x%02X 0x%02X 0x%04X", port + 1, bi, bo, bd, direction);
    if (port >= io_count) return 0;
    io[port].bi = bi; io[port].bo = bo; io[port].bd = bd; io[port].direction = direction;
    return 1;
}
static int get_io_configuration(int port, BYTE *bi, BYTE *bo, BYTE *bd, WORD *direction)
{
    *bi = io[port].bi; *bo = io[port].bo; *bd = io[port].bd; *direction = io[port].direction;
    return port < io_count;
}
static int set_dio(int port, BYTE out)
{
    LOG("set_DIO%d 0x%02X", port + 1, out);
    if (port >= io_count) return 0;
    io[port].dio_out = out;
    return 1;
}
static int get_dio(int port, BYTE *out, BYTE *in)
{
    *out = io[port].dio_out; *in = io[port].dio_in;
    return port < io_count;
}
static int set_gpio(int port, WORD value)
{
    LOG("set_GPIO%d 0x%04X", port + 1, value);
    if (port >= io_count) return 0;
    io[port].gpio = value;
    return 1;
}
static int get_gpio(int port, WORD *value)
{
    *value = io[port].gpio;
    return port < io_count;
}

#define IO_PORT(n) \
    int set_IO##n##_configuration(BYTE bi, BYTE bo, BYTE bd, WORD d) { return set_io_configuration(n - 1, bi, bo, bd, d); } \
    int get_IO##n##_configuration(BYTE *bi, BYTE *bo, BYTE *bd, WORD *d) { return get_io_configuration(n - 1, bi, bo, bd, d); } \
    int set_DIO##n(BYTE out) { return set_dio(n - 1, out); } \
    int get_DIO##n(BYTE *out, BYTE *in) { return get_dio(n - 1, out, in); } \
    int set_GPIO##n(WORD value) { return set_gpio(n - 1, value); } \
    int get_GPIO##n(WORD *value) { return get_gpio(n - 1, value); }
IO_PORT(1)
IO_PORT(2)

int initial_USB(void) { LOG("initial_USB"); return 1; }
int get_USB(BYTE port, BYTE *value) { *value = usb[port & 15]; return 1; }
int set_USB(BYTE port, BYTE value) { LOG("set_USB %u %u", port, value); usb[port & 15] = value; return 1; }

int get_CPU_voltage(BYTE *raw) { *raw = cpu_voltage; return 1; }
int get_CPU_temperature(BYTE *celsius) { *celsius = cpu_temperature; return 1; }
int get_voltages(float *rails) { memcpy(rails, voltages, sizeof voltages); return 1; }
