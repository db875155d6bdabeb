/*
 * Draws a scrolling strip chart of a target value and an actual value onto the PGraf panel, one
 * pixel column per PaintGraf call. Four horizontal reference levels, L16, L33, L45 and L78, are
 * drawn with it. The Start/Stop button gates drawing. Init clears the panel and resets the
 * previous-point state. Each later PaintGraf call joins the stored previous heights to the new
 * ones with short line segments. Reload or the properties set the reference levels, which also
 * feed the vertical scale.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MoDoMania
{
    public partial class UCGraf : UserControl
    {
        public UCGraf()
        {
            InitializeComponent();
        }
        //
        // Variablen
        //
        int             _L78            = 0;
        int             _L45            = 0;
        int             _L33            = 0;
        int             _L16            = 0;
        bool            _Enable         = false;
        int             _GrafX          = 0;
        int             _GrafMax        = 0;
        float           _GrafZoom       = 1.0f;
        /// <summary>
        /// Previous target and actual y positions. The value -1 marks that there is no previous
        /// point, so the first PaintGraf call after Init only records a point and draws no segment.
        /// </summary>
        float           _GrafTrg0       =-1.0f;
        float           _GrafAct0       =-1.0f;
        /// <summary>
        /// Previous y positions of the four reference lines, used as segment start points in the
        /// next PaintGraf call.
        /// </summary>
        float           _Graf780        =-1.0f;
        float           _Graf450        =-1.0f;
        float           _Graf330        =-1.0f;
        float           _Graf160        =-1.0f;
        /// <summary>
        /// Counts drawn columns for the vertical time marks. Init sets it to 50.
        /// </summary>
        float           _GrafTCntr      = 0.0f;
        Bitmap          _Bmp            = new Bitmap(2000, 1200);
        //
        // Propertys
        //
        public int      L78             { get { return _L78; } set { _L78 =value; } }
        public int      L45             { get { return _L45; } set { _L45 =value; } }
        public int      L33             { get { return _L33; } set { _L33 =value; } }
        public int      L16             { get { return _L16; } set { _L16 =value; } }
        /// <summary>
        /// True between a Start click and the next Stop click or Stop call. PaintGraf checks the
        /// button text instead of this flag.
        /// </summary>
        public bool     Enable          { get { return _Enable; } }
        //
        // Events
        //
        private void BtnStartStop_Click(object sender, EventArgs e)
        {
            if ("Start" == BtnStartStop.Text)
            {
                Init();
                _Enable               = true;
                BtnStartStop.Text     = "Stop";
            }
            else
            {
                _Enable               = false;
                BtnStartStop.Text     = "Start";
            }
        }
        //
        // Methoden
        //
        public void Init(int l16, int l33, int l45, int l78)
        {
            Reload(l16, l33, l45, l78);
            Init();
        }

        /// <summary>
        /// Clears the panel and resets the column to 0 and the previous points to -1. The next
        /// PaintGraf call then starts a fresh trace at the left edge without a connecting segment.
        /// </summary>
        public void Init()
        {
            Graphics    gra     = PGraf.CreateGraphics();

            gra.Clear(Color.White);
            gra.Dispose();
            _GrafX              = 0;
            _GrafAct0           =-1.0f;
            _GrafTrg0           =-1.0f;
            _GrafTCntr          = 50.0f;
        }

        public void Stop()
        {
            Init();
            _Enable               = false;
            BtnStartStop.Text     = "Start";
        }

        public void Reload(int l16, int l33, int l45, int l78)
        {
            _L16                = l16;
            _L33                = l33;
            _L45                = l45;
            _L78                = l78;
        }

        public void PaintGraf(int trg, int act)
        {
            // Drawing runs only while the button reads Stop, that is, after Start was clicked.
            if ("Stop" == BtnStartStop.Text)
            {
                // The scale covers L78 or 90% of the larger sample. Example: with Height 281, L78
                // 780 and trg 1000, the max becomes 900 and the zoom 281*0.9/900 = 0.281, so trg
                // maps to y = 281 - 281 = 0, the top edge.
                _GrafMax        = _L78;
                if (_GrafMax < trg * 0.9)   _GrafMax = (int)(trg * 0.9);
                if (_GrafMax < act * 0.9)   _GrafMax = (int)(act * 0.9);

                _GrafZoom       = PGraf.Height * 0.9f / _GrafMax;

                // Values are subtracted from the height because screen y grows downward.
                float   trgH    = PGraf.Height - (trg * _GrafZoom);
                float   actH    = PGraf.Height - (act * _GrafZoom);
                float   g780    = PGraf.Height - (_L78 * _GrafZoom);
                float   g450    = PGraf.Height - (_L45 * _GrafZoom);
                float   g330    = PGraf.Height - (_L33 * _GrafZoom);
                float   g160    = PGraf.Height - (_L16 * _GrafZoom);
                // When the column reaches the panel width, it wraps back to 1 and overwrites the
                // oldest data.
                if (PGraf.Width <= _GrafX)   _GrafX = 1;
                if (0.0f < _GrafTrg0 || 0.0f < _GrafAct0)
                {
                    Graphics    gra     = PGraf.CreateGraphics();
                    Pen         pn      = new Pen(Color.Gray, 1);
                    // Blanks a 20-pixel strip ahead of the new column and marks the write position
                    // with a red line, keeping old and new data apart.
                    gra.FillRectangle(Brushes.White, new Rectangle(_GrafX, 0, 20, PGraf.Height));
                    pn.Dispose();
                    pn              = new Pen(Color.Red, 1);
                    gra.DrawLine(pn, _GrafX + 1, 0 , _GrafX + 1, PGraf.Height);
                    pn.Dispose();
                    pn              = new Pen(Color.Gray, 1);
                    gra.DrawLine(pn, _GrafX - 1, _Graf780, _GrafX, g780);
                    gra.DrawLine(pn, _GrafX - 1, _Graf450, _GrafX, g450);
                    gra.DrawLine(pn, _GrafX - 1, _Graf330, _GrafX, g330);
                    gra.DrawLine(pn, _GrafX - 1, _Graf160, _GrafX, g160);
                    pn.Dispose();
                    // Every 50th column gets a vertical mark: light gray at 50, and dark gray at
                    // 100, where the counter restarts. Because Init sets the counter to 50, the
                    // first dark mark comes after 50 drawn columns.
                    if (0.0f == ++_GrafTCntr % 50)
                    {
                        if (0.0f == _GrafTCntr % 100)
                        {
                            _GrafTCntr  = 0.0f;
                            pn          = new Pen(Color.Gray, 3);
                        }
                        else
                        {
                            pn          = new Pen(Color.LightGray, 3);
                        }
                        gra.DrawLine(pn, _GrafX, 0, _GrafX, PGraf.Height);
                        pn.Dispose();
                    }
                    pn              = new Pen(Color.Blue, 3);
                    gra.DrawLine(pn, _GrafX - 1, _GrafTrg0, _GrafX, trgH);
                    pn.Dispose();
                    // The actual trace is green while it equals the target and orange otherwise.
                    // The target trace is always blue.
                    if (trg == act) pn              = new Pen(Color.Green, 3);
                    else            pn              = new Pen(Color.Orange, 3);
                    gra.DrawLine(pn, _GrafX - 1, _GrafAct0, _GrafX, actH);
                    pn.Dispose();
                    gra.Dispose();
                }
                // These are stored even when nothing was drawn, so the next call has a start
                // point.
                _GrafTrg0           = trgH;
                _GrafAct0           = actH;
                _Graf780            = g780;
                _Graf450            = g450;
                _Graf330            = g330;
                _Graf160            = g160;
                _GrafX++;
            }
            else
            {
                BtnStartStop.Text   = "Start";
            }
        }
    }
}
