/*
 * Shared scaffolding for the tests. Engine starts the library with Info logging and builds one
 * context whose file handler is a MemoryFiles, then runs the first frame so the startup events are
 * already recorded. Views are opened through Engine.Open with a ViewEvents listener, which makes
 * surfaces from shared memory or a shared texture and records each callback as a string. Page
 * calls native entry points that inspect a context or view, encoding arguments with the view's
 * binder. Tests read these lists in call order, since everything runs on one thread.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using LansaNix;
using Xunit;

// The engine stand-in is single-threaded, as the engine's callers are.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LansaNix.Tests
{
    /// <summary>
    /// The page's side of the engine stand-in: test-only entry points.
    /// </summary>
    static class Page
    {
        /// <summary>
        /// Every import below binds by name to this native library.
        /// </summary>
        const string Lib = "LansaNix_Native";

        [DllImport(Lib, EntryPoint = "LansaNixStandIn_IsCrossOriginAllowed")]
        public static extern bool IsCrossOriginAllowed(HandleRef context, string sourceOrigin, string targetUrl);

        /// <summary>
        /// Returns false when the name is not bound. After a true result, LastResult gives the
        /// value the call returned.
        /// </summary>
        [DllImport(Lib, EntryPoint = "LansaNixStandIn_CallBound")]
        public static extern bool CallBound(HandleRef view, string name, uint arguments, byte[] data, uint size);

        /// <summary>
        /// Points at the encoded return value of the last bound call, or is zero when there is
        /// none. The size output is its length in bytes.
        /// </summary>
        [DllImport(Lib, EntryPoint = "LansaNixStandIn_LastResult")]
        static extern IntPtr LastResult(HandleRef view, out uint size);

        /// <summary>
        /// Returns the name of the last event raised, with its argument count and its encoded
        /// payload.
        /// </summary>
        [DllImport(Lib, EntryPoint = "LansaNixStandIn_LastEvent")]
        static extern IntPtr LastEvent(HandleRef view, out uint arguments, out IntPtr data, out uint size);

        /// <summary>
        /// Returns the last script error message. ScriptError discards the type output.
        /// </summary>
        [DllImport(Lib, EntryPoint = "LansaNixStandIn_LastScriptError")]
        static extern IntPtr LastScriptError(HandleRef view, out int type);

        /// <summary>
        /// Reads the recorded touch at the given index. ATouchReachesThePage expects 1 here after
        /// sending one touch.
        /// </summary>
        [DllImport(Lib, EntryPoint = "LansaNixStandIn_LastTouch")]
        public static extern int LastTouch(HandleRef view, uint index, out int type, out uint id, out int x, out int y,
            out bool hasRadius, out uint radiusX, out uint radiusY);

        [DllImport(Lib, EntryPoint = "LansaNixStandIn_ViewScript")]
        static extern IntPtr ViewScript(HandleRef view);

        /// <summary>
        /// Native strings are read as UTF-8, not in the platform's default encoding.
        /// </summary>
        public static string Script(View view) => Marshal.PtrToStringUTF8(ViewScript(View.getCPtr(view)));

        public static string ScriptError(View view) => Marshal.PtrToStringUTF8(LastScriptError(View.getCPtr(view), out _));

        /// <summary>Calls a bound name with the arguments encoded; null when the name is not bound.</summary>
        public static object[] Call(View view, string name, params object[] args)
        {
            // Encoding goes through the binder attached to this view. Decoding below uses the
            // static Decode, which also takes a value count.
            byte[] data = Binding.ViewBinder.Of(view).Encode(args);
            // The argument count is passed beside the bytes because the payload is decoded against
            // a count.
            if (!CallBound(View.getCPtr(view), name, (uint)args.Length, data, (uint)data.Length))
                return null;
            IntPtr result = LastResult(View.getCPtr(view), out uint size);
            // A zero pointer means the call gave nothing back, so the result is an empty array.
            // Otherwise the bytes are decoded as exactly one value.
            return result == IntPtr.Zero ? new object[0] : Binding.ViewBinder.Decode(Copy(result, size), 1);
        }

        public static (string Name, object[] Args) Event(View view)
        {
            IntPtr name = LastEvent(View.getCPtr(view), out uint arguments, out IntPtr data, out uint size);
            // The payload is copied into a managed array first, because Decode works on bytes.
            return (Marshal.PtrToStringUTF8(name), Binding.ViewBinder.Decode(Copy(data, size), arguments));
        }

        static byte[] Copy(IntPtr data, uint size)
        {
            var bytes = new byte[size];
            // A size of zero skips Marshal.Copy, so the data pointer is not read when there are no
            // bytes.
            if (size > 0) Marshal.Copy(data, bytes, 0, (int)size);
            return bytes;
        }
    }

    /// <summary>
    /// Collects each line the library logs, together with its severity, so tests can check what was
    /// written at which level.
    /// </summary>
    class LogLines : ILogHandler
    {
        public List<(Severity Severity, string Message)> Lines = new List<(Severity, string)>();
        public override void WriteLog(Severity severity, string message, uint length) => Lines.Add((severity, message));
    }

    /// <summary>
    /// Serves pages from memory and keeps what it was asked and given.
    /// </summary>
    class MemoryFiles : FileHandler
    {
        /// <summary>
        /// Bodies by URL. A URL that is missing here makes ReadFile fail.
        /// </summary>
        public Dictionary<string, string> Pages = new Dictionary<string, string>();
        /// <summary>
        /// Headers has the same keys as Pages, because Add writes both.
        /// </summary>
        public Dictionary<string, List<HTTPHeader>> Headers = new Dictionary<string, List<HTTPHeader>>();
        /// <summary>
        /// One entry per ReadFile call, recorded before the lookup, so failed reads are counted
        /// too.
        /// </summary>
        public List<(string Url, string Method, string Referrer, HTTPHeader[] Headers)> Requests = new List<(string, string, string, HTTPHeader[])>();
        /// <summary>
        /// The last body written for each URL. A later write replaces an earlier one.
        /// </summary>
        public Dictionary<string, string> Written = new Dictionary<string, string>();
        /// <summary>When set, responses wait here until the test answers them.</summary>
        public List<ResourceResponse> Deferred;

        public void Add(string url, string body, params HTTPHeader[] headers)
        {
            // Adding a URL again replaces both its body and its headers.
            Pages[url] = body;
            Headers[url] = new List<HTTPHeader>(headers);
        }

        public override void ReadFile(string url, URLRequestBase request, ResourceResponse response)
        {
            // The request is recorded first, so even a missing page leaves an entry. Its Headers
            // is null when no extra headers were set, as RequestTests checks.
            Requests.Add((url, request.GetMethod(), request.GetReferrer(), request.GetExtraHeaders()));
            if (!Pages.TryGetValue(url, out string body))
            {
                // Failure is signalled with no status, headers or body.
                response.SignalFailure();
                return;
            }
            response.SetStatus(200);
            foreach (var header in Headers[url])
                response.SetResponseHeader(header.Field, header.Content);
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            // GetBuffer is requested only when there are bytes. An empty body still signals
            // success, with status and headers only.
            if (bytes.Length > 0)
                Marshal.Copy(bytes, 0, response.GetBuffer((uint)bytes.Length), bytes.Length);
            // With Deferred set, the filled response waits in the list until a test calls
            // SignalSuccess on it.
            if (Deferred != null)
                Deferred.Add(response);
            else
                response.SignalSuccess();
        }

        public override void WriteFile(string url, ResourceData data)
        {
            // GetSize gives the byte count. The buffer is copied only when it is not empty, then
            // decoded as UTF-8.
            var bytes = new byte[data.GetSize()];
            if (bytes.Length > 0)
                Marshal.Copy(data.GetBuffer(), bytes, 0, bytes.Length);
            Written[url] = Encoding.UTF8.GetString(bytes);
            // Success is signalled once the bytes have been copied.
            data.SignalSuccess();
        }
    }

    /// <summary>
    /// Records context callbacks as short strings in arrival order. It also keeps the last error,
    /// the last subscription result and the last failed download.
    /// </summary>
    class ContextEvents : ContextListener
    {
        public List<string> Events = new List<string>();
        public ContextError Error;
        public SubscriptionError Subscription;
        /// <summary>
        /// By default every download is accepted. Tests replace this to capture a download or
        /// refuse one.
        /// </summary>
        public Func<Download, bool> StartDownload = d => true;
        public string DownloadedData;
        public Download Failed;

        public override void ContextReady() => Events.Add("ready");
        public override void OnError(ContextError error) { Error = error; Events.Add("error"); }
        public override void OnSubscriptionCheckDone(SubscriptionError error) { Subscription = error; Events.Add("subscription"); }
        public override void OnCookiesSaved(string path) => Events.Add("cookies " + path);
        /// <summary>
        /// The event is recorded before StartDownload is asked, so it appears even when the
        /// download is refused.
        /// </summary>
        public override bool OnDownloadStarted(Download download) { Events.Add("download " + download.GetURL()); return StartDownload(download); }
        public override void OnDownloadComplete(Download download, IntPtr data, uint size)
        {
            var bytes = new byte[size];
            // The body is copied out and decoded as UTF-8 for DownloadTests to compare.
            Marshal.Copy(data, bytes, 0, (int)size);
            DownloadedData = Encoding.UTF8.GetString(bytes);
            Events.Add("complete");
        }
        public override void OnDownloadFailed(Download download, DownloadErrorType error) { Failed = download; Events.Add("failed " + error); }
    }

    /// <summary>
    /// A view listener that answers surfaces as a game does and keeps what it was told.
    /// </summary>
    class ViewEvents : ViewListener
    {
        /// <summary>
        /// The engine provides the buffer helper and the factory used to create and free surfaces.
        /// </summary>
        readonly Engine m_Engine;
        public List<string> Events = new List<string>();
        public View View;
        public int Status;
        public HTTPHeader[] Headers;
        public ViewError Error;
        /// <summary>
        /// Handle value of the last surface created.
        /// </summary>
        public int SurfaceValue;
        /// <summary>
        /// The first 32-bit pixel of the last drawn frame. Tests preset it, so a value left
        /// unchanged shows that no pixel was read.
        /// </summary>
        public int FirstPixel;
        /// <summary>
        /// Read in OnViewCreated, so it has to be set before the view is created, which is what
        /// Open's prepare callback is for.
        /// </summary>
        public bool Intercept;
        public Action<URLRequest> Request = r => { };
        public Action<View> Ready = v => { };

        public ViewEvents(Engine engine) { m_Engine = engine; }

        public override void CreateSurface(bool usesSharedMemory, uint width, uint height, SurfaceResponse response)
        {
            // Shared memory comes from TextureBufferHelper, and anything else is a shared texture
            // from the factory. DestroySurface frees each kind the matching way.
            SolrovioHandle handle = usesSharedMemory
                ? m_Engine.Buffers.CreateSharedMemory(width, height)
                : m_Engine.Factory.CreateSharedTexture(width, height, out _);
            SurfaceValue = handle.HandleValue;
            // Answering inside the callback lets the view be created in the same frame.
            // ViewTests.LateSurface delays this step instead.
            response.Signal(handle);
        }

        public override void DestroySurface(SolrovioHandle surface, bool usesSharedMemory)
        {
            Events.Add("destroy surface");
            // The flag selects the destroy call that matches how CreateSurface made the surface.
            if (usesSharedMemory)
                m_Engine.Buffers.DestroySharedMemory(surface);
            else
                m_Engine.Factory.DestroySharedTexture(surface);
        }

        public override void OnDraw(SolrovioHandle surface, bool usesSharedMemory, int width, int height)
        {
            Events.Add("draw " + width + "x" + height);
            if (usesSharedMemory)
            {
                // Only pixel 0 is kept from the mapped array, which holds width times height
                // pixels.
                FirstPixel = m_Engine.Buffers.MapSharedMemory(surface, width, height)[0];
            }
            else
            {
                // Four bytes per pixel, so a 4x2 view needs 32 bytes for CopySharedSurface to
                // fill.
                IntPtr pixels = Marshal.AllocHGlobal(width * height * 4);
                Assert.True(m_Engine.Factory.CopySharedSurface(surface, pixels));
                FirstPixel = Marshal.ReadInt32(pixels);
                // The buffer is freed once its first pixel has been read.
                Marshal.FreeHGlobal(pixels);
            }
        }

        public override void OnViewCreated(View view)
        {
            // The view is stored here because this callback is where it is handed over.
            View = view;
            Events.Add("created");
            // Interception is set per view right after creation, so when Intercept is true the
            // initial load already passes through OnURLRequest.
            view.InterceptURLRequests(Intercept);
        }
        /// <summary>
        /// The event is recorded before the test's Request action runs, so it shows the URL as
        /// asked, not any URL the action rewrites it to.
        /// </summary>
        public override void OnURLRequest(URLRequest request) { Events.Add("request " + request.GetURL()); Request(request); }
        public override void OnFinishLoad(int frameId, string path, bool isMainFrame, int statusCode, HTTPHeader[] headers)
        {
            Status = statusCode;
            Headers = headers;
            Events.Add("finish " + path);
        }
        public override void OnFailLoad(int frameId, string path, bool isMainFrame, string error) => Events.Add("fail " + path);
        public override void OnError(ViewError error) { Error = error; Events.Add("error " + error.ErrorCode); }
        /// <summary>
        /// Ready receives the view stored earlier by OnViewCreated.
        /// </summary>
        public override void OnReadyForBindings(int frameId, string path, bool isMainFrame) { Events.Add("ready"); Ready(View); }
        public override void OnBindingsReleased(int frameId, string path, bool isMainFrame) => Events.Add("released");
    }

    /// <summary>
    /// A started engine with one context whose own file handler serves MemoryFiles.
    /// </summary>
    class Engine : IDisposable
    {
        public LogLines Log = new LogLines();
        public ViewContextFactory Factory;
        public TextureBufferHelper Buffers = new TextureBufferHelper();
        public MemoryFiles Files = new MemoryFiles();
        public ContextEvents Listener = new ContextEvents();
        public ContextSettings Settings = new ContextSettings();
        public ViewContext Context;

        /// <summary>
        /// configure runs after the factory has started and before the context is created, so it
        /// can only change context settings.
        /// </summary>
        public Engine(Action<ContextSettings> configure = null)
        {
            // An empty string is passed as the second argument and Info as the lowest severity, so
            // the startup Info lines reach Log.
            Factory = LansaNix_Native.InitializeLansaNix(Versioning.SDKVersion, "", new FactorySettings(),
                new RenderingParameters(), Severity.Info, Log);
            configure?.Invoke(Settings);
            // Files becomes the context's own file handler. A URL goes there unless a protocol
            // named in Settings maps it to another handler.
            Context = Factory.CreateViewContext(Settings, Listener, Files);
            // One frame runs here so the startup events are recorded before any test code runs.
            Context.Update();
        }

        /// <summary>Creates a view and runs the frame that creates and loads it.</summary>
        public ViewEvents Open(string url, bool usesSharedMemory = true, bool transparent = false, Action<ViewEvents> prepare = null)
        {
            var events = new ViewEvents(this);
            // prepare runs before CreateView, so Intercept and Request are in place when
            // OnViewCreated fires.
            prepare?.Invoke(events);
            // Every view is 4 by 2 pixels, the size the draw tests expect.
            var info = new ViewInfo { Width = 4, Height = 2, UsesSharedMemory = usesSharedMemory, IsTransparent = transparent };
            Context.CreateView(info, url, events);
            Context.Update();
            return events;
        }

        public void Dispose()
        {
            // The context is uninitialized before the factory that created it is destroyed.
            Context.Uninitialize();
            Factory.Destroy();
        }
    }
}
