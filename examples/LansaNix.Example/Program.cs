// Starts the engine, serves one page from memory, draws it into shared memory and talks to it.
using System;
using System.Runtime.InteropServices;
using System.Text;
using LansaNix;

/// <summary>
/// Writes each engine log entry to the console; the length argument is not used, and the message
/// string is printed whole.
/// </summary>
class ConsoleLog : ILogHandler
{
    public override void WriteLog(Severity severity, string message, uint length) =>
        Console.WriteLine($"log {severity}: {message}");
}

class MenuFiles : FileHandler
{
    public override void ReadFile(string url, URLRequestBase request, ResourceResponse response)
    {
        Console.WriteLine($"ReadFile {url}");
        byte[] page = Encoding.UTF8.GetBytes("<html><body><h1>Main menu</h1></body></html>");
        response.SetStatus(200);
        response.SetResponseHeader("Content-Type", "text/html");
        // The status and header are set before the body, GetBuffer is asked for exactly
        // page.Length bytes and the whole array is copied into the memory it returns, and then
        // SignalSuccess completes the response.
        Marshal.Copy(page, 0, response.GetBuffer((uint)page.Length), page.Length);
        response.SignalSuccess();
    }
}

class GameEvents : ContextListener
{
    public override void ContextReady() => Console.WriteLine("ContextReady");
    public override void OnError(ContextError error) => Console.WriteLine($"OnError {error.ErrorCode}: {error.Error}");
    public override void OnSubscriptionCheckDone(SubscriptionError error) =>
        Console.WriteLine($"OnSubscriptionCheckDone {error.ErrorCode}: {error.Error}");
}

class Menu : ViewListener
{
    /// <summary>
    /// Creates and maps the shared-memory surfaces, and the same helper frees them in
    /// DestroySurface.
    /// </summary>
    readonly TextureBufferHelper m_Buffers = new TextureBufferHelper();
    public View View;
    /// <summary>
    /// OnDraw sets this, and Main stops pumping frames once it is true and returns 0 only then.
    /// </summary>
    public bool Drawn;

    public override void CreateSurface(bool usesSharedMemory, uint width, uint height, SurfaceResponse response)
    {
        Console.WriteLine($"CreateSurface {width}x{height}");
        // The surface is sized width by height, 320x200 for the view Main creates, and is handed
        // back through the response.
        response.Signal(m_Buffers.CreateSharedMemory(width, height));
    }

    public override void OnViewCreated(View view)
    {
        // Kept so OnReadyForBindings can bind and trigger events on the view and Main can destroy
        // it.
        View = view;
        Console.WriteLine($"OnViewCreated view {view.GetId()}");
    }

    public override void OnFinishLoad(int frameId, string path, bool isMainFrame, int statusCode, HTTPHeader[] headers) =>
        Console.WriteLine($"OnFinishLoad {path}: {statusCode}, {headers.Length} header(s)");

    public override void OnFailLoad(int frameId, string path, bool isMainFrame, string error) =>
        Console.WriteLine($"OnFailLoad {path}: {error}");

    public override void OnReadyForBindings(int frameId, string path, bool isMainFrame)
    {
        // A page call greet("Ann") runs this delegate and gets back "Hello, Ann".
        View.BindCall("greet", new Func<string, string>(name => "Hello, " + name));
        Console.WriteLine("OnReadyForBindings: bound greet");
        View.TriggerEvent("gameReady", "1.4.2", 3);
        Console.WriteLine("triggered gameReady");
    }

    public override void OnDraw(SolrovioHandle surface, bool usesSharedMemory, int width, int height)
    {
        // Reads the drawn surface as ints, one per pixel, and only the first is printed.
        int[] pixels = m_Buffers.MapSharedMemory(surface, width, height);
        Console.WriteLine($"OnDraw {width}x{height}, first pixel 0x{pixels[0]:X8}");
        Drawn = true;
    }

    public override void OnBindingsReleased(int frameId, string path, bool isMainFrame) => Console.WriteLine("OnBindingsReleased");

    public override void DestroySurface(SolrovioHandle surface, bool usesSharedMemory)
    {
        Console.WriteLine("DestroySurface");
        m_Buffers.DestroySharedMemory(surface);
    }
}

static class Program
{
    static int Main()
    {
        // A null factory means the engine could not start, and the program then exits with 1
        // before any context exists.
        ViewContextFactory factory = LansaNix_Native.InitializeLansaNix(Versioning.SDKVersion, "", new FactorySettings(),
            new RenderingParameters(), Severity.Info, new ConsoleLog());
        if (factory == null)
            return 1;

        ViewContext context = factory.CreateViewContext(new ContextSettings(), new GameEvents(), new MenuFiles());
        var menu = new Menu();
        context.CreateView(new ViewInfo { Width = 320, Height = 200, UsesSharedMemory = true }, "game://ui/menu.html", menu);
        // Each frame runs Update then FetchSurfaces, and the loop ends after ten frames or as soon
        // as OnDraw has set Drawn, whichever comes first.
        for (int frame = 0; frame < 10 && !menu.Drawn; frame++)
        {
            context.Update();
            context.FetchSurfaces();
        }

        // Tear-down runs in the reverse order of creation: the view, then one more Update, then
        // the context, then the factory.
        menu.View.Destroy();
        context.Update();
        context.Uninitialize();
        factory.Destroy();
        return menu.Drawn ? 0 : 1;
    }
}
