/*
 * Edits an operating-hours counter held in a TOpHCnt. The target is changed with the ±10 and ±100
 * buttons or by typing, and the buttons keep it within 0 to 9999. The actual value is shown
 * read-only as h:mm:ss. Every getter re-reads the text boxes through GetOpHCnt. Each change to the
 * target text raises OnTrgChange with the parsed value.
 */
using System;
using System.Windows.Forms;
using MoDoMania.Types;

namespace MoDoMania.UserControls
{
    public partial class UCOpHCntSetup : UserControl
    {
        public UCOpHCntSetup()
        {
            _ActOnly        = false ;
            InitializeComponent();
        }

        private TOpHCnt _OpHCnt = new TOpHCnt();
        bool _ActOnly;
        public bool ActOnly
        {
            get
            { return _ActOnly; }

            set 
            {
                // ActOnly hides the target row and the clear checkbox, leaving only the actual
                // display.
                _ActOnly            = value ;
                POpHCntTrg.Visible  = !value;
                CBClearAct.Visible  = !value;
            }
        }
        //
        // Propertys
        //
        public TOpHCnt OpHCnt
        {
            get { return this.GetOpHCnt(); }
            // Keeps the given object and writes both values into it through Trg and Act, which
            // also refresh the text boxes. Setting Trg can raise OnTrgChange through TextChanged.
            set { this._OpHCnt = value; this.Trg = value.Trg; this.Act = value.Act; }
        }

        public int Trg
        {
            get { this.GetOpHCnt(); return this._OpHCnt.Trg;  }
            set { this._OpHCnt.Trg = value; TBOpHCntTrg.Text = _OpHCnt.Trg.ToString(); }
        }

        public long Act
        {
            get { this.GetOpHCnt(); return this._OpHCnt.Act; }
            set {  this._OpHCnt.Act = value; TBOpHCntAct.Text = Sec2TimeString(_OpHCnt.Act); }
        }

        public string Title
        {
            get { return this.GBOpHCntSet.Text; }
            set { this.GBOpHCntSet.Text = value; }
        }

        public bool ClearAct
        {
            get { return this.CBClearAct.Checked; }
            set { this.CBClearAct.Checked = value; }
        }

        public  event   ValueChangedEventHandler    OnTrgChange;
        //
        // Events
        //
        private void BtnIncDec_Click(object sender, EventArgs e)
        {
            // Example: a target of 9950 plus ++ gives 10050, which is clamped to 9999. A target of
            // 50 with - - gives -50, which is clamped to 0.
            if (sender == BtnDec    ) this._OpHCnt.Trg -=   10;
            if (sender == BtnDecDec ) this._OpHCnt.Trg -=  100;
            if (sender == BtnInc    ) this._OpHCnt.Trg +=   10;
            if (sender == BtnIncInc ) this._OpHCnt.Trg +=  100;
            if (     0 > this._OpHCnt.Trg) this._OpHCnt.Trg =     0;
            if (  9999 < this._OpHCnt.Trg) this._OpHCnt.Trg =  9999;
            this.TBOpHCntTrg.Text    = this._OpHCnt.Trg.ToString();
        }

        private TOpHCnt GetOpHCnt ()
        {
            // Text that cannot be parsed leaves the previous target in place.
            try { this._OpHCnt.Trg = Convert.ToInt32(this.TBOpHCntTrg.Text); } catch { }
            try
            {
                // The actual box normally holds h:mm:ss text, which Convert.ToInt32 cannot parse.
                // Act then keeps its last set value, unless the clear box is checked, which sets
                // it to 0.
                this._OpHCnt.Act = CBClearAct.Checked ? 0 : Convert.ToInt32(this.TBOpHCntAct.Text);
            }
            catch { }
            // Unchecking here makes a clear take effect on one read only. Every getter passes
            // through this method, so any read, including a target text change, unchecks the box.
            CBClearAct.Checked = false;
            return this._OpHCnt;
        }

        public class ValueChangedEventArgs : EventArgs
        {
            private     int     _Value;
            public      int     Value   { get { return this._Value; } }

            public ValueChangedEventArgs(int val)
            {
                this._Value    =  val;
            }
        }

        public delegate void ValueChangedEventHandler(object sender, ValueChangedEventArgs e);

        private void TBOpHCntTrg_TextChanged(object sender, EventArgs e)
        {
            // Trg parses the text again, so the event carries the value just typed or set.
            this.GetOpHCnt();
            
            if (null != this.OnTrgChange) this.OnTrgChange(this, new ValueChangedEventArgs(Trg));
            
        }
        //
        // Methoden
        //
        string  Sec2TimeString(long sec)
        {
            // Example: 3725 seconds gives 1 hour and a rest of 125, which is 2 minutes and 5
            // seconds, shown as 1:02:05.
            int     hr      = (int)(sec / 3600);
            int     rest    = (int)(sec % 3600);
            int     mm      = rest / 60;
            int     ss      = rest % 60;

            return hr.ToString("0") + ":" + mm.ToString("00") + ":" + ss.ToString("00");
        }
    }
}
