/*
 * NUnit tests drive a fresh converterForm through its named controls. Each test sets the three
 * input NumericTextBox values, then reads the output boxes' text and their unit labels. SetUp and
 * TearDown create and dispose the form around every test, so no state carries between tests.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using Converter;
using NumericTextBoxControl;
using NUnit.Framework;

namespace ConverterTests
{
    [TestFixture]
    public class ConverterFormTests
    {
        private converterForm form;

        [SetUp]
        public void CreateForm()
        {
            form = new converterForm();
        }

        [TearDown]
        public void DisposeForm()
        {
            form.Dispose();
        }

        /// <summary>
        /// Searches nested containers too and takes the first match; an unknown name leaves an
        /// empty array, and indexing it throws.
        /// </summary>
        private Control Find(string name)
        {
            return form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// The tests rely on assigning Value alone to make the form recompute every output.
        /// </summary>
        private void Enter(float freq, float gain, float rx_dBm)
        {
            ((NumericTextBox)Find("freqNTB")).Value = freq;
            ((NumericTextBox)Find("g_dBi_NTB")).Value = gain;
            ((NumericTextBox)Find("rx_dBmNTB")).Value = rx_dBm;
        }

        private void AssertOutput(string field, double expected, string unitLabel, string unit)
        {
            Assert.AreEqual(unit, Find(unitLabel).Text, unitLabel);
            // The tolerance is relative: for 1.0527319 it is about 0.0000105. Parsing with the
            // invariant culture expects a dot as decimal separator on any machine.
            Assert.AreEqual(expected, double.Parse(Find(field).Text, CultureInfo.InvariantCulture), expected * 1e-5, field);
        }

        [Test]
        public void StartLoadsResourcesAndComputesDefaults()
        {
            Assert.IsNotNull(((PictureBox)Find("pictureBox")).Image);
            // Exact text comparison, so the default outputs must show six decimals.
            Assert.AreEqual("2.067534", Find("lamdaNTB").Text);
            Assert.AreEqual("1.000000", Find("wNTB").Text);
            Assert.AreEqual("mW", Find("wUnitLabel").Text);
            AssertOutput("eNTB", 1.0527319, "eUnitLabel", "V/m");
            AssertOutput("hNTB", 2.7924581, "hUnitLabel", "mA/m");
            AssertOutput("sNTB", 2.9397098, "sUnitLabel", "mW/m²");
        }

        [Test]
        public void NewInputsRecomputeEveryOutput()
        {
            // -40 dBm is 10^-4 mW, which is shown as 100 nW.
            Enter(433.92F, 2.15F, -40F);
            Assert.AreEqual("0.690893", Find("lamdaNTB").Text);
            Assert.AreEqual("100.000000", Find("wNTB").Text);
            Assert.AreEqual("nW", Find("wUnitLabel").Text);
            AssertOutput("eNTB", 24.595715, "eUnitLabel", "mV/m");
            AssertOutput("hNTB", 65.242161, "hUnitLabel", "µA/m");
            AssertOutput("sNTB", 1.6046776, "sUnitLabel", "µW/m²");
        }

        [Test]
        public void EachOutputChoosesItsEngineeringUnit()
        {
            // 60 dBm is 10^6 mW, shown as 1000 W. The field strength 0 dBm down is 60 dB lower, a
            // factor of 1000, so the same number appears one unit prefix lower.
            Enter(100F, 0F, 60F);
            AssertOutput("wNTB", 1000.0, "wUnitLabel", "W");
            AssertOutput("eNTB", 726.02201, "eUnitLabel", "V/m");
            AssertOutput("hNTB", 1.9258332, "hUnitLabel", "A/m");
            AssertOutput("sNTB", 1398.1973, "sUnitLabel", "W/m²");

            Enter(100F, 0F, 0F);
            AssertOutput("wNTB", 1.0, "wUnitLabel", "mW");
            AssertOutput("eNTB", 726.02201, "eUnitLabel", "mV/m");
            AssertOutput("hNTB", 1.9258332, "hUnitLabel", "mA/m");
            AssertOutput("sNTB", 1.3981973, "sUnitLabel", "mW/m²");

            Enter(100F, 0F, -25F);
            AssertOutput("wNTB", 3.1622777, "wUnitLabel", "µW");
            AssertOutput("hNTB", 108.29756, "hUnitLabel", "µA/m");
            AssertOutput("sNTB", 4.4214881, "sUnitLabel", "µW/m²");

            // At -70 dBm the power shows as 0.1 nW and is not scaled further.
            Enter(100F, 0F, -70F);
            AssertOutput("wNTB", 0.1, "wUnitLabel", "nW");
            AssertOutput("eNTB", 229.58832, "eUnitLabel", "µV/m");
            AssertOutput("hNTB", 609.00193, "hUnitLabel", "nA/m");
            AssertOutput("sNTB", 0.13981973, "sUnitLabel", "nW/m²");
        }
    }
}
