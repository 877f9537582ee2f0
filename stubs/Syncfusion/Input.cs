// Stand-in for the suite's range slider: a plain WPF Slider whose range is shown as its selection,
// with the range events the viewer handles. With ShowRange on, moving the thumb moves the nearer range end.
using System;
using System.Windows;
using System.Windows.Controls;

namespace Syncfusion.Windows.Controls.Input
{
    public class RangeChangedEventArgs : EventArgs
    {
    }

    public class RangeStartChagedEventArgs : EventArgs
    {
    }

    public class RangeEndChagedEventArgs : EventArgs
    {
    }

    public class SfRangeSlider : Slider
    {
        public static readonly DependencyProperty RangeStartProperty = DependencyProperty.Register(
            nameof(RangeStart), typeof(double), typeof(SfRangeSlider), new PropertyMetadata(0.0, OnRangeStartChanged));

        public static readonly DependencyProperty RangeEndProperty = DependencyProperty.Register(
            nameof(RangeEnd), typeof(double), typeof(SfRangeSlider), new PropertyMetadata(0.0, OnRangeEndChanged));

        public event EventHandler<RangeChangedEventArgs> RangeChanged;
        public event EventHandler<RangeStartChagedEventArgs> RangeStartChanged;
        public event EventHandler<RangeEndChagedEventArgs> RangeEndChanged;

        public bool ShowRange
        {
            get { return IsSelectionRangeEnabled; }
            set { IsSelectionRangeEnabled = value; }
        }

        public double RangeStart
        {
            get { return (double)GetValue(RangeStartProperty); }
            set { SetValue(RangeStartProperty, value); }
        }

        public double RangeEnd
        {
            get { return (double)GetValue(RangeEndProperty); }
            set { SetValue(RangeEndProperty, value); }
        }

        protected override void OnValueChanged(double oldValue, double newValue)
        {
            base.OnValueChanged(oldValue, newValue);
            if (!ShowRange)
                return;
            if (newValue < RangeStart || Math.Abs(newValue - RangeStart) < Math.Abs(newValue - RangeEnd))
                RangeStart = newValue;
            else
                RangeEnd = newValue;
        }

        private static void OnRangeStartChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var slider = (SfRangeSlider)d;
            slider.SelectionStart = slider.RangeStart;
            slider.RangeStartChanged?.Invoke(slider, new RangeStartChagedEventArgs());
            slider.RangeChanged?.Invoke(slider, new RangeChangedEventArgs());
        }

        private static void OnRangeEndChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var slider = (SfRangeSlider)d;
            slider.SelectionEnd = slider.RangeEnd;
            slider.RangeEndChanged?.Invoke(slider, new RangeEndChagedEventArgs());
            slider.RangeChanged?.Invoke(slider, new RangeChangedEventArgs());
        }
    }
}
