/*
 * A slider with a caption that shows its integer position as position * Factor + Offset, followed
 * by the unit, in a label. Setting Unit, Factor or Offset redraws the label at once, and so does
 * every change of the trackbar's value. OnValueChanged is raised only from the trackbar's Scroll
 * handler.
 */
using System;
using System.Windows.Forms;

namespace MoDoMania.UserControls
{
    public partial class UCValue : UserControl
    {
        public UCValue()
        {
            InitializeComponent();
        }

        /// <summary>
        /// With these starting values an unconfigured control shows the raw position.
        /// </summary>
        private float _Factor = 1.0f;
        private float _Offset = 0.0f;
        private string _Unit = "";
        //
        // Propertys
        //
        public string Title { get { return LTitle.Text; } set { LTitle.Text = value; } }
        /// <summary>
        /// Setting Unit redraws the label. An empty unit still leaves the separating space after
        /// the number.
        /// </summary>
        public string Unit { get { return _Unit; } set { _Unit = value; ShowValue(); } }
        public int Min { get { return TBValue.Minimum; } set { TBValue.Minimum = value; } }
        public int Max { get { return TBValue.Maximum; } set { TBValue.Maximum = value; } }
        public int SmallChange { get { return TBValue.SmallChange; } set { TBValue.SmallChange = value; } }
        public int LargeChange { get { return TBValue.LargeChange; } set { TBValue.LargeChange = value; } }
        public int TickFrequency { get { return TBValue.TickFrequency; } set { TBValue.TickFrequency = value; } }
        /// <summary>
        /// The value is shown as Value * Factor + Offset, e.g. 199 with Factor 0.1 as "19.9 %".
        /// </summary>
        public float Factor { get { return _Factor; } set { _Factor = value; ShowValue(); } }
        public float Offset { get { return _Offset; } set { _Offset = value; ShowValue(); } }
        /// <summary>
        /// Goes straight to the trackbar, so a value outside Min..Max is rejected there. A
        /// program-set value redraws the label but raises no event.
        /// </summary>
        public int Value { get { return TBValue.Value; } set { TBValue.Value = value; } }

        /// <summary>
        /// Raised only when the user moves the slider (Scroll), not when the program sets Value.
        /// </summary>
        public event ValueChangedEventHandler OnValueChanged;
        //
        // Events
        //
        private void TBValue_ValueChanged(object sender, EventArgs e)
        {
            ShowValue();
        }

        private void TBValue_Scroll(object sender, EventArgs e)
        {
            // Passes the raw trackbar position, not the scaled number shown in the label.
            if (null != OnValueChanged) OnValueChanged(this, new ValueChangedEventArgs(TBValue.Value));
        }
        //
        // Methoden
        //
        private void ShowValue()
        {
            // The format "0.##" keeps at most two decimals and drops trailing zeros. For example,
            // position 25 with Factor 0.02 and unit "s" gives "0.5 s". The decimal separator
            // follows the current culture.
            LValue.Text = (TBValue.Value * _Factor + _Offset).ToString("0.##") + " " + _Unit;
        }
    }
}
