/*
 * Stand-in for Windows Installer (msi.dll), not part of the product. Mono loads it as libmsi.so for
 * MsiHelpers' DllImport("msi.dll"). The installed products are a text file named by the environment
 * variable MSI_PRODUCTS_FILE, one product a line: "{product code} {upgrade code} version"; the
 * stand-in msiexec.exe (stubs/Msiexec) writes it. No file means no product installed. File versions
 * come from the file's version resource (VS_FIXEDFILEINFO).
 * Build: gcc -shared -fPIC -o libmsi.so msi.c
 */
#include <fcntl.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <unistd.h>

#define ERROR_FILE_NOT_FOUND 2u
#define ERROR_INVALID_PARAMETER 87u
#define ERROR_MORE_DATA 234u
#define ERROR_NO_MORE_ITEMS 259u
#define ERROR_FILE_INVALID 1006u
#define ERROR_UNKNOWN_PRODUCT 1605u
#define ERROR_UNKNOWN_PROPERTY 1608u

/* UTF-16 (what Mono passes for CharSet.Unicode) to UTF-8; NULL stays NULL. */
static char *utf8(const uint16_t *s, char *out, size_t size)
{
    size_t n = 0;
    if (s == NULL)
        return NULL;
    for (; *s && n + 5 < size; s++) {
        uint32_t c = *s;
        if (c >= 0xD800 && c < 0xDC00 && s[1] >= 0xDC00 && s[1] < 0xE000)
            c = 0x10000 + ((c - 0xD800) << 10) + (*++s - 0xDC00);
        if (c < 0x80) {
            out[n++] = (char)c;
        } else if (c < 0x800) {
            out[n++] = (char)(0xC0 | c >> 6);
            out[n++] = (char)(0x80 | (c & 0x3F));
        } else if (c < 0x10000) {
            out[n++] = (char)(0xE0 | c >> 12);
            out[n++] = (char)(0x80 | (c >> 6 & 0x3F));
            out[n++] = (char)(0x80 | (c & 0x3F));
        } else {
            out[n++] = (char)(0xF0 | c >> 18);
            out[n++] = (char)(0x80 | (c >> 12 & 0x3F));
            out[n++] = (char)(0x80 | (c >> 6 & 0x3F));
            out[n++] = (char)(0x80 | (c & 0x3F));
        }
    }
    out[n] = '\0';
    return out;
}

/* Copies ASCII text to a caller's buffer of *len characters, as MSI does: *len becomes the text's
 * length; a buffer too small for text and terminator gets what fits and ERROR_MORE_DATA. */
static uint32_t give(const char *text, uint16_t *buf, uint32_t *len)
{
    uint32_t need = (uint32_t)strlen(text), i;
    if (buf == NULL) {
        *len = need;
        return 0;
    }
    for (i = 0; i < need && i + 1 < *len; i++)
        buf[i] = (uint16_t)text[i];
    if (*len > 0)
        buf[i] = 0;
    uint32_t result = need < *len ? 0 : ERROR_MORE_DATA;
    *len = need;
    return result;
}

/* Finds the installed product whose column `column` (0 product code, 1 upgrade code) matches key;
 * skip tells how many matches to pass first. Fills the line's three columns. */
static int find_product(int column, const char *key, int skip, char fields[3][64])
{
    const char *name = getenv("MSI_PRODUCTS_FILE");
    FILE *list = name ? fopen(name, "r") : NULL;
    char line[256];
    int found = 0;
    if (list == NULL)
        return 0;
    while (!found && fgets(line, sizeof line, list))
        if (sscanf(line, "%63s %63s %63s", fields[0], fields[1], fields[2]) == 3
            && strcasecmp(fields[column], key) == 0 && skip-- == 0)
            found = 1;
    fclose(list);
    return found;
}

uint32_t MsiGetFileVersion(const uint16_t *file, uint16_t *version, uint32_t *versionLen,
                           uint16_t *lang, uint32_t *langLen)
{
    char name[4096], text[64];
    static const unsigned char signature[4] = { 0xBD, 0x04, 0xEF, 0xFE };
    int fd = open(utf8(file, name, sizeof name), O_RDONLY);
    if (fd < 0)
        return ERROR_FILE_NOT_FOUND;
    off_t size = lseek(fd, 0, SEEK_END);
    unsigned char *data = size > 0 ? malloc((size_t)size) : NULL;
    const unsigned char *info = NULL;
    if (data != NULL && pread(fd, data, (size_t)size, 0) == size)
        for (off_t at = 0; info == NULL && at + 16 <= size; at += 4)
            if (memcmp(data + at, signature, 4) == 0)
                info = data + at;
    close(fd);
    if (info == NULL) {
        free(data);
        return ERROR_FILE_INVALID;
    }
    /* VS_FIXEDFILEINFO: signature, struct version, file version MS, file version LS (little endian). */
    uint32_t ms = info[8] | info[9] << 8 | info[10] << 16 | (uint32_t)info[11] << 24;
    uint32_t ls = info[12] | info[13] << 8 | info[14] << 16 | (uint32_t)info[15] << 24;
    free(data);
    snprintf(text, sizeof text, "%u.%u.%u.%u", ms >> 16, ms & 0xFFFF, ls >> 16, ls & 0xFFFF);
    return give(text, version, versionLen);
}

uint32_t MsiGetProductInfo(const uint16_t *product, const uint16_t *property, uint16_t *value, int32_t *len)
{
    char code[64], name[64], fields[3][64];
    if (!find_product(0, utf8(product, code, sizeof code), 0, fields))
        return ERROR_UNKNOWN_PRODUCT;
    if (strcmp(utf8(property, name, sizeof name), "VersionString") != 0)
        return ERROR_UNKNOWN_PROPERTY;
    return give(fields[2], value, (uint32_t *)len);
}

uint32_t MsiEnumRelatedProducts(const uint16_t *upgradeCode, uint32_t reserved, int32_t index, uint16_t *product)
{
    char code[64], fields[3][64];
    uint32_t len = 39;
    if (strlen(utf8(upgradeCode, code, sizeof code)) != 38 || reserved != 0)
        return ERROR_INVALID_PARAMETER;
    if (!find_product(1, code, index, fields))
        return ERROR_NO_MORE_ITEMS;
    return give(fields[0], product, &len);
}
