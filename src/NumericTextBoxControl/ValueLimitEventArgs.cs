/*
 * Carries the minimum and maximum limits to ValueLimitError handlers when a value leaves them.
 */
using System;

namespace NumericTextBoxControl
{
    public class ValueLimitEventArgs : EventArgs
    {
        public float MinValue;
        public float MaxValue;

        public ValueLimitEventArgs(float min, float max)
        {
            MinValue = min;
            MaxValue = max;
        }
    }
}
