/*
 * Stand-in for Windows Installer (msi.dll), not part of the product: a machine on which no MSI
 * product or component is installed. Mono loads it as libmsi.so for MsiHelpers' DllImport("msi.dll").
 * Build: gcc -shared -fPIC -o libmsi.so msi.c
 */
#include <stdint.h>

#define ERROR_FILE_INVALID 1006u
#define ERROR_UNKNOWN_PRODUCT 1605u
#define ERROR_NO_MORE_ITEMS 259u
#define INSTALLSTATE_UNKNOWN ((uint32_t)-1)

uint32_t MsiLocateComponent(const uint16_t *component, uint16_t *path, uint32_t *len)
{
    return INSTALLSTATE_UNKNOWN;
}

uint32_t MsiGetFileVersion(const uint16_t *file, uint16_t *version, uint32_t *versionLen,
                           uint16_t *lang, uint32_t *langLen)
{
    return ERROR_FILE_INVALID;
}

uint32_t MsiGetProductInfo(const uint16_t *product, const uint16_t *property, uint16_t *value, int32_t *len)
{
    return ERROR_UNKNOWN_PRODUCT;
}

uint32_t MsiEnumRelatedProducts(const uint16_t *upgradeCode, uint32_t reserved, int32_t index, uint16_t *product)
{
    return ERROR_NO_MORE_ITEMS;
}
