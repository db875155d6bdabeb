/*
 * Main window of a tool that configures and remote-controls a device over a serial link through
 * FCom's outgoing queue and received lines. It keeps four TCfg objects: _Cfg is the working copy
 * edited in the form, _CfgDose holds what the device is believed to hold, _CfgFile holds what was
 * last loaded or saved, and _CfgHelp is scratch space for parsing. User actions queue
 * "<CmdNNN:...>" strings, mostly through SendCmd. TMain_Tick drains received lines through
 * Interpreter, which merges config lines into _Cfg or passes "STATUS:" lines to CheckStatus.
 * CheckStatus updates the display and, on certain echoed commands, marks _Cfg as synchronised or
 * finishes an upload. UpdateForm and ReadForm move data between the controls and the current set
 * of _Cfg.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using MoDoMania.Types;

namespace MoDoMania
{
    public partial class TFMain : Form
    {
        //==============================================================================
        #region Definitions
        public enum TDStatus
        {
            /// <summary>
            /// Values below dsMODE are resting sync states; TMain_Tick re-evaluates them each tick.
            /// Values from dsMODE upward mark a running transfer, and TMain_Tick leaves those
            /// alone.
            /// </summary>
            dsNONE,
            dsNOTSYNCH,
            dsSYNCH,
            dsMODE = 100,
            dsDOWNLOAD,
            dsUPLOAD
        }
        /// <summary>
        /// dsmUPDATE marks a pending upload; CheckStatus sends the config when the status echo for
        /// command 2 arrives, then resets this to dsmNONE.
        /// </summary>
        public enum TDSendMode
        {
            dsmNONE,
            dsmUPDATE
        }

        #endregion
        //==============================================================================
        #region Declarations
        public TFCom FCom;
        public TIni Ini = new TIni();
        public TFAbout FAbout = new TFAbout();
        public TFIds FIds = new TFIds();
        private TDStatus _DoseStatus;
        /// <summary>
        /// The setter goes through SetDoseStatus so the toolbar indicator changes with the value;
        /// TMain_Tick writes _DoseStatus directly when it only needs a reset.
        /// </summary>
        public TDStatus DoseStatus
        {
            get
            {
                return _DoseStatus;
            }
            set
            {
                SetDoseStatus(value);
            }
        }
        private TDSendMode _SendMode;
        public TDSendMode SendMode
        {
            get
            {
                return _SendMode;
            }
            set
            {
                _SendMode = value;
            }
        }
        /// <summary>
        /// The speed control that last got focus; BtnSynch_Click scales the other speeds from this
        /// one.
        /// </summary>
        private object _SynchMaster = null;
        private string _FileName = null;
        /// <summary>
        /// Countdown that TMain_Tick cycles through 9..0 and -1, so it reaches 0 once every 11
        /// ticks.
        /// </summary>
        private int _SecTick;
        /// <summary>
        /// Off time in seconds; ShowOffTimer keeps it between 600 (10 minutes) and 604800 (7 days).
        /// </summary>
        private int _OffTimer;
        /// <summary>
        /// True from startup until a status echo for command 555 arrives with a known device ID;
        /// while true, command 999 keeps being requested.
        /// </summary>
        private bool _ShowAbout = false;
        public int Speed
        {
            set
            {
                UpdateSpeed(value);
            }
        }
        /// <summary>
        /// The device reports the pickup 0-based, so status value 0 highlights BtnNdl1.
        /// </summary>
        public int Needle
        {
            set
            {
                UpdateNeedle(value + 1);
            }
        }

        private int _Set;
        public int Set
        {
            get
            {
                return _Set;
            }
            set
            {
                // UpdateSet highlights the matching buttons and stores 0 when the value is outside
                // 0..2.
                UpdateSet(value);
            }
        }
        private TCfg _Cfg = new TCfg();
        /// <summary>
        /// Holds what the device is believed to contain; FormClosing and TMain_Tick compare it with
        /// _Cfg to decide whether to warn or to show "NOT SYNCHRON".
        /// </summary>
        private TCfg _CfgDose = new TCfg();
        private TCfg _CfgFile = new TCfg();
        /// <summary>
        /// Scratch target for each received config line before it is copied into _Cfg.
        /// </summary>
        private TCfg _CfgHelp = new TCfg();
        /// <summary>
        /// Characters typed into TSTBInfo collect here until Enter; TFMain_KeyPress then matches
        /// the buffer against keywords.
        /// </summary>
        private string _PassWord = "";
        private int _FrqAct;
        public int FrqAct
        {
            get
            {
                return _FrqAct;
            }
            set
            {
                TBFrq.Text = value.ToString();
                _FrqAct = value;
                // A target/actual mismatch restarts TBlinker, which then blinks TBSpd and polls
                // until the two match.
                if (_FrqTrg != _FrqAct)
                    TBlinker.Enabled = true;
            }
        }
        private double _SpdTrg;
        public double SpdTrg
        {
            get
            {
                return _SpdTrg;
            }
            set
            {
                // F2 shows two decimals, so 33.33 is displayed as "33.33" (separator per current
                // culture).
                TBSpd.Text = value.ToString("F2");
                _SpdTrg = value;
                if (_FrqTrg != _FrqAct)
                    TBlinker.Enabled = true;
            }
        }
        private int _FrqTrg;
        public int FrqTrg
        {
            get
            {
                return _FrqTrg;
            }
            set
            {
                TBFrqTrg.Text = value.ToString();
                _FrqTrg = value;
                if (_FrqTrg != _FrqAct)
                    TBlinker.Enabled = true;
            }
        }

        #endregion
        //==============================================================================
        #region Construction
        public TFMain()
        {
            InitializeComponent();

            // The set label must be set before any UpdateForm, because UpdateForm and ReadForm
            // pick the current set by this text.
            TSLSet.Text = "SET 1";
            DoseStatus = TDStatus.dsNOTSYNCH;

            // Acc -1 is a value the Acc slider (10..999) cannot produce, so these copies start out
            // holding a value no slider setting gives.
            _CfgDose.Sets.Set1.SpeedSet.Acc = -1;
            _CfgFile.Sets.Set1.SpeedSet.Acc = -1;
            _SecTick = 0;
            _FileName = "Unknown.mss";
            Text = "MoDoMania           " + _FileName;
            PDynamic.Visible = false;
        }
        #endregion
        //==============================================================================
        #region Form Events
        private void FMain_Shown(object sender, EventArgs e)
        {
            // apply application settings
            Size = MoDoMania.Properties.Settings.Default.FMainSize;
            // Size, location and state come from user settings saved in FMain_FormClosing.
            Location = MoDoMania.Properties.Settings.Default.FMainLoc;
            WindowState = MoDoMania.Properties.Settings.Default.FMainState;

            // position FAbout Window
            Point d = Location;
            d.X += 50;
            d.Y += 50;
            FAbout.Location = d;

            // FCom must exist before the port combo is filled, since its TextChanged handler
            // writes FCom.ComPort.
            if (null == FCom)
                FCom = new TFCom();

            // initial run of combobox
            TSCBComPort_Click(null, null);

            TMain.Enabled = true;

            // Same request sequence as TsBtnDownload_Click; the status echo for 400 copies the
            // received config into _CfgDose.
            SendCmd(999);   // Request Id's
            SendCmd(101);
            SendCmd(400);   // send configuration to PC
            SendCmd(1, true);

            // Arms the once-only About dialog, which CheckStatus shows after a 555 echo with a
            // known device ID.
            _ShowAbout = true;
            FAbout.Ids = _Cfg.IDs;
            UpdateForm();
        }
        private void FMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Two checks in order: unsynchronised device data, then unsaved file data. Any answer
            // but Yes cancels closing.
            if (!_Cfg.Equals(_CfgDose))
            {
                DialogResult dr = MessageBox.Show("Motordose wurde nicht synchronisiert.\r\nMoDoMania trotzdem beenden?", "Synchronisieren", MessageBoxButtons.YesNoCancel);
                if (DialogResult.Yes != dr)
                {
                    e.Cancel = true;
                    return;
                }
            }
            if (!_Cfg.Equals(_CfgFile))
            {
                DialogResult dr = MessageBox.Show("Geänderte Daten wurden nicht gespeichert.\r\nMoDoMania trotzdem beenden?", "Synchronisieren", MessageBoxButtons.YesNoCancel);
                if (DialogResult.Yes != dr)
                {
                    e.Cancel = true;
                    return;
                }
            }
            // Window settings are stored only after both checks have passed.
            FCom.Close();
            MoDoMania.Properties.Settings.Default.FMainState = WindowState;
            if (WindowState == FormWindowState.Normal)
            {
                MoDoMania.Properties.Settings.Default.FMainSize = Size;
                MoDoMania.Properties.Settings.Default.FMainLoc = Location;
            }
            else
            {
                // When minimised or maximised, RestoreBounds gives the normal-window bounds, so a
                // restart opens at a usable size.
                MoDoMania.Properties.Settings.Default.FMainSize = RestoreBounds.Size;
                MoDoMania.Properties.Settings.Default.FMainLoc = RestoreBounds.Location;
            }
            MoDoMania.Properties.Settings.Default.Save();
        }
        private void PGraf_SizeChanged(object sender, EventArgs e)
        {
            UCGraf.Init();
        }
        /// <summary>
        /// Wired to the read-only TSTBInfo box. Keys collect in _PassWord; Enter compares the
        /// lowercased buffer with two keywords, one opening FIds and re-requesting IDs, the other
        /// bringing up the FCom window.
        /// </summary>
        private void TFMain_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ('\r' == e.KeyChar)
            {
                switch (_PassWord.ToLower())
                {
                    case "rhb":
                        FIds.ActSerNo = _CfgDose.IDs.IDNo;
                        FIds.FCom = FCom;
                        FIds.ShowDialog();
                        SendCmd(999);   // Request Id's
                        break;
                    case "com":
                        FCom.Show();
                        FCom.Visible = true;
                        FCom.WindowState = FormWindowState.Normal;
                        FCom.BringToFront();
                        break;
                }
                // The buffer is cleared on every Enter, matched or not.
                _PassWord = "";
            }
            else
                _PassWord += e.KeyChar.ToString();
        }
        #region Config Buttons
        private void TSBtnLoad_Click(object sender, EventArgs e)
        {
            OFDlg.Filter = "Cfg|*.mss|all|*.*";
            if (DialogResult.OK == OFDlg.ShowDialog())
            {
                // The loaded data becomes both the working config and the file baseline, so
                // TMain_Tick shows no unsaved marker afterwards.
                _FileName = OFDlg.FileName;
                _Cfg.Load(_FileName);
                _CfgFile.Copy(_Cfg);
                UpdateForm();
                Text = "MoDoMania           " + _FileName;
            }
        }
        private void TSBtnSave_Click(object sender, EventArgs e)
        {
            // When no file exists at _FileName (as at start with "Unknown.mss" unless such a file
            // exists), saving falls back to Save As.
            if (File.Exists(_FileName))
            {
                // ReadForm pulls the controls into _Cfg before writing, so edits not yet in _Cfg
                // are saved too.
                ReadForm();
                _Cfg.Save(_FileName);
                _CfgFile.Copy(_Cfg);
                Text = "MoDoMania           " + _FileName;
            }
            else
            {
                TSBtnSaveAs_Click(sender, e);
            }
        }
        private void TSBtnSaveAs_Click(object sender, EventArgs e)
        {
            SFDlg.Filter = "Cfg|*.mss|all|*.*";
            if (DialogResult.OK != SFDlg.ShowDialog())
                return;
            _FileName = SFDlg.FileName;
            ReadForm();
            _Cfg.Save(_FileName);
            _CfgFile.Copy(_Cfg);
            Text = "MoDoMania           " + _FileName;
        }
        private void TsBtnDownload_Click(object sender, EventArgs e)
        {
            // The status stays dsDOWNLOAD until the send queue empties; TMain_Tick then drops it
            // and re-evaluates sync.
            DoseStatus = TDStatus.dsDOWNLOAD;
            SendCmd(999);   // Request Id's
            SendCmd(101);
            SendCmd(400);   // send configuration to PC
            SendCmd(1, true);
        }
        private void TsBtnUpload_Click(object sender, EventArgs e)
        {
            // Only command 2 goes out here; the config itself is sent by CheckStatus when the
            // device echoes command 2 while _SendMode is dsmUPDATE.
            DoseStatus = TDStatus.dsUPLOAD;
            _SendMode = TDSendMode.dsmUPDATE;
            SendCmd(2);
        }
        #endregion
        #region Help Button
        private void TSBtnHelp_Click(object sender, EventArgs e)
        {
            FAbout.ShowDialog();
        }
        #endregion
        #region ComPort Events
        private void TSCBComPort_Click(object sender, EventArgs e)
        {
            // Rebuilds the port list on each click.
            TSCBComPort.Items.Clear();
            foreach (string port in System.IO.Ports.SerialPort.GetPortNames())
                TSCBComPort.Items.Add(port);
            try
            {
                // With no ports the list is empty, so index 0 throws and the combo text becomes
                // "no Port".
                TSCBComPort.SelectedIndex = 0;
            }
            catch
            {
                TSCBComPort.Text = "no Port";
            }
            // "Simulation" is added after the selection step, so it is never auto-selected.
            TSCBComPort.Items.Add("Simulation");
        }
        private void TSCBComPort_TextChanged(object sender, EventArgs e)
        {
            FCom.ComPort = TSCBComPort.Text;
        }
        #endregion
        #region OpHours
        private void TPOpHCnt_Resize(object sender, EventArgs e)
        {
            // Belt, PCB, Needle1 and Needle3 get a third each; Motor and Needle2 are Fill-docked
            // and take what remains. The top row gets half the height.
            int w = TPOpHCnt.Width / 3;
            UCOpHCntBelt.Width = w;
            UCOpHCntPCB.Width = w;
            UCOpHCntNeedle1.Width = w;
            UCOpHCntNeedle3.Width = w;
            POpHCntsTop.Height = TPOpHCnt.Height / 2;
        }
        #endregion
        #region Set / Remote Panel
        private void TCSetup_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The Speed tab graphs the edited frequencies in the speed controls; other tabs graph
            // the device copy of the current set.
            if (TPSpeed == TCSetup.SelectedTab)
            {
                PDynamic.Visible = true;
                UCGraf.Init(
                    UCSpd16.Frq,
                    UCSpd33.Frq,
                    UCSpd45.Frq,
                    UCSpd78.Frq);
            }
            else
            {
                PDynamic.Visible = false;
                TSpdSet SpdSet = _CfgDose.Sets.GetSet(Set).SpeedSet;
                UCGraf.Init(
                    SpdSet.Spd16.Frq,
                    SpdSet.Spd33.Frq,
                    SpdSet.Spd45.Frq,
                    SpdSet.Spd78.Frq);
            }
            if (null != FCom)
            {
                // Any tab change queues the same code 64 that BtnOff sends through
                // BtnRemote_Click, followed by a status poll.
                FCom.AddToSend("<Cmd900: 64>");
                FCom.AddToSend("<Cmd001:>");
            }
        }
        #endregion
        #region Speed
        /// <summary>
        /// Shared Enter handler of the four speed controls. It records the synch master and moves
        /// the frequency slider to that control's Frq. Frq must lie within the slider's 0..400000,
        /// or TrackBar throws.
        /// </summary>
        private void UCSpd16_Focus(object sender, EventArgs e)
        {
            _SynchMaster = sender;
            if (UCSpd16 == sender)
                SldFrq.Value = UCSpd16.Frq;
            if (UCSpd33 == sender)
                SldFrq.Value = UCSpd33.Frq;
            if (UCSpd45 == sender)
                SldFrq.Value = UCSpd45.Frq;
            if (UCSpd78 == sender)
                SldFrq.Value = UCSpd78.Frq;
            BtnSynch.Enabled = true;
            // Cmd901 carries frequency, Acc, Brk and Gain in that order, space-separated; the same
            // layout is built by the other speed handlers.
            FCom.AddOrReplaceToSend("<Cmd901: " + SldFrq.Value.ToString() + " " + SldAcc.Value.ToString() + " " + SldBrk.Value.ToString() + " " + SldGain.Value.ToString() + " >");
            SendCmd(1, true);
        }
        private void UCSpd16_OnSpeedChanged(object sender, UserControls.SpeedChangedEventArgs e)
        {
            // Setting the slider also fires SldFrq_ValueChanged when the value differs, which
            // queues its own Cmd901.
            SldFrq.Value = e.NewFrq;
            UCGraf.Reload(
                UCSpd16.Frq,
                UCSpd33.Frq,
                UCSpd45.Frq,
                UCSpd78.Frq);
            UCGraf.Update();
            FCom.AddOrReplaceToSend("<Cmd901: " + SldFrq.Value.ToString() + " " + SldAcc.Value.ToString() + " " + SldBrk.Value.ToString() + " " + SldGain.Value.ToString() + " >");
            SendCmd(1, true);
        }
        private void BtnSynch_Click(object sender, EventArgs e)
        {
            // -1 means no master chosen; no speed is rescaled then, but the graph is still
            // re-initialised.
            double fact = -1;
            if (_SynchMaster == UCSpd16)
                fact = UCSpd16.Frq / UCSpd16.Drz;
            if (_SynchMaster == UCSpd33)
                fact = UCSpd33.Frq / UCSpd33.Drz;
            if (_SynchMaster == UCSpd45)
                fact = UCSpd45.Frq / UCSpd45.Drz;
            if (_SynchMaster == UCSpd78)
                fact = UCSpd78.Frq / UCSpd78.Drz;
            if (fact > 0)
            {
                UCSpd16.Frq = Convert.ToInt32(fact * UCSpd16.Drz);
                UCSpd33.Frq = Convert.ToInt32(fact * UCSpd33.Drz);
                UCSpd45.Frq = Convert.ToInt32(fact * UCSpd45.Drz);
                UCSpd78.Frq = Convert.ToInt32(fact * UCSpd78.Drz);
            }
            UCGraf.Init(UCSpd16.Frq, UCSpd33.Frq, UCSpd45.Frq, UCSpd78.Frq);
        }
        private void BtnStop_Click(object sender, EventArgs e)
        {
            // Setting the slider to 0 fires SldFrq_ValueChanged; the forced status poll below
            // follows.
            SldFrq.Value = 0;
            UCGraf.Reload(
                UCSpd16.Frq,
                UCSpd33.Frq,
                UCSpd45.Frq,
                UCSpd78.Frq);
            UCGraf.Update();
            FCom.AddOrReplaceToSend("<Cmd901: " + SldFrq.Value.ToString() + " " + SldAcc.Value.ToString() + " " + SldBrk.Value.ToString() + " " + SldGain.Value.ToString() + " >");
            SendCmd(1, true);
        }
        private void SldFrq_ValueChanged(object sender, EventArgs e)
        {
            FCom.AddOrReplaceToSend("<Cmd901: " + SldFrq.Value.ToString() + " " + SldAcc.Value.ToString() + " " + SldBrk.Value.ToString() + " " + SldGain.Value.ToString() + " >");
            // Unlike the other speed handlers, this poll is queued without force.
            SendCmd(1);
        }
        #endregion
        #region Gui
        private void UCDimm_OnValueChanged(object sender, UserControls.ValueChangedEventArgs e)
        {
            // All four GUI values go out in one Cmd902 line (DimmMin, DimmMax, DimmDelay,
            // KeyDelay), so KeyDelay is read from genProps even though only the dimm values are
            // written here.
            TGenProps genProps = _Cfg.GenProps;
            genProps.DimmMin = UCDimmMin.Value;
            genProps.DimmMax = UCDimmMax.Value;
            genProps.DimmDelay = UCDimmDelay.Value;
            FCom.AddOrReplaceToSend("<Cmd902: "
                + genProps.DimmMin.ToString() + " "
                + genProps.DimmMax.ToString() + " "
                + genProps.DimmDelay.ToString() + " "
                + genProps.KeyDelay.ToString() + " >");
            SendCmd(1);
        }
        private void UCKeyDelay_OnValueChanged(object sender, UserControls.ValueChangedEventArgs e)
        {
            TGenProps genProps = _Cfg.GenProps;
            genProps.KeyDelay = UCKeyDelay.Value;
            FCom.AddOrReplaceToSend("<Cmd902: "
                + genProps.DimmMin.ToString() + " "
                + genProps.DimmMax.ToString() + " "
                + genProps.DimmDelay.ToString() + " "
                + genProps.KeyDelay.ToString() + " >");
            SendCmd(1);
        }
        #endregion
        #region Off Timer
        /// <summary>
        /// Shared by all eight plus/minus buttons: days change by 86400 s, hours by 3600, minutes
        /// by 60, seconds by 1.
        /// </summary>
        private void BtnDaysInc_Click(object sender, EventArgs e)
        {
            if (BtnDaysInc == sender)
                _OffTimer += 24 * 60 * 60;
            if (BtnDaysDec == sender)
                _OffTimer -= 24 * 60 * 60;
            if (BtnHrsInc == sender)
                _OffTimer += 60 * 60;
            if (BtnHrsDec == sender)
                _OffTimer -= 60 * 60;
            if (BtnMinInc == sender)
                _OffTimer += 60;
            if (BtnMinDec == sender)
                _OffTimer -= 60;
            if (BtnSecInc == sender)
                _OffTimer += 1;
            if (BtnSecDec == sender)
                _OffTimer -= 1;
            // Clamp to 600..604800 s; ShowOffTimer repeats the same clamp.
            if (10 * 60 > _OffTimer)
                _OffTimer = 10 * 60;
            if (7 * 24 * 60 * 60 < _OffTimer)
                _OffTimer = 7 * 24 * 60 * 60;
            ShowOffTimer();
        }
        private void TBDays_KeyUp(object sender, KeyEventArgs e)
        {
            // Shared KeyUp handler of the four time boxes; only Enter acts. Example: 01, 02, 03,
            // 04 gives 86400 + 7200 + 180 + 4 = 93784 s.
            int newOffTimer = _OffTimer;
            if (Keys.Enter == e.KeyCode)
            {
                try
                {
                    newOffTimer = Convert.ToInt32(TBDays.Text) * 24 * 60 * 60;
                    newOffTimer += Convert.ToInt32(TBHrs.Text) * 60 * 60;
                    newOffTimer += Convert.ToInt32(TBMin.Text) * 60;
                    newOffTimer += Convert.ToInt32(TBSec.Text);
                }
                catch { }
                _OffTimer = newOffTimer;
                ShowOffTimer();
                return;
            }
        }
        #endregion

        #region HCount Events

        private void OnOpHCntTrg_Changed(object sender, UserControls.UCOpHCntSetup.ValueChangedEventArgs e)
        {
        }
        #endregion
        #region Dynamic
        private void SldAcc_MouseDown(object sender, MouseEventArgs e)
        {
        }
        /// <summary>
        /// Shared MouseUp handler of the Acc, Brk and Gain sliders. It stores all three into the
        /// set named by TSLSet, then sends them with the current frequency.
        /// </summary>
        private void SldAcc_MouseUp(object sender, MouseEventArgs e)
        {
            TSet curSet = _Cfg.Sets.GetSet(TSLSet.Text);
            curSet.SpeedSet.Acc = SldAcc.Value;
            curSet.SpeedSet.Brk = SldBrk.Value;
            curSet.SpeedSet.Gain = SldGain.Value;
            FCom.AddOrReplaceToSend("<Cmd901: " + SldFrq.Value.ToString() + " " + SldAcc.Value.ToString() + " " + SldBrk.Value.ToString() + " " + SldGain.Value.ToString() + " >");
            SendCmd(1, true);
        }
        #endregion

        #endregion
        //==============================================================================
        #region Timer Events

        private void TMain_Tick(object sender, EventArgs e)
        {
            // Cycles _SecTick through -1, 9, 8 … 0 across ticks, so the life-timer poll at the end
            // fires every 11th tick.
            if (0 > _SecTick)
                _SecTick = 10;
            _SecTick--;
            // Send light is red while lines wait to go out; receive light is green while received
            // lines wait.
            TSTBSend.BackColor = 0 < FCom.LinesToSend ? Color.Red : Color.Black;
            TSTBRec.BackColor = 0 < FCom.LinesInRecBuf ? Color.Green : Color.Black;
            // An idle link with no pending upload ends any transfer state. The field is written
            // directly because the sync check below sets the visible state.
            if ((TDSendMode.dsmNONE == _SendMode) && (0 >= FCom.LinesToSend))
                _DoseStatus = TDStatus.dsNONE;
            // Skipped while downloading or uploading; otherwise the indicator follows whether _Cfg
            // equals _CfgDose.
            if (TDStatus.dsMODE > _DoseStatus)
            {
                if (!_Cfg.Equals(_CfgDose))
                {
                    if (TDStatus.dsNOTSYNCH != _DoseStatus)
                        DoseStatus = TDStatus.dsNOTSYNCH;
                }
                else
                {
                    if (TDStatus.dsSYNCH != _DoseStatus)
                        DoseStatus = TDStatus.dsSYNCH;
                }
            }
            // Adds the unsaved marker "*" once; it goes away only when load or save rewrites the
            // title.
            if (!_Cfg.Equals(_CfgFile) && !(0 < Text.IndexOf("*")))
                Text = "MoDoMania           " + _FileName + "*";
            int loops = 10;
            // Interpreter runs before the counter test, so up to 11 lines are consumed per tick.
            // An empty line returns -1 and stops early.
            while ((0 < Interpreter(FCom.NextString))
                && (0 < loops--))
            { };

            double spdTrg;
            // The status labels hold the last values from CheckStatus. Placeholder text such as
            // "xx.xx" fails to parse and yields -1.
            try { spdTrg = Convert.ToDouble(TSSLSpdTrg.Text); }
            catch { spdTrg = -1; };
            int frqTrg;
            int frqAct;
            // Dynamic
            try { frqTrg = Convert.ToInt32(TSSLFrqTrg.Text); }
            catch { frqTrg = -1; };
            try { frqAct = Convert.ToInt32(TSSLFrqAct.Text); }
            catch { frqAct = -1; };
            // Graf
            UCGraf.PaintGraf(frqTrg, frqAct);
            SpdTrg = spdTrg;
            FrqAct = frqAct;
            FrqTrg = frqTrg;

            // Keeps requesting IDs while the link has timed out and the About dialog is still
            // pending.
            if ((0 >= FCom.TimeOut) && _ShowAbout)
            {
                SendCmd(999);
            }
            // Polls status while the motor has not reached its target or the graph is enabled.
            if ((frqTrg != frqAct) || UCGraf.Enable)
                SendCmd(1);
            if ((TPOpHCnt == TCSetup.SelectedTab)
                && (0 == _SecTick))
            {
                SendCmd(2);
            }
        }

        #endregion
        //==============================================================================
        #region Specials
        private int Interpreter(string cmdstr)
        {
            // An empty string means no line is waiting.
            if (string.Empty == cmdstr)
                return -1;

            // The key is everything up to and including the first colon, uppercased. A line
            // without a colon gives an empty key and takes the default branch.
            int cut = cmdstr.IndexOf(":");
            string key = cmdstr.Substring(0, cut + 1).ToUpper();
            switch (key)
            {
                case "STATUS:":
                    CheckStatus(cmdstr);
                    break;
                default:
                    // Each other line is parsed into _CfgHelp first, so only the parsed result
                    // reaches _Cfg.
                    _CfgHelp.ReadString(cmdstr);
                    // An OPHCNTACT line (cmd 2 reply) carries only the actual counts.
                    if ("OPHCNTACT:" == key)
                    {
                        _Cfg.CopyAct(_CfgHelp);
                    }
                    else
                    {
                        _Cfg.Copy(_CfgHelp);
                    }
                    break;
            }
            // Any non-empty line counts as handled, so TMain_Tick keeps draining.
            return 1;
        }
        private int CheckStatus(string cmdstr)
        {
            int cmd = 0;
            string[] fields = cmdstr.Split(' ');
            // Expects at least 10 space-separated fields: tag, echoed command, set, pickup, speed
            // in hundredths, target frequency, actual frequency, dynamic, motor hours, PCB hours.
            // Shorter lines are ignored.
            if (10 <= fields.Length)
            {
                cmd = Convert.ToInt32(fields[1]);
                // Set is applied before the label changes. The label change fires
                // TSLSet_TextChanged, whose UpdateForm picks the set by label text. Example: field
                // "1" highlights Set 2 and shows "Set 2".
                Set = Convert.ToInt16(fields[2].Trim());
                TSLSet.Text = "Set " + (Set + 1).ToString();    // for visible order 1 ... 3
                Needle = Convert.ToInt16(fields[3].Trim());

                // Speed arrives in hundredths: "3333" shows as 33.33, and UpdateSpeed highlights
                // BtnSpd33 for both 1666 and 3333.
                double spd = Convert.ToDouble(fields[4]) / 100;
                Speed = Convert.ToInt16(fields[4]);

                TSSLSpdTrg.Text = spd.ToString("F2");
                TSSLFrqTrg.Text = fields[5].Trim();
                TSSLFrqAct.Text = fields[6].Trim();
                TSSLFrqAcc.Text = fields[7].Trim();
                // Motor and PCB hours go to FIds; UpdateForm and UpdateOpHCnt read them back from
                // there.
                FIds.LocalOpHCntMotor = Convert.ToInt32(fields[8].Trim());
                FIds.LocalOpHCntPCB = Convert.ToInt32(fields[9].Trim());
                FIds.ReadForm();
                FIds.UpdateForm();

                if (400 == cmd)
                {
                    // Reply to command 400: the config lines that came before this status were
                    // already merged into _Cfg, so _Cfg now reflects the device and becomes the
                    // device baseline.
                    _CfgDose.Copy(_Cfg);
                    UpdateForm();
                }
                if (_ShowAbout)
                {
                    // The About dialog opens once, only after a 555 echo with a known device ID;
                    // otherwise command 999 is requested again.
                    if ((555 == cmd) && ("Unknown" != _Cfg.IDs.Dev1))
                    {
                        _ShowAbout = false;
                        FAbout.ShowDialog();
                        FAbout.BringToFront();
                    }
                    else
                    {
                        SendCmd(999);
                    }
                }
                if (2 == cmd)
                {
                    if (TDSendMode.dsmUPDATE == _SendMode)
                    {
                        // Upload order: pull the form into _Cfg, mark it as the device state,
                        // queue the config string, then request ID, config and status so the
                        // echoes confirm it.
                        ReadForm();
                        _CfgDose.Copy(_Cfg);
                        FCom.AddToSend(_Cfg.CreateString());
                        SendCmd(101);
                        SendCmd(400);
                        SendCmd(1);
                        _SendMode = TDSendMode.dsmNONE;
                    }
                    // Every command 2 echo refreshes the displayed actual counters, including the
                    // periodic life-timer polls.
                    UpdateOpHCnt();
                }
            }
            return fields.Length;
        }
        private void SendCmd(int cmd, bool queueForce = false)
        {
            // The d3 format pads to three digits, so cmd 1 becomes "<Cmd001:>". queueForce uses
            // AddToSend instead of AddUniqueToSend.
            if (false == queueForce)
                FCom.AddUniqueToSend("<Cmd" + cmd.ToString("d3") + ":>");
            else
                FCom.AddToSend("<Cmd" + cmd.ToString("d3") + ":>");
        }
        private void UpdateForm()
        {
            // The set comes from the label text. Any exception, such as a stored Acc outside the
            // slider range, silently stops the remaining updates.
            try
            {
                TSet curSet = _Cfg.Sets.GetSet(TSLSet.Text);
                TBInfo.Text = curSet.Info;
                UCSpd16.Spd = curSet.SpeedSet.Spd16;
                UCSpd33.Spd = curSet.SpeedSet.Spd33;
                UCSpd45.Spd = curSet.SpeedSet.Spd45;
                UCSpd78.Spd = curSet.SpeedSet.Spd78;
                UCGraf.Reload(
                    UCSpd16.Frq,
                    UCSpd33.Frq,
                    UCSpd45.Frq,
                    UCSpd78.Frq);
                UCDimmMin.Value = _Cfg.GenProps.DimmMin;
                UCDimmMax.Value = _Cfg.GenProps.DimmMax;
                UCDimmDelay.Value = _Cfg.GenProps.DimmDelay;
                UCKeyDelay.Value = _Cfg.GenProps.KeyDelay;
                UCOffPlayTimer.Value = _Cfg.GenProps.OffPlayTimer;
                // Goes through ShowOffTimer, which clamps and splits the seconds into the four
                // boxes.
                _OffTimer = _Cfg.GenProps.OffTimer;
                ShowOffTimer();
                UCOpHCntBelt.OpHCnt = curSet.OpHCntSet.Belt;
                UCOpHCntNeedle1.OpHCnt = curSet.OpHCntSet.Needle1;
                UCOpHCntNeedle2.OpHCnt = curSet.OpHCntSet.Needle2;
                UCOpHCntNeedle3.OpHCnt = curSet.OpHCntSet.Needle3;
                // Motor and PCB show only actual counts, taken from FIds rather than from the set.
                UCOpHCntMotor.Act = FIds.LocalOpHCntMotor;
                UCOpHCntMotor.ActOnly = true;
                UCOpHCntPCB.Act = FIds.LocalOpHCntPCB;
                UCOpHCntPCB.ActOnly = true;
                SldAcc.Value = curSet.SpeedSet.Acc;
                SldBrk.Value = curSet.SpeedSet.Brk;
                SldGain.Value = curSet.SpeedSet.Gain;
            }
            catch { }
        }
        private void ReadForm()
        {
            // Reverse of UpdateForm without exception handling. Speed and counter values are
            // copied into the set's existing objects, while GUI and off-timer values go into
            // _Cfg.GenProps.
            TSet curSet = _Cfg.Sets.GetSet(TSLSet.Text);
            curSet.Info = TBInfo.Text;
            curSet.SpeedSet.Spd16.Copy(UCSpd16.Spd);
            curSet.SpeedSet.Spd33.Copy(UCSpd33.Spd);
            curSet.SpeedSet.Spd45.Copy(UCSpd45.Spd);
            curSet.SpeedSet.Spd78.Copy(UCSpd78.Spd);

            _Cfg.GenProps.DimmMin = UCDimmMin.Value;
            _Cfg.GenProps.DimmMax = UCDimmMax.Value;
            _Cfg.GenProps.DimmDelay = UCDimmDelay.Value;
            _Cfg.GenProps.KeyDelay = UCKeyDelay.Value;
            _Cfg.GenProps.OffPlayTimer = UCOffPlayTimer.Value;
            _Cfg.GenProps.OffTimer = _OffTimer;

            curSet.OpHCntSet.Belt.Copy(UCOpHCntBelt.OpHCnt);
            curSet.OpHCntSet.Needle1.Copy(UCOpHCntNeedle1.OpHCnt);
            curSet.OpHCntSet.Needle2.Copy(UCOpHCntNeedle2.OpHCnt);
            curSet.OpHCntSet.Needle3.Copy(UCOpHCntNeedle3.OpHCnt);
            curSet.SpeedSet.Acc = SldAcc.Value;
            curSet.SpeedSet.Brk = SldBrk.Value;
            curSet.SpeedSet.Gain = SldGain.Value;
        }
        private void UpdateOpHCnt()
        {
            // Updates only the actual counts, so targets being edited in the controls are kept.
            try
            {
                TSet curSet = _Cfg.Sets.GetSet(TSLSet.Text);
                UCOpHCntBelt.Act = curSet.OpHCntSet.Belt.Act;
                UCOpHCntNeedle1.Act = curSet.OpHCntSet.Needle1.Act;
                UCOpHCntNeedle2.Act = curSet.OpHCntSet.Needle2.Act;
                UCOpHCntNeedle3.Act = curSet.OpHCntSet.Needle3.Act;
                UCOpHCntMotor.Act = FIds.LocalOpHCntMotor;
                UCOpHCntMotor.ActOnly = true;
                UCOpHCntPCB.Act = FIds.LocalOpHCntPCB;
                UCOpHCntPCB.ActOnly = true;
            }
            catch { }
        }
        private void UpdateSpeed(int spd)
        {
            // BtnOff's color is the neutral background; every speed button is reset before one is
            // highlighted, and unknown speeds leave none lit.
            BtnSpd45.BackColor = BtnSpd78.BackColor = BtnSpd33.BackColor = BtnOff.BackColor;
            switch (spd)
            {
                case 1666:
                    BtnSpd33.BackColor = Color.LightYellow;
                    break;
                case 3333:
                    BtnSpd33.BackColor = Color.LightYellow;
                    break;
                case 4500:
                    BtnSpd45.BackColor = Color.LightYellow;
                    break;
                case 7800:
                    BtnSpd78.BackColor = Color.LightYellow;
                    break;
            }
        }
        private void UpdateNeedle(int ndl)
        {
            BtnNdl1.BackColor = BtnNdl2.BackColor = BtnNdl3.BackColor = BtnOff.BackColor;
            switch (ndl)
            {
                case 1:
                    BtnNdl1.BackColor = Color.LightYellow;
                    break;
                case 2:
                    BtnNdl2.BackColor = Color.LightYellow;
                    break;
                case 3:
                    BtnNdl3.BackColor = Color.LightYellow;
                    break;
            }
        }
        private void UpdateSet(int set)
        {
            // Panel and toolbar set buttons are highlighted together. An out-of-range value lights
            // nothing but is stored as 0.
            BtnSet3.BackColor = BtnSet2.BackColor = BtnSet1.BackColor = BtnOff.BackColor;
            TsBtnSet3.BackColor = TsBtnSet2.BackColor = TsBtnSet1.BackColor = BtnOff.BackColor;
            switch (set)
            {
                case 0:
                    BtnSet1.BackColor = Color.LightYellow;
                    TsBtnSet1.BackColor = Color.LightYellow;
                    break;
                case 1:
                    BtnSet2.BackColor = Color.LightYellow;
                    TsBtnSet2.BackColor = Color.LightYellow;
                    break;
                case 2:
                    BtnSet3.BackColor = Color.LightYellow;
                    TsBtnSet3.BackColor = Color.LightYellow;
                    break;
                default:
                    set = 0;
                    break;
            }
            _Set = set;
        }
        private void BtnRemote_Click(object sender, EventArgs e)
        {
            // Each button maps to a fixed code sent as "<Cmd900: code>"; an unknown sender sends
            // 0. Toolbar and panel set buttons share codes.
            int val = 0;
            if (BtnPitchDown == sender)
                val = 128;
            if (BtnOff == sender)
                val = 64;
            if (BtnPitchUp == sender)
                val = 2;
            if (BtnSpd33 == sender)
                val = 16;
            if (BtnSpd45 == sender)
                val = 8;
            if (BtnSpd78 == sender)
                val = 4;
            if (BtnNdl1 == sender)
                val = 80;
            if (BtnNdl2 == sender)
                val = 72;
            if (BtnNdl3 == sender)
                val = 68;
            if (BtnSet1 == sender)
            {
                val = 82;
            }
            if (BtnSet2 == sender)
            {
                val = 74;
            }
            if (BtnSet3 == sender)
            {
                val = 70;
            }
            if (TsBtnSet1 == sender)
            {
                val = 82;
            }
            if (TsBtnSet2 == sender)
            {
                val = 74;
            }
            if (TsBtnSet3 == sender)
            {
                val = 70;
            }
            if (null != FCom)
            {
                // A status poll follows each remote code so the display catches up.
                FCom.AddToSend("<Cmd900: " + val.ToString() + ">");
                FCom.AddToSend("<Cmd001:>");
            }
            // Restarts blinking and polling until target and actual frequency match again.
            TBlinker.Enabled = true;
        }
        private void ShowOffTimer()
        {
            if (10 * 60 > _OffTimer)
                _OffTimer = 10 * 60;
            if (7 * 24 * 60 * 60 < _OffTimer)
                _OffTimer = 7 * 24 * 60 * 60;
            int seconds = _OffTimer;

            // Splits seconds into days, hours, minutes and seconds. Example: 93784 gives 01, 02,
            // 03, 04, each shown with two digits.
            int days = seconds / (24 * 60 * 60);
            seconds = seconds % (24 * 60 * 60);
            TBDays.Text = days.ToString("D2");

            int hours = seconds / (60 * 60);
            seconds = seconds % (60 * 60);
            TBHrs.Text = hours.ToString("D2");

            int minutes = seconds / (60);
            seconds = seconds % (60);
            TBMin.Text = minutes.ToString("D2");

            TBSec.Text = seconds.ToString("D2");
        }
        private void SetDoseStatus(TDStatus ds)
        {
            _DoseStatus = ds;
            switch (_DoseStatus)
            {
                case TDStatus.dsDOWNLOAD:
                    TSTBInfo.Text = "DOWNLOAD";
                    TSTBInfo.BackColor = Color.Yellow;
                    break;
                case TDStatus.dsUPLOAD:
                    TSTBInfo.Text = "UPLOAD";
                    TSTBInfo.BackColor = Color.Yellow;
                    break;
                case TDStatus.dsSYNCH:
                    TSTBInfo.Text = "SYNCHRON";
                    TSTBInfo.BackColor = Color.Green;
                    break;
                case TDStatus.dsNOTSYNCH:
                // dsNONE and dsMODE also fall here and show "NOT SYNCHRON", though TMain_Tick
                // replaces dsNONE with a sync state on the same tick.
                default:
                    TSTBInfo.Text = "NOT SYNCHRON";
                    TSTBInfo.BackColor = Color.Red;
                    break;
            }
        }
        private void TBlinker_Tick(object sender, EventArgs e)
        {
            // Runs every 250 ms. While frequencies differ it toggles TBSpd between silver and red
            // and polls status. Once they match it settles on silver and stops itself.
            if (_FrqAct != _FrqTrg)
            {
                TBSpd.BackColor = TBSpd.BackColor == Color.Silver ? Color.Red : Color.Silver;
                FCom.AddUniqueToSend("<Cmd001:>");
            }
            else
            {
                TBSpd.BackColor = Color.Silver;
                TBlinker.Enabled = false;
            }
        }
        private void TSLSet_TextChanged(object sender, EventArgs e)
        {
            // A set change from CheckStatus reloads the whole form from the newly named set of
            // _Cfg.
            UpdateForm();
        }
        #endregion
        //==============================================================================
    }
}
