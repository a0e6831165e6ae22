/*
 * Stand-in for the COM class registry of ole32, for a machine with no COM. It keeps the class
 * objects that CoRegisterClassObject is given, by CLSID, and CoCreateInstance asks the one
 * registered under a CLSID for an object through IClassFactory::CreateInstance. Built as
 * libole32.so; Mono calls CoCreateInstance here when a [ComImport] class is created with new.
 */
#include <stdint.h>
#include <string.h>

typedef int32_t HRESULT;
typedef struct { uint32_t data1; uint16_t data2, data3; uint8_t data4[8]; } GUID;

typedef struct ClassFactory ClassFactory;
struct ClassFactoryVtbl {
    HRESULT (*QueryInterface)(ClassFactory *self, const GUID *iid, void **object);
    uint32_t (*AddRef)(ClassFactory *self);
    uint32_t (*Release)(ClassFactory *self);
    HRESULT (*CreateInstance)(ClassFactory *self, void *outer, const GUID *iid, void **object);
    HRESULT (*LockServer)(ClassFactory *self, int32_t lock);
};
struct ClassFactory { const struct ClassFactoryVtbl *vtbl; };

#define S_OK 0
#define E_OUTOFMEMORY ((HRESULT) 0x8007000E)
#define REGDB_E_CLASSNOTREG ((HRESULT) 0x80040154)
#define MAX_CLASSES 256

static struct { GUID clsid; ClassFactory *factory; } classes[MAX_CLASSES];
static uint32_t class_count;

static ClassFactory *find_class(const GUID *clsid)
{
    for (uint32_t i = class_count; i-- > 0;)
        if (memcmp(&classes[i].clsid, clsid, sizeof(GUID)) == 0)
            return classes[i].factory;
    return NULL;
}

HRESULT CoRegisterClassObject(const GUID *clsid, ClassFactory *factory, uint32_t context,
                              uint32_t flags, uint32_t *cookie)
{
    (void) context;
    (void) flags;
    if (class_count == MAX_CLASSES)
        return E_OUTOFMEMORY;
    factory->vtbl->AddRef(factory);
    classes[class_count].clsid = *clsid;
    classes[class_count].factory = factory;
    *cookie = ++class_count;
    return S_OK;
}

HRESULT CoCreateInstance(const GUID *clsid, void *outer, uint32_t context, const GUID *iid,
                         void **object)
{
    (void) context;
    *object = NULL;
    ClassFactory *factory = find_class(clsid);
    if (!factory)
        return REGDB_E_CLASSNOTREG;
    return factory->vtbl->CreateInstance(factory, outer, iid, object);
}
