/*
 * Shows one TSpd as a speed label and a frequency spin box, and lets the user edit its Frq.
 * Setting Spd moves the PropertyChanged subscription to the new object and redraws. Each
 * PropertyChanged from the model redraws through ShowSpd, while a user edit writes Frq back and
 * raises OnSpeedChanged.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using MoDoMania.Types;

namespace MoDoMania.UserControls
{
    public partial class UCSpeedSetup : UserControl
    {
        public UCSpeedSetup()
        {
            InitializeComponent();
            Spd = new TSpd();
        }

        private TSpd _Spd;
        private bool _Updating = false;
        //
        // Propertys
        //
        /// <summary>
        /// The editor works on the TSpd it is given and follows its PropertyChanged.
        /// </summary>
        public TSpd Spd
        {
            get { return _Spd; }
            set
            {
                // Unsubscribing keeps a replaced TSpd from redrawing this editor.
                if (null != _Spd) _Spd.PropertyChanged -= Spd_PropertyChanged;
                _Spd = value;
                _Spd.PropertyChanged += Spd_PropertyChanged;
                ShowSpd();
            }
        }

        public double Drz
        {
            get { return _Spd.Drz; }
            set { _Spd.Drz = value; }
        }

        public int Frq
        {
            get { return _Spd.Frq; }
            set { _Spd.Frq = value; }
        }

        /// <summary>
        /// Raised only when the user changes the frequency, not when the program sets Spd or Frq.
        /// </summary>
        public event SpeedChangedEventHandler OnSpeedChanged;
        //
        // Events
        //
        private void Spd_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            ShowSpd();
        }

        private void NUDFrq_ValueChanged(object sender, EventArgs e)
        {
            // True only while ShowSpd runs, so that changing Minimum, Maximum or Value from code
            // neither writes back nor raises OnSpeedChanged.
            if (_Updating) return;
            _Spd.Frq = (int)NUDFrq.Value;
            if (null != OnSpeedChanged) OnSpeedChanged(this, new SpeedChangedEventArgs(_Spd.Frq));
        }
        //
        // Methoden
        //
        private void ShowSpd()
        {
            _Updating = true;
            LDrz.Text = _Spd.Drz.ToString("F2") + " U/min";
            NUDFrq.Minimum = _Spd.MINFRQ;
            NUDFrq.Maximum = _Spd.MAXFRQ;
            // Clamped because NumericUpDown rejects a Value outside Minimum..Maximum; the model's
            // Frq itself stays unchanged.
            NUDFrq.Value = Math.Max(_Spd.MINFRQ, Math.Min(_Spd.MAXFRQ, _Spd.Frq));
            _Updating = false;
        }
    }
}
