// Stand-in for the native HTML UI engine that the C# binding in src/ calls through P/Invoke.
// It renders nothing: every frame it draws is blank. It knows no valid licence key and no
// subscription, so both checks always fail. It only moves data between the binding's objects
// so that the binding can be built and tested without the engine.
//
// Build: g++ -std=c++17 -shared -fPIC -O1 -Wall -o libLansaNix_Native.so LansaNix_Native.cpp
// Single-threaded. Managed callbacks may call back into this library re-entrantly, so no
// iterator is held across a callback.

#include <sys/shm.h>

#include <algorithm>
#include <cctype>
#include <cstdint>
#include <cstdlib>
#include <cstring>
#include <map>
#include <memory>
#include <string>
#include <utility>
#include <vector>

// The C# assembly version 1.4.2.0 packed as major << 12 | minor << 8 | build << 4 | revision.
#define STANDIN_SDK_VERSION 5152

#define EXPORT extern "C" __attribute__((visibility("default")))

enum { SevInfo = 0, SevWarning = 1, SevError = 2 };
enum { SE_InvalidKey = 2, SE_InvalidSubscription = 1, VE_LoadFailed = 1, DE_Failed = 1 };
enum { Pending = 0, Succeeded = 1, Failed = 2 };

// ---- Helpers ----

static std::string str(const char* s) { return s ? s : ""; }
static std::u16string u16(const char16_t* s) { return s ? s : u""; }
static char* dup(const std::string& s) { return strdup(s.c_str()); }

static std::string toUtf8(const char16_t* s) {
  std::string out;
  for (; s && *s; ++s) {
    uint32_t c = *s;
    if (c >= 0xD800 && c < 0xDC00 && s[1] >= 0xDC00 && s[1] < 0xE000) {
      c = 0x10000 + ((c - 0xD800) << 10) + (s[1] - 0xDC00);
      ++s;
    } else if (c >= 0xD800 && c < 0xE000) {
      c = 0xFFFD;
    }
    if (c < 0x80) {
      out += char(c);
    } else if (c < 0x800) {
      out += char(0xC0 | c >> 6);
      out += char(0x80 | (c & 0x3F));
    } else if (c < 0x10000) {
      out += char(0xE0 | c >> 12);
      out += char(0x80 | (c >> 6 & 0x3F));
      out += char(0x80 | (c & 0x3F));
    } else {
      out += char(0xF0 | c >> 18);
      out += char(0x80 | (c >> 12 & 0x3F));
      out += char(0x80 | (c >> 6 & 0x3F));
      out += char(0x80 | (c & 0x3F));
    }
  }
  return out;
}
static std::string toUtf8(const std::u16string& s) { return toUtf8(s.c_str()); }

static std::u16string toU16(const std::string& s) {
  std::u16string out;
  size_t i = 0;
  while (i < s.size()) {
    unsigned char b = s[i];
    size_t n = b < 0x80 ? 1 : (b & 0xE0) == 0xC0 ? 2 : (b & 0xF0) == 0xE0 ? 3 : (b & 0xF8) == 0xF0 ? 4 : 0;
    uint32_t c = n == 1 ? b : n == 2 ? (b & 0x1F) : n == 3 ? (b & 0x0F) : (b & 0x07);
    bool ok = n != 0 && i + n <= s.size();
    for (size_t k = 1; ok && k < n; ++k) {
      unsigned char t = s[i + k];
      ok = (t & 0xC0) == 0x80;
      c = c << 6 | (t & 0x3F);
    }
    if (!ok) {
      out += char16_t(0xFFFD);
      ++i;
      continue;
    }
    i += n;
    if (c >= 0x10000) {
      c -= 0x10000;
      out += char16_t(0xD800 + (c >> 10));
      out += char16_t(0xDC00 + (c & 0x3FF));
    } else {
      out += char16_t(c);
    }
  }
  return out;
}

static bool sameNoCase(const std::string& a, const std::string& b) {
  return a.size() == b.size() && std::equal(a.begin(), a.end(), b.begin(), [](char x, char y) {
           return std::tolower((unsigned char)x) == std::tolower((unsigned char)y);
         });
}

typedef std::vector<std::pair<std::string, std::string>> Headers;

static int findHeader(const Headers& h, const std::string& field) {
  for (size_t i = 0; i < h.size(); ++i)
    if (sameNoCase(h[i].first, field)) return int(i);
  return -1;
}

// ---- SWIG runtime registrations ----

typedef void (*ExceptionFn)(const char*);
typedef void (*ArgExceptionFn)(const char*, const char*);
typedef char* (*StringFn)(const char*);
typedef char* (*WStringFn)(const char16_t*);

static ExceptionFn g_exceptions[11];  // application ... system, in registration order
static ArgExceptionFn g_argExceptions[3];  // argument, argumentNull, argumentOutOfRange
static StringFn g_stringFn;
static WStringFn g_wstringFn;

static void nullArgument(const char* message) {
  if (g_argExceptions[1]) g_argExceptions[1](message, nullptr);
}

EXPORT void SWIGRegisterExceptionCallbacks_CU_NET_x86(
    ExceptionFn application, ExceptionFn arithmetic, ExceptionFn divideByZero, ExceptionFn indexOutOfRange,
    ExceptionFn invalidCast, ExceptionFn invalidOperation, ExceptionFn io, ExceptionFn nullReference,
    ExceptionFn outOfMemory, ExceptionFn overflow, ExceptionFn system) {
  ExceptionFn all[11] = {application, arithmetic, divideByZero, indexOutOfRange, invalidCast, invalidOperation,
                         io, nullReference, outOfMemory, overflow, system};
  std::copy(all, all + 11, g_exceptions);
}
EXPORT void SWIGRegisterExceptionArgumentCallbacks_CU_NET_x86(ArgExceptionFn argument, ArgExceptionFn argumentNull,
                                                              ArgExceptionFn argumentOutOfRange) {
  g_argExceptions[0] = argument;
  g_argExceptions[1] = argumentNull;
  g_argExceptions[2] = argumentOutOfRange;
}
EXPORT void SWIGRegisterStringCallback_CU_NET_x86(StringFn fn) { g_stringFn = fn; }
EXPORT void SWIGRegisterWStringCallback_CU_NET_x86(WStringFn fn) { g_wstringFn = fn; }

// ---- Accessor macros (SWIG-style get/set, new/delete) ----

#define NEW_DELETE(T)                                \
  EXPORT T* CSharp_new_##T() { return new T(); }     \
  EXPORT void CSharp_delete_##T(T* o) { delete o; }
#define FIELD(T, F, Ty)                                             \
  EXPORT void CSharp_##T##_##F##_set(T* o, Ty v) { o->F = v; }      \
  EXPORT Ty CSharp_##T##_##F##_get(T* o) { return o->F; }
#define FIELD_BOOL(T, F)                                            \
  EXPORT void CSharp_##T##_##F##_set(T* o, int v) { o->F = v != 0; } \
  EXPORT int CSharp_##T##_##F##_get(T* o) { return o->F; }
#define FIELD_STR(T, F)                                                    \
  EXPORT void CSharp_##T##_##F##_set(T* o, const char* v) { o->F = str(v); } \
  EXPORT char* CSharp_##T##_##F##_get(T* o) { return dup(o->F); }
#define FIELD_U16(T, F)                                                        \
  EXPORT void CSharp_##T##_##F##_set(T* o, const char16_t* v) { o->F = u16(v); } \
  EXPORT const char16_t* CSharp_##T##_##F##_get(T* o) { return o->F.c_str(); }

// ---- Directors (managed objects the stand-in calls back) ----

struct ILogHandler {
  void (*WriteLog)(int severity, const char* message, unsigned length) = nullptr;
  void (*Assert)(const char* message) = nullptr;
};
struct FileHandler {
  void (*ReadFile)(const char16_t* url, void* request, void* response) = nullptr;
  void (*WriteFile)(const char16_t* url, void* resourceData) = nullptr;
};
struct ContextListener {
  void (*ContextReady)() = nullptr;
  void (*OnError)(void* contextError) = nullptr;
  int (*OnDownloadStarted)(void* download) = nullptr;
  void (*OnDownloadComplete)(void* download, const void* data, unsigned size) = nullptr;
  void (*OnDownloadFailed)(void* download, int downloadErrorType) = nullptr;
  void (*OnSubscriptionCheckDone)(void* subscriptionError) = nullptr;
  void (*OnCookiesSaved)(const char16_t* path) = nullptr;
};

// ViewListener and ViewListenerBase are the same object: 31 stored slots, of which the
// stand-in calls only the ones named here.
typedef void (*AnyFn)();
enum {
  OnViewCreatedSlot = 2, OnDrawSlot = 3, OnFinishLoadSlot = 4, OnFailLoadSlot = 5, OnURLRequestSlot = 6,
  OnReadyForBindingsSlot = 7, OnBindingsReleasedSlot = 8, OnViewErrorSlot = 12, CreateSurfaceSlot = 18,
  DestroySurfaceSlot = 19
};
typedef void (*PtrFn)(void*);
typedef void (*DrawFn)(void* handle, int usesSharedMemory, int width, int height);
typedef void (*FinishLoadFn)(int frameId, const char16_t* url, int isMainFrame, int status, void* headers,
                             unsigned count);
typedef void (*FailLoadFn)(int frameId, const char16_t* url, int isMainFrame, const char* error);
typedef void (*FrameFn)(int frameId, const char16_t* url, int isMainFrame);
typedef void (*CreateSurfaceFn)(int usesSharedMemory, unsigned width, unsigned height, void* response);
typedef void (*DestroySurfaceFn)(void* handle, int usesSharedMemory);

struct ViewListener {
  AnyFn slot[31] = {};
};

NEW_DELETE(ILogHandler)
EXPORT void CSharp_ILogHandler_director_connect(ILogHandler* o, void (*writeLog)(int, const char*, unsigned),
                                                void (*assertFn)(const char*)) {
  o->WriteLog = writeLog;
  o->Assert = assertFn;
}

NEW_DELETE(FileHandler)
EXPORT void CSharp_FileHandler_director_connect(FileHandler* o, void (*readFile)(const char16_t*, void*, void*),
                                                void (*writeFile)(const char16_t*, void*)) {
  o->ReadFile = readFile;
  o->WriteFile = writeFile;
}

NEW_DELETE(ContextListener)
EXPORT void CSharp_ContextListener_director_connect(
    ContextListener* o, void (*contextReady)(), void (*onError)(void*), int (*onDownloadStarted)(void*),
    void (*onDownloadComplete)(void*, const void*, unsigned), void (*onDownloadFailed)(void*, int),
    void (*onSubscriptionCheckDone)(void*), void (*onCookiesSaved)(const char16_t*)) {
  o->ContextReady = contextReady;
  o->OnError = onError;
  o->OnDownloadStarted = onDownloadStarted;
  o->OnDownloadComplete = onDownloadComplete;
  o->OnDownloadFailed = onDownloadFailed;
  o->OnSubscriptionCheckDone = onSubscriptionCheckDone;
  o->OnCookiesSaved = onCookiesSaved;
}
// The plain entry is the virtual call: a connected director callback answers it, else the base, which refuses.
EXPORT int CSharp_ContextListener_OnDownloadStarted(ContextListener* o, void* d) {
  return o->OnDownloadStarted ? o->OnDownloadStarted(d) : 0;
}
EXPORT int CSharp_ContextListener_OnDownloadStartedSwigExplicitContextListener(ContextListener*, void*) { return 0; }

NEW_DELETE(ViewListener)
EXPORT void CSharp_delete_ViewListenerBase(ViewListener* o) { delete o; }
EXPORT void* CSharp_ViewListener_SWIGUpcast(void* o) { return o; }
EXPORT void CSharp_ViewListener_director_connect(
    ViewListener* o, AnyFn s0, AnyFn s1, AnyFn s2, AnyFn s3, AnyFn s4, AnyFn s5, AnyFn s6, AnyFn s7, AnyFn s8,
    AnyFn s9, AnyFn s10, AnyFn s11, AnyFn s12, AnyFn s13, AnyFn s14, AnyFn s15, AnyFn s16, AnyFn s17, AnyFn s18,
    AnyFn s19, AnyFn s20, AnyFn s21, AnyFn s22, AnyFn s23, AnyFn s24, AnyFn s25, AnyFn s26, AnyFn s27, AnyFn s28,
    AnyFn s29, AnyFn s30) {
  AnyFn all[31] = {s0,  s1,  s2,  s3,  s4,  s5,  s6,  s7,  s8,  s9,  s10, s11, s12, s13, s14, s15,
                   s16, s17, s18, s19, s20, s21, s22, s23, s24, s25, s26, s27, s28, s29, s30};
  std::copy(all, all + 31, o->slot);
}

// ---- Plain records ----

struct SolrovioHandle {
  int HandleValue = 0;
  std::string SharedMemoryName;
};
EXPORT SolrovioHandle* CSharp_new_SolrovioHandle__SWIG_0() { return new SolrovioHandle(); }
EXPORT SolrovioHandle* CSharp_new_SolrovioHandle__SWIG_1(int value) { return new SolrovioHandle{value, ""}; }
EXPORT SolrovioHandle* CSharp_new_SolrovioHandle__SWIG_2(void* value) {
  return new SolrovioHandle{int(intptr_t(value)), ""};
}
EXPORT SolrovioHandle* CSharp_new_SolrovioHandle__SWIG_3(const char* name) { return new SolrovioHandle{0, str(name)}; }
EXPORT SolrovioHandle* CSharp_new_SolrovioHandle__SWIG_4(int value, const char* name) {
  return new SolrovioHandle{value, str(name)};
}
EXPORT void CSharp_delete_SolrovioHandle(SolrovioHandle* o) { delete o; }
FIELD(SolrovioHandle, HandleValue, int)
FIELD_STR(SolrovioHandle, SharedMemoryName)

struct ErrorRecord {
  int ErrorCode = 0;
  std::string Error;
};
struct ViewError : ErrorRecord {};
struct ContextError : ErrorRecord {};
struct SubscriptionError : ErrorRecord {};
NEW_DELETE(ViewError)
FIELD(ViewError, ErrorCode, int)
FIELD_STR(ViewError, Error)
NEW_DELETE(ContextError)
FIELD(ContextError, ErrorCode, int)
FIELD_STR(ContextError, Error)
NEW_DELETE(SubscriptionError)
FIELD(SubscriptionError, ErrorCode, int)
FIELD_STR(SubscriptionError, Error)

struct TouchEventData {
  int X = 0, Y = 0;
  unsigned Id = 0;
  int Type = 0;
  bool HasRadiusInformation = false;
  unsigned RadiusX = 0, RadiusY = 0;
};
NEW_DELETE(TouchEventData)
FIELD(TouchEventData, X, int)
FIELD(TouchEventData, Y, int)
FIELD(TouchEventData, Id, unsigned)
FIELD(TouchEventData, Type, int)
FIELD_BOOL(TouchEventData, HasRadiusInformation)
FIELD(TouchEventData, RadiusX, unsigned)
FIELD(TouchEventData, RadiusY, unsigned)

struct ViewInfo {
  int Width = 0, Height = 0;
  bool UsesSharedMemory = false, IsTransparent = false;
};
NEW_DELETE(ViewInfo)
FIELD(ViewInfo, Width, int)
FIELD(ViewInfo, Height, int)
FIELD_BOOL(ViewInfo, UsesSharedMemory)
FIELD_BOOL(ViewInfo, IsTransparent)

struct RenderingParameters {
  int D3DInterfaceType = 0;
  void* FocusWindow = nullptr;
  void* D3DObject = nullptr;
};
NEW_DELETE(RenderingParameters)
FIELD(RenderingParameters, D3DInterfaceType, int)
EXPORT void CSharp_RenderingParameters_SetFocusWindow(RenderingParameters* o, void* w) { o->FocusWindow = w; }
EXPORT void CSharp_RenderingParameters_SetD3DObject(RenderingParameters* o, void* d) { o->D3DObject = d; }

struct ContextSettingsBase {
  virtual ~ContextSettingsBase() = default;
  bool EnableProxy = false, AllowCookies = false, ForceDisablePluginFullscreen = false;
  bool DisableWebSecurity = false, EnableClientAudioPlayback = false;
  std::u16string CookiesResource, CachePath, HTML5LocalStoragePath, AdditionalHostOptions;
  int DebuggerPort = 0, UserAgent = 0;
  std::string CustomUserAgentString, SubscriptionEmail, SubscriptionKey;
  unsigned DisplayAdapterID = 0;
};
struct ContextSettings : ContextSettingsBase {
  std::vector<std::string> ProtocolNames;
  std::vector<FileHandler*> FileHandlers;
};
NEW_DELETE(ContextSettingsBase)
FIELD_BOOL(ContextSettingsBase, EnableProxy)
FIELD_BOOL(ContextSettingsBase, AllowCookies)
FIELD_U16(ContextSettingsBase, CookiesResource)
FIELD_U16(ContextSettingsBase, CachePath)
FIELD_U16(ContextSettingsBase, HTML5LocalStoragePath)
FIELD_BOOL(ContextSettingsBase, ForceDisablePluginFullscreen)
FIELD_BOOL(ContextSettingsBase, DisableWebSecurity)
FIELD(ContextSettingsBase, DebuggerPort, int)
FIELD_BOOL(ContextSettingsBase, EnableClientAudioPlayback)
FIELD(ContextSettingsBase, UserAgent, int)
FIELD_STR(ContextSettingsBase, CustomUserAgentString)
FIELD_STR(ContextSettingsBase, SubscriptionEmail)
FIELD_STR(ContextSettingsBase, SubscriptionKey)
FIELD_U16(ContextSettingsBase, AdditionalHostOptions)
FIELD(ContextSettingsBase, DisplayAdapterID, unsigned)

NEW_DELETE(ContextSettings)
EXPORT ContextSettingsBase* CSharp_ContextSettings_SWIGUpcast(ContextSettings* o) {
  return static_cast<ContextSettingsBase*>(o);
}
EXPORT void CSharp_ContextSettings_SetCookiesResource(ContextSettings* o, const char16_t* v) { o->CookiesResource = u16(v); }
EXPORT void CSharp_ContextSettings_SetCachePath(ContextSettings* o, const char16_t* v) { o->CachePath = u16(v); }
EXPORT void CSharp_ContextSettings_SetHTML5LocalStoragePath(ContextSettings* o, const char16_t* v) {
  o->HTML5LocalStoragePath = u16(v);
}
EXPORT void CSharp_ContextSettings_SetCustomUserAgentString(ContextSettings* o, const char* v) {
  o->CustomUserAgentString = str(v);
}
EXPORT void CSharp_ContextSettings_SetProtocolNames(ContextSettings* o, const char** names, int count) {
  o->ProtocolNames.clear();
  for (int i = 0; names && i < count; ++i) o->ProtocolNames.push_back(str(names[i]));
}
EXPORT void CSharp_ContextSettings_SetFileHandlers(ContextSettings* o, FileHandler** handlers, int count) {
  o->FileHandlers.clear();
  for (int i = 0; handlers && i < count; ++i) o->FileHandlers.push_back(handlers[i]);
}

struct FactorySettingsBase {
  virtual ~FactorySettingsBase() = default;
  std::u16string HostDirectory;
};
struct FactorySettings : FactorySettingsBase {};
EXPORT void CSharp_delete_FactorySettingsBase(FactorySettingsBase* o) { delete o; }
FIELD_U16(FactorySettingsBase, HostDirectory)
NEW_DELETE(FactorySettings)
EXPORT FactorySettingsBase* CSharp_FactorySettings_SWIGUpcast(FactorySettings* o) {
  return static_cast<FactorySettingsBase*>(o);
}
EXPORT void CSharp_FactorySettings_SetHostDirectory(FactorySettings* o, const char16_t* v) { o->HostDirectory = u16(v); }

// ---- URL requests, responses, resource data ----

struct URLRequest {
  std::u16string url, referrer;
  std::string method = "GET";
  Headers headers;
  std::vector<const char*> flat;  // rebuilt by GetExtraHeadersPointer
  bool denied = false;
};
struct ResourceResponse {
  int status = 200;
  Headers headers;
  std::vector<uint8_t> body;
  int state = Pending;
};
struct ResourceData {
  std::u16string path;
  std::string data;
  int state = Pending;
};

EXPORT void* CSharp_URLRequest_SWIGUpcast(void* o) { return o; }
EXPORT void CSharp_delete_URLRequest(URLRequest* o) { delete o; }
EXPORT void CSharp_delete_URLRequestBase(URLRequest* o) { delete o; }
EXPORT const char16_t* CSharp_URLRequestBase_GetURL(URLRequest* r) { return r->url.c_str(); }
EXPORT const char16_t* CSharp_URLRequestBase_GetReferrer(URLRequest* r) { return r->referrer.c_str(); }
EXPORT char* CSharp_URLRequestBase_GetMethod(URLRequest* r) { return dup(r->method); }
EXPORT char* CSharp_URLRequestBase_GetExtraHeader(URLRequest* r, const char* field) {
  int i = findHeader(r->headers, str(field));
  return i < 0 ? nullptr : dup(r->headers[i].second);
}
EXPORT int CSharp_URLRequestBase_GetExtraHeaderIndex(URLRequest* r, const char* field) {
  return findHeader(r->headers, str(field));
}
EXPORT int CSharp_URLRequestBase_HasExtraHeader(URLRequest* r, const char* field) {
  return findHeader(r->headers, str(field)) >= 0;
}
EXPORT unsigned CSharp_URLRequestBase_GetExtraHeadersCount(URLRequest* r) { return unsigned(r->headers.size()); }
EXPORT const char** CSharp_URLRequestBase_GetExtraHeadersPointer(URLRequest* r) {
  r->flat.clear();
  for (auto& h : r->headers) {
    r->flat.push_back(h.first.c_str());
    r->flat.push_back(h.second.c_str());
  }
  return r->flat.empty() ? nullptr : r->flat.data();
}
EXPORT void CSharp_URLRequest_SetURL(URLRequest* r, const char16_t* url) { r->url = u16(url); }
EXPORT void CSharp_URLRequest_SetMethod(URLRequest* r, const char* method) { r->method = str(method); }
EXPORT void CSharp_URLRequest_SetReferrer(URLRequest* r, const char16_t* referrer) { r->referrer = u16(referrer); }
EXPORT void CSharp_URLRequest_SetExtraHeader(URLRequest* r, const char* field, const char* content) {
  int i = findHeader(r->headers, str(field));
  if (i < 0)
    r->headers.emplace_back(str(field), str(content));
  else
    r->headers[i].second = str(content);
}
EXPORT void CSharp_URLRequest_AppendExtraHeaderValue(URLRequest* r, const char* field, const char* content) {
  int i = findHeader(r->headers, str(field));
  if (i < 0)
    r->headers.emplace_back(str(field), str(content));
  else
    r->headers[i].second += ", " + str(content);
}
EXPORT void CSharp_URLRequest_RemoveExtraHeader(URLRequest* r, const char* field) {
  int i;
  while ((i = findHeader(r->headers, str(field))) >= 0) r->headers.erase(r->headers.begin() + i);
}
EXPORT void CSharp_URLRequest_SetExtraHeadersNet(URLRequest* r, const char** strings, int count) {
  r->headers.clear();
  for (int i = 0; strings && i + 1 < count; i += 2) r->headers.emplace_back(str(strings[i]), str(strings[i + 1]));
}
EXPORT void CSharp_URLRequest_Deny(URLRequest* r) { r->denied = true; }

EXPORT void CSharp_ResourceResponse_SetStatus(ResourceResponse* r, int status) { r->status = status; }
EXPORT void CSharp_ResourceResponse_SetResponseHeader(ResourceResponse* r, const char* field, const char* content) {
  r->headers.emplace_back(str(field), str(content));
}
EXPORT void* CSharp_ResourceResponse_GetBuffer(ResourceResponse* r, unsigned size) {
  r->body.assign(size, 0);
  return r->body.data();
}
EXPORT void CSharp_ResourceResponse_SignalSuccess(ResourceResponse* r) {
  if (r->state == Pending) r->state = Succeeded;
}
EXPORT void CSharp_ResourceResponse_SignalFailure(ResourceResponse* r) {
  if (r->state == Pending) r->state = Failed;
}

EXPORT void* CSharp_ResourceData_GetBuffer(ResourceData* d) { return d->data.data(); }
EXPORT unsigned CSharp_ResourceData_GetSize(ResourceData* d) { return unsigned(d->data.size()); }
EXPORT void CSharp_ResourceData_SignalSuccess(ResourceData* d) {
  if (d->state == Pending) d->state = Succeeded;
}
EXPORT void CSharp_ResourceData_SignalFailure(ResourceData* d) {
  if (d->state == Pending) d->state = Failed;
}

// ---- Engine objects ----

struct Logger {
  ILogHandler* handler = nullptr;
  int severity = 0;
  void write(int sev, const std::string& message) const {
    if (handler && handler->WriteLog && sev >= severity)
      handler->WriteLog(sev, message.c_str(), unsigned(message.size()));
  }
};

struct ViewContextFactory {
  Logger log;
  std::string licenseKey;  // kept, never accepted
  std::u16string hostDirectory;
  RenderingParameters rendering;
};

struct Texture {
  ViewContextFactory* owner;
  std::vector<uint32_t> pixels;
};
static std::map<int, Texture> g_textures;
static int g_nextTextureId = 1;
static unsigned g_nextViewId = 1;
static unsigned g_nextDownloadId = 1;

struct View;
struct ViewContext;

struct SurfaceResponse {
  View* view = nullptr;
  bool signalled = false;
};

typedef void (*BindingsFn)(unsigned binderId, int frameId, int isMainFrame);
typedef void (*ManagedFn)(int callbackId, unsigned arguments, unsigned size, const uint8_t* data);
struct Binding {
  ManagedFn fn = nullptr;
  int callbackId = 0;
};
struct DotNetBinder {
  BindingsFn ready = nullptr, released = nullptr;
  unsigned readyId = 0, releasedId = 0;
  std::map<std::string, Binding> bound;  // map nodes stay put, so &Binding identifies a binding
  bool hasResult = false;
  std::vector<uint8_t> result;
  bool hasEvent = false;
  std::string eventName;
  unsigned eventArguments = 0;
  std::vector<uint8_t> eventData;
};

struct View {
  enum State { New, WaitSurface, Load, WaitResponse, Idle };
  unsigned id = 0;
  ViewContext* ctx = nullptr;
  ViewListener* listener = nullptr;
  int width = 0, height = 0;
  bool usesSharedMemory = false, isTransparent = false;
  std::string url, script;
  bool hasScript = false;
  State state = New;
  bool destroyed = false, bindingsReady = false, intercept = false;
  SurfaceResponse surfaceResponse;
  SolrovioHandle handle;
  std::unique_ptr<URLRequest> request;
  std::unique_ptr<ResourceResponse> response;
  ViewError error;
  DotNetBinder binder;
  std::vector<TouchEventData> touches;
  bool hasScriptError = false;
  int scriptErrorType = 0;
  std::string scriptError;
  template <class F> F slot(int i) const { return reinterpret_cast<F>(listener->slot[i]); }
};

struct Download {
  unsigned id = 0;
  ViewContext* ctx = nullptr;
  std::u16string url, filename, referrer;
  bool started = false, complete = false, failed = false, cancelled = false;
  unsigned totalBytes = 0, downloadedBytes = 0;
  std::unique_ptr<URLRequest> request;
  std::unique_ptr<ResourceResponse> response;
};

struct WhitelistEntry {
  std::string sourceOrigin, targetProtocol, targetDomain;
  bool allowSubdomains;
  bool operator==(const WhitelistEntry& o) const {
    return sourceOrigin == o.sourceOrigin && targetProtocol == o.targetProtocol &&
           targetDomain == o.targetDomain && allowSubdomains == o.allowSubdomains;
  }
};

struct ViewContext {
  Logger log;
  ContextSettings settings;
  ContextListener* listener = nullptr;
  FileHandler* handler = nullptr;
  bool started = false, uninitialized = false, saveQueued = false;
  ContextError contextError;
  SubscriptionError subscriptionError;
  std::vector<std::unique_ptr<View>> views;
  std::vector<std::unique_ptr<Download>> downloads;
  std::vector<std::unique_ptr<ResourceData>> cookieWrites;
  std::vector<std::string> cookies;
  std::vector<WhitelistEntry> whitelist;
};

// ---- Start ----

EXPORT int CSharp_CheckUISDKVersionExact(int v) { return v == STANDIN_SDK_VERSION; }
EXPORT int CSharp_CheckUISDKVersionCompatible(int v) { return (v >> 8) == (STANDIN_SDK_VERSION >> 8); }

EXPORT ViewContextFactory* CSharp_InitializeLansaNix(int sdkVersion, const char* licenseKey,
                                                     FactorySettingsBase* settings, RenderingParameters* params,
                                                     int severity, ILogHandler* logHandler) {
  Logger log{logHandler, severity};
  if (!CSharp_CheckUISDKVersionCompatible(sdkVersion)) {
    log.write(SevError, "Incompatible SDK version " + std::to_string(sdkVersion) + ", expected " +
                            std::to_string(STANDIN_SDK_VERSION));
    return nullptr;
  }
  auto* f = new ViewContextFactory();
  f->log = log;
  f->licenseKey = str(licenseKey);
  if (settings) f->hostDirectory = settings->HostDirectory;
  if (params) f->rendering = *params;
  log.write(SevInfo, "Stand-in engine started (SDK version " + std::to_string(sdkVersion) + "); it renders nothing");
  return f;
}

EXPORT void CSharp_delete_ViewContextFactory(ViewContextFactory* f) {
  for (auto it = g_textures.begin(); it != g_textures.end();)
    it = it->second.owner == f ? g_textures.erase(it) : std::next(it);
  delete f;
}
EXPORT void CSharp_ViewContextFactory_Destroy(ViewContextFactory* f) {
  f->log.write(SevInfo, "Stand-in engine stopped");
  CSharp_delete_ViewContextFactory(f);
}

// ---- Textures ----

EXPORT SolrovioHandle* CSharp_ViewContextFactory_CreateSharedTexture(ViewContextFactory* f, unsigned w, unsigned h,
                                                                     void** textureSurface) {
  int id = g_nextTextureId++;
  Texture& t = g_textures[id];
  t.owner = f;
  t.pixels.assign(size_t(w) * h, 0);
  if (textureSurface) *textureSurface = t.pixels.data();
  return new SolrovioHandle{id, ""};
}
EXPORT int CSharp_ViewContextFactory_DestroySharedTexture(ViewContextFactory*, SolrovioHandle* handle) {
  if (!handle) {
    nullArgument("SolrovioHandle const & type is null");
    return 0;
  }
  return g_textures.erase(handle->HandleValue) > 0;
}
EXPORT int CSharp_ViewContextFactory_CopySharedSurface(ViewContextFactory*, SolrovioHandle* handle, void* to) {
  if (!handle) {
    nullArgument("SolrovioHandle const & type is null");
    return 0;
  }
  auto it = g_textures.find(handle->HandleValue);
  if (it == g_textures.end() || !to) return 0;
  memcpy(to, it->second.pixels.data(), it->second.pixels.size() * 4);
  return 1;
}

// ---- Contexts ----

static ViewContext* createContext(ViewContextFactory* f, ContextSettingsBase* s, ContextListener* l, FileHandler* h) {
  auto* c = new ViewContext();
  c->log = f->log;
  if (auto* d = dynamic_cast<ContextSettings*>(s))
    c->settings = *d;
  else if (s)
    static_cast<ContextSettingsBase&>(c->settings) = *s;
  c->listener = l;
  c->handler = h;
  return c;
}
EXPORT ViewContext* CSharp_ViewContextFactory_CreateViewContext__SWIG_0(ViewContextFactory* f, ContextSettingsBase* s,
                                                                        ContextListener* l, FileHandler* h) {
  if (!s) {
    nullArgument("ContextSettingsBase const & type is null");
    return nullptr;
  }
  return createContext(f, s, l, h);
}
EXPORT ViewContext* CSharp_ViewContextFactory_CreateViewContext__SWIG_1(ViewContextFactory* f, ContextSettingsBase* s,
                                                                        ContextListener* l) {
  return CSharp_ViewContextFactory_CreateViewContext__SWIG_0(f, s, l, nullptr);
}
EXPORT ViewContext* CSharp_ViewContextFactory_CreateViewContext__SWIG_2(ViewContextFactory* f, ContextSettingsBase* s) {
  return CSharp_ViewContextFactory_CreateViewContext__SWIG_0(f, s, nullptr, nullptr);
}
EXPORT ViewContext* CSharp_ViewContextFactory_CreateViewContext__SWIG_3(ViewContextFactory* f) {
  return createContext(f, nullptr, nullptr, nullptr);
}

EXPORT int CSharp_ViewContext_Uninitialize(ViewContext* c) {
  if (c->uninitialized) return 0;
  c->uninitialized = true;
  return 1;
}
EXPORT void CSharp_delete_ViewContext(ViewContext* c) { delete c; }

// The scheme is the part before "://"; a matching protocol handler wins over the context's own.
static FileHandler* handlerFor(ViewContext* c, const std::string& url) {
  size_t p = url.find("://");
  const ContextSettings& s = c->settings;
  for (size_t i = 0; p != std::string::npos && i < s.ProtocolNames.size() && i < s.FileHandlers.size(); ++i)
    if (s.ProtocolNames[i] == url.substr(0, p) && s.FileHandlers[i]) return s.FileHandlers[i];
  return c->handler;
}

// ---- Cross-origin whitelist ----

EXPORT void CSharp_ViewContext_AddCrossOriginWhitelistEntry(ViewContext* c, const char16_t* sourceOrigin,
                                                            const char16_t* targetProtocol,
                                                            const char16_t* targetDomain, int allowSubdomains) {
  c->whitelist.push_back({toUtf8(sourceOrigin), toUtf8(targetProtocol), toUtf8(targetDomain), allowSubdomains != 0});
}
EXPORT void CSharp_ViewContext_RemoveCrossOriginWhitelistEntry(ViewContext* c, const char16_t* sourceOrigin,
                                                               const char16_t* targetProtocol,
                                                               const char16_t* targetDomain, int allowSubdomains) {
  WhitelistEntry e{toUtf8(sourceOrigin), toUtf8(targetProtocol), toUtf8(targetDomain), allowSubdomains != 0};
  auto it = std::find(c->whitelist.begin(), c->whitelist.end(), e);
  if (it != c->whitelist.end()) c->whitelist.erase(it);
}
EXPORT void CSharp_ViewContext_ClearCrossOriginWhitelist(ViewContext* c) { c->whitelist.clear(); }

// Test-only.
EXPORT int LansaNixStandIn_IsCrossOriginAllowed(void* ctx, const char* sourceOrigin, const char* targetUrl) {
  auto* c = static_cast<ViewContext*>(ctx);
  std::string url = str(targetUrl);
  size_t p = url.find("://");
  if (p == std::string::npos) return 0;
  std::string scheme = url.substr(0, p);
  size_t end = url.find_first_of("/:", p + 3);
  std::string host = url.substr(p + 3, end == std::string::npos ? std::string::npos : end - (p + 3));
  for (const WhitelistEntry& e : c->whitelist) {
    if (e.sourceOrigin != str(sourceOrigin) || e.targetProtocol != scheme) continue;
    std::string suffix = "." + e.targetDomain;
    bool sub = e.allowSubdomains && host.size() > suffix.size() &&
               host.compare(host.size() - suffix.size(), suffix.size(), suffix) == 0;
    if (host == e.targetDomain || sub) return 1;
  }
  return 0;
}

// ---- Views ----

static void createView(ViewContext* c, ViewInfo* info, const char16_t* url, ViewListener* l, const char16_t* script) {
  if (!info) return nullArgument("ViewInfo const & type is null");
  if (!l) return nullArgument("ViewListener & type is null");
  auto* v = new View();
  v->id = g_nextViewId++;
  v->ctx = c;
  v->listener = l;
  v->width = info->Width;
  v->height = info->Height;
  v->usesSharedMemory = info->UsesSharedMemory;
  v->isTransparent = info->IsTransparent;
  v->url = toUtf8(url);
  v->hasScript = script != nullptr;
  v->script = toUtf8(script);
  v->surfaceResponse.view = v;
  c->views.emplace_back(v);
}
EXPORT void CSharp_ViewContext_CreateView__SWIG_0(ViewContext* c, ViewInfo* info, const char16_t* url,
                                                  ViewListener* l) {
  createView(c, info, url, l, nullptr);
}
EXPORT void CSharp_ViewContext_CreateView__SWIG_1(ViewContext* c, ViewInfo* info, const char16_t* url,
                                                  ViewListener* l, const char16_t* script) {
  createView(c, info, url, l, script);
}

EXPORT void CSharp_SurfaceResponse_Signal(SurfaceResponse* r, SolrovioHandle* handle) {
  if (!handle) return nullArgument("SolrovioHandle const & type is null");
  r->view->handle = *handle;
  r->signalled = true;
}

EXPORT void CSharp_View_Destroy(View* v) { v->destroyed = true; }
EXPORT unsigned CSharp_View_GetId(View* v) { return v->id; }
EXPORT void CSharp_View_InterceptURLRequests(View* v, int on) { v->intercept = on != 0; }
EXPORT void CSharp_View_TouchEvent(View* v, TouchEventData* events, unsigned count) {
  v->touches.assign(events, events + (events ? count : 0));
}
EXPORT void CSharp_View_SetScriptError(View* v, int type, const char* message) {
  v->hasScriptError = true;
  v->scriptErrorType = type;
  v->scriptError = str(message);
}

// Test-only.
EXPORT const char* LansaNixStandIn_ViewScript(void* view) {
  auto* v = static_cast<View*>(view);
  return v->hasScript ? v->script.c_str() : nullptr;
}
EXPORT int LansaNixStandIn_LastTouch(void* view, unsigned index, int* type, unsigned* id, int* x, int* y,
                                     int* hasRadius, unsigned* radiusX, unsigned* radiusY) {
  auto* v = static_cast<View*>(view);
  if (index < v->touches.size()) {
    const TouchEventData& t = v->touches[index];
    if (type) *type = t.Type;
    if (id) *id = t.Id;
    if (x) *x = t.X;
    if (y) *y = t.Y;
    if (hasRadius) *hasRadius = t.HasRadiusInformation;
    if (radiusX) *radiusX = t.RadiusX;
    if (radiusY) *radiusY = t.RadiusY;
  }
  return int(v->touches.size());
}

static void failLoad(ViewContext* c, View* v, const std::string& message) {
  v->error.ErrorCode = VE_LoadFailed;
  v->error.Error = message;
  std::u16string url = toU16(v->url);
  if (auto f = v->slot<FailLoadFn>(OnFailLoadSlot)) f(1, url.c_str(), 1, message.c_str());
  if (auto f = v->slot<PtrFn>(OnViewErrorSlot)) f(&v->error);
  c->log.write(SevWarning, "Load failed: " + message);
}

static void addCookie(ViewContext* c, const std::string& value) {
  std::string name = value.substr(0, value.find('='));
  for (std::string& k : c->cookies)
    if (k.substr(0, k.find('=')) == name) {
      k = value;
      return;
    }
  c->cookies.push_back(value);
}

static void finishLoad(ViewContext* c, View* v) {
  ResourceResponse* r = v->response.get();
  if (c->settings.AllowCookies)
    for (auto& h : r->headers)
      if (sameNoCase(h.first, "Set-Cookie")) addCookie(c, h.second);
  struct HeaderPair {
    const char* field;
    const char* content;
  };
  std::vector<HeaderPair> headers;
  for (auto& h : r->headers) headers.push_back({h.first.c_str(), h.second.c_str()});
  std::u16string url = toU16(v->url);
  if (auto f = v->slot<FinishLoadFn>(OnFinishLoadSlot))
    f(1, url.c_str(), 1, r->status, headers.data(), unsigned(headers.size()));
  if (v->destroyed) return;
  if (v->binder.ready) v->binder.ready(v->binder.readyId, 1, 1);
  if (v->destroyed) return;
  v->bindingsReady = true;
  if (auto f = v->slot<FrameFn>(OnReadyForBindingsSlot)) f(1, url.c_str(), 1);
}

static void startLoad(ViewContext* c, View* v) {
  v->state = View::Idle;
  v->request.reset(new URLRequest());
  v->request->url = toU16(v->url);
  if (v->intercept) {
    if (auto f = v->slot<PtrFn>(OnURLRequestSlot)) f(v->request.get());
    if (v->destroyed) return;
  }
  v->url = toUtf8(v->request->url);
  if (v->request->denied) return failLoad(c, v, "The request was denied");
  FileHandler* h = handlerFor(c, v->url);
  if (!h) return failLoad(c, v, "No file handler for " + v->url);
  v->response.reset(new ResourceResponse());
  v->state = View::WaitResponse;
  std::u16string url = v->request->url;
  if (h->ReadFile) h->ReadFile(url.c_str(), v->request.get(), v->response.get());
}

// Advances a view as far as it goes in this Update.
static void updateView(ViewContext* c, View* v) {
  while (!v->destroyed) {
    switch (v->state) {
      case View::New:
        v->state = View::WaitSurface;
        if (auto f = v->slot<CreateSurfaceFn>(CreateSurfaceSlot))
          f(v->usesSharedMemory, unsigned(v->width), unsigned(v->height), &v->surfaceResponse);
        break;
      case View::WaitSurface:
        if (!v->surfaceResponse.signalled) return;
        v->state = View::Load;
        if (auto f = v->slot<PtrFn>(OnViewCreatedSlot)) f(v);
        break;
      case View::Load:
        startLoad(c, v);
        break;
      case View::WaitResponse:
        if (v->response->state == Pending) return;
        v->state = View::Idle;
        if (v->response->state == Succeeded)
          finishLoad(c, v);
        else
          failLoad(c, v, "Reading " + v->url + " failed");
        break;
      case View::Idle:
        return;
    }
  }
}

static void releaseView(View* v) {
  std::u16string url = toU16(v->url);
  if (v->binder.released) v->binder.released(v->binder.releasedId, 1, 1);
  if (v->bindingsReady)
    if (auto f = v->slot<FrameFn>(OnBindingsReleasedSlot)) f(1, url.c_str(), 1);
  v->binder.bound.clear();
  if (v->surfaceResponse.signalled)
    if (auto f = v->slot<DestroySurfaceFn>(DestroySurfaceSlot)) f(&v->handle, v->usesSharedMemory);
}

// ---- Downloads ----

EXPORT void CSharp_View_DownloadUrl(View* v, const char16_t* url) {
  auto* d = new Download();
  d->id = g_nextDownloadId++;
  d->ctx = v->ctx;
  d->url = u16(url);
  d->filename = d->url.substr(d->url.rfind(u'/') + 1);  // npos + 1 == 0: the whole URL
  d->referrer = toU16(v->url);
  v->ctx->downloads.emplace_back(d);
}
EXPORT void CSharp_Download_Destroy(Download* d) {
  auto& list = d->ctx->downloads;
  for (size_t i = 0; i < list.size(); ++i)
    if (list[i].get() == d) {
      list.erase(list.begin() + i);
      return;
    }
}
EXPORT int CSharp_Download_Cancel(Download* d) {
  if (d->complete || d->failed || d->cancelled) return 0;
  d->cancelled = true;
  return 1;
}
EXPORT unsigned CSharp_Download_GetId(Download* d) { return d->id; }
EXPORT const char16_t* CSharp_Download_GetURL(Download* d) { return d->url.c_str(); }
EXPORT const char16_t* CSharp_Download_GetFilename(Download* d) { return d->filename.c_str(); }
EXPORT const char16_t* CSharp_Download_GetReferrer(Download* d) { return d->referrer.c_str(); }
EXPORT unsigned CSharp_Download_GetTotalBytes(Download* d) { return d->totalBytes; }
EXPORT unsigned CSharp_Download_GetDownloadedBytesSoFar(Download* d) { return d->downloadedBytes; }
EXPORT int CSharp_Download_IsComplete(Download* d) { return d->complete; }
EXPORT int CSharp_Download_IsCancelled(Download* d) { return d->cancelled; }
EXPORT int CSharp_Download_HasFailed(Download* d) { return d->failed; }

static Download* findDownload(ViewContext* c, unsigned id) {
  for (auto& d : c->downloads)
    if (d->id == id) return d.get();
  return nullptr;
}

static void updateDownloads(ViewContext* c) {
  ContextListener* l = c->listener;
  std::vector<unsigned> ids;
  for (auto& d : c->downloads) ids.push_back(d->id);
  for (unsigned id : ids) {
    Download* d = findDownload(c, id);
    if (!d || d->complete || d->failed || d->cancelled) continue;
    if (!d->started) {
      d->started = true;
      int go = l && l->OnDownloadStarted ? l->OnDownloadStarted(d) : 0;
      if (!(d = findDownload(c, id)) || d->cancelled) continue;
      if (!go) {
        d->cancelled = true;
        continue;
      }
      d->request.reset(new URLRequest());
      d->request->url = d->url;
      d->request->referrer = d->referrer;
      d->response.reset(new ResourceResponse());
      FileHandler* h = handlerFor(c, toUtf8(d->url));
      if (!h) d->response->state = Failed;
      std::u16string url = d->url;
      if (h && h->ReadFile) h->ReadFile(url.c_str(), d->request.get(), d->response.get());
      if (!(d = findDownload(c, id)) || d->cancelled) continue;
    }
    if (d->response->state == Succeeded) {
      d->totalBytes = d->downloadedBytes = unsigned(d->response->body.size());
      d->complete = true;
      if (l && l->OnDownloadComplete) l->OnDownloadComplete(d, d->response->body.data(), d->totalBytes);
    } else if (d->response->state == Failed) {
      d->failed = true;
      if (l && l->OnDownloadFailed) l->OnDownloadFailed(d, DE_Failed);
    }
  }
}

// ---- Cookies ----

EXPORT int CSharp_ViewContext_SaveCookies(ViewContext* c) {
  if (c->settings.CookiesResource.empty() || !handlerFor(c, toUtf8(c->settings.CookiesResource))) return 0;
  c->saveQueued = true;
  return 1;
}

static void updateCookies(ViewContext* c) {
  if (c->saveQueued) {
    c->saveQueued = false;
    auto* d = new ResourceData();
    d->path = c->settings.CookiesResource;
    for (size_t i = 0; i < c->cookies.size(); ++i) d->data += (i ? "\n" : "") + c->cookies[i];
    c->cookieWrites.emplace_back(d);
    FileHandler* h = handlerFor(c, toUtf8(d->path));
    std::u16string path = d->path;
    if (h && h->WriteFile) h->WriteFile(path.c_str(), d);
  }
  for (size_t i = 0; i < c->cookieWrites.size();) {
    int state = c->cookieWrites[i]->state;
    if (state == Pending) {
      ++i;
      continue;
    }
    std::u16string path = c->cookieWrites[i]->path;
    c->cookieWrites.erase(c->cookieWrites.begin() + i);
    if (state == Failed)
      c->log.write(SevError, "Saving cookies to " + toUtf8(path) + " failed");
    else if (c->listener && c->listener->OnCookiesSaved)
      c->listener->OnCookiesSaved(path.c_str());
  }
}

// ---- Update and drawing ----

EXPORT void CSharp_ViewContext_Update(ViewContext* c) {
  if (c->uninitialized) return;
  ContextListener* l = c->listener;
  if (!c->started) {
    c->started = true;
    if (l && l->ContextReady) l->ContextReady();
    c->contextError.ErrorCode = SE_InvalidKey;
    c->contextError.Error = "The licence key was refused";
    c->log.write(SevError, c->contextError.Error);
    if (l && l->OnError) l->OnError(&c->contextError);
    c->subscriptionError.ErrorCode = SE_InvalidSubscription;
    c->subscriptionError.Error = "No valid subscription";
    c->log.write(SevWarning, c->subscriptionError.Error);
    if (l && l->OnSubscriptionCheckDone) l->OnSubscriptionCheckDone(&c->subscriptionError);
  }
  // Only this loop removes views; callbacks may append, so walk by index.
  for (size_t i = 0; i < c->views.size();) {
    View* v = c->views[i].get();
    updateView(c, v);
    if (!v->destroyed) {
      ++i;
      continue;
    }
    releaseView(v);
    c->views.erase(c->views.begin() + i);
  }
  updateDownloads(c);
  updateCookies(c);
}

static void drawBlank(View* v) {
  size_t count = size_t(std::max(v->width, 0)) * size_t(std::max(v->height, 0));
  uint32_t pixel = v->isTransparent ? 0 : 0xFFFFFFFFu;
  if (v->usesSharedMemory) {
    shmid_ds info;
    if (shmctl(v->handle.HandleValue, IPC_STAT, &info) != 0) return;
    void* mem = shmat(v->handle.HandleValue, nullptr, 0);
    if (mem == reinterpret_cast<void*>(-1)) return;
    std::fill_n(static_cast<uint32_t*>(mem), std::min(count, size_t(info.shm_segsz) / 4), pixel);
    shmdt(mem);
  } else {
    auto it = g_textures.find(v->handle.HandleValue);
    if (it != g_textures.end()) std::fill_n(it->second.pixels.data(), std::min(count, it->second.pixels.size()), pixel);
  }
}

EXPORT void CSharp_ViewContext_FetchSurfaces(ViewContext* c) {
  if (c->uninitialized) return;
  for (size_t i = 0; i < c->views.size(); ++i) {
    View* v = c->views[i].get();
    if (v->destroyed || !v->surfaceResponse.signalled) continue;
    drawBlank(v);
    if (auto f = v->slot<DrawFn>(OnDrawSlot)) f(&v->handle, v->usesSharedMemory, v->width, v->height);
  }
}

// ---- Script binding ----

EXPORT DotNetBinder* CSharp_View_GetBinder(View* v) { return &v->binder; }
EXPORT void CSharp_delete_DotNetBinder(DotNetBinder*) {}  // owned by its view
EXPORT void CSharp_DotNetBinder_SetBindingsReadyCallback(DotNetBinder* b, BindingsFn fn, unsigned binderId) {
  b->ready = fn;
  b->readyId = binderId;
}
EXPORT void CSharp_DotNetBinder_SetBindingsReleasedCallback(DotNetBinder* b, BindingsFn fn, unsigned binderId) {
  b->released = fn;
  b->releasedId = binderId;
}
EXPORT Binding* CSharp_View_BindCallImpl(View* v, const char* name, ManagedFn fn, int callbackId) {
  Binding& b = v->binder.bound[str(name)];
  b.fn = fn;
  b.callbackId = callbackId;
  return &b;
}
EXPORT void CSharp_DotNetBinder_RawResult(DotNetBinder* b, unsigned size, const uint8_t* data) {
  b->hasResult = true;
  b->result.assign(data, data + (data ? size : 0));
}
EXPORT void CSharp_DotNetBinder_RawEvent(DotNetBinder* b, const char* name, unsigned arguments, unsigned size,
                                         const uint8_t* data) {
  b->hasEvent = true;
  b->eventName = str(name);
  b->eventArguments = arguments;
  b->eventData.assign(data, data + (data ? size : 0));
}

// Test-only: the page's side of the bindings.
static const uint8_t g_noBytes[1] = {0};

EXPORT int LansaNixStandIn_CallBound(void* view, const char* name, unsigned arguments, const uint8_t* data,
                                     unsigned size) {
  auto* v = static_cast<View*>(view);
  auto it = v->binder.bound.find(str(name));
  if (it == v->binder.bound.end()) return 0;
  Binding b = it->second;
  v->binder.hasResult = false;
  v->binder.result.clear();
  v->hasScriptError = false;
  v->scriptError.clear();
  if (b.fn) b.fn(b.callbackId, arguments, size, data);
  return 1;
}
EXPORT const uint8_t* LansaNixStandIn_LastResult(void* view, unsigned* size) {
  auto* v = static_cast<View*>(view);
  if (size) *size = unsigned(v->binder.result.size());
  if (!v->binder.hasResult) return nullptr;
  return v->binder.result.empty() ? g_noBytes : v->binder.result.data();
}
EXPORT const char* LansaNixStandIn_LastEvent(void* view, unsigned* arguments, const uint8_t** data, unsigned* size) {
  auto* v = static_cast<View*>(view);
  if (!v->binder.hasEvent) return nullptr;
  if (arguments) *arguments = v->binder.eventArguments;
  if (data) *data = v->binder.eventData.empty() ? g_noBytes : v->binder.eventData.data();
  if (size) *size = unsigned(v->binder.eventData.size());
  return v->binder.eventName.c_str();
}
EXPORT const char* LansaNixStandIn_LastScriptError(void* view, int* type) {
  auto* v = static_cast<View*>(view);
  if (!v->hasScriptError) return nullptr;
  if (type) *type = v->scriptErrorType;
  return v->scriptError.c_str();
}
