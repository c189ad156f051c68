/*
 * Stand-in for the Windows CE device libraries coredll.dll and commctrl.dll, which are not on this
 * machine. It exports the Win32 names that the project's code imports and forwards each call,
 * through Mono's embedding API, to the managed class CoreDllStandIn.Device in CoreDllStandIn.dll
 * beside this library, which hands on to Mono's registry and Windows Forms. The build copies it as
 * libcoredll.so ("coredll.dll"), libCoredll.so ("Coredll") and libCommctrl.so ("Commctrl").
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <libgen.h>
#include <stdint.h>
#include <stdio.h>
#include <string.h>
#include <mono/metadata/appdomain.h>
#include <mono/metadata/assembly.h>
#include <mono/metadata/class.h>
#include <mono/metadata/object.h>

static MonoClass *device;

static MonoObject *invoke(MonoMethod **method, const char *name, int count, void **args)
{
    MonoObject *exc = NULL, *ret;
    if (!device) {
        Dl_info info;
        char folder[4096], path[4096];
        dladdr((void *)invoke, &info);
        snprintf(folder, sizeof folder, "%s", info.dli_fname);
        snprintf(path, sizeof path, "%s/CoreDllStandIn.dll", dirname(folder));
        MonoAssembly *assembly = mono_domain_assembly_open(mono_domain_get(), path);
        if (assembly)
            device = mono_class_from_name(mono_assembly_get_image(assembly), "CoreDllStandIn", "Device");
        if (!device) {
            fprintf(stderr, "coredll stand-in: cannot load %s\n", path);
            return NULL;
        }
    }
    if (!*method)
        *method = mono_class_get_method_from_name(device, name, count);
    ret = mono_runtime_invoke(*method, NULL, args, &exc);
    if (exc) {
        fprintf(stderr, "coredll stand-in: %s threw an exception\n", name);
        return NULL;
    }
    return ret;
}

/* Each export keeps its managed method in a static and answers its error value when the call fails. */
#define CALL(type, fail, name, count, ...) \
    static MonoMethod *method; \
    void *args[count] = { __VA_ARGS__ }; \
    MonoObject *ret = invoke(&method, name, count, args); \
    return ret ? *(type *)mono_object_unbox(ret) : (fail)

/* Registry: handles are 32-bit, strings are the runtime's narrow strings, data is UTF-16. */

int RegCloseKey(uint32_t key)
{
    CALL(int, 1, "RegCloseKey", 1, &key);
}

int RegCreateKeyEx(uint32_t key, const char *subKey, uint32_t reserved, const char *keyClass, uint32_t options,
                   uint32_t sam, uint32_t security, uint32_t *result, uint32_t *disposition)
{
    CALL(int, 1, "RegCreateKeyEx", 4, &key, &subKey, &result, &disposition);
}

int RegOpenKeyEx(uint32_t key, const char *subKey, uint32_t options, uint32_t sam, uint32_t *result)
{
    CALL(int, 1, "RegOpenKeyEx", 3, &key, &subKey, &result);
}

int RegSetValueEx(uint32_t key, const char *name, int reserved, int type, const uint8_t *data, int size)
{
    CALL(int, 1, "RegSetValueEx", 5, &key, &name, &type, &data, &size);
}

int RegQueryValueEx(uint32_t key, const char *name, uint32_t reserved, uint32_t *type, uint8_t *data, uint32_t *size)
{
    CALL(int, 1, "RegQueryValueEx", 5, &key, &name, &type, &data, &size);
}

int RegDeleteValue(uint32_t key, const char *name)
{
    CALL(int, 1, "RegDeleteValue", 2, &key, &name);
}

int RegDeleteKey(uint32_t key, const char *subKey)
{
    CALL(int, 1, "RegDeleteKey", 2, &key, &subKey);
}

int RegFlushKey(uint32_t key)
{
    CALL(int, 1, "RegFlushKey", 1, &key);
}

int RegEnumKeyEx(uint32_t key, int index, uint8_t *name, uint32_t *length, uint32_t reserved,
                 uint8_t *keyClass, uint32_t *classLength, uint8_t *lastWriteTime)
{
    if (classLength)
        *classLength = 0;
    CALL(int, 1, "RegEnumKeyEx", 4, &key, &index, &name, &length);
}

int RegEnumValue(uint32_t key, int index, uint8_t *name, uint32_t *length, uint32_t reserved, int *type,
                 uint8_t *data, uint32_t *size)
{
    CALL(int, 1, "RegEnumValue", 7, &key, &index, &name, &length, &type, &data, &size);
}

/* Windows: a window handle is a Windows Forms control's Handle; wide strings are UTF-16. */

int DestroyWindow(void *window)
{
    CALL(int, 0, "DestroyWindow", 1, &window);
}

int GetWindowTextW(void *window, uint16_t *text, int count)
{
    CALL(int, 0, "GetWindowTextW", 3, &window, &text, &count);
}

void *GetWindow(void *window, int command)
{
    CALL(void *, NULL, "GetWindow", 2, &window, &command);
}

void *FindWindowW(const uint16_t *className, const uint16_t *windowName)
{
    CALL(void *, NULL, "FindWindowW", 1, &windowName);
}

int SetWindowPos(void *window, int insertAfter, int x, int y, int width, int height, int flags)
{
    CALL(int, 0, "SetWindowPos", 6, &window, &x, &y, &width, &height, &flags);
}

int SendMessageW(void *window, int message, int wParam, void *lParam)
{
    CALL(int, 0, "SendMessageW", 3, &window, &message, &lParam);
}

void *CreateWindowExW(int exStyle, const uint16_t *className, const uint16_t *windowName, int style, int x, int y,
                      int width, int height, void *parent, int menu, int instance, void *param)
{
    CALL(void *, NULL, "CreateWindowExW", 7, &className, &style, &x, &y, &width, &height, &parent);
}

/* Windows Forms has every control class ready, so there is nothing to register. */
int InitCommonControlsEx(void *init)
{
    return 1;
}
