/*
 * Stand-in for COM's activation entry (ole32), which this machine lacks. Mono creates a
 * ComImport class through CoCreateInstance here; it hands the class and interface ids to the
 * factory that the managed stand-in host registers, and answers REGDB_E_CLASSNOTREG for a class
 * that no factory serves. Built with gcc into libole32.so; not part of the library.
 */
#include <stdint.h>

typedef struct { uint32_t Data1; uint16_t Data2, Data3; uint8_t Data4[8]; } GUID;
typedef int32_t HRESULT;
typedef HRESULT (*Factory)(const GUID *clsid, const GUID *iid, void **ppv);

#define REGDB_E_CLASSNOTREG ((HRESULT)0x80040154)
#define E_POINTER ((HRESULT)0x80004003)

static Factory factory;

void StandInRegisterFactory(Factory f)
{
    factory = f;
}

HRESULT CoCreateInstance(const GUID *clsid, void *outer, uint32_t context, const GUID *iid, void **ppv)
{
    (void)outer;
    (void)context;
    if (!ppv)
        return E_POINTER;
    *ppv = 0;
    return factory ? factory(clsid, iid, ppv) : REGDB_E_CLASSNOTREG;
}
