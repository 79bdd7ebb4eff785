/*
 * Tests NumericTextBox through a subclass that reaches its protected key, mouse and leave
 * handlers. Every test starts with a box formatted with "{0:f3}", limited to -10 through 100 and
 * holding 5. The box counts conversion errors and keeps the last limit-error arguments. The tests
 * check which keys are swallowed and how leaving the field validates, formats or rejects the text.
 */
using System;
using System.Windows.Forms;
using NumericTextBoxControl;
using NUnit.Framework;

namespace ConverterTests
{
    [TestFixture]
    public class NumericTextBoxTests
    {
        /// <summary>
        /// A subclass is needed because the On* methods are protected; Press reports Handled, which
        /// is true when the key is swallowed.
        /// </summary>
        private class TestBox : NumericTextBox
        {
            public bool Press(char c)
            {
                KeyPressEventArgs e = new KeyPressEventArgs(c);
                OnKeyPress(e);
                return e.Handled;
            }

            public void Hover()
            {
                OnMouseEnter(EventArgs.Empty);
                OnMouseLeave(EventArgs.Empty);
            }

            /// <summary>
            /// Sets Text directly, then simulates focus leaving, which is where the box parses and
            /// checks the text.
            /// </summary>
            public void LeaveField(string text)
            {
                Text = text;
                OnLeave(EventArgs.Empty);
            }
        }

        private TestBox box;
        private int conversionErrors;
        private ValueLimitEventArgs limitError;

        [SetUp]
        public void CreateBox()
        {
            box = new TestBox();
            box.FormatString = "{0:f3}";
            box.MinValue = -10F;
            box.MaxValue = 100F;
            box.Value = 5F;
            conversionErrors = 0;
            limitError = null;
            // Handlers are attached after the initial settings, so anything those assignments
            // raise is not counted.
            box.ConversionError += delegate { conversionErrors++; };
            box.ValueLimitError += delegate(object sender, ValueLimitEventArgs e) { limitError = e; };
        }

        [Test]
        public void KeyFilterSwallowsOnlyCharactersNotAllowed()
        {
            int keyPresses = 0;
            // All four presses, including the swallowed 'x', must still reach KeyPress
            // subscribers.
            box.KeyPress += delegate { keyPresses++; };
            Assert.IsFalse(box.Press('7'), "allowed");
            Assert.IsTrue(box.Press('x'), "not allowed");
            Assert.IsFalse(box.Press('E'), "upper case of an allowed letter");
            Assert.IsFalse(box.Press('\b'), "control character");
            Assert.AreEqual(4, keyPresses, "KeyPress subscribers");
        }

        [Test]
        public void MouseEnterAndLeaveReachTheirSubscribers()
        {
            string raised = "";
            box.MouseEnter += delegate { raised += "enter "; };
            box.MouseLeave += delegate { raised += "leave"; };
            box.Hover();
            Assert.AreEqual("enter leave", raised);
        }

        [Test]
        public void LeavingWithParsableTextInsideLimitsSetsAndFormatsValue()
        {
            // 12.5 lies inside -10 to 100, so it is stored and reformatted with three decimals.
            box.LeaveField("12.5");
            Assert.AreEqual(12.5F, box.Value);
            Assert.AreEqual("12.500", box.Text);
            Assert.AreEqual(0, conversionErrors);
            Assert.IsNull(limitError);
        }

        [Test]
        public void LeavingWithUnparsableTextRaisesConversionErrorAndKeepsValue()
        {
            // Two dots make the text unparsable, so the value stays at 5 and no limit check
            // happens.
            box.LeaveField("1.2.3");
            Assert.AreEqual(1, conversionErrors);
            Assert.AreEqual(5F, box.Value);
            Assert.IsNull(limitError);
        }

        [Test]
        public void LeavingWithValueOutsideLimitsRaisesValueLimitError()
        {
            foreach (string text in new string[] { "-20", "150" })
            {
                // Reset between iterations so the second check cannot pass on the first text's
                // event.
                limitError = null;
                box.LeaveField(text);
                Assert.IsNotNull(limitError, text);
                Assert.AreEqual(-10F, limitError.MinValue);
                Assert.AreEqual(100F, limitError.MaxValue);
            }
            Assert.AreEqual(0, conversionErrors);
        }
    }
}
