/*
 * Adds to the Xamarin.Forms Label a bindable integer Lines property, which is -1 unless set.
 */
using Xamarin.Forms;

namespace WelbeTro.Controls
{
    public class MultiLineLabel : Label
    {
        private static int _defaultLineSetting = -1;
        /// <summary>
        /// OneWay mode copies source values into Lines but never writes them back.
        /// </summary>
        public static readonly BindableProperty LinesProperty =
            BindableProperty.Create("Lines", typeof(int), typeof(MultiLineLabel), _defaultLineSetting, BindingMode.OneWay);
        public int Lines
        {
            get { return (int)GetValue(LinesProperty); }
            set { SetValue(LinesProperty, value); }
        }
    }
}
