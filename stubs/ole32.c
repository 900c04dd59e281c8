/* Stand-in for the one export of Windows' ole32.dll that Mono calls to create a COM class.
   CoCreateInstance hands the CLSID to the factory registered from C# (ComRegistration), which
   answers with the IUnknown of a managed stand-in object. */
typedef struct { unsigned int Data1; unsigned short Data2, Data3; unsigned char Data4[8]; } GUID;
typedef int (*ClassFactory)(const GUID *clsid, void **ppv);

static ClassFactory factory;

void SetClassFactory(ClassFactory create)
{
    factory = create;
}

int CoCreateInstance(const GUID *clsid, void *outer, unsigned ctx, const GUID *iid, void **ppv)
{
    if (!factory)
        return (int)0x80040154; /* REGDB_E_CLASSNOTREG */
    return factory(clsid, ppv);
}
