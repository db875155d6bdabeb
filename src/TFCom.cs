/*
 * Runs a serial command console: commands written as "<...>" in TBSend go out one per timer tick,
 * replies pile up in TBRec and are cut out by GetNextString, and both directions are written to
 * TBLog. The port's DataReceived handler only adds text to _RecBuf under _RecLock, and Timer_Tick
 * moves it into TBRec before running the send/timeout state kept in _TimeOut. When the port is
 * closed, Sender passes each command to MotSim and appends its answer to TBRec, so the rest of the
 * flow runs unchanged. Closing the form only hides it and saves its window settings.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using MoDoMania.Types;
using MoDoMania.Properties;
using System.IO.Ports;

namespace MoDoMania
{
    public partial class TFCom : Form
    {
        #region Public Variable

        public string Send { get => TBSend.Text; set => TBSend.Text = value; }
        /// <summary>
        /// Reading this property consumes the first reply from TBRec and writes it to the log, so
        /// every read has side effects.
        /// </summary>
        public string NextString => GetNextString();
        public string Log { get => TBLog.Text; set => TBLog.Text = value; }
        public int TimeOut => _TimeOut;
        public bool IsPortOpen => SPCom.IsOpen;
        public int LinesToSend => TBSend.Lines.Length;
        public int LinesInRecBuf => TBRec.Lines.Length;
        /// <summary>
        /// Set by Sender to the sum of the low bytes of the characters of the last command sent,
        /// brackets included; for example "&lt;A&gt;" gives 60+65+62 = 187.
        /// </summary>
        public int CheckSum;
        /// <summary>
        /// The setter always reopens the port at 115200 baud, 8 data bits, one stop bit, no parity
        /// and no handshake.
        /// </summary>
        public string ComPort { get => SPCom.PortName; set => SetComPort(115200, 8, StopBits.One, Parity.None, Handshake.None, value); }
        #endregion

        #region Private Variable

        bool _LogEnable;
        TMotSim MotSim = new TMotSim();
        /// <summary>
        /// Tick counter driving Timer_Tick: positive counts down to a timeout, zero lets the next
        /// tick send, negative counts up to zero before sending is allowed again.
        /// </summary>
        int _TimeOut;
        string _RecBuf;
        readonly object _RecLock = new object();
        #endregion

        #region Public Method
        public TFCom()
        {
            InitializeComponent();
            // Index 0 selects the "Ana Log" style, with timestamps and direction prefixes.
            DDLLogType.SelectedIndex = 0;
            _LogEnable = true;
            // Starting at zero means the first timer tick already tries to send.
            _TimeOut = 0;
        }
        #endregion



        #region Forms Event

        private void TFCom_Load(object sender, EventArgs e)
        {
            Size = Settings.Default.FComSize;
            Location = Settings.Default.FComLoc;
            WindowState = Settings.Default.FComState;
            Visible = Settings.Default.FComVisible;


        }
        /// <summary>
        /// Cancels the close and hides the form instead, so the instance and its port stay alive;
        /// Visible is stored before it is set to false.
        /// </summary>
        private void TFCom_FormClosing(object sender, FormClosingEventArgs e)
        {
            Settings.Default.FComState = WindowState;
            if (WindowState == FormWindowState.Normal)
            {
                Settings.Default.FComSize = Size;
                Settings.Default.FComLoc = Location;
            }
            else
            {
                // When minimized or maximized, RestoreBounds keeps the normal size and position,
                // so TFCom_Load restores a usable window.
                Settings.Default.FComSize = RestoreBounds.Size;
                Settings.Default.FComLoc = RestoreBounds.Location;
            }
            Settings.Default.FComVisible = Visible;
            Settings.Default.Save();
            e.Cancel = true;
            Visible = false;
        }
        #endregion



        #region Control Button Event

        private void BtnClr_Click(object sender, EventArgs e)
        {
            TBLog.Text = "";
        }

        private void BtnStopStart_Click(object sender, EventArgs e)
        {
            if ("Stop" == BtnStopStart.Text)
            {
                _LogEnable = false;
                BtnStopStart.Text = "Start";
            }
            else
            {
                _LogEnable = true;
                BtnStopStart.Text = "Stop";
            }
        }

        #endregion



        #region Serial Event

        private void SPCom_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            string rec = SPCom.ReadExisting();
            lock (_RecLock) _RecBuf += rec;
        }

        #endregion



        #region Timer Event

        private void Timer_Tick(object sender, EventArgs e)
        {
            // DataReceived runs on a worker thread, so received text is held in _RecBuf and moved
            // into TBRec here, on the UI thread; the lock keeps text that arrives meanwhile.
            lock (_RecLock)
            {
                TBRec.Text += _RecBuf;
                _RecBuf = "";
            }

            // With the 50 ms timer, a timeout of 50 ticks is about 2.5 s and 15 ticks about 0.75
            // s.
            if (0 < _TimeOut)
            {
                _TimeOut--;
                if ( 0 >= _TimeOut){
                    AddToLog("---", "><");
                    AddToLog("---      T I M E   O U T", "><");
                    AddToLog("---", "><");
                }

            }
            else
            {
                // After GetNextString sets -2 the ticks go -2 to -1 to 0, and only the third tick
                // calls Sender.
                if (0 <= _TimeOut) Sender();
                else _TimeOut++;
            }

        }
        #endregion



        #region Private Function

        /// <summary>
        /// Returns last receive from Receive Text buffer
        /// and remove it from buffer.
        /// Use only "<" ">" encoded string format
        /// </summary>
        private string GetNextString()
        {
            string rec = "";
            int openIndex = -1;
            // The first ">" ends the reply; the last "<" before it starts it, so "xx<A1>rest"
            // yields "A1" and leaves "rest" in TBRec.
            int endIndex = TBRec.Text.IndexOf(">");
            if (0 <= endIndex)
            {
                rec = TBRec.Text.Substring(0, endIndex + 1);
                openIndex = rec.LastIndexOf("<");
                if (0 <= openIndex && openIndex < endIndex)
                {
                    rec = TBRec.Text.Substring(openIndex + 1, endIndex - openIndex - 1);
                }
                else rec = "------" + rec + "------";

                switch (DDLLogType.SelectedIndex)
                {
                    case 1:
                        //----- Raw New Line Log -------------------------
                        AddToLog(TBRec.Text.Substring(0, endIndex + 1) + Environment.NewLine, "");
                        break;
                    case 2:
                        //----- Raw Log -------------------------
                        AddToLog(TBRec.Text.Substring(0, endIndex + 1), "");
                        break;
                    default:
                        //----- Ana -------------------------
                        AddToLog(rec, "<=");
                        break;
                }

                TBRec.Text = TBRec.Text.Substring(endIndex + 1).TrimStart();
            }

            // When TBRec holds no ">", rec stays empty and nothing is removed. A reply containing
            // "STATUS:" sets a short negative wait, which replaces any running timeout countdown.
            if (0 <= rec.IndexOf("STATUS:"))
            {
                _TimeOut = -2;
            }

            return rec;
        }
        /// <summary>
        /// Creates and sends to serial port the first command from Send Text buffer.
        /// Remove the command from Send Text buffer.
        /// Use only "<" ">" encoded string format
        /// </summary>
        private int Sender()
        {
            string send = "";
            int openIndex = TBSend.Text.IndexOf("<");
            int endIndex = TBSend.Text.IndexOf(">");
            // Without any "<" the whole send buffer is discarded.
            if (0 > openIndex)
            {
                TBSend.Text = "";
                return -1;
            }

            // Without a ">" the text is kept, so a command typed only partly waits for its closing
            // bracket.
            if (0 <= endIndex)
            {
                // If ">" comes before the first "<", nothing is sent, but the text up to that ">"
                // is still dropped and 0 is returned.
                if (0 <= openIndex && openIndex < endIndex)
                {
                    send = TBSend.Text.Substring(openIndex, endIndex - openIndex + 1);
                    if (SPCom.IsOpen)
                    {
                        try { SPCom.Write(send); }
                        catch { /* Its ok */ }                            
                    }
                    else TBRec.Text += MotSim.Sim(send);


                    int count = send.Length;
                    CheckSum = 0;
                    while (0 < count) CheckSum += send[--count] & 0xff;

                    // Commands containing "Cmd001:" wait 15 ticks for a reply; every other command
                    // waits 50.
                    if (0 > send.IndexOf("Cmd001:")) _TimeOut = 50;
                    else _TimeOut = 15;
                    
                    switch (DDLLogType.SelectedIndex)
                    {
                        case 1:
                            AddToLog(send + Environment.NewLine, "");
                            break;
                        case 2:
                            AddToLog(send, "");
                            break;
                        default:
                            AddToLog(send, "=>");
                            break;
                    }
                }
                TBSend.Text = TBSend.Text.Substring(endIndex + 1);
                return 0;
            }

            return -1;
        }

        public  void SetComPort(int baudrate, int databits, StopBits stopbit, Parity parity, Handshake handshake, string portname)
        {
            // The port is closed first because its settings are changed here; if Open fails, the
            // port stays closed and Sender falls back to MotSim.
            SPCom.Close();
            SPCom.BaudRate = baudrate;
            SPCom.DataBits = databits;
            SPCom.StopBits = stopbit;
            SPCom.Parity = parity;
            SPCom.Handshake = handshake;
            SPCom.PortName = portname;
            SPCom.WriteTimeout = 500;
            _RecBuf = "";

            try { SPCom.Open(); }
            catch { 
            MessageBox.Show("Serial Port (USB) not connected");
            }
        }
        #endregion



        #region Outside Depending methods

        public void AddUniqueToSend(string send)
        {
            // The exact text is searched anywhere in the send buffer, so a command already queued
            // is not added twice.
            int startIndex = TBSend.Text.LastIndexOf(send);
            if (0 > startIndex) AddToSend(send);
        }
        public void AddOrReplaceToSend(string send)
        {
            // The key is the 8 characters starting at the first "<" of send; send must have that
            // many from there, or Substring throws.
            string st = TBSend.Text;
            int pos = send.IndexOf("<");
            string s = send.Substring(pos, 8);
            // The last queued command with the same key is replaced up to its ">": with send
            // "<SetPos:12>", "<Go:1><SetPos:5><X>" becomes "<Go:1><SetPos:12><X>".
            pos = st.LastIndexOf(s);
            if (0 <= pos)
            {
                string s1 = st.Substring(0, pos);
                st = st.Substring(pos);
                pos = st.IndexOf(">");
                TBSend.Text = s1 + send + st.Substring(pos + 1);
            }
            else AddToSend(send);
        }
        public void AddToSend(string send)
        {
            TBSend.Text = TBSend.Text + send;
        }
        public void AddToLog(string log, string prefix)
        {
            if("" == log) return;
            //---------- Log Procedure --------------
            if (_LogEnable && 500 > TBLog.Lines.Length)
            {
                if ("" != prefix)
                {
                    DateTime date = DateTime.Now;
                    while("" != log && ('\r' == log[0] || '\n' == log[0])) log = log.Substring(1);
                    string dT = date.Hour.ToString("D2") + ":" + date.Minute.ToString("D2") + ":" + date.Second.ToString("D2") + "." + date.Millisecond.ToString("D3");
                    // Prefixed entries go on top, newest first, stamped as
                    // hours:minutes:seconds.milliseconds; unprefixed raw text is added at the end.
                    TBLog.Text = prefix + "  " + dT + "  " + log + Environment.NewLine + TBLog.Text;
                }
                else
                {
                    TBLog.Text = TBLog.Text + log;
                }
            }

            LLineCnt.Text = TBLog.Lines.Length.ToString("d3") + " / ~500";
        }
        #endregion

    }
}
