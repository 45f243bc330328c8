/* STAND-IN for Windows' kernel32, which does not exist under Mono. The build compiles it into
   libkernel32.so beside wordAID.exe, where Mono finds it. It answers GetVolumeInformationA, the
   one function wordAID declares, with the serial of the given root's file system. */
#include <sys/statvfs.h>

int GetVolumeInformationA(const char *rootPathName, char *volumeNameBuffer, int volumeNameSize,
                          long long *volumeSerialNumber, int maximumComponentLength, int fileSystemFlags,
                          char *fileSystemNameBuffer, int fileSystemNameSize)
{
    struct statvfs s;
    if (statvfs(rootPathName, &s) != 0)
    {
        return 0;
    }
    *volumeSerialNumber = (unsigned int)s.f_fsid;
    return 1;
}
