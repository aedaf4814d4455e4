/* Stand-in for Windows' setupapi.dll, so that L102 Configurator runs under Mono off Windows.
 * No Plug and Play device is present: the device list opens (a small handle that fits an
 * int), enumeration finds no device, and no property is read. */
#include <stdint.h>

void *SetupDiGetClassDevs(void *classGuid, const char *enumerator, void *hwndParent, unsigned flags)
{
    return (void *)(intptr_t)1;
}

int SetupDiEnumDeviceInfo(void *deviceInfoSet, unsigned memberIndex, void *deviceInfoData)
{
    return 0;
}

int SetupDiGetDeviceRegistryProperty(void *deviceInfoSet, void *deviceInfoData, unsigned property,
                                     unsigned propertyRegDataType, void *propertyBuffer,
                                     unsigned propertyBufferSize, void *requiredSize)
{
    return 0;
}

int SetupDiDestroyDeviceInfoList(void *deviceInfoSet)
{
    return 1;
}
