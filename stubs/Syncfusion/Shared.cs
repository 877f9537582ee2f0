// Stand-in for the suite's shared controls: the chromeless window, the labelled button and the
// numeric text boxes, each a plain WPF control.
using System.Windows;
using System.Windows.Controls;

namespace Syncfusion.Windows.Shared
{
    public class ChromelessWindow : Window
    {
    }

    public enum SizeMode
    {
        Normal
    }

    public class ButtonAdv : Button
    {
        public string Label
        {
            get { return Content as string; }
            set { Content = value; }
        }

        public SizeMode SizeMode { get; set; }
    }

    /// <summary>
    /// Text box whose Value follows the text typed in it; a cleared box holds null.
    /// </summary>
    public class DoubleTextBox : TextBox
    {
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(
            nameof(Value), typeof(double?), typeof(DoubleTextBox),
            new PropertyMetadata(null, OnValueChanged));

        public double? Value
        {
            get { return (double?)GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }

        private static void OnValueChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var box = (DoubleTextBox)d;
            // Text that already reads as the new value is left as typed.
            if (!double.TryParse(box.Text, out double typed) || typed != box.Value)
            {
                box.Text = box.Value?.ToString();
            }
        }

        protected override void OnTextChanged(TextChangedEventArgs e)
        {
            base.OnTextChanged(e);
            if (Text == "")
            {
                SetCurrentValue(ValueProperty, null);
            }
            else if (double.TryParse(Text, out double typed))
            {
                SetCurrentValue(ValueProperty, typed);
            }
        }
    }

    public class UpDown : DoubleTextBox
    {
    }
}
