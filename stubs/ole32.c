/* Stand-in for Windows' COM activation (ole32), for running the library under Mono on Linux.
   Mono creates a [ComImport] class by calling CoCreateInstance here; the class is served by the
   factory that the managed stand-in host registers with SetFactory. */
#include <stddef.h>

typedef int HRESULT;
typedef struct { unsigned int a; unsigned short b, c; unsigned char d[8]; } GUID;
typedef struct IUnknown IUnknown;
struct IUnknown {
    struct {
        HRESULT (*QueryInterface)(IUnknown *self, const GUID *iid, void **object);
        unsigned int (*AddRef)(IUnknown *self);
        unsigned int (*Release)(IUnknown *self);
    } *vtbl;
};
typedef IUnknown *(*Factory)(const GUID *clsid);

#define REGDB_E_CLASSNOTREG ((HRESULT)0x80040154)

static Factory factory;

void SetFactory(Factory f)
{
    factory = f;
}

HRESULT CoCreateInstance(const GUID *clsid, IUnknown *outer, unsigned int context, const GUID *iid, void **object)
{
    IUnknown *unknown = factory ? factory(clsid) : NULL;
    HRESULT hr;

    (void)outer;
    (void)context;
    *object = NULL;
    if (!unknown)
        return REGDB_E_CLASSNOTREG;
    hr = unknown->vtbl->QueryInterface(unknown, iid, object);
    unknown->vtbl->Release(unknown);
    return hr;
}
