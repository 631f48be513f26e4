/* Stand-in for the three kernel32 calls that CommonAPI makes (LoadLibrary, GetProcAddress,
 * FreeLibrary), which do not exist outside Windows: a thin shim over dlopen, dlsym and dlclose.
 * A bare library name is looked up beside this file, that is beside HWMUI.exe. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdio.h>
#include <string.h>

void *LoadLibrary(const char *name)
{
    char path[4096];
    Dl_info self;
    if (strchr(name, '/') == NULL && dladdr((void *)LoadLibrary, &self) && self.dli_fname)
    {
        const char *slash = strrchr(self.dli_fname, '/');
        int dir = slash ? (int)(slash - self.dli_fname) : 1;
        snprintf(path, sizeof path, "%.*s/%s", dir, slash ? self.dli_fname : ".", name);
        void *handle = dlopen(path, RTLD_NOW);
        if (handle)
            return handle;
    }
    return dlopen(name, RTLD_NOW);
}

void *GetProcAddress(void *module, const char *proc)
{
    return dlsym(module, proc);
}

int FreeLibrary(void *module)
{
    return dlclose(module) == 0;
}
