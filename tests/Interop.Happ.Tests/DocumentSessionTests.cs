using System;
using System.Collections.Generic;
using System.IO;
using BelneLia.LanroVex.Happ;
using HappStandIn;
using Xunit;

namespace Interop.Happ.Tests
{
    public class DocumentSessionTests : IDisposable
    {
        private readonly string folder = Directory.CreateTempSubdirectory().FullName;
        private readonly List<string> seen = new List<string>();

        public void Dispose() => Directory.Delete(folder, true);

        private HappLS Open()
        {
            string filename = Path.Combine(folder, "flowsheet.txt");
            // Each line pairs a node path with a value, and the last test looks up the HEATER TEMP
            // path again.
            File.WriteAllLines(filename, new[] { @"Data\Blocks\HEATER\Input\TEMP = 60", @"Data\Streams\FEED\Input\TEMP\MIXED = 25" });
            HappLS doc = new HappDocument();
            doc.InitFromArchive2(ref filename);
            return doc;
        }

        [Fact]
        public void Run2RaisesBeforeCalculateThenCompleted()
        {
            HappLS doc = Open();
            doc.OnBeforeCalculate += (bool isStep, ref bool cancel) => seen.Add("before " + isStep);
            doc.OnCalculationCompleted += () => seen.Add("completed");
            doc.OnCalculationStopped += () => seen.Add("stopped");

            doc.Run2();

            Assert.Equal(new[] { "before False", "completed" }, seen);
        }

        [Fact]
        public void Run2CancelledByAHandlerStops()
        {
            HappLS doc = Open();
            doc.OnBeforeCalculate += (bool isStep, ref bool cancel) => cancel = true;
            doc.OnCalculationCompleted += () => seen.Add("completed");
            doc.OnCalculationStopped += () => seen.Add("stopped");

            doc.Run2();

            // Setting cancel in OnBeforeCalculate is expected to give stopped alone, never
            // completed.
            Assert.Equal(new[] { "stopped" }, seen);
        }

        [Fact]
        public void SaveAsCancelledByOnBeforeSaveWritesNothing()
        {
            HappLS doc = Open();
            string target = Path.Combine(folder, "saved.txt");
            doc.OnBeforeSave += (string filename, ref bool cancel) => { seen.Add(filename); cancel = true; };

            doc.SaveAs(ref target);

            Assert.Equal(new[] { target }, seen);
            // The handler sees the target path passed to SaveAs, and cancelling must leave no file
            // there.
            Assert.False(File.Exists(target));
        }

        [Fact]
        public void SettingANodeValueDeliversOnDataChangedWithThatNode()
        {
            HappLS doc = Open();
            object changed = null;
            doc.OnDataChanged += node => changed = node;
            short flag = 0;
            IHNode temp = doc.get_Choose(ref flag).FindNode(@"Data\Blocks\HEATER\Input\TEMP");

            temp.set_Value(Type.Missing, 80);

            Assert.Same(temp, changed);
            // The handler must get the very node that was set, and the value must read back as the
            // boxed int 80.
            Assert.Equal(80, ((IHNode)changed).get_Value());
        }
    }
}
