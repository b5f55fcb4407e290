/*
 * Checks view bindings through an Engine that opens an empty page at Index. Each test binds names
 * when the view is ready, then calls them or raises events through Page. It checks results,
 * argument conversion, refused values, exported objects and release on destroy.
 */
using System;
using System.Linq;
using LansaNix;
using LansaNix.Binding;
using Xunit;

namespace LansaNix.Tests
{
    public class BindingTests
    {
        const string Index = "game://ui/index.html";

        public class Inventory
        {
            public int Gold;
            public int Add(int amount) => Gold += amount;
            public string Describe(string prefix, double[] weights) => prefix + Gold + "/" + weights.Sum();
        }

        /// <summary>
        /// Assigns bind to the view's Ready hook, so bindings are made when the page is ready, and
        /// returns the engine with the view's events.
        /// </summary>
        static (Engine, ViewEvents) Start(Action<View> bind)
        {
            var engine = new Engine();
            engine.Files.Add(Index, "");
            return (engine, engine.Open(Index, prepare: v => v.Ready = bind));
        }

        [Fact]
        public void ThePageCallsABoundNameAndGetsItsResult()
        {
            // 3 * 2.5 gives 7.5; the string unit is converted but ignored by the handler, and the
            // result comes back as a one-element array.
            var (engine, view) = Start(v => v.BindCall("scale", new Func<int, double, string, double>((n, factor, unit) => n * factor)));
            using (engine)
            {
                Assert.Equal(new object[] { 7.5 }, Page.Call(view.View, "scale", 3, 2.5, "m"));
                // Calling a name that nothing bound yields null, not an empty array.
                Assert.Null(Page.Call(view.View, "unbound"));
            }
        }

        [Fact]
        public void AnEventReachesThePageWithItsArguments()
        {
            var (engine, view) = Start(v => { });
            using (engine)
            {
                view.View.TriggerEvent("score", 3, "Ünï", true, null, new object[] { 1.5, "x" });

                var (name, args) = Page.Event(view.View);
                Assert.Equal("score", name);
                // The arguments come back with their types intact, including null, a non-ASCII
                // string and a nested array.
                Assert.Equal(new object[] { 3, "Ünï", true, null, new object[] { 1.5, "x" } }, args);
            }
        }

        [Fact]
        public void AValueThePageCannotHoldIsRefused()
        {
            var (engine, view) = Start(v => { });
            using (engine)
            {
                // DateTime is not among the allowed kinds, so TriggerEvent throws.
                Assert.Throws<UnsupportedPrimitiveTypeException>(() => view.View.TriggerEvent("time", DateTime.Now));
            }
        }

        [Fact]
        public void AnExportedObjectIsCalledByItsID()
        {
            var inventory = new Inventory();
            var (engine, view) = Start(v => v.BindCall("inventory", new Func<BoundObject>(() => new BoundObject(inventory))));
            using (engine)
            {
                // An exported object arrives as its wrapped type name, an id and its public method
                // names; Gold is a field and is not listed.
                var first = (object[])Page.Call(view.View, "inventory")[0];
                string wrapped = "__Solrovio_Wrapped_" + typeof(Inventory).FullName;
                Assert.Equal(wrapped, first[0]);
                Assert.Equal(new object[] { "Add", "Describe" }, ((object[])first[2]).OrderBy(n => n));

                // Methods are called by type name plus method name, with the id first: Add(5)
                // raises Gold from 0 to 5 and returns it.
                Assert.Equal(new object[] { 5 }, Page.Call(view.View, wrapped + "_Add", first[1], 5));
                // The int 1 among the weights is converted to double, so 1 + 0.5 sums to 1.5,
                // giving "gold 5/1.5".
                Assert.Equal(new object[] { "gold 5/1.5" }, Page.Call(view.View, wrapped + "_Describe", first[1], "gold ", new object[] { 1, 0.5 }));
                Assert.Equal(5, inventory.Gold);

                var second = (object[])Page.Call(view.View, "inventory")[0];
                // A second export carries only the type name and an id, and that id differs from
                // the first.
                Assert.Equal(2, second.Length);
                Assert.NotEqual(first[1], second[1]);
            }
        }

        [Fact]
        public void ACallThatCannotRunIsReportedToThePage()
        {
            int runs = 0;
            var (engine, view) = Start(v =>
            {
                v.BindCall("double", new Func<int, int>(n => { runs++; return 2 * n; }));
                v.BindCall("fail", new Action(() => throw new InvalidOperationException("no save slot")));
            });
            using (engine)
            {
                // A string cannot convert to int, so the handler never runs, the call returns an
                // empty array, and the error names the type.
                Assert.Empty(Page.Call(view.View, "double", "four"));
                Assert.Contains("String", Page.ScriptError(view.View));
                // Too many arguments also fail before the handler runs, so runs stays 0.
                Assert.Empty(Page.Call(view.View, "double", 1, 2));
                Assert.Equal(0, runs);

                Assert.Empty(Page.Call(view.View, "fail"));
                // An exception thrown by the handler reaches the page as its message.
                Assert.Equal("no save slot", Page.ScriptError(view.View));
            }
        }

        [Fact]
        public void BindingsAreReleasedWithTheView()
        {
            var (engine, view) = Start(v => v.BindCall("noop", new Action(() => { })));
            using (engine)
            {
                view.View.Destroy();
                // Bindings are released on the Update after Destroy, not in Destroy itself.
                engine.Context.Update();

                Assert.Contains("released", view.Events);
            }
        }
    }
}
