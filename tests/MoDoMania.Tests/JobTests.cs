/*
 * Runs whole user jobs on the main window, from start-up, port choice, download and upload through
 * file load and save, remote control, live settings, the timers, the graph, the status bar, the
 * log and the ID database to closing. Each test gets TFMain from Rig, and Rig.Run replaces the
 * timers by ticking TFCom and then TFMain. Tick counts are therefore the send and reply rounds a
 * job is allowed. Modal dialogs are answered by Rig.Answer's timer while the handler that opens
 * them is running. The simulator's state can be set beforehand by passing commands straight to
 * TMotSim.Sim.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using MoDoMania;
using MoDoMania.Types;
using MoDoMania.UserControls;
using Xunit;

namespace MoDoMania.Tests
{
    /// <summary>
    /// One test a job of JOBS.md, through TFMain with its TFCom, whose closed port hands each
    /// command to TMotSim.
    /// </summary>
    public class JobTests
    {
        [Fact]
        public void Start_RequestsTheUnitAndShowsAboutOnceWithItsIds()
        {
            List<string> seen = new List<string>();
            // Start runs FMain_Shown and picks "Simulation", collecting every modal text. The
            // About dialog must appear exactly once and show the simulator's ids, and the window
            // takes the stored size.
            TFMain f = Rig.Start(seen);

            Assert.Equal(Rig.Setting("FMainSize"), f.Size);
            Assert.Single(seen.FindAll(s => s.StartsWith("About")));
            Assert.Contains("About 0 MoDo-Sim", seen);
            Assert.Equal("Set 1", Rig.Text(f, "TSLSet"));
            Assert.Equal("900", Rig.Text(f, "TSSLFrqAcc"));
        }

        [Fact]
        public void ChoosePort_SimulationAnswersWhenThePortDoesNotOpen()
        {
            List<string> seen = new List<string>();
            TFMain f = Rig.Start(seen);
            ToolStripComboBox ports = Rig.Get<ToolStripComboBox>(f, "TSCBComPort");

            // "Simulation" is the last port entry. With no port open, the remote speed button
            // still gets an answer, and after 10 rounds the target speed shows 78.00.
            Assert.Equal("Simulation", ports.Items[ports.Items.Count - 1]);
            Assert.Contains("Serial Port (USB) not connected", seen);
            Assert.False(f.FCom.IsPortOpen);
            Rig.Click(f, "BtnRemote_Click", "BtnSpd78");
            Rig.Run(f, 10);
            Assert.Equal("78.00", Rig.Text(f, "TSSLSpdTrg"));
        }

        [Fact]
        public void Download_FillsTheTabsWithTheUnitsValues()
        {
            TFMain f = Rig.Main();
            TMotSim sim = Rig.Sim(f);
            // These commands fill the simulator's stores before the download. The download must
            // then spread them over the tabs: 98765 to the 33 speed, 500 to SldAcc, 300 to dimm
            // minimum, 60 to the off-play timer, 1234 to the belt target, and 7200 seconds as "02"
            // hours.
            sim.Sim("<Cmd211: 50000 98765 135000 234000 500 600 100>");
            sim.Sim("<Cmd311: 1234 0 10 0 20 0 30 0>");
            sim.Sim("<Cmd201: 300 900 30 40 60 7200>");

            Rig.Download(f);

            Assert.Equal("SYNCHRON", Rig.Text(f, "TSTBInfo"));
            Assert.Equal(98765, Rig.Get<UCSpeedSetup>(f, "UCSpd33").Frq);
            Assert.Equal(500, Rig.Get<TrackBar>(f, "SldAcc").Value);
            Assert.Equal(300, Rig.Get<UCValue>(f, "UCDimmMin").Value);
            Assert.Equal(60, Rig.Get<UCValue>(f, "UCOffPlayTimer").Value);
            Assert.Equal("02", Rig.Text(f, "TBHrs"));
            Assert.Equal(1234, Rig.Get<UCOpHCntSetup>(f, "UCOpHCntBelt").Trg);
        }

        [Fact]
        public void Upload_WritesTheFormsValuesToTheUnit()
        {
            TFMain f = Rig.Main();
            Rig.Download(f);
            // Each of these edits makes the form differ from the unit. One round is enough for the
            // status to switch to NOT SYNCHRON.
            Rig.Get<UCSpeedSetup>(f, "UCSpd45").Frq = 150000;
            Rig.Get<UCValue>(f, "UCDimmMax").Value = 800;
            Rig.Get<UCOpHCntSetup>(f, "UCOpHCntNeedle2").Trg = 700;
            Rig.Run(f, 1);
            Assert.Equal("NOT SYNCHRON", Rig.Text(f, "TSTBInfo"));

            // The upload click shows UPLOAD at once. Sixty rounds later the form and the unit
            // agree again.
            Rig.Call(f, "TsBtnUpload_Click", null, EventArgs.Empty);
            Assert.Equal("UPLOAD", Rig.Text(f, "TSTBInfo"));
            Rig.Run(f, 60);

            Assert.Equal("SYNCHRON", Rig.Text(f, "TSTBInfo"));
            // Cmd400 reads back what the unit stored. It should hold 150000 as the fourth speed
            // value, 700 in the counter block and 800 in the general properties.
            string cfg = Rig.Sim(f).Sim("<Cmd400:>");
            Assert.Contains("<SPEED: 0 50000 100000 150000 234000 900 900 190>", cfg);
            Assert.Contains("<OPHCNT: 0 0 0 0 0 700 0 0 0>", cfg);
            Assert.Contains("<GENPROPS: 199 800 20 25 15 600>", cfg);
        }

        [Fact]
        public void Upload_KeepsAnEditedSpeedThroughCmd2RepliesWhileStatusPollsGoOut()
        {
            TFMain f = Rig.Main();
            Rig.Download(f);
            // The speed is edited through the up-down as a user would. The op-hours tab then lets
            // status polls run for 30 rounds before the upload. The expected 170000 shows that
            // replies arriving meanwhile must not overwrite the edit.
            Rig.Get<NumericUpDown>(Rig.Get<UCSpeedSetup>(f, "UCSpd45"), "NUDFrq").Value = 170000;
            Rig.Get<TabControl>(f, "TCSetup").SelectedTab = Rig.Get<TabPage>(f, "TPOpHCnt");
            Rig.Run(f, 30);

            Rig.Call(f, "TsBtnUpload_Click", null, EventArgs.Empty);
            Rig.Run(f, 60);

            Assert.Contains("<SPEED: 0 50000 100000 170000 234000 ", Rig.Sim(f).Sim("<Cmd400:>"));
        }

        [Fact]
        public void LoadFile_FillsTheFormAndTitle()
        {
            string file = Rig.TempFile(".mss");
            TCfg cfg = new TCfg();
            cfg.Sets.Set1.Info = "Mein Plattenspieler\r\nzweite Zeile";
            cfg.Sets.Set1.SpeedSet.Spd78.Frq = 240000;
            cfg.GenProps.KeyDelay = 40;
            // 90061 seconds is 86400 + 3600 + 60 + 1, one day and one hour, minute and second, so
            // the days box must show "01".
            cfg.GenProps.OffTimer = 90061;
            cfg.Save(file);
            TFMain f = Rig.Main();

            // The open dialog is answered by entering the path into it. After loading, the window
            // title ends with that path.
            using (Rig.Answer(d => Rig.PickFile(Rig.Get<OpenFileDialog>(f, "OFDlg"), file)))
                Rig.Call(f, "TSBtnLoad_Click", null, EventArgs.Empty);

            Assert.Equal("Mein Plattenspieler\r\nzweite Zeile", Rig.Text(f, "TBInfo"));
            Assert.Equal(240000, Rig.Get<UCSpeedSetup>(f, "UCSpd78").Frq);
            Assert.Equal(40, Rig.Get<UCValue>(f, "UCKeyDelay").Value);
            Assert.Equal("01", Rig.Text(f, "TBDays"));
            Assert.EndsWith(file, f.Text);
        }

        [Fact]
        public void SaveAsThenSave_WriteTheFormAndClearTheStar()
        {
            string file = Rig.TempFile(".mss");
            TFMain f = Rig.Main();
            Rig.Get<TextBox>(f, "TBInfo").Text = "Set eins";
            Rig.Get<UCValue>(f, "UCDimmDelay").Value = 90;

            // After Save As the title carries no star. A later speed change adds the star after
            // one round, and Save removes it again.
            using (Rig.Answer(d => Rig.PickFile(Rig.Get<SaveFileDialog>(f, "SFDlg"), file)))
                Rig.Call(f, "TSBtnSaveAs_Click", null, EventArgs.Empty);
            Rig.Run(f, 1);
            Assert.DoesNotContain("*", f.Text);

            Rig.Get<UCSpeedSetup>(f, "UCSpd16").Frq = 40000;
            Rig.Run(f, 1);
            Assert.EndsWith("*", f.Text);
            Rig.Call(f, "TSBtnSave_Click", null, EventArgs.Empty);
            Rig.Run(f, 1);
            Assert.DoesNotContain("*", f.Text);

            // The file written last is read into a fresh TCfg, which must equal the form's
            // configuration field by field.
            TCfg back = new TCfg();
            back.Load(file);
            Assert.True(back.Equals(Rig.Cfg(f)));
            Assert.Equal("Set eins", back.Sets.Set1.Info);
            Assert.Equal(90, back.GenProps.DimmDelay);
            Assert.Equal(40000, back.Sets.Set1.SpeedSet.Spd16.Frq);
        }

        [Fact]
        public void RemoteControl_ShowsTheUnitsStatus()
        {
            TFMain f = Rig.Main();
            Rig.Click(f, "BtnRemote_Click", "BtnSpd45");
            // After 4 rounds the target is 135000 while the actual frequency has not reached it
            // yet, and the blinker runs. After 60 more rounds the actual value has arrived and the
            // 45 button is highlighted.
            Rig.Run(f, 4);
            Assert.Equal("135000", Rig.Text(f, "TSSLFrqTrg"));
            Assert.NotEqual("135000", Rig.Text(f, "TSSLFrqAct"));
            Assert.True(Rig.Get<Timer>(f, "TBlinker").Enabled);

            Rig.Run(f, 60);
            Assert.Equal("135000", Rig.Text(f, "TSSLFrqAct"));
            Assert.Equal("45.00", Rig.Text(f, "TBSpd"));
            Assert.Equal(Color.LightYellow, Rig.Get<Button>(f, "BtnSpd45").BackColor);

            Rig.Click(f, "BtnRemote_Click", "BtnNdl2");
            // The needle and set buttons highlight their choice, and the set label follows the
            // chosen set.
            Rig.Click(f, "BtnRemote_Click", "TsBtnSet3");
            Rig.Run(f, 10);
            Assert.Equal(Color.LightYellow, Rig.Get<Button>(f, "BtnNdl2").BackColor);
            Assert.Equal(Color.LightYellow, Rig.Get<Button>(f, "BtnSet3").BackColor);
            Assert.Equal("Set 3", Rig.Text(f, "TSLSet"));

            // A status text is appended straight into the log's receive box. The test expects the
            // shown set to stay "Set 3" afterwards.
            Rig.Get<TextBox>(f.FCom, "TBRec").Text += "<STATUS: 1 0 0 4500 135000 135000 900>";
            Rig.Run(f, 1);
            Assert.Equal("Set 3", Rig.Text(f, "TSLSet"));
        }

        [Fact]
        public void SpeedSetup_DrivesTheUnitAndSynchronisesTheSpeeds()
        {
            TFMain f = Rig.Main();
            Rig.Download(f);
            UCSpeedSetup spd33 = Rig.Get<UCSpeedSetup>(f, "UCSpd33");
            // The focus handler is called with spd33 as sender, so that control's frequency is
            // sent as the unit's target.
            Rig.Call(f, "UCSpd16_Focus", spd33, EventArgs.Empty);
            Rig.Get<NumericUpDown>(spd33, "NUDFrq").Value = 120000;
            Rig.Run(f, 10);
            Assert.Equal("120000", Rig.Text(f, "TSSLFrqTrg"));

            // Synch scales the other speeds from the 33 frequency by their nominal speeds. 120000
            // / 33.33 * 45 rounds to 162016, and * 16.66 rounds to 59982.
            Rig.Call(f, "BtnSynch_Click", null, EventArgs.Empty);
            Assert.Equal(Convert.ToInt32(120000 / 33.33 * 45), Rig.Get<UCSpeedSetup>(f, "UCSpd45").Frq);
            Assert.Equal(Convert.ToInt32(120000 / 33.33 * 16.66), Rig.Get<UCSpeedSetup>(f, "UCSpd16").Frq);

            // Stop drives the target frequency to 0 within 10 rounds.
            Rig.Call(f, "BtnStop_Click", null, EventArgs.Empty);
            Rig.Run(f, 10);
            Assert.Equal("0", Rig.Text(f, "TSSLFrqTrg"));
        }

        [Fact]
        public void InterfaceSettings_AreSentLive()
        {
            TFMain f = Rig.Main();
            UCValue dimmMin = Rig.Get<UCValue>(f, "UCDimmMin");
            Rig.Get<TrackBar>(dimmMin, "TBValue").Value = 500;
            // A user scroll sends the new general properties without an upload. The label shows
            // the raw 500 scaled to "50 %".
            Rig.Call(dimmMin, "TBValue_Scroll", null, EventArgs.Empty);
            Rig.Run(f, 10);

            Assert.Contains("<GENPROPS: 500 999 20 25 ", Rig.Sim(f).Sim("<Cmd400:>"));
            Assert.Equal("50 %", Rig.Text(dimmMin, "LValue"));
        }

        [Fact]
        public void OffTimer_StepsAndTypedValuesStayWithinTenMinutesAndSevenDays()
        {
            TFMain f = Rig.Main();
            // Nine day increments stop at 7 days, with hours, minutes and seconds at zero.
            for (int i = 0; i < 9; i++)
                Rig.Click(f, "BtnDaysInc_Click", "BtnDaysInc");
            Assert.Equal("07:00:00:00", Rig.Text(f, "TBDays") + ":" + Rig.Text(f, "TBHrs") + ":" + Rig.Text(f, "TBMin") + ":" + Rig.Text(f, "TBSec"));

            Rig.Get<TextBox>(f, "TBDays").Text = "0";
            Rig.Get<TextBox>(f, "TBHrs").Text = "0";
            Rig.Get<TextBox>(f, "TBMin").Text = "90";
            // Enter normalises typed values: 90 minutes become 1 hour 30. A single minute is
            // raised to 10, which ReadForm stores as 600 seconds.
            Rig.Call(f, "TBDays_KeyUp", null, new KeyEventArgs(Keys.Enter));
            Assert.Equal("01:30", Rig.Text(f, "TBHrs") + ":" + Rig.Text(f, "TBMin"));

            Rig.Get<TextBox>(f, "TBHrs").Text = "0";
            Rig.Get<TextBox>(f, "TBMin").Text = "1";
            Rig.Call(f, "TBDays_KeyUp", null, new KeyEventArgs(Keys.Enter));
            Assert.Equal("10", Rig.Text(f, "TBMin"));
            Rig.Call(f, "ReadForm");
            Assert.Equal(600, Rig.Cfg(f).GenProps.OffTimer);
        }

        [Fact]
        public void LifeTimer_PollsTheActualHoursWhileTheTabIsOpen()
        {
            TFMain f = Rig.Main();
            TabControl tabs = Rig.Get<TabControl>(f, "TCSetup");
            // Opening the op-hours tab makes the main timer poll the actual hours. The simulator's
            // _Last is moved back by 3725.5 seconds, so the polled counters show 1:02:05. Needle 2
            // is expected to stay at 0:00:00.
            tabs.SelectedTab = Rig.Get<TabPage>(f, "TPOpHCnt");
            TMotSim sim = Rig.Sim(f);
            sim.Sim("<Cmd900: 16>");
            for (int i = 0; i < 12; i++) sim.Sim("<Cmd001:>");
            Rig.Set(sim, "_Last", DateTime.Now.AddSeconds(-3725.5));

            Rig.Run(f, 30);

            Assert.Equal("1:02:05", Rig.Text(Rig.Get<UCOpHCntSetup>(f, "UCOpHCntBelt"), "TBOpHCntAct"));
            Assert.Equal("1:02:05", Rig.Text(Rig.Get<UCOpHCntSetup>(f, "UCOpHCntNeedle1"), "TBOpHCntAct"));
            Assert.Equal("0:00:00", Rig.Text(Rig.Get<UCOpHCntSetup>(f, "UCOpHCntNeedle2"), "TBOpHCntAct"));
            Assert.Equal("1:02:05", Rig.Text(Rig.Get<UCOpHCntSetup>(f, "UCOpHCntMotor"), "TBOpHCntAct"));
        }

        [Fact]
        public void Graph_DrawsWhileStarted()
        {
            TFMain f = Rig.Main();
            UCGraf graf = Rig.Get<UCGraf>(f, "UCGraf");
            // Once started, the graph advances one x step per round, 20 after 20 rounds. A resize
            // resets x to 0, and x must stay at 5 after the graph is stopped.
            Rig.Click(graf, "BtnStartStop_Click", "BtnStartStop");
            Rig.Click(f, "BtnRemote_Click", "BtnSpd33");
            Rig.Run(f, 20);
            Assert.True(graf.Enable);
            Assert.Equal(20, Rig.Get<int>(graf, "_GrafX"));
            f.Size = new Size(f.Width + 100, f.Height + 100);
            Assert.Equal(0, Rig.Get<int>(graf, "_GrafX"));

            Rig.Run(f, 5);
            Rig.Click(graf, "BtnStartStop_Click", "BtnStartStop");
            Rig.Run(f, 5);
            Assert.Equal(5, Rig.Get<int>(graf, "_GrafX"));
        }

        [Fact]
        public void StatusBarAndTitle_FollowTheTransferAndTheFile()
        {
            TFMain f = Rig.Main();
            // The download shows DOWNLOAD at once and turns the send box red after one round. It
            // ends in SYNCHRON with a black box. The title stays "Unknown.mss*" because nothing
            // was saved.
            Rig.Call(f, "TsBtnDownload_Click", null, EventArgs.Empty);
            Assert.Equal("DOWNLOAD", Rig.Text(f, "TSTBInfo"));
            Rig.Run(f, 1);
            Assert.Equal(Color.Red, Rig.Get<ToolStripTextBox>(f, "TSTBSend").BackColor);
            Rig.Run(f, 40);
            Assert.Equal("SYNCHRON", Rig.Text(f, "TSTBInfo"));
            Assert.Equal(Color.Black, Rig.Get<ToolStripTextBox>(f, "TSTBSend").BackColor);
            Assert.Equal("0.00", Rig.Text(f, "TSSLSpdTrg"));
            Assert.Equal("900", Rig.Text(f, "TSSLFrqAcc"));
            Assert.EndsWith("Unknown.mss*", f.Text);

            // A single speed edit after the download must switch the state to NOT SYNCHRON.
            Rig.Get<UCSpeedSetup>(f, "UCSpd78").Frq = 230000;
            Rig.Run(f, 1);
            Assert.Equal("NOT SYNCHRON", Rig.Text(f, "TSTBInfo"));
        }

        [Fact]
        public void About_ShowsTheUnitsIds()
        {
            List<string> seen = new List<string>();
            TFMain f = Rig.Start(seen);
            // Only the dialog opened by the help click is counted.
            seen.Clear();

            using (Rig.Answer(d => seen.Add(Rig.Shown(d))))
                Rig.Call(f, "TSBtnHelp_Click", null, EventArgs.Empty);

            Assert.Equal(new[] { "About 0 MoDo-Sim" }, seen);
        }

        [Fact]
        public void CommunicationLog_OpensOnComAndLogsTheTraffic()
        {
            TFMain f = Rig.Main();
            // The assertions expect "xcom" with Enter to leave the log hidden and "COM" with Enter
            // to show it.
            Rig.Type(f, "xcom\r");
            Assert.False(f.FCom.Visible);
            Rig.Type(f, "COM\r");
            Assert.True(f.FCom.Visible);

            Rig.Click(f, "BtnRemote_Click", "BtnOff");
            Rig.Run(f, 3);
            Assert.Contains("=>", f.FCom.Log);
            Assert.Contains("<=", f.FCom.Log);

            // After clearing and stopping the log, further traffic must add nothing.
            Rig.Click(f.FCom, "BtnClr_Click", "BtnClr");
            Rig.Click(f.FCom, "BtnStopStart_Click", "BtnStopStart");
            Rig.Click(f, "BtnRemote_Click", "BtnOff");
            Rig.Run(f, 3);
            Assert.Equal("", f.FCom.Log);

            Rig.Click(f.FCom, "BtnStopStart_Click", "BtnStopStart");
            // After logging restarts, type index 2 makes the log begin with the raw command text.
            Rig.Get<ComboBox>(f.FCom, "DDLLogType").SelectedIndex = 2;
            Rig.Click(f, "BtnRemote_Click", "BtnOff");
            Rig.Run(f, 3);
            Assert.StartsWith("<Cmd900: 64>", f.FCom.Log);
        }

        [Fact]
        public void IdDatabase_CreatesFindsAndWritesTheSerialNumberToTheUnit()
        {
            TFMain f = Rig.Main();
            string db = Rig.TempFile(".xml");
            // The ID database is pointed at a fresh temporary file.
            Rig.Get<TDBIDs>(f.FIds, "_DBIds").DBFile = db;
            string serNo = null;

            // "rhb" with Enter opens the ID dialog modally, and this answer runs inside it. The
            // rounds it runs tick the main form's timers by direct calls, so traffic flows while
            // the dialog is up. The serial number is read from the dialog's database and must end
            // with the typed counter "042".
            using (Rig.Answer(d =>
            {
                Rig.Get<TextBox>(d, "TBIdCounter").Text = "042";
                Rig.Get<TextBox>(d, "TBSurName").Text = "Muster";
                Rig.Click(d, "BtnClrOpHCnt_Click", "BtnClrOpHCntMotor");
                Rig.Run(f, 20);
                serNo = Rig.Get<TDBIDs>(d, "_DBIds").Data.SerNo.ToString();
                Rig.Get<TextBox>(d, "TBCity").Text = "Bonn";
                Rig.Click(f, "BtnRemote_Click", "BtnOff");
                Rig.Run(f, 5);
                Rig.Click(d, "BtnOK_Click", "BtnOK");
            }))
                Rig.Type(f, "rhb\r");
            Rig.Run(f, 20);

            Assert.EndsWith("042", serNo);

            // Both the unit's Cmd999 reply and the configuration must carry that serial number.
            Assert.Contains("<IDS: " + serNo + " ", Rig.Sim(f).Sim("<Cmd999:>"));
            Assert.Equal(serNo, Rig.Cfg(f).IDs.IDNo);

            string surName = null;
            using (Rig.Answer(d =>
            {
                // The second opening searches in upper case and must find the stored record with
                // its city and a found count of "/ 1".
                Rig.Click(d, "BtnNew_Click", "BtnNew");
                Rig.Get<TextBox>(d, "TBFind").Text = "MUSTER";
                Rig.Call(d, "TBFind_KeyPress", null, new KeyPressEventArgs('\r'));
                surName = Rig.Text(d, "TBSurName") + " " + Rig.Text(d, "TBCity") + " " + Rig.Text(d, "LFndCnt");
            }))
                Rig.Type(f, "rhb\r");
            Assert.Equal("Muster Bonn / 1", surName);
        }

        [Fact]
        public void Close_AsksWhenNotInStepAndSavesThePlacement()
        {
            TFMain f = Rig.Main();
            List<string> seen = new List<string>();
            // Closing before any download cancels the close and shows a message.
            FormClosingEventArgs e = new FormClosingEventArgs(CloseReason.UserClosing, false);
            using (Rig.Answer(d => seen.Add(Rig.Shown(d))))
                Rig.Call(f, "FMain_FormClosing", null, e);
            Assert.True(e.Cancel);
            Assert.StartsWith("Motordose wurde nicht synchronisiert.", seen[0]);

            string file = Rig.TempFile(".mss");
            Rig.Download(f);
            using (Rig.Answer(d => Rig.PickFile(Rig.Get<SaveFileDialog>(f, "SFDlg"), file)))
                Rig.Call(f, "TSBtnSaveAs_Click", null, EventArgs.Empty);
            // After a download and Save As, closing goes ahead and stores the window size in the
            // user settings.
            f.Size = new Size(1000, 700);
            e = new FormClosingEventArgs(CloseReason.UserClosing, false);
            Rig.Call(f, "FMain_FormClosing", null, e);
            Assert.False(e.Cancel);
            Assert.Equal(new Size(1000, 700), Rig.Setting("FMainSize"));
        }
    }
}
