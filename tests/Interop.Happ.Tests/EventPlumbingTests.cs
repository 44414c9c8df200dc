/*
 * Exercises HappDocument's event plumbing directly through Raise, with no archive loaded. Raise
 * calls its callback once for each connected sink. One test fires all thirteen sink methods and
 * checks that each handler gets its arguments, in order. The other tests check that cancel flags
 * flow back through ref, and that adding and removing handlers connects and disconnects sinks, one
 * for each handler.
 */
using System.Collections.Generic;
using BelneLia.LanroVex.Happ;
using HappStandIn;
using Xunit;

namespace Interop.Happ.Tests
{
    public class EventPlumbingTests
    {
        private readonly HappDocument doc = new HappDocument();
        private readonly List<string> seen = new List<string>();

        /// <summary>
        /// Counts connected sinks by letting Raise call back once for each; zero means no handler
        /// is still attached.
        /// </summary>
        private int SinkCount()
        {
            int count = 0;
            doc.Raise(sink => count++);
            return count;
        }

        [Fact]
        public void EachEventReachesItsHandlerWithItsArguments()
        {
            // A bare object lets the DataChanged and UpdateMessage entries check identity, so they
            // print True only for this instance.
            object node = new object();
            doc.OnDialogSuppressed += (msg, result) => seen.Add($"DialogSuppressed {msg} {result}");
            doc.OnControlPanelMessage += (clear, msg) => seen.Add($"ControlPanelMessage {clear} {msg}");
            doc.OnGUIClosing += () => seen.Add("GUIClosing");
            doc.OnInClosing += (clear, msg) => seen.Add($"InClosing {clear} {msg}");
            doc.OnDataChanged += obj => seen.Add($"DataChanged {obj == node}");
            doc.OnUpdateMessage += (code, hint, obj, handle) => seen.Add($"UpdateMessage {code} {hint} {obj == node} {handle}");
            doc.OnEngineCommandCompleted += () => seen.Add("EngineCommandCompleted");
            doc.OnBeforeCalculate += (bool isStep, ref bool cancel) => seen.Add($"BeforeCalculate {isStep}");
            doc.OnBeforeSave += (string filename, ref bool cancel) => seen.Add($"BeforeSave {filename}");
            doc.OnCalculationCompleted += () => seen.Add("CalculationCompleted");
            doc.OnCalculationStopped += () => seen.Add("CalculationStopped");
            doc.OnGUIClosed += () => seen.Add("GUIClosed");
            doc.OnDocumentClosing += () => seen.Add("DocumentClosing");
            // Both ref events share one cancel flag, and no handler in this test sets it.
            bool cancel = false;

            doc.Raise(sink =>
            {
                sink.OnDialogSuppressed("m", "r");
                sink.OnControlPanelMessage(1, "cp");
                sink.OnGUIClosing();
                sink.OnInClosing(2, "in");
                sink.OnDataChanged(node);
                sink.OnUpdateMessage(3, "hint", node, 4);
                sink.OnEngineCommandCompleted();
                sink.OnBeforeCalculate(true, ref cancel);
                sink.OnBeforeSave("f.txt", ref cancel);
                sink.OnCalculationCompleted();
                sink.OnCalculationStopped();
                sink.OnGUIClosed();
                sink.OnDocumentClosing();
            });

            Assert.Equal(new[]
            {
                "DialogSuppressed m r", "ControlPanelMessage 1 cp", "GUIClosing", "InClosing 2 in", "DataChanged True",
                "UpdateMessage 3 hint True 4", "EngineCommandCompleted", "BeforeCalculate True", "BeforeSave f.txt",
                "CalculationCompleted", "CalculationStopped", "GUIClosed", "DocumentClosing",
            }, seen);
        }

        [Fact]
        public void CancelSetByAHandlerComesBackThroughRef()
        {
            doc.OnBeforeSave += (string filename, ref bool cancel) => cancel = true;
            bool cancelled = false;

            // The handler's assignment reaches cancelled only if the sink passes the flag by ref
            // all the way back to the caller.
            doc.Raise(sink => sink.OnBeforeSave("f.txt", ref cancelled));

            Assert.True(cancelled);
        }

        [Fact]
        public void RemovingAHandlerUnadvisesOnlyItsSink()
        {
            // The delegate is kept in a variable because -= removes only an equal delegate, and
            // this one instance is what must match.
            IAPHappEvents_OnGUIClosedEventHandler removed = () => seen.Add("removed");
            doc.OnGUIClosed += removed;
            doc.OnGUIClosed += () => seen.Add("kept");

            doc.OnGUIClosed -= removed;
            doc.Raise(sink => sink.OnGUIClosed());

            // Two handlers were added and one was removed, so a single remaining sink means each
            // handler owns its own sink.
            Assert.Equal(1, SinkCount());
            Assert.Equal(new[] { "kept" }, seen);
        }

        [Fact]
        public void RemovingAHandlerNeverAddedChangesNothing()
        {
            // A fresh lambda equals no attached handler, so these removals must neither fail nor
            // drop a sink. One of them targets an event that has no handlers at all.
            doc.OnGUIClosed -= () => seen.Add("never added");
            doc.OnGUIClosed += () => seen.Add("kept");
            doc.OnGUIClosing -= () => seen.Add("never added");

            doc.Raise(sink => sink.OnGUIClosed());

            Assert.Equal(1, SinkCount());
            Assert.Equal(new[] { "kept" }, seen);
        }

        [Fact]
        public void AddingAfterTheLastHandlerIsRemovedConnectsAgain()
        {
            IAPHappEvents_OnGUIClosedEventHandler first = () => seen.Add("first");
            doc.OnGUIClosed += first;
            doc.OnGUIClosed -= first;
            // Removing the only handler leaves no sinks, so the next += must connect a new sink
            // for second to be heard.
            Assert.Equal(0, SinkCount());

            doc.OnGUIClosed += () => seen.Add("second");
            doc.Raise(sink => sink.OnGUIClosed());

            Assert.Equal(new[] { "second" }, seen);
        }
    }
}
