/*
 * A WinForms text box that holds a float, shows it through a format string, drops typed keys
 * outside a character set, and checks the text when focus leaves. Setting Value or FormatString
 * rewrites Text in invariant culture. Leaving the control parses Text back into Value, then raises
 * ConversionError on a parse failure or ValueLimitError when the value lies outside
 * MinValue..MaxValue. Mouse entry or focus entry can show a tooltip built from ToolTipString.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;

namespace NumericTextBoxControl
{
	public class NumericTextBox : TextBox
	{
		// Delegates
		[Category("NumericTextBox"), Description("This event is raised if the conversion fails.")]
        public delegate void ConversionErrorDelegate(object sender, EventArgs e);
        [Category("NumericTextBox"), Description("This event is raised if the input value exceeds limits.")]
        public delegate void ValueLimitErrorDelegate(object sender, ValueLimitEventArgs e);

		// Events
        public event ConversionErrorDelegate ConversionError;
        public event ValueLimitErrorDelegate ValueLimitError;

		// Data
		private static Point toolTipOffset;
		private ToolTip toolTip;
		private string allowedCharacters;
		private string formatString;
		private string toolTipString;
		private float value;
		private float minValue;
		private float maxValue;
		private bool focusOnMouseEnter;
		private bool showToolTipOnMouseEnter;
		private bool showToolTipOnFocusEnter;

		public NumericTextBox()
		{
			allowedCharacters = "-.0123456789e";
			formatString = "{0:f2}";
			// Placeholders are filled by OnMouseEnter and OnEnter: {0} gets a carriage return, {1}
			// the allowed characters, {2} the minimum and {3} the maximum.
			toolTipString = "Purpose description of input field{0}Allowed charcters: {1}Input range Min: {2} to Max: {3}";
			value = 0.0F;
			minValue = 0.0F;
			maxValue = 1000.0F;
			focusOnMouseEnter = false;
			showToolTipOnMouseEnter = false;
			showToolTipOnFocusEnter = false;
			toolTip = new ToolTip();
			// The offset is static, so every new instance resets it to (20, 20) for all instances.
			toolTipOffset.X = 20;
			toolTipOffset.Y = 20;
		}

		/// <summary>
		/// The finalizer disposes the tooltip created in the constructor.
		/// </summary>
		~NumericTextBox()
		{
			if (toolTip != null)
			{
				toolTip.Dispose();
			}
		}

		[Category("NumericTextBox"), Description("Get or set the format string for numerical conversion.")]
        public string FormatString
		{
			get { return formatString; }
			set
			{
				formatString = value;
				AssignText();
			}
		}

		[Category("NumericTextBox"), Description("Get or set the string with allowed characters.")]
        public string AllowedCharacters
		{
			get { return allowedCharacters; }
			set { allowedCharacters = value; }
		}

		[Category("NumericTextBox"), Description("Get or set the tool tip string.")]
        public string ToolTipString
		{
			get { return toolTipString; }
			set { toolTipString = value; }
		}

		[Category("NumericTextBox"), Description("Get or set the numerical value.")]
        public float Value
		{
			get { return value; }
			set
			{
				this.value = value;
				AssignText();
			}
		}

		[Category("NumericTextBox"), Description("Get or set the relative offset of the ToolTip window.")]
        public Point ToolTipOffset
		{
			get { return toolTipOffset; }
			// The backing field is static, so setting this on one control moves the tooltip for
			// every instance.
			set { toolTipOffset = value; }
		}

		[Category("NumericTextBox"), Description("Get or set the minimum value for validation.")]
        public float MinValue
		{
			get { return minValue; }
			set { minValue = value; }
		}

		[Category("NumericTextBox"), Description("Get or set the maximum value for validation.")]
        public float MaxValue
		{
			get { return maxValue; }
			set { maxValue = value; }
		}

		[Category("NumericTextBox"), Description("Get or set if the mouse (position) is enabled to focus the control.")]
        public bool FocusOnMouseEnter
		{
			get { return focusOnMouseEnter; }
			set { focusOnMouseEnter = value; }
		}

		[Category("NumericTextBox"), Description("Get or set if the mouse (position) is enabled to show the tool tip.")]
        public bool ShowToolTipOnMouseEnter
		{
			get { return showToolTipOnMouseEnter; }
			set { showToolTipOnMouseEnter = value; }
		}

		[Category("NumericTextBox"), Description("Get or set if getting the focus is enabled to show the tool tip.")]
        public bool ShowToolTipOnFocusEnter
		{
			get { return showToolTipOnFocusEnter; }
			set { showToolTipOnFocusEnter = value; }
		}

		private void AssignText()
		{
			// An empty format string leaves Text as it is.
			if (formatString.Length > 0)
			{
				try
				{
					// With the default "{0:f2}", a value of 3.14159 becomes "3.14"; the invariant
					// culture keeps '.' as the separator so OnLeave can parse it back.
					Text = string.Format(CultureInfo.InvariantCulture, formatString, Value);
				}
				catch
				{
					// A malformed format string shows a message box rather than throwing, and Text
					// keeps its old content.
					MessageBox.Show("Invalid format string.", "Error in control " + this.Name);
				}
			}
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			char c = e.KeyChar;
			// Control characters such as backspace always pass through.
			if (!Char.IsControl(c))
			{
				if (Char.IsUpper(c))
				{
					// Lowering lets an uppercase 'E' match the 'e' in the default set.
					c = Char.ToLower(c);
				}
				if (allowedCharacters.IndexOf(c) < 0)
				{
					// Marking the key handled keeps the character out of the text.
					e.Handled = true;
				}
			}
			base.OnKeyPress(e);
		}

		protected override void OnMouseEnter(EventArgs e)
		{
			if (focusOnMouseEnter)
			{
				this.Focus();
			}
			if (showToolTipOnMouseEnter && toolTip != null)
			{
				toolTip.Show(string.Format(toolTipString, '\r', allowedCharacters, minValue, maxValue), this, toolTipOffset);
			}
			base.OnMouseEnter(e);
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			if (toolTip != null)
			{
				toolTip.Hide(this);
			}
			base.OnMouseLeave(e);
		}

		protected override void OnEnter(EventArgs e)
		{
			if (showToolTipOnFocusEnter && toolTip != null)
			{
				toolTip.Show(string.Format(toolTipString, '\r', allowedCharacters, minValue, maxValue), this, toolTipOffset);
			}
			base.OnEnter(e);
		}

		protected override void OnLeave(EventArgs e)
		{
			bool conversionError = false;
			if (toolTip != null)
			{
				toolTip.Hide(this);
			}
			try
			{
				Value = Convert.ToSingle(Text, CultureInfo.InvariantCulture);
			}
			catch
			{
				// With no subscriber, conversionError stays false, so Value keeps its previous
				// number and that number is range-checked below.
				if (ConversionError != null)
				{
					ConversionError(this, new EventArgs());
					// Selecting all lets the user retype the rejected text at once.
					this.SelectAll();
					conversionError = true;
				}
			}
			if (!conversionError)
			{
				// Both bounds are inclusive: with MaxValue 1000, 1000 passes and 1000.5 raises
				// ValueLimitError. On success, the Value setter has already reformatted the text,
				// so "5" becomes "5.00".
				if (Value < minValue || Value > maxValue)
				{
					if (ValueLimitError != null)
					{
						ValueLimitError(this, new ValueLimitEventArgs(minValue, maxValue));
						this.SelectAll();
					}
				}
			}
			base.OnLeave(e);
		}
	}
}
