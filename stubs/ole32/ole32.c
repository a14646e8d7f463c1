/*
 * Stand-in for COM's own entry points (ole32), which this machine lacks. Mono creates a
 * ComImport class through CoCreateInstance here; it hands the class and interface ids to the
 * factory that the managed stand-in host registers, and answers REGDB_E_CLASSNOTREG for a class
 * that no factory serves. It also makes the connection points that the host's event sources
 * hand out: they must be COM objects to the library, so they live here. Built with gcc into
 * libole32.so; not part of the library.
 */
#include <pthread.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef struct { uint32_t Data1; uint16_t Data2, Data3; uint8_t Data4[8]; } GUID;
typedef int32_t HRESULT;
typedef HRESULT (*Factory)(const GUID *clsid, const GUID *iid, void **ppv);

#define S_OK 0
#define E_NOTIMPL ((HRESULT)0x80004001)
#define E_NOINTERFACE ((HRESULT)0x80004002)
#define E_POINTER ((HRESULT)0x80004003)
#define E_OUTOFMEMORY ((HRESULT)0x8007000E)
#define REGDB_E_CLASSNOTREG ((HRESULT)0x80040154)
#define CONNECT_E_NOCONNECTION ((HRESULT)0x80040200)

typedef struct Unknown Unknown;
typedef struct {
    HRESULT (*QueryInterface)(Unknown *self, const GUID *iid, void **ppv);
    uint32_t (*AddRef)(Unknown *self);
    uint32_t (*Release)(Unknown *self);
} UnknownVtbl;
struct Unknown { const UnknownVtbl *vtbl; };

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

/* A connection point: IUnknown and IConnectionPoint, holding the sinks advised on it. */
typedef struct ConnectionPoint ConnectionPoint;
typedef struct {
    HRESULT (*QueryInterface)(ConnectionPoint *self, const GUID *iid, void **ppv);
    uint32_t (*AddRef)(ConnectionPoint *self);
    uint32_t (*Release)(ConnectionPoint *self);
    HRESULT (*GetConnectionInterface)(ConnectionPoint *self, GUID *iid);
    HRESULT (*GetConnectionPointContainer)(ConnectionPoint *self, void **container);
    HRESULT (*Advise)(ConnectionPoint *self, Unknown *sink, uint32_t *cookie);
    HRESULT (*Unadvise)(ConnectionPoint *self, uint32_t cookie);
    HRESULT (*EnumConnections)(ConnectionPoint *self, void **connections);
} ConnectionPointVtbl;

typedef struct { Unknown *sink; uint32_t cookie; } Connection;

struct ConnectionPoint {
    const ConnectionPointVtbl *vtbl;
    uint32_t refs;
    int32_t owner;
    GUID iid;
    Connection *connections;
    int32_t count, capacity;
    uint32_t lastCookie;
    ConnectionPoint *next;
};

static const GUID IID_IUnknown = { 0x00000000, 0x0000, 0x0000, { 0xC0, 0, 0, 0, 0, 0, 0, 0x46 } };
static const GUID IID_IConnectionPoint = { 0xB196B286, 0xBAB4, 0x101A, { 0xB6, 0x9C, 0x00, 0xAA, 0x00, 0x34, 0x1D, 0x07 } };

/* Every live connection point, so that the host can read the sinks of its own. */
static ConnectionPoint *points;
static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;

static HRESULT CpQueryInterface(ConnectionPoint *self, const GUID *iid, void **ppv)
{
    if (!ppv)
        return E_POINTER;
    if (memcmp(iid, &IID_IUnknown, sizeof(GUID)) && memcmp(iid, &IID_IConnectionPoint, sizeof(GUID))) {
        *ppv = 0;
        return E_NOINTERFACE;
    }
    self->vtbl->AddRef(self);
    *ppv = self;
    return S_OK;
}

static uint32_t CpAddRef(ConnectionPoint *self)
{
    return __atomic_add_fetch(&self->refs, 1, __ATOMIC_SEQ_CST);
}

static uint32_t CpRelease(ConnectionPoint *self)
{
    uint32_t refs = __atomic_sub_fetch(&self->refs, 1, __ATOMIC_SEQ_CST);
    if (refs)
        return refs;
    pthread_mutex_lock(&lock);
    for (ConnectionPoint **p = &points; *p; p = &(*p)->next) {
        if (*p == self) {
            *p = self->next;
            break;
        }
    }
    pthread_mutex_unlock(&lock);
    for (int32_t i = 0; i < self->count; i++)
        self->connections[i].sink->vtbl->Release(self->connections[i].sink);
    free(self->connections);
    free(self);
    return 0;
}

static HRESULT CpGetConnectionInterface(ConnectionPoint *self, GUID *iid)
{
    if (!iid)
        return E_POINTER;
    *iid = self->iid;
    return S_OK;
}

static HRESULT CpNotImplemented(ConnectionPoint *self, void **out)
{
    (void)self;
    if (out)
        *out = 0;
    return E_NOTIMPL;
}

static HRESULT CpAdvise(ConnectionPoint *self, Unknown *sink, uint32_t *cookie)
{
    if (!sink || !cookie)
        return E_POINTER;
    pthread_mutex_lock(&lock);
    if (self->count == self->capacity) {
        int32_t capacity = self->capacity ? self->capacity * 2 : 4;
        Connection *grown = realloc(self->connections, capacity * sizeof(Connection));
        if (!grown) {
            pthread_mutex_unlock(&lock);
            return E_OUTOFMEMORY;
        }
        self->connections = grown;
        self->capacity = capacity;
    }
    sink->vtbl->AddRef(sink);
    self->connections[self->count].sink = sink;
    self->connections[self->count].cookie = *cookie = ++self->lastCookie;
    self->count++;
    pthread_mutex_unlock(&lock);
    return S_OK;
}

static HRESULT CpUnadvise(ConnectionPoint *self, uint32_t cookie)
{
    Unknown *sink = 0;
    pthread_mutex_lock(&lock);
    for (int32_t i = 0; i < self->count; i++) {
        if (self->connections[i].cookie == cookie) {
            sink = self->connections[i].sink;
            memmove(&self->connections[i], &self->connections[i + 1], (--self->count - i) * sizeof(Connection));
            break;
        }
    }
    pthread_mutex_unlock(&lock);
    if (!sink)
        return CONNECT_E_NOCONNECTION;
    sink->vtbl->Release(sink);
    return S_OK;
}

static const ConnectionPointVtbl connectionPointVtbl = {
    CpQueryInterface, CpAddRef, CpRelease, CpGetConnectionInterface,
    CpNotImplemented, CpAdvise, CpUnadvise, CpNotImplemented,
};

/* A new connection point of the host object `owner` for the event interface iid, with one
   reference for the caller. */
void *StandInNewConnectionPoint(int32_t owner, const GUID *iid)
{
    ConnectionPoint *point = calloc(1, sizeof(ConnectionPoint));
    if (!point)
        return 0;
    point->vtbl = &connectionPointVtbl;
    point->refs = 1;
    point->owner = owner;
    point->iid = *iid;
    pthread_mutex_lock(&lock);
    point->next = points;
    points = point;
    pthread_mutex_unlock(&lock);
    return point;
}

/* Copies up to capacity of the sinks advised on the live connection points of `owner` and
   returns how many there are, or -1 when none of its connection points is alive. */
int32_t StandInAdvisedSinks(int32_t owner, void **sinks, int32_t capacity)
{
    int32_t count = -1;
    pthread_mutex_lock(&lock);
    for (ConnectionPoint *point = points; point; point = point->next) {
        if (point->owner != owner)
            continue;
        if (count < 0)
            count = 0;
        for (int32_t i = 0; i < point->count; i++, count++) {
            if (count < capacity)
                sinks[count] = point->connections[i].sink;
        }
    }
    pthread_mutex_unlock(&lock);
    return count;
}
