/*
 * Stand-in for DhScalePluNet.dll, the label scale's driver, which can't be had here.
 * dhSendPluDefault() checks what DhSendPlu.cs says the library itself checks, in the
 * working directory: dhip.ini (the scale's IPv4 address), dhpluversion.int (a whole
 * number), dhplupathname.ini (the path of the PLU file), that file's existence and that
 * it is not empty. It returns 0 or the matching negative code. Sending the PLU file to
 * the scale is the device's part and is left out.
 */
#include <arpa/inet.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>

/* Reads the first line of a file, trimmed; returns 0 when the file is missing or blank. */
static int first_line(const char *name, char *buf, size_t size)
{
    FILE *f = fopen(name, "r");
    if (!f)
        return 0;
    if (!fgets(buf, (int)size, f))
        buf[0] = 0;
    fclose(f);
    size_t n = strlen(buf);
    while (n > 0 && (buf[n - 1] == '\n' || buf[n - 1] == '\r' || buf[n - 1] == ' ' || buf[n - 1] == '\t'))
        buf[--n] = 0;
    return n > 0;
}

int dhSendPluDefault(void)
{
    char line[4096];
    struct in_addr addr;
    char *end;
    struct stat st;

    if (!first_line("dhip.ini", line, sizeof line) || inet_pton(AF_INET, line, &addr) != 1)
        return -1;
    if (!first_line("dhpluversion.int", line, sizeof line))
        return -2;
    strtol(line, &end, 10);
    if (*end != 0)
        return -2;
    if (!first_line("dhplupathname.ini", line, sizeof line))
        return -3;
    if (stat(line, &st) != 0 || !S_ISREG(st.st_mode))
        return -4;
    if (st.st_size == 0)
        return -5;
    return 0;
}
