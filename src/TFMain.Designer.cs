namespace MoDoMania
{
    partial class TFMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            MoDoMania.Types.TSpd spd16Spd1 = new MoDoMania.Types.TSpd();
            MoDoMania.Types.TSpd spd33Spd1 = new MoDoMania.Types.TSpd();
            MoDoMania.Types.TSpd spd45Spd1 = new MoDoMania.Types.TSpd();
            MoDoMania.Types.TSpd spd78Spd1 = new MoDoMania.Types.TSpd();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TFMain));
            MoDoMania.Types.TOpHCnt opHCntNeedle2Nd21 = new MoDoMania.Types.TOpHCnt();
            MoDoMania.Types.TOpHCnt opHCntNeedle3Nd31 = new MoDoMania.Types.TOpHCnt();
            MoDoMania.Types.TOpHCnt opHCntNeedle1Nd11 = new MoDoMania.Types.TOpHCnt();
            MoDoMania.Types.TOpHCnt opHCntMotor1 = new MoDoMania.Types.TOpHCnt();
            MoDoMania.Types.TOpHCnt opHCntPCB1 = new MoDoMania.Types.TOpHCnt();
            MoDoMania.Types.TOpHCnt opHCntBelt1 = new MoDoMania.Types.TOpHCnt();
            this.MIShowCom = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.TSBtnLoad = new System.Windows.Forms.ToolStripButton();
            this.TSBtnSave = new System.Windows.Forms.ToolStripButton();
            this.TSBtnSaveAs = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.TsBtnDownload = new System.Windows.Forms.ToolStripButton();
            this.TsBtnUpload = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.TSCBComPort = new System.Windows.Forms.ToolStripComboBox();
            this.TSTBRec = new System.Windows.Forms.ToolStripTextBox();
            this.TSTBSend = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.TSTBInfo = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.TSBtnHelp = new System.Windows.Forms.ToolStripButton();
            this.TsBtnSet1 = new System.Windows.Forms.ToolStripButton();
            this.TsBtnSet2 = new System.Windows.Forms.ToolStripButton();
            this.TsBtnSet3 = new System.Windows.Forms.ToolStripButton();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.TSLSet = new System.Windows.Forms.ToolStripStatusLabel();
            this.TSSLSpdTrgTitle = new System.Windows.Forms.ToolStripStatusLabel();
            this.TSSLSpdTrg = new System.Windows.Forms.ToolStripStatusLabel();
            this.TSSLFrqTrgTitle = new System.Windows.Forms.ToolStripStatusLabel();
            this.TSSLFrqTrg = new System.Windows.Forms.ToolStripStatusLabel();
            this.TSSLFrqActTitle = new System.Windows.Forms.ToolStripStatusLabel();
            this.TSSLFrqAct = new System.Windows.Forms.ToolStripStatusLabel();
            this.TSSLFrqAccTitle = new System.Windows.Forms.ToolStripStatusLabel();
            this.TSSLFrqAcc = new System.Windows.Forms.ToolStripStatusLabel();
            this.OFDlg = new System.Windows.Forms.OpenFileDialog();
            this.SFDlg = new System.Windows.Forms.SaveFileDialog();
            this.TMain = new System.Windows.Forms.Timer(this.components);
            this.PTop = new System.Windows.Forms.Panel();
            this.TCSetup = new System.Windows.Forms.TabControl();
            this.TPRemote = new System.Windows.Forms.TabPage();
            this.BtnSet3 = new System.Windows.Forms.Button();
            this.BtnSet2 = new System.Windows.Forms.Button();
            this.BtnSet1 = new System.Windows.Forms.Button();
            this.BtnNdl3 = new System.Windows.Forms.Button();
            this.BtnNdl2 = new System.Windows.Forms.Button();
            this.BtnNdl1 = new System.Windows.Forms.Button();
            this.TBSpd = new System.Windows.Forms.TextBox();
            this.TBFrq = new System.Windows.Forms.TextBox();
            this.TBFrqTrg = new System.Windows.Forms.TextBox();
            this.LFrqTrg = new System.Windows.Forms.Label();
            this.BtnOff = new System.Windows.Forms.Button();
            this.BtnPitchDown = new System.Windows.Forms.Button();
            this.BtnSpd78 = new System.Windows.Forms.Button();
            this.BtnSpd45 = new System.Windows.Forms.Button();
            this.BtnSpd33 = new System.Windows.Forms.Button();
            this.BtnPitchUp = new System.Windows.Forms.Button();
            this.TPSpeed = new System.Windows.Forms.TabPage();
            this.SldFrq = new System.Windows.Forms.TrackBar();
            this.PSpeedSets = new System.Windows.Forms.Panel();
            this.BtnSynch = new System.Windows.Forms.Button();
            this.BtnStop = new System.Windows.Forms.Button();
            this.TPGui = new System.Windows.Forms.TabPage();
            this.TPOffBehavior = new System.Windows.Forms.TabPage();
            this.UCOffPlayTimer = new MoDoMania.UserControls.UCValue();
            this.POffTime = new System.Windows.Forms.Panel();
            this.PSeconds = new System.Windows.Forms.Panel();
            this.TBSec = new System.Windows.Forms.TextBox();
            this.TBMin = new System.Windows.Forms.TextBox();
            this.TBHrs = new System.Windows.Forms.TextBox();
            this.BtnSecDec = new System.Windows.Forms.Button();
            this.BtnSecInc = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.BtnMinDec = new System.Windows.Forms.Button();
            this.BtnMinInc = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.BtnHrsDec = new System.Windows.Forms.Button();
            this.BtnHrsInc = new System.Windows.Forms.Button();
            this.PDays = new System.Windows.Forms.Panel();
            this.TBDays = new System.Windows.Forms.TextBox();
            this.LDays = new System.Windows.Forms.Label();
            this.BtnDaysDec = new System.Windows.Forms.Button();
            this.BtnDaysInc = new System.Windows.Forms.Button();
            this.LAuszeit = new System.Windows.Forms.Label();
            this.TPOpHCnt = new System.Windows.Forms.TabPage();
            this.POpHCntNeedles = new System.Windows.Forms.Panel();
            this.POpHCntsTop = new System.Windows.Forms.Panel();
            this.ILTabs = new System.Windows.Forms.ImageList(this.components);
            this.PInfo = new System.Windows.Forms.Panel();
            this.TBInfo = new System.Windows.Forms.TextBox();
            this.LInfoTitle = new System.Windows.Forms.Label();
            this.TBlinker = new System.Windows.Forms.Timer(this.components);
            this.TOffKey = new System.Windows.Forms.Timer(this.components);
            this.Splitter = new System.Windows.Forms.Splitter();
            this.PDynAndGraph = new System.Windows.Forms.Panel();
            this.PGrafFrame = new System.Windows.Forms.Panel();
            this.UCGraf = new UCGraf();
            this.LGraf = new System.Windows.Forms.Label();
            this.PDynamic = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.SldGain = new System.Windows.Forms.TrackBar();
            this.LGain = new System.Windows.Forms.Label();
            this.PBrk = new System.Windows.Forms.Panel();
            this.SldBrk = new System.Windows.Forms.TrackBar();
            this.LBrk = new System.Windows.Forms.Label();
            this.PAcc = new System.Windows.Forms.Panel();
            this.SldAcc = new System.Windows.Forms.TrackBar();
            this.LAcc = new System.Windows.Forms.Label();
            this.LDynamic = new System.Windows.Forms.Label();
            this.UCSpd16 = new MoDoMania.UserControls.UCSpeedSetup();
            this.UCSpd33 = new MoDoMania.UserControls.UCSpeedSetup();
            this.UCSpd45 = new MoDoMania.UserControls.UCSpeedSetup();
            this.UCSpd78 = new MoDoMania.UserControls.UCSpeedSetup();
            this.UCKeyDelay = new MoDoMania.UserControls.UCValue();
            this.UCDimmDelay = new MoDoMania.UserControls.UCValue();
            this.UCDimmMax = new MoDoMania.UserControls.UCValue();
            this.UCDimmMin = new MoDoMania.UserControls.UCValue();
            this.UCOpHCntNeedle2 = new MoDoMania.UserControls.UCOpHCntSetup();
            this.UCOpHCntNeedle3 = new MoDoMania.UserControls.UCOpHCntSetup();
            this.UCOpHCntNeedle1 = new MoDoMania.UserControls.UCOpHCntSetup();
            this.UCOpHCntMotor = new MoDoMania.UserControls.UCOpHCntSetup();
            this.UCOpHCntPCB = new MoDoMania.UserControls.UCOpHCntSetup();
            this.UCOpHCntBelt = new MoDoMania.UserControls.UCOpHCntSetup();
            this.toolStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.PTop.SuspendLayout();
            this.TCSetup.SuspendLayout();
            this.TPRemote.SuspendLayout();
            this.TPSpeed.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SldFrq)).BeginInit();
            this.PSpeedSets.SuspendLayout();
            this.TPGui.SuspendLayout();
            this.TPOffBehavior.SuspendLayout();
            this.POffTime.SuspendLayout();
            this.PSeconds.SuspendLayout();
            this.PDays.SuspendLayout();
            this.TPOpHCnt.SuspendLayout();
            this.POpHCntNeedles.SuspendLayout();
            this.POpHCntsTop.SuspendLayout();
            this.PInfo.SuspendLayout();
            this.PDynAndGraph.SuspendLayout();
            this.PGrafFrame.SuspendLayout();
            this.PDynamic.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SldGain)).BeginInit();
            this.PBrk.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SldBrk)).BeginInit();
            this.PAcc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SldAcc)).BeginInit();
            this.SuspendLayout();
            // 
            // MIShowCom
            // 
            this.MIShowCom.Name = "MIShowCom";
            this.MIShowCom.Size = new System.Drawing.Size(359, 44);
            this.MIShowCom.Text = "Communication";
            // 
            // toolStrip1
            // 
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSBtnLoad,
            this.TSBtnSave,
            this.TSBtnSaveAs,
            this.toolStripSeparator1,
            this.TsBtnDownload,
            this.TsBtnUpload,
            this.toolStripSeparator4,
            this.TSCBComPort,
            this.TSTBRec,
            this.TSTBSend,
            this.toolStripSeparator2,
            this.TSTBInfo,
            this.toolStripSeparator3,
            this.TSBtnHelp,
            this.TsBtnSet1,
            this.TsBtnSet2,
            this.TsBtnSet3});
            this.toolStrip1.Location = new System.Drawing.Point(4, 6);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0);
            this.toolStrip1.Size = new System.Drawing.Size(1916, 90);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // TSBtnLoad
            // 
            this.TSBtnLoad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TSBtnLoad.Image = ((System.Drawing.Image)(resources.GetObject("TSBtnLoad.Image")));
            this.TSBtnLoad.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TSBtnLoad.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSBtnLoad.Name = "TSBtnLoad";
            this.TSBtnLoad.Size = new System.Drawing.Size(84, 84);
            this.TSBtnLoad.Text = "Konfiguration Laden";
            this.TSBtnLoad.Click += new System.EventHandler(this.TSBtnLoad_Click);
            // 
            // TSBtnSave
            // 
            this.TSBtnSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TSBtnSave.Image = ((System.Drawing.Image)(resources.GetObject("TSBtnSave.Image")));
            this.TSBtnSave.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TSBtnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSBtnSave.Name = "TSBtnSave";
            this.TSBtnSave.Size = new System.Drawing.Size(84, 84);
            this.TSBtnSave.Text = "Konfiguration Speichern";
            this.TSBtnSave.Click += new System.EventHandler(this.TSBtnSave_Click);
            // 
            // TSBtnSaveAs
            // 
            this.TSBtnSaveAs.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TSBtnSaveAs.Image = ((System.Drawing.Image)(resources.GetObject("TSBtnSaveAs.Image")));
            this.TSBtnSaveAs.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TSBtnSaveAs.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSBtnSaveAs.Name = "TSBtnSaveAs";
            this.TSBtnSaveAs.Size = new System.Drawing.Size(84, 84);
            this.TSBtnSaveAs.Text = "Konfiguration Speichern unter ...";
            this.TSBtnSaveAs.Click += new System.EventHandler(this.TSBtnSaveAs_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 90);
            // 
            // TsBtnDownload
            // 
            this.TsBtnDownload.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TsBtnDownload.Image = ((System.Drawing.Image)(resources.GetObject("TsBtnDownload.Image")));
            this.TsBtnDownload.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TsBtnDownload.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TsBtnDownload.Name = "TsBtnDownload";
            this.TsBtnDownload.Size = new System.Drawing.Size(84, 84);
            this.TsBtnDownload.Text = "Daten aus der Motordose laden";
            this.TsBtnDownload.Click += new System.EventHandler(this.TsBtnDownload_Click);
            // 
            // TsBtnUpload
            // 
            this.TsBtnUpload.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TsBtnUpload.Image = ((System.Drawing.Image)(resources.GetObject("TsBtnUpload.Image")));
            this.TsBtnUpload.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TsBtnUpload.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TsBtnUpload.Name = "TsBtnUpload";
            this.TsBtnUpload.Size = new System.Drawing.Size(84, 84);
            this.TsBtnUpload.Text = "Daten in die Motordose schreiben";
            this.TsBtnUpload.Click += new System.EventHandler(this.TsBtnUpload_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 90);
            // 
            // TSCBComPort
            // 
            this.TSCBComPort.Name = "TSCBComPort";
            this.TSCBComPort.Size = new System.Drawing.Size(146, 90);
            this.TSCBComPort.Click += new System.EventHandler(this.TSCBComPort_Click);
            this.TSCBComPort.TextChanged += new System.EventHandler(this.TSCBComPort_TextChanged);
            // 
            // TSTBRec
            // 
            this.TSTBRec.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TSTBRec.Name = "TSTBRec";
            this.TSTBRec.Size = new System.Drawing.Size(40, 90);
            // 
            // TSTBSend
            // 
            this.TSTBSend.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TSTBSend.Name = "TSTBSend";
            this.TSTBSend.Size = new System.Drawing.Size(40, 90);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 90);
            // 
            // TSTBInfo
            // 
            this.TSTBInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TSTBInfo.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TSTBInfo.Name = "TSTBInfo";
            this.TSTBInfo.ReadOnly = true;
            this.TSTBInfo.Size = new System.Drawing.Size(238, 90);
            this.TSTBInfo.Text = "NOT SYNCHRON";
            this.TSTBInfo.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TSTBInfo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TFMain_KeyPress);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 90);
            // 
            // TSBtnHelp
            // 
            this.TSBtnHelp.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.TSBtnHelp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TSBtnHelp.Image = ((System.Drawing.Image)(resources.GetObject("TSBtnHelp.Image")));
            this.TSBtnHelp.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TSBtnHelp.ImageTransparentColor = System.Drawing.Color.White;
            this.TSBtnHelp.Name = "TSBtnHelp";
            this.TSBtnHelp.Size = new System.Drawing.Size(68, 84);
            this.TSBtnHelp.Text = "Show About";
            this.TSBtnHelp.Click += new System.EventHandler(this.TSBtnHelp_Click);
            // 
            // TsBtnSet1
            // 
            this.TsBtnSet1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.TsBtnSet1.Image = ((System.Drawing.Image)(resources.GetObject("TsBtnSet1.Image")));
            this.TsBtnSet1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TsBtnSet1.Name = "TsBtnSet1";
            this.TsBtnSet1.Size = new System.Drawing.Size(73, 84);
            this.TsBtnSet1.Text = "Set 1";
            this.TsBtnSet1.Click += new System.EventHandler(this.BtnRemote_Click);
            // 
            // TsBtnSet2
            // 
            this.TsBtnSet2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.TsBtnSet2.Image = ((System.Drawing.Image)(resources.GetObject("TsBtnSet2.Image")));
            this.TsBtnSet2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TsBtnSet2.Name = "TsBtnSet2";
            this.TsBtnSet2.Size = new System.Drawing.Size(73, 84);
            this.TsBtnSet2.Text = "Set 2";
            this.TsBtnSet2.Click += new System.EventHandler(this.BtnRemote_Click);
            // 
            // TsBtnSet3
            // 
            this.TsBtnSet3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.TsBtnSet3.Image = ((System.Drawing.Image)(resources.GetObject("TsBtnSet3.Image")));
            this.TsBtnSet3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TsBtnSet3.Name = "TsBtnSet3";
            this.TsBtnSet3.Size = new System.Drawing.Size(73, 84);
            this.TsBtnSet3.Text = "Set 3";
            this.TsBtnSet3.Click += new System.EventHandler(this.BtnRemote_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSLSet,
            this.TSSLSpdTrgTitle,
            this.TSSLSpdTrg,
            this.TSSLFrqTrgTitle,
            this.TSSLFrqTrg,
            this.TSSLFrqActTitle,
            this.TSSLFrqAct,
            this.TSSLFrqAccTitle,
            this.TSSLFrqAcc});
            this.statusStrip1.Location = new System.Drawing.Point(4, 1106);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Padding = new System.Windows.Forms.Padding(0, 0, 20, 0);
            this.statusStrip1.Size = new System.Drawing.Size(1916, 42);
            this.statusStrip1.TabIndex = 3;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // TSLSet
            // 
            this.TSLSet.Name = "TSLSet";
            this.TSLSet.Size = new System.Drawing.Size(70, 32);
            this.TSLSet.Text = "Set X";
            this.TSLSet.TextChanged += new System.EventHandler(this.TSLSet_TextChanged);
            // 
            // TSSLSpdTrgTitle
            // 
            this.TSSLSpdTrgTitle.Name = "TSSLSpdTrgTitle";
            this.TSSLSpdTrgTitle.Size = new System.Drawing.Size(82, 32);
            this.TSSLSpdTrgTitle.Text = "Speed";
            // 
            // TSSLSpdTrg
            // 
            this.TSSLSpdTrg.Name = "TSSLSpdTrg";
            this.TSSLSpdTrg.Size = new System.Drawing.Size(64, 32);
            this.TSSLSpdTrg.Text = "xx.xx";
            // 
            // TSSLFrqTrgTitle
            // 
            this.TSSLFrqTrgTitle.Name = "TSSLFrqTrgTitle";
            this.TSSLFrqTrgTitle.Size = new System.Drawing.Size(145, 32);
            this.TSSLFrqTrgTitle.Text = "Target Value";
            // 
            // TSSLFrqTrg
            // 
            this.TSSLFrqTrg.Name = "TSSLFrqTrg";
            this.TSSLFrqTrg.Size = new System.Drawing.Size(81, 32);
            this.TSSLFrqTrg.Text = "xxxxxx";
            // 
            // TSSLFrqActTitle
            // 
            this.TSSLFrqActTitle.Name = "TSSLFrqActTitle";
            this.TSSLFrqActTitle.Size = new System.Drawing.Size(146, 32);
            this.TSSLFrqActTitle.Text = "Actual Value";
            // 
            // TSSLFrqAct
            // 
            this.TSSLFrqAct.Name = "TSSLFrqAct";
            this.TSSLFrqAct.Size = new System.Drawing.Size(81, 32);
            this.TSSLFrqAct.Text = "xxxxxx";
            // 
            // TSSLFrqAccTitle
            // 
            this.TSSLFrqAccTitle.Name = "TSSLFrqAccTitle";
            this.TSSLFrqAccTitle.Size = new System.Drawing.Size(108, 32);
            this.TSSLFrqAccTitle.Text = "Dynamic";
            // 
            // TSSLFrqAcc
            // 
            this.TSSLFrqAcc.Name = "TSSLFrqAcc";
            this.TSSLFrqAcc.Size = new System.Drawing.Size(59, 32);
            this.TSSLFrqAcc.Text = "xxxx";
            // 
            // TMain
            // 
            this.TMain.Tick += new System.EventHandler(this.TMain_Tick);
            // 
            // PTop
            // 
            this.PTop.Controls.Add(this.TCSetup);
            this.PTop.Controls.Add(this.PInfo);
            this.PTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.PTop.Location = new System.Drawing.Point(4, 96);
            this.PTop.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.PTop.MinimumSize = new System.Drawing.Size(0, 590);
            this.PTop.Name = "PTop";
            this.PTop.Size = new System.Drawing.Size(1916, 590);
            this.PTop.TabIndex = 2;
            // 
            // TCSetup
            // 
            this.TCSetup.Controls.Add(this.TPRemote);
            this.TCSetup.Controls.Add(this.TPSpeed);
            this.TCSetup.Controls.Add(this.TPGui);
            this.TCSetup.Controls.Add(this.TPOffBehavior);
            this.TCSetup.Controls.Add(this.TPOpHCnt);
            this.TCSetup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TCSetup.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TCSetup.ImageList = this.ILTabs;
            this.TCSetup.ItemSize = new System.Drawing.Size(319, 70);
            this.TCSetup.Location = new System.Drawing.Point(290, 0);
            this.TCSetup.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.TCSetup.Name = "TCSetup";
            this.TCSetup.Padding = new System.Drawing.Point(6, 5);
            this.TCSetup.SelectedIndex = 0;
            this.TCSetup.Size = new System.Drawing.Size(1626, 590);
            this.TCSetup.TabIndex = 33;
            this.TCSetup.SelectedIndexChanged += new System.EventHandler(this.TCSetup_SelectedIndexChanged);
            // 
            // TPRemote
            // 
            this.TPRemote.Controls.Add(this.BtnSet3);
            this.TPRemote.Controls.Add(this.BtnSet2);
            this.TPRemote.Controls.Add(this.BtnSet1);
            this.TPRemote.Controls.Add(this.BtnNdl3);
            this.TPRemote.Controls.Add(this.BtnNdl2);
            this.TPRemote.Controls.Add(this.BtnNdl1);
            this.TPRemote.Controls.Add(this.TBSpd);
            this.TPRemote.Controls.Add(this.TBFrq);
            this.TPRemote.Controls.Add(this.TBFrqTrg);
            this.TPRemote.Controls.Add(this.LFrqTrg);
            this.TPRemote.Controls.Add(this.BtnOff);
            this.TPRemote.Controls.Add(this.BtnPitchDown);
            this.TPRemote.Controls.Add(this.BtnSpd78);
            this.TPRemote.Controls.Add(this.BtnSpd45);
            this.TPRemote.Controls.Add(this.BtnSpd33);
            this.TPRemote.Controls.Add(this.BtnPitchUp);
            this.TPRemote.ImageIndex = 0;
            this.TPRemote.Location = new System.Drawing.Point(8, 78);
            this.TPRemote.Margin = new System.Windows.Forms.Padding(4);
            this.TPRemote.Name = "TPRemote";
            this.TPRemote.Padding = new System.Windows.Forms.Padding(4);
            this.TPRemote.Size = new System.Drawing.Size(1610, 504);
            this.TPRemote.TabIndex = 5;
            this.TPRemote.Text = "Remote Control";
            this.TPRemote.UseVisualStyleBackColor = true;
            // 
            // BtnSet3
            // 
            this.BtnSet3.Location = new System.Drawing.Point(650, 186);
            this.BtnSet3.Margin = new System.Windows.Forms.Padding(4);
            this.BtnSet3.Name = "BtnSet3";
            this.BtnSet3.Size = new System.Drawing.Size(120, 90);
            this.BtnSet3.TabIndex = 45;
            this.BtnSet3.Text = "Set 3";
            this.BtnSet3.UseVisualStyleBackColor = true;
            this.BtnSet3.Click += new System.EventHandler(this.BtnRemote_Click);
            // 
            // BtnSet2
            // 
            this.BtnSet2.Location = new System.Drawing.Point(650, 96);
            this.BtnSet2.Margin = new System.Windows.Forms.Padding(4);
            this.BtnSet2.Name = "BtnSet2";
            this.BtnSet2.Size = new System.Drawing.Size(120, 90);
            this.BtnSet2.TabIndex = 44;
            this.BtnSet2.Text = "Set 2";
            this.BtnSet2.UseVisualStyleBackColor = true;
            this.BtnSet2.Click += new System.EventHandler(this.BtnRemote_Click);
            // 
            // BtnSet1
            // 
            this.BtnSet1.Location = new System.Drawing.Point(650, 6);
            this.BtnSet1.Margin = new System.Windows.Forms.Padding(4);
            this.BtnSet1.Name = "BtnSet1";
            this.BtnSet1.Size = new System.Drawing.Size(120, 90);
            this.BtnSet1.TabIndex = 43;
            this.BtnSet1.Text = "Set 1";
            this.BtnSet1.UseVisualStyleBackColor = true;
            this.BtnSet1.Click += new System.EventHandler(this.BtnRemote_Click);
            // 
            // BtnNdl3
            // 
            this.BtnNdl3.Location = new System.Drawing.Point(526, 186);
            this.BtnNdl3.Margin = new System.Windows.Forms.Padding(4);
            this.BtnNdl3.Name = "BtnNdl3";
            this.BtnNdl3.Size = new System.Drawing.Size(120, 90);
            this.BtnNdl3.TabIndex = 42;
            this.BtnNdl3.Text = "PU 3";
            this.BtnNdl3.UseVisualStyleBackColor = true;
            this.BtnNdl3.Click += new System.EventHandler(this.BtnRemote_Click);
            // 
            // BtnNdl2
            // 
            this.BtnNdl2.Location = new System.Drawing.Point(526, 96);
            this.BtnNdl2.Margin = new System.Windows.Forms.Padding(4);
            this.BtnNdl2.Name = "BtnNdl2";
            this.BtnNdl2.Size = new System.Drawing.Size(120, 90);
            this.BtnNdl2.TabIndex = 41;
            this.BtnNdl2.Text = "PU 2";
            this.BtnNdl2.UseVisualStyleBackColor = true;
            this.BtnNdl2.Click += new System.EventHandler(this.BtnRemote_Click);
            // 
            // BtnNdl1
            // 
            this.BtnNdl1.Location = new System.Drawing.Point(526, 6);
            this.BtnNdl1.Margin = new System.Windows.Forms.Padding(4);
            this.BtnNdl1.Name = "BtnNdl1";
            this.BtnNdl1.Size = new System.Drawing.Size(120, 90);
            this.BtnNdl1.TabIndex = 40;
            this.BtnNdl1.Text = "PU 1";
            this.BtnNdl1.UseVisualStyleBackColor = true;
            this.BtnNdl1.Click += new System.EventHandler(this.BtnRemote_Click);
            // 
            // TBSpd
            // 
            this.TBSpd.Font = new System.Drawing.Font("Microsoft Sans Serif", 32F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBSpd.Location = new System.Drawing.Point(136, 6);
            this.TBSpd.Margin = new System.Windows.Forms.Padding(4);
            this.TBSpd.Name = "TBSpd";
            this.TBSpd.ReadOnly = true;
            this.TBSpd.Size = new System.Drawing.Size(380, 104);
            this.TBSpd.TabIndex = 39;
            this.TBSpd.Text = "xx.xx";
            this.TBSpd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TBFrq
            // 
            this.TBFrq.Location = new System.Drawing.Point(346, 121);
            this.TBFrq.Margin = new System.Windows.Forms.Padding(4);
            this.TBFrq.Name = "TBFrq";
            this.TBFrq.ReadOnly = true;
            this.TBFrq.Size = new System.Drawing.Size(170, 44);
            this.TBFrq.TabIndex = 38;
            this.TBFrq.Text = "xxxxxxxx";
            this.TBFrq.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TBFrqTrg
            // 
            this.TBFrqTrg.Location = new System.Drawing.Point(136, 121);
            this.TBFrqTrg.Margin = new System.Windows.Forms.Padding(4);
            this.TBFrqTrg.Name = "TBFrqTrg";
            this.TBFrqTrg.ReadOnly = true;
            this.TBFrqTrg.Size = new System.Drawing.Size(170, 44);
            this.TBFrqTrg.TabIndex = 37;
            this.TBFrqTrg.Text = "xxxxxxxx";
            this.TBFrqTrg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // LFrqTrg
            // 
            this.LFrqTrg.AutoSize = true;
            this.LFrqTrg.Location = new System.Drawing.Point(316, 126);
            this.LFrqTrg.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LFrqTrg.Name = "LFrqTrg";
            this.LFrqTrg.Size = new System.Drawing.Size(27, 37);
            this.LFrqTrg.TabIndex = 36;
            this.LFrqTrg.Text = "/";
            // 
            // BtnOff
            // 
            this.BtnOff.Location = new System.Drawing.Point(6, 96);
            this.BtnOff.Margin = new System.Windows.Forms.Padding(4);
            this.BtnOff.Name = "BtnOff";
            this.BtnOff.Size = new System.Drawing.Size(120, 90);
            this.BtnOff.TabIndex = 35;
            this.BtnOff.Text = "0";
            this.BtnOff.UseVisualStyleBackColor = true;
            this.BtnOff.Click += new System.EventHandler(this.BtnRemote_Click);
            // 
            // BtnPitchDown
            // 
            this.BtnPitchDown.Location = new System.Drawing.Point(6, 186);
            this.BtnPitchDown.Margin = new System.Windows.Forms.Padding(4);
            this.BtnPitchDown.Name = "BtnPitchDown";
            this.BtnPitchDown.Size = new System.Drawing.Size(120, 90);
            this.BtnPitchDown.TabIndex = 34;
            this.BtnPitchDown.Text = "--";
            this.BtnPitchDown.UseVisualStyleBackColor = true;
            this.BtnPitchDown.Click += new System.EventHandler(this.BtnRemote_Click);
            // 
            // BtnSpd78
            // 
            this.BtnSpd78.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnSpd78.Location = new System.Drawing.Point(396, 186);
            this.BtnSpd78.Margin = new System.Windows.Forms.Padding(4);
            this.BtnSpd78.Name = "BtnSpd78";
            this.BtnSpd78.Size = new System.Drawing.Size(120, 90);
            this.BtnSpd78.TabIndex = 33;
            this.BtnSpd78.Text = "78,00";
            this.BtnSpd78.UseVisualStyleBackColor = true;
            this.BtnSpd78.Click += new System.EventHandler(this.BtnRemote_Click);
            // 
            // BtnSpd45
            // 
            this.BtnSpd45.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnSpd45.Location = new System.Drawing.Point(266, 186);
            this.BtnSpd45.Margin = new System.Windows.Forms.Padding(4);
            this.BtnSpd45.Name = "BtnSpd45";
            this.BtnSpd45.Size = new System.Drawing.Size(120, 90);
            this.BtnSpd45.TabIndex = 32;
            this.BtnSpd45.Text = "45,00";
            this.BtnSpd45.UseVisualStyleBackColor = true;
            this.BtnSpd45.Click += new System.EventHandler(this.BtnRemote_Click);
            // 
            // BtnSpd33
            // 
            this.BtnSpd33.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnSpd33.Location = new System.Drawing.Point(136, 186);
            this.BtnSpd33.Margin = new System.Windows.Forms.Padding(4);
            this.BtnSpd33.Name = "BtnSpd33";
            this.BtnSpd33.Size = new System.Drawing.Size(120, 90);
            this.BtnSpd33.TabIndex = 31;
            this.BtnSpd33.Text = "33,33 16,66";
            this.BtnSpd33.UseVisualStyleBackColor = true;
            this.BtnSpd33.Click += new System.EventHandler(this.BtnRemote_Click);
            // 
            // BtnPitchUp
            // 
            this.BtnPitchUp.Location = new System.Drawing.Point(6, 6);
            this.BtnPitchUp.Margin = new System.Windows.Forms.Padding(4);
            this.BtnPitchUp.Name = "BtnPitchUp";
            this.BtnPitchUp.Size = new System.Drawing.Size(120, 90);
            this.BtnPitchUp.TabIndex = 30;
            this.BtnPitchUp.Text = "++";
            this.BtnPitchUp.UseVisualStyleBackColor = true;
            this.BtnPitchUp.Click += new System.EventHandler(this.BtnRemote_Click);
            // 
            // TPSpeed
            // 
            this.TPSpeed.Controls.Add(this.SldFrq);
            this.TPSpeed.Controls.Add(this.PSpeedSets);
            this.TPSpeed.Controls.Add(this.BtnStop);
            this.TPSpeed.ImageIndex = 1;
            this.TPSpeed.Location = new System.Drawing.Point(8, 78);
            this.TPSpeed.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.TPSpeed.Name = "TPSpeed";
            this.TPSpeed.Padding = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.TPSpeed.Size = new System.Drawing.Size(1610, 504);
            this.TPSpeed.TabIndex = 0;
            this.TPSpeed.Text = "Speed";
            this.TPSpeed.UseVisualStyleBackColor = true;
            // 
            // SldFrq
            // 
            this.SldFrq.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SldFrq.LargeChange = 1000;
            this.SldFrq.Location = new System.Drawing.Point(132, 341);
            this.SldFrq.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.SldFrq.Maximum = 400000;
            this.SldFrq.Name = "SldFrq";
            this.SldFrq.Size = new System.Drawing.Size(1474, 157);
            this.SldFrq.TabIndex = 62;
            this.SldFrq.TickFrequency = 10000;
            this.SldFrq.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.SldFrq.Value = 9996;
            this.SldFrq.ValueChanged += new System.EventHandler(this.SldFrq_ValueChanged);
            // 
            // PSpeedSets
            // 
            this.PSpeedSets.Controls.Add(this.UCSpd16);
            this.PSpeedSets.Controls.Add(this.UCSpd33);
            this.PSpeedSets.Controls.Add(this.UCSpd45);
            this.PSpeedSets.Controls.Add(this.UCSpd78);
            this.PSpeedSets.Controls.Add(this.BtnSynch);
            this.PSpeedSets.Dock = System.Windows.Forms.DockStyle.Top;
            this.PSpeedSets.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PSpeedSets.Location = new System.Drawing.Point(132, 6);
            this.PSpeedSets.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.PSpeedSets.Name = "PSpeedSets";
            this.PSpeedSets.Size = new System.Drawing.Size(1474, 335);
            this.PSpeedSets.TabIndex = 61;
            // 
            // BtnSynch
            // 
            this.BtnSynch.Dock = System.Windows.Forms.DockStyle.Right;
            this.BtnSynch.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Lime;
            this.BtnSynch.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Yellow;
            this.BtnSynch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSynch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnSynch.Location = new System.Drawing.Point(1326, 0);
            this.BtnSynch.Margin = new System.Windows.Forms.Padding(0);
            this.BtnSynch.Name = "BtnSynch";
            this.BtnSynch.Size = new System.Drawing.Size(148, 335);
            this.BtnSynch.TabIndex = 57;
            this.BtnSynch.Text = "SYNCH";
            this.BtnSynch.UseVisualStyleBackColor = true;
            this.BtnSynch.Click += new System.EventHandler(this.BtnSynch_Click);
            // 
            // BtnStop
            // 
            this.BtnStop.Dock = System.Windows.Forms.DockStyle.Left;
            this.BtnStop.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Lime;
            this.BtnStop.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Yellow;
            this.BtnStop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnStop.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnStop.Location = new System.Drawing.Point(4, 6);
            this.BtnStop.Margin = new System.Windows.Forms.Padding(4);
            this.BtnStop.Name = "BtnStop";
            this.BtnStop.Size = new System.Drawing.Size(128, 492);
            this.BtnStop.TabIndex = 1;
            this.BtnStop.Text = "Stop";
            this.BtnStop.UseVisualStyleBackColor = true;
            this.BtnStop.Click += new System.EventHandler(this.BtnStop_Click);
            // 
            // TPGui
            // 
            this.TPGui.Controls.Add(this.UCKeyDelay);
            this.TPGui.Controls.Add(this.UCDimmDelay);
            this.TPGui.Controls.Add(this.UCDimmMax);
            this.TPGui.Controls.Add(this.UCDimmMin);
            this.TPGui.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TPGui.ImageIndex = 2;
            this.TPGui.Location = new System.Drawing.Point(8, 78);
            this.TPGui.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.TPGui.Name = "TPGui";
            this.TPGui.Padding = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.TPGui.Size = new System.Drawing.Size(1610, 504);
            this.TPGui.TabIndex = 1;
            this.TPGui.Text = "Interface";
            this.TPGui.UseVisualStyleBackColor = true;
            // 
            // TPOffBehavior
            // 
            this.TPOffBehavior.Controls.Add(this.UCOffPlayTimer);
            this.TPOffBehavior.Controls.Add(this.POffTime);
            this.TPOffBehavior.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TPOffBehavior.ImageIndex = 3;
            this.TPOffBehavior.Location = new System.Drawing.Point(8, 78);
            this.TPOffBehavior.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.TPOffBehavior.Name = "TPOffBehavior";
            this.TPOffBehavior.Padding = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.TPOffBehavior.Size = new System.Drawing.Size(1610, 504);
            this.TPOffBehavior.TabIndex = 3;
            this.TPOffBehavior.Text = "Off Timer";
            this.TPOffBehavior.UseVisualStyleBackColor = true;
            // 
            // UCOffPlayTimer
            // 
            this.UCOffPlayTimer.Dock = System.Windows.Forms.DockStyle.Top;
            this.UCOffPlayTimer.Factor = 1F;
            this.UCOffPlayTimer.LargeChange = 10;
            this.UCOffPlayTimer.Location = new System.Drawing.Point(4, 121);
            this.UCOffPlayTimer.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.UCOffPlayTimer.Max = 120;
            this.UCOffPlayTimer.Min = 0;
            this.UCOffPlayTimer.Name = "UCOffPlayTimer";
            this.UCOffPlayTimer.Offset = 0F;
            this.UCOffPlayTimer.Size = new System.Drawing.Size(1602, 75);
            this.UCOffPlayTimer.SmallChange = 5;
            this.UCOffPlayTimer.TabIndex = 40;
            this.UCOffPlayTimer.TickFrequency = 10;
            this.UCOffPlayTimer.Title = "Off Play Time";
            this.UCOffPlayTimer.Unit = "s";
            this.UCOffPlayTimer.Value = 15;
            // 
            // POffTime
            // 
            this.POffTime.Controls.Add(this.PSeconds);
            this.POffTime.Controls.Add(this.PDays);
            this.POffTime.Controls.Add(this.LAuszeit);
            this.POffTime.Dock = System.Windows.Forms.DockStyle.Top;
            this.POffTime.Location = new System.Drawing.Point(4, 6);
            this.POffTime.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.POffTime.Name = "POffTime";
            this.POffTime.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.POffTime.Size = new System.Drawing.Size(1602, 115);
            this.POffTime.TabIndex = 39;
            // 
            // PSeconds
            // 
            this.PSeconds.Controls.Add(this.TBSec);
            this.PSeconds.Controls.Add(this.TBMin);
            this.PSeconds.Controls.Add(this.TBHrs);
            this.PSeconds.Controls.Add(this.BtnSecDec);
            this.PSeconds.Controls.Add(this.BtnSecInc);
            this.PSeconds.Controls.Add(this.label2);
            this.PSeconds.Controls.Add(this.BtnMinDec);
            this.PSeconds.Controls.Add(this.BtnMinInc);
            this.PSeconds.Controls.Add(this.label1);
            this.PSeconds.Controls.Add(this.BtnHrsDec);
            this.PSeconds.Controls.Add(this.BtnHrsInc);
            this.PSeconds.Dock = System.Windows.Forms.DockStyle.Left;
            this.PSeconds.Location = new System.Drawing.Point(408, 0);
            this.PSeconds.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.PSeconds.Name = "PSeconds";
            this.PSeconds.Padding = new System.Windows.Forms.Padding(0, 17, 0, 12);
            this.PSeconds.Size = new System.Drawing.Size(264, 115);
            this.PSeconds.TabIndex = 7;
            // 
            // TBSec
            // 
            this.TBSec.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBSec.Location = new System.Drawing.Point(180, 33);
            this.TBSec.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.TBSec.Name = "TBSec";
            this.TBSec.Size = new System.Drawing.Size(56, 44);
            this.TBSec.TabIndex = 20;
            this.TBSec.Text = "00";
            this.TBSec.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TBSec.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TBDays_KeyUp);
            // 
            // TBMin
            // 
            this.TBMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBMin.Location = new System.Drawing.Point(100, 33);
            this.TBMin.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.TBMin.Name = "TBMin";
            this.TBMin.Size = new System.Drawing.Size(56, 44);
            this.TBMin.TabIndex = 19;
            this.TBMin.Text = "00";
            this.TBMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TBMin.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TBDays_KeyUp);
            // 
            // TBHrs
            // 
            this.TBHrs.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBHrs.Location = new System.Drawing.Point(28, 33);
            this.TBHrs.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.TBHrs.Name = "TBHrs";
            this.TBHrs.Size = new System.Drawing.Size(56, 44);
            this.TBHrs.TabIndex = 18;
            this.TBHrs.Text = "00";
            this.TBHrs.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TBHrs.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TBDays_KeyUp);
            // 
            // BtnSecDec
            // 
            this.BtnSecDec.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnSecDec.Location = new System.Drawing.Point(180, 81);
            this.BtnSecDec.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.BtnSecDec.Name = "BtnSecDec";
            this.BtnSecDec.Size = new System.Drawing.Size(60, 33);
            this.BtnSecDec.TabIndex = 17;
            this.BtnSecDec.Text = "-";
            this.BtnSecDec.UseVisualStyleBackColor = true;
            this.BtnSecDec.Click += new System.EventHandler(this.BtnDaysInc_Click);
            // 
            // BtnSecInc
            // 
            this.BtnSecInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnSecInc.Location = new System.Drawing.Point(180, 2);
            this.BtnSecInc.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.BtnSecInc.Name = "BtnSecInc";
            this.BtnSecInc.Size = new System.Drawing.Size(60, 33);
            this.BtnSecInc.TabIndex = 16;
            this.BtnSecInc.Text = "+";
            this.BtnSecInc.UseVisualStyleBackColor = true;
            this.BtnSecInc.Click += new System.EventHandler(this.BtnDaysInc_Click);
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(164, 13);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 88);
            this.label2.TabIndex = 14;
            this.label2.Text = ":";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BtnMinDec
            // 
            this.BtnMinDec.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnMinDec.Location = new System.Drawing.Point(100, 81);
            this.BtnMinDec.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.BtnMinDec.Name = "BtnMinDec";
            this.BtnMinDec.Size = new System.Drawing.Size(60, 33);
            this.BtnMinDec.TabIndex = 13;
            this.BtnMinDec.Text = "-";
            this.BtnMinDec.UseVisualStyleBackColor = true;
            this.BtnMinDec.Click += new System.EventHandler(this.BtnDaysInc_Click);
            // 
            // BtnMinInc
            // 
            this.BtnMinInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnMinInc.Location = new System.Drawing.Point(100, 2);
            this.BtnMinInc.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.BtnMinInc.Name = "BtnMinInc";
            this.BtnMinInc.Size = new System.Drawing.Size(60, 33);
            this.BtnMinInc.TabIndex = 12;
            this.BtnMinInc.Text = "+";
            this.BtnMinInc.UseVisualStyleBackColor = true;
            this.BtnMinInc.Click += new System.EventHandler(this.BtnDaysInc_Click);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(84, 13);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 88);
            this.label1.TabIndex = 10;
            this.label1.Text = ":";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BtnHrsDec
            // 
            this.BtnHrsDec.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnHrsDec.Location = new System.Drawing.Point(28, 81);
            this.BtnHrsDec.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.BtnHrsDec.Name = "BtnHrsDec";
            this.BtnHrsDec.Size = new System.Drawing.Size(60, 33);
            this.BtnHrsDec.TabIndex = 1;
            this.BtnHrsDec.Text = "-";
            this.BtnHrsDec.UseVisualStyleBackColor = true;
            this.BtnHrsDec.Click += new System.EventHandler(this.BtnDaysInc_Click);
            // 
            // BtnHrsInc
            // 
            this.BtnHrsInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnHrsInc.Location = new System.Drawing.Point(28, 2);
            this.BtnHrsInc.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.BtnHrsInc.Name = "BtnHrsInc";
            this.BtnHrsInc.Size = new System.Drawing.Size(60, 33);
            this.BtnHrsInc.TabIndex = 1;
            this.BtnHrsInc.Text = "+";
            this.BtnHrsInc.UseVisualStyleBackColor = true;
            this.BtnHrsInc.Click += new System.EventHandler(this.BtnDaysInc_Click);
            // 
            // PDays
            // 
            this.PDays.Controls.Add(this.TBDays);
            this.PDays.Controls.Add(this.LDays);
            this.PDays.Controls.Add(this.BtnDaysDec);
            this.PDays.Controls.Add(this.BtnDaysInc);
            this.PDays.Dock = System.Windows.Forms.DockStyle.Left;
            this.PDays.Location = new System.Drawing.Point(228, 0);
            this.PDays.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.PDays.Name = "PDays";
            this.PDays.Padding = new System.Windows.Forms.Padding(0, 17, 0, 12);
            this.PDays.Size = new System.Drawing.Size(180, 115);
            this.PDays.TabIndex = 4;
            // 
            // TBDays
            // 
            this.TBDays.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBDays.Location = new System.Drawing.Point(4, 33);
            this.TBDays.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.TBDays.Name = "TBDays";
            this.TBDays.Size = new System.Drawing.Size(56, 44);
            this.TBDays.TabIndex = 6;
            this.TBDays.Text = "00";
            this.TBDays.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TBDays.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TBDays_KeyUp);
            // 
            // LDays
            // 
            this.LDays.Dock = System.Windows.Forms.DockStyle.Right;
            this.LDays.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LDays.Location = new System.Drawing.Point(72, 17);
            this.LDays.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LDays.Name = "LDays";
            this.LDays.Size = new System.Drawing.Size(108, 86);
            this.LDays.TabIndex = 5;
            this.LDays.Text = "Tage";
            this.LDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BtnDaysDec
            // 
            this.BtnDaysDec.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnDaysDec.Location = new System.Drawing.Point(4, 81);
            this.BtnDaysDec.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.BtnDaysDec.Name = "BtnDaysDec";
            this.BtnDaysDec.Size = new System.Drawing.Size(60, 33);
            this.BtnDaysDec.TabIndex = 4;
            this.BtnDaysDec.Text = "-";
            this.BtnDaysDec.UseVisualStyleBackColor = true;
            this.BtnDaysDec.Click += new System.EventHandler(this.BtnDaysInc_Click);
            // 
            // BtnDaysInc
            // 
            this.BtnDaysInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnDaysInc.Location = new System.Drawing.Point(4, 2);
            this.BtnDaysInc.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.BtnDaysInc.Name = "BtnDaysInc";
            this.BtnDaysInc.Size = new System.Drawing.Size(60, 33);
            this.BtnDaysInc.TabIndex = 3;
            this.BtnDaysInc.Text = "+";
            this.BtnDaysInc.UseVisualStyleBackColor = true;
            this.BtnDaysInc.Click += new System.EventHandler(this.BtnDaysInc_Click);
            // 
            // LAuszeit
            // 
            this.LAuszeit.Dock = System.Windows.Forms.DockStyle.Left;
            this.LAuszeit.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAuszeit.Location = new System.Drawing.Point(4, 0);
            this.LAuszeit.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LAuszeit.Name = "LAuszeit";
            this.LAuszeit.Size = new System.Drawing.Size(224, 115);
            this.LAuszeit.TabIndex = 2;
            this.LAuszeit.Text = "Off Time";
            this.LAuszeit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TPOpHCnt
            // 
            this.TPOpHCnt.Controls.Add(this.POpHCntNeedles);
            this.TPOpHCnt.Controls.Add(this.POpHCntsTop);
            this.TPOpHCnt.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TPOpHCnt.ImageIndex = 4;
            this.TPOpHCnt.Location = new System.Drawing.Point(8, 78);
            this.TPOpHCnt.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.TPOpHCnt.Name = "TPOpHCnt";
            this.TPOpHCnt.Padding = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.TPOpHCnt.Size = new System.Drawing.Size(1610, 504);
            this.TPOpHCnt.TabIndex = 4;
            this.TPOpHCnt.Text = "Life Timer";
            this.TPOpHCnt.UseVisualStyleBackColor = true;
            this.TPOpHCnt.Resize += new System.EventHandler(this.TPOpHCnt_Resize);
            // 
            // POpHCntNeedles
            // 
            this.POpHCntNeedles.Controls.Add(this.UCOpHCntNeedle2);
            this.POpHCntNeedles.Controls.Add(this.UCOpHCntNeedle3);
            this.POpHCntNeedles.Controls.Add(this.UCOpHCntNeedle1);
            this.POpHCntNeedles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.POpHCntNeedles.Location = new System.Drawing.Point(4, 198);
            this.POpHCntNeedles.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.POpHCntNeedles.Name = "POpHCntNeedles";
            this.POpHCntNeedles.Size = new System.Drawing.Size(1602, 300);
            this.POpHCntNeedles.TabIndex = 15;
            // 
            // POpHCntsTop
            // 
            this.POpHCntsTop.Controls.Add(this.UCOpHCntMotor);
            this.POpHCntsTop.Controls.Add(this.UCOpHCntPCB);
            this.POpHCntsTop.Controls.Add(this.UCOpHCntBelt);
            this.POpHCntsTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.POpHCntsTop.Location = new System.Drawing.Point(4, 6);
            this.POpHCntsTop.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.POpHCntsTop.Name = "POpHCntsTop";
            this.POpHCntsTop.Size = new System.Drawing.Size(1602, 192);
            this.POpHCntsTop.TabIndex = 14;
            // 
            // ILTabs
            // 
            this.ILTabs.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ILTabs.ImageStream")));
            this.ILTabs.TransparentColor = System.Drawing.Color.Transparent;
            this.ILTabs.Images.SetKeyName(0, "ModoManiaRemote.png");
            this.ILTabs.Images.SetKeyName(1, "ModoManiaSpeed.png");
            this.ILTabs.Images.SetKeyName(2, "ModoManiaIfc.png");
            this.ILTabs.Images.SetKeyName(3, "ModoManiaOFFTimer.png");
            this.ILTabs.Images.SetKeyName(4, "ModoManiaOpTimer.png");
            // 
            // PInfo
            // 
            this.PInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PInfo.Controls.Add(this.TBInfo);
            this.PInfo.Controls.Add(this.LInfoTitle);
            this.PInfo.Dock = System.Windows.Forms.DockStyle.Left;
            this.PInfo.Location = new System.Drawing.Point(0, 0);
            this.PInfo.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.PInfo.Name = "PInfo";
            this.PInfo.Padding = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.PInfo.Size = new System.Drawing.Size(290, 590);
            this.PInfo.TabIndex = 27;
            // 
            // TBInfo
            // 
            this.TBInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TBInfo.Location = new System.Drawing.Point(4, 48);
            this.TBInfo.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.TBInfo.Multiline = true;
            this.TBInfo.Name = "TBInfo";
            this.TBInfo.Size = new System.Drawing.Size(280, 534);
            this.TBInfo.TabIndex = 20;
            // 
            // LInfoTitle
            // 
            this.LInfoTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.LInfoTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LInfoTitle.Location = new System.Drawing.Point(4, 6);
            this.LInfoTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LInfoTitle.Name = "LInfoTitle";
            this.LInfoTitle.Size = new System.Drawing.Size(280, 42);
            this.LInfoTitle.TabIndex = 0;
            this.LInfoTitle.Text = "Info";
            this.LInfoTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TBlinker
            // 
            this.TBlinker.Enabled = true;
            this.TBlinker.Interval = 250;
            this.TBlinker.Tick += new System.EventHandler(this.TBlinker_Tick);
            // 
            // Splitter
            // 
            this.Splitter.Cursor = System.Windows.Forms.Cursors.HSplit;
            this.Splitter.Dock = System.Windows.Forms.DockStyle.Top;
            this.Splitter.Location = new System.Drawing.Point(4, 686);
            this.Splitter.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.Splitter.MinimumSize = new System.Drawing.Size(0, 10);
            this.Splitter.Name = "Splitter";
            this.Splitter.Size = new System.Drawing.Size(1916, 10);
            this.Splitter.TabIndex = 32;
            this.Splitter.TabStop = false;
            // 
            // PDynAndGraph
            // 
            this.PDynAndGraph.Controls.Add(this.PGrafFrame);
            this.PDynAndGraph.Controls.Add(this.PDynamic);
            this.PDynAndGraph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PDynAndGraph.Location = new System.Drawing.Point(4, 696);
            this.PDynAndGraph.Name = "PDynAndGraph";
            this.PDynAndGraph.Size = new System.Drawing.Size(1916, 410);
            this.PDynAndGraph.TabIndex = 33;
            // 
            // PGrafFrame
            // 
            this.PGrafFrame.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PGrafFrame.Controls.Add(this.UCGraf);
            this.PGrafFrame.Controls.Add(this.LGraf);
            this.PGrafFrame.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PGrafFrame.Location = new System.Drawing.Point(290, 0);
            this.PGrafFrame.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.PGrafFrame.Name = "PGrafFrame";
            this.PGrafFrame.Padding = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.PGrafFrame.Size = new System.Drawing.Size(1626, 410);
            this.PGrafFrame.TabIndex = 31;
            this.PGrafFrame.SizeChanged += new System.EventHandler(this.PGraf_SizeChanged);
            // 
            // UCGraf
            // 
            this.UCGraf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UCGraf.L16 = 0;
            this.UCGraf.L33 = 0;
            this.UCGraf.L45 = 0;
            this.UCGraf.L78 = 0;
            this.UCGraf.Location = new System.Drawing.Point(4, 48);
            this.UCGraf.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.UCGraf.Name = "UCGraf";
            this.UCGraf.Size = new System.Drawing.Size(1616, 354);
            this.UCGraf.TabIndex = 19;
            // 
            // LGraf
            // 
            this.LGraf.Dock = System.Windows.Forms.DockStyle.Top;
            this.LGraf.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LGraf.Location = new System.Drawing.Point(4, 6);
            this.LGraf.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LGraf.Name = "LGraf";
            this.LGraf.Size = new System.Drawing.Size(1616, 42);
            this.LGraf.TabIndex = 17;
            this.LGraf.Text = "Graf";
            this.LGraf.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PDynamic
            // 
            this.PDynamic.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PDynamic.Controls.Add(this.panel2);
            this.PDynamic.Controls.Add(this.PBrk);
            this.PDynamic.Controls.Add(this.PAcc);
            this.PDynamic.Controls.Add(this.LDynamic);
            this.PDynamic.Dock = System.Windows.Forms.DockStyle.Left;
            this.PDynamic.Location = new System.Drawing.Point(0, 0);
            this.PDynamic.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.PDynamic.Name = "PDynamic";
            this.PDynamic.Padding = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.PDynamic.Size = new System.Drawing.Size(290, 410);
            this.PDynamic.TabIndex = 30;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.SldGain);
            this.panel2.Controls.Add(this.LGain);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(188, 48);
            this.panel2.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(92, 354);
            this.panel2.TabIndex = 15;
            // 
            // SldGain
            // 
            this.SldGain.AutoSize = false;
            this.SldGain.Dock = System.Windows.Forms.DockStyle.Right;
            this.SldGain.LargeChange = 20;
            this.SldGain.Location = new System.Drawing.Point(12, 37);
            this.SldGain.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.SldGain.Maximum = 200;
            this.SldGain.Minimum = 1;
            this.SldGain.Name = "SldGain";
            this.SldGain.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.SldGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SldGain.Size = new System.Drawing.Size(80, 317);
            this.SldGain.TabIndex = 5;
            this.SldGain.TickFrequency = 20;
            this.SldGain.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.SldGain.Value = 190;
            this.SldGain.MouseUp += new System.Windows.Forms.MouseEventHandler(this.SldAcc_MouseUp);
            // 
            // LGain
            // 
            this.LGain.Dock = System.Windows.Forms.DockStyle.Top;
            this.LGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LGain.Location = new System.Drawing.Point(0, 0);
            this.LGain.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LGain.Name = "LGain";
            this.LGain.Size = new System.Drawing.Size(92, 37);
            this.LGain.TabIndex = 0;
            this.LGain.Text = "Gain";
            this.LGain.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PBrk
            // 
            this.PBrk.Controls.Add(this.SldBrk);
            this.PBrk.Controls.Add(this.LBrk);
            this.PBrk.Dock = System.Windows.Forms.DockStyle.Left;
            this.PBrk.Location = new System.Drawing.Point(96, 48);
            this.PBrk.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.PBrk.Name = "PBrk";
            this.PBrk.Size = new System.Drawing.Size(92, 354);
            this.PBrk.TabIndex = 14;
            // 
            // SldBrk
            // 
            this.SldBrk.AutoSize = false;
            this.SldBrk.Dock = System.Windows.Forms.DockStyle.Left;
            this.SldBrk.LargeChange = 100;
            this.SldBrk.Location = new System.Drawing.Point(0, 37);
            this.SldBrk.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.SldBrk.Maximum = 999;
            this.SldBrk.Minimum = 10;
            this.SldBrk.Name = "SldBrk";
            this.SldBrk.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.SldBrk.Size = new System.Drawing.Size(68, 317);
            this.SldBrk.TabIndex = 3;
            this.SldBrk.TickFrequency = 100;
            this.SldBrk.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.SldBrk.Value = 900;
            this.SldBrk.MouseUp += new System.Windows.Forms.MouseEventHandler(this.SldAcc_MouseUp);
            // 
            // LBrk
            // 
            this.LBrk.Dock = System.Windows.Forms.DockStyle.Top;
            this.LBrk.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBrk.Location = new System.Drawing.Point(0, 0);
            this.LBrk.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LBrk.Name = "LBrk";
            this.LBrk.Size = new System.Drawing.Size(92, 37);
            this.LBrk.TabIndex = 0;
            this.LBrk.Text = "Brk";
            this.LBrk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PAcc
            // 
            this.PAcc.Controls.Add(this.SldAcc);
            this.PAcc.Controls.Add(this.LAcc);
            this.PAcc.Dock = System.Windows.Forms.DockStyle.Left;
            this.PAcc.Location = new System.Drawing.Point(4, 48);
            this.PAcc.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.PAcc.Name = "PAcc";
            this.PAcc.Size = new System.Drawing.Size(92, 354);
            this.PAcc.TabIndex = 13;
            // 
            // SldAcc
            // 
            this.SldAcc.AutoSize = false;
            this.SldAcc.Dock = System.Windows.Forms.DockStyle.Right;
            this.SldAcc.LargeChange = 100;
            this.SldAcc.Location = new System.Drawing.Point(2, 37);
            this.SldAcc.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.SldAcc.Maximum = 999;
            this.SldAcc.Minimum = 10;
            this.SldAcc.Name = "SldAcc";
            this.SldAcc.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.SldAcc.Size = new System.Drawing.Size(90, 317);
            this.SldAcc.TabIndex = 4;
            this.SldAcc.TickFrequency = 100;
            this.SldAcc.Value = 900;
            this.SldAcc.MouseUp += new System.Windows.Forms.MouseEventHandler(this.SldAcc_MouseUp);
            // 
            // LAcc
            // 
            this.LAcc.Dock = System.Windows.Forms.DockStyle.Top;
            this.LAcc.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LAcc.Location = new System.Drawing.Point(0, 0);
            this.LAcc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LAcc.Name = "LAcc";
            this.LAcc.Size = new System.Drawing.Size(92, 37);
            this.LAcc.TabIndex = 0;
            this.LAcc.Text = "Acc";
            this.LAcc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LDynamic
            // 
            this.LDynamic.Dock = System.Windows.Forms.DockStyle.Top;
            this.LDynamic.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LDynamic.Location = new System.Drawing.Point(4, 6);
            this.LDynamic.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LDynamic.Name = "LDynamic";
            this.LDynamic.Size = new System.Drawing.Size(280, 42);
            this.LDynamic.TabIndex = 12;
            this.LDynamic.Text = "Dynamic";
            this.LDynamic.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UCSpd16
            // 
            this.UCSpd16.Dock = System.Windows.Forms.DockStyle.Top;
            this.UCSpd16.Drz = 16.66D;
            this.UCSpd16.Frq = 36652;
            this.UCSpd16.Location = new System.Drawing.Point(0, 249);
            this.UCSpd16.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.UCSpd16.Name = "UCSpd16";
            this.UCSpd16.Padding = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.UCSpd16.Size = new System.Drawing.Size(1326, 83);
            spd16Spd1.Drz = 16.66D;
            spd16Spd1.Frq = 36652;
            this.UCSpd16.Spd = spd16Spd1;
            this.UCSpd16.TabIndex = 66;
            this.UCSpd16.OnSpeedChanged += new MoDoMania.UserControls.SpeedChangedEventHandler(this.UCSpd16_OnSpeedChanged);
            this.UCSpd16.Enter += new System.EventHandler(this.UCSpd16_Focus);
            // 
            // UCSpd33
            // 
            this.UCSpd33.Dock = System.Windows.Forms.DockStyle.Top;
            this.UCSpd33.Drz = 33.33D;
            this.UCSpd33.Frq = 99000;
            this.UCSpd33.Location = new System.Drawing.Point(0, 166);
            this.UCSpd33.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.UCSpd33.Name = "UCSpd33";
            this.UCSpd33.Padding = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.UCSpd33.Size = new System.Drawing.Size(1326, 83);
            spd33Spd1.Drz = 33.33D;
            spd33Spd1.Frq = 99000;
            this.UCSpd33.Spd = spd33Spd1;
            this.UCSpd33.TabIndex = 65;
            this.UCSpd33.OnSpeedChanged += new MoDoMania.UserControls.SpeedChangedEventHandler(this.UCSpd16_OnSpeedChanged);
            this.UCSpd33.Enter += new System.EventHandler(this.UCSpd16_Focus);
            // 
            // UCSpd45
            // 
            this.UCSpd45.Dock = System.Windows.Forms.DockStyle.Top;
            this.UCSpd45.Drz = 45D;
            this.UCSpd45.Frq = 99000;
            this.UCSpd45.Location = new System.Drawing.Point(0, 83);
            this.UCSpd45.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.UCSpd45.Name = "UCSpd45";
            this.UCSpd45.Padding = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.UCSpd45.Size = new System.Drawing.Size(1326, 83);
            spd45Spd1.Drz = 45D;
            spd45Spd1.Frq = 99000;
            this.UCSpd45.Spd = spd45Spd1;
            this.UCSpd45.TabIndex = 64;
            this.UCSpd45.OnSpeedChanged += new MoDoMania.UserControls.SpeedChangedEventHandler(this.UCSpd16_OnSpeedChanged);
            this.UCSpd45.Enter += new System.EventHandler(this.UCSpd16_Focus);
            // 
            // UCSpd78
            // 
            this.UCSpd78.Dock = System.Windows.Forms.DockStyle.Top;
            this.UCSpd78.Drz = 78D;
            this.UCSpd78.Frq = 99000;
            this.UCSpd78.Location = new System.Drawing.Point(0, 0);
            this.UCSpd78.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.UCSpd78.Name = "UCSpd78";
            this.UCSpd78.Padding = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.UCSpd78.Size = new System.Drawing.Size(1326, 83);
            spd78Spd1.Drz = 78D;
            spd78Spd1.Frq = 99000;
            this.UCSpd78.Spd = spd78Spd1;
            this.UCSpd78.TabIndex = 62;
            this.UCSpd78.OnSpeedChanged += new MoDoMania.UserControls.SpeedChangedEventHandler(this.UCSpd16_OnSpeedChanged);
            this.UCSpd78.Enter += new System.EventHandler(this.UCSpd16_Focus);
            // 
            // UCKeyDelay
            // 
            this.UCKeyDelay.Dock = System.Windows.Forms.DockStyle.Top;
            this.UCKeyDelay.Factor = 0.02F;
            this.UCKeyDelay.LargeChange = 5;
            this.UCKeyDelay.Location = new System.Drawing.Point(4, 231);
            this.UCKeyDelay.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.UCKeyDelay.Max = 100;
            this.UCKeyDelay.Min = 10;
            this.UCKeyDelay.Name = "UCKeyDelay";
            this.UCKeyDelay.Offset = 0F;
            this.UCKeyDelay.Size = new System.Drawing.Size(1602, 75);
            this.UCKeyDelay.SmallChange = 1;
            this.UCKeyDelay.TabIndex = 44;
            this.UCKeyDelay.TickFrequency = 10;
            this.UCKeyDelay.Title = "Key Delay";
            this.UCKeyDelay.Unit = "s";
            this.UCKeyDelay.Value = 25;
            this.UCKeyDelay.OnValueChanged += new MoDoMania.UserControls.ValueChangedEventHandler(this.UCKeyDelay_OnValueChanged);
            // 
            // UCDimmDelay
            // 
            this.UCDimmDelay.Dock = System.Windows.Forms.DockStyle.Top;
            this.UCDimmDelay.Factor = 1F;
            this.UCDimmDelay.LargeChange = 10;
            this.UCDimmDelay.Location = new System.Drawing.Point(4, 156);
            this.UCDimmDelay.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.UCDimmDelay.Max = 120;
            this.UCDimmDelay.Min = 0;
            this.UCDimmDelay.Name = "UCDimmDelay";
            this.UCDimmDelay.Offset = 0F;
            this.UCDimmDelay.Size = new System.Drawing.Size(1602, 75);
            this.UCDimmDelay.SmallChange = 1;
            this.UCDimmDelay.TabIndex = 41;
            this.UCDimmDelay.TickFrequency = 10;
            this.UCDimmDelay.Title = "Dimm Delay";
            this.UCDimmDelay.Unit = "s";
            this.UCDimmDelay.Value = 20;
            this.UCDimmDelay.OnValueChanged += new MoDoMania.UserControls.ValueChangedEventHandler(this.UCDimm_OnValueChanged);
            // 
            // UCDimmMax
            // 
            this.UCDimmMax.Dock = System.Windows.Forms.DockStyle.Top;
            this.UCDimmMax.Factor = 0.1F;
            this.UCDimmMax.LargeChange = 100;
            this.UCDimmMax.Location = new System.Drawing.Point(4, 81);
            this.UCDimmMax.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.UCDimmMax.Max = 999;
            this.UCDimmMax.Min = 0;
            this.UCDimmMax.Name = "UCDimmMax";
            this.UCDimmMax.Offset = 0F;
            this.UCDimmMax.Size = new System.Drawing.Size(1602, 75);
            this.UCDimmMax.SmallChange = 1;
            this.UCDimmMax.TabIndex = 40;
            this.UCDimmMax.TickFrequency = 100;
            this.UCDimmMax.Title = "Dimm Max";
            this.UCDimmMax.Unit = "%";
            this.UCDimmMax.Value = 999;
            this.UCDimmMax.OnValueChanged += new MoDoMania.UserControls.ValueChangedEventHandler(this.UCDimm_OnValueChanged);
            // 
            // UCDimmMin
            // 
            this.UCDimmMin.Dock = System.Windows.Forms.DockStyle.Top;
            this.UCDimmMin.Factor = 0.1F;
            this.UCDimmMin.LargeChange = 100;
            this.UCDimmMin.Location = new System.Drawing.Point(4, 6);
            this.UCDimmMin.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.UCDimmMin.Max = 999;
            this.UCDimmMin.Min = 0;
            this.UCDimmMin.Name = "UCDimmMin";
            this.UCDimmMin.Offset = 0F;
            this.UCDimmMin.Size = new System.Drawing.Size(1602, 75);
            this.UCDimmMin.SmallChange = 1;
            this.UCDimmMin.TabIndex = 39;
            this.UCDimmMin.TickFrequency = 100;
            this.UCDimmMin.Title = "Dimm Min";
            this.UCDimmMin.Unit = "%";
            this.UCDimmMin.Value = 199;
            this.UCDimmMin.OnValueChanged += new MoDoMania.UserControls.ValueChangedEventHandler(this.UCDimm_OnValueChanged);
            // 
            // UCOpHCntNeedle2
            // 
            this.UCOpHCntNeedle2.Act = 0;
            this.UCOpHCntNeedle2.ActOnly = false;
            this.UCOpHCntNeedle2.ClearAct = false;
            this.UCOpHCntNeedle2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UCOpHCntNeedle2.Location = new System.Drawing.Point(564, 0);
            this.UCOpHCntNeedle2.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.UCOpHCntNeedle2.Name = "UCOpHCntNeedle2";
            opHCntNeedle2Nd21.Act = 0;
            opHCntNeedle2Nd21.Trg = 0;
            this.UCOpHCntNeedle2.OpHCnt = opHCntNeedle2Nd21;
            this.UCOpHCntNeedle2.Size = new System.Drawing.Size(458, 300);
            this.UCOpHCntNeedle2.TabIndex = 14;
            this.UCOpHCntNeedle2.Title = "Pickup 2";
            this.UCOpHCntNeedle2.Trg = 0;
            // 
            // UCOpHCntNeedle3
            // 
            this.UCOpHCntNeedle3.Act = 0;
            this.UCOpHCntNeedle3.ActOnly = false;
            this.UCOpHCntNeedle3.ClearAct = false;
            this.UCOpHCntNeedle3.Dock = System.Windows.Forms.DockStyle.Right;
            this.UCOpHCntNeedle3.Location = new System.Drawing.Point(1022, 0);
            this.UCOpHCntNeedle3.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.UCOpHCntNeedle3.Name = "UCOpHCntNeedle3";
            opHCntNeedle3Nd31.Act = 0;
            opHCntNeedle3Nd31.Trg = 0;
            this.UCOpHCntNeedle3.OpHCnt = opHCntNeedle3Nd31;
            this.UCOpHCntNeedle3.Size = new System.Drawing.Size(580, 300);
            this.UCOpHCntNeedle3.TabIndex = 13;
            this.UCOpHCntNeedle3.Title = "Pickup 3";
            this.UCOpHCntNeedle3.Trg = 0;
            // 
            // UCOpHCntNeedle1
            // 
            this.UCOpHCntNeedle1.Act = 0;
            this.UCOpHCntNeedle1.ActOnly = false;
            this.UCOpHCntNeedle1.ClearAct = false;
            this.UCOpHCntNeedle1.Dock = System.Windows.Forms.DockStyle.Left;
            this.UCOpHCntNeedle1.Location = new System.Drawing.Point(0, 0);
            this.UCOpHCntNeedle1.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.UCOpHCntNeedle1.Name = "UCOpHCntNeedle1";
            opHCntNeedle1Nd11.Act = 0;
            opHCntNeedle1Nd11.Trg = 0;
            this.UCOpHCntNeedle1.OpHCnt = opHCntNeedle1Nd11;
            this.UCOpHCntNeedle1.Size = new System.Drawing.Size(564, 300);
            this.UCOpHCntNeedle1.TabIndex = 9;
            this.UCOpHCntNeedle1.Title = "Pickup 1";
            this.UCOpHCntNeedle1.Trg = 0;
            // 
            // UCOpHCntMotor
            // 
            this.UCOpHCntMotor.Act = 0;
            this.UCOpHCntMotor.ActOnly = true;
            this.UCOpHCntMotor.ClearAct = false;
            this.UCOpHCntMotor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UCOpHCntMotor.Location = new System.Drawing.Point(572, 0);
            this.UCOpHCntMotor.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.UCOpHCntMotor.Name = "UCOpHCntMotor";
            opHCntMotor1.Act = 0;
            opHCntMotor1.Trg = 0;
            this.UCOpHCntMotor.OpHCnt = opHCntMotor1;
            this.UCOpHCntMotor.Size = new System.Drawing.Size(450, 192);
            this.UCOpHCntMotor.TabIndex = 13;
            this.UCOpHCntMotor.Title = "Motor";
            this.UCOpHCntMotor.Trg = 0;
            // 
            // UCOpHCntPCB
            // 
            this.UCOpHCntPCB.Act = 0;
            this.UCOpHCntPCB.ActOnly = true;
            this.UCOpHCntPCB.ClearAct = false;
            this.UCOpHCntPCB.Dock = System.Windows.Forms.DockStyle.Right;
            this.UCOpHCntPCB.Location = new System.Drawing.Point(1022, 0);
            this.UCOpHCntPCB.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.UCOpHCntPCB.Name = "UCOpHCntPCB";
            opHCntPCB1.Act = 0;
            opHCntPCB1.Trg = 0;
            this.UCOpHCntPCB.OpHCnt = opHCntPCB1;
            this.UCOpHCntPCB.Size = new System.Drawing.Size(580, 192);
            this.UCOpHCntPCB.TabIndex = 12;
            this.UCOpHCntPCB.Title = "PCB";
            this.UCOpHCntPCB.Trg = 0;
            // 
            // UCOpHCntBelt
            // 
            this.UCOpHCntBelt.Act = 0;
            this.UCOpHCntBelt.ActOnly = false;
            this.UCOpHCntBelt.ClearAct = false;
            this.UCOpHCntBelt.Dock = System.Windows.Forms.DockStyle.Left;
            this.UCOpHCntBelt.Location = new System.Drawing.Point(0, 0);
            this.UCOpHCntBelt.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.UCOpHCntBelt.Name = "UCOpHCntBelt";
            opHCntBelt1.Act = 0;
            opHCntBelt1.Trg = 0;
            this.UCOpHCntBelt.OpHCnt = opHCntBelt1;
            this.UCOpHCntBelt.Size = new System.Drawing.Size(572, 192);
            this.UCOpHCntBelt.TabIndex = 10;
            this.UCOpHCntBelt.Title = "Belt";
            this.UCOpHCntBelt.Trg = 0;
            this.UCOpHCntBelt.OnTrgChange += new MoDoMania.UserControls.UCOpHCntSetup.ValueChangedEventHandler(this.OnOpHCntTrg_Changed);
            // 
            // TFMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1924, 1154);
            this.Controls.Add(this.PDynAndGraph);
            this.Controls.Add(this.Splitter);
            this.Controls.Add(this.PTop);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.toolStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.Name = "TFMain";
            this.Padding = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.Text = "MoDoMania";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FMain_FormClosing);
            this.Shown += new System.EventHandler(this.FMain_Shown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.PTop.ResumeLayout(false);
            this.TCSetup.ResumeLayout(false);
            this.TPRemote.ResumeLayout(false);
            this.TPRemote.PerformLayout();
            this.TPSpeed.ResumeLayout(false);
            this.TPSpeed.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SldFrq)).EndInit();
            this.PSpeedSets.ResumeLayout(false);
            this.TPGui.ResumeLayout(false);
            this.TPOffBehavior.ResumeLayout(false);
            this.POffTime.ResumeLayout(false);
            this.PSeconds.ResumeLayout(false);
            this.PSeconds.PerformLayout();
            this.PDays.ResumeLayout(false);
            this.PDays.PerformLayout();
            this.TPOpHCnt.ResumeLayout(false);
            this.POpHCntNeedles.ResumeLayout(false);
            this.POpHCntsTop.ResumeLayout(false);
            this.PInfo.ResumeLayout(false);
            this.PInfo.PerformLayout();
            this.PDynAndGraph.ResumeLayout(false);
            this.PGrafFrame.ResumeLayout(false);
            this.PDynamic.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SldGain)).EndInit();
            this.PBrk.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SldBrk)).EndInit();
            this.PAcc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SldAcc)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton TsBtnDownload;
        private System.Windows.Forms.ToolStripButton TsBtnUpload;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.OpenFileDialog OFDlg;
        private System.Windows.Forms.SaveFileDialog SFDlg;
        private System.Windows.Forms.Timer TMain;
        private System.Windows.Forms.ToolStripStatusLabel TSSLFrqTrgTitle;
        private System.Windows.Forms.ToolStripStatusLabel TSSLFrqTrg;
        private System.Windows.Forms.ToolStripStatusLabel TSSLFrqActTitle;
        private System.Windows.Forms.ToolStripStatusLabel TSSLFrqAct;
        private System.Windows.Forms.ToolStripStatusLabel TSSLFrqAccTitle;
        private System.Windows.Forms.ToolStripStatusLabel TSSLFrqAcc;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton TSBtnLoad;
        private System.Windows.Forms.ToolStripButton TSBtnSave;
        private System.Windows.Forms.ToolStripButton TSBtnSaveAs;
        private System.Windows.Forms.ToolStripMenuItem MIShowCom;
        private System.Windows.Forms.Panel PTop;
        private System.Windows.Forms.ToolStripTextBox TSTBInfo;
        private System.Windows.Forms.ToolStripButton TSBtnHelp;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripTextBox TSTBRec;
        private System.Windows.Forms.ToolStripTextBox TSTBSend;
        private System.Windows.Forms.ToolStripComboBox TSCBComPort;
        private System.Windows.Forms.ToolStripStatusLabel TSSLSpdTrgTitle;
        private System.Windows.Forms.ToolStripStatusLabel TSSLSpdTrg;
        private System.Windows.Forms.Panel PInfo;
        private System.Windows.Forms.TextBox TBInfo;
        private System.Windows.Forms.Label LInfoTitle;
        private System.Windows.Forms.Timer TBlinker;
        private System.Windows.Forms.Timer TOffKey;
        private System.Windows.Forms.ImageList ILTabs;
        private System.Windows.Forms.ToolStripButton TsBtnSet1;
        private System.Windows.Forms.ToolStripButton TsBtnSet2;
        private System.Windows.Forms.ToolStripButton TsBtnSet3;
        private System.Windows.Forms.ToolStripStatusLabel TSLSet;
        private System.Windows.Forms.TabControl TCSetup;
        private System.Windows.Forms.TabPage TPRemote;
        private System.Windows.Forms.Button BtnSet3;
        private System.Windows.Forms.Button BtnSet2;
        private System.Windows.Forms.Button BtnSet1;
        private System.Windows.Forms.Button BtnNdl3;
        private System.Windows.Forms.Button BtnNdl2;
        private System.Windows.Forms.Button BtnNdl1;
        private System.Windows.Forms.TextBox TBSpd;
        private System.Windows.Forms.TextBox TBFrq;
        private System.Windows.Forms.TextBox TBFrqTrg;
        private System.Windows.Forms.Label LFrqTrg;
        private System.Windows.Forms.Button BtnOff;
        private System.Windows.Forms.Button BtnPitchDown;
        private System.Windows.Forms.Button BtnSpd78;
        private System.Windows.Forms.Button BtnSpd45;
        private System.Windows.Forms.Button BtnSpd33;
        private System.Windows.Forms.Button BtnPitchUp;
        private System.Windows.Forms.TabPage TPSpeed;
        private System.Windows.Forms.TrackBar SldFrq;
        private System.Windows.Forms.Panel PSpeedSets;
        private UserControls.UCSpeedSetup UCSpd16;
        private UserControls.UCSpeedSetup UCSpd33;
        private UserControls.UCSpeedSetup UCSpd45;
        private UserControls.UCSpeedSetup UCSpd78;
        private System.Windows.Forms.Button BtnSynch;
        private System.Windows.Forms.Button BtnStop;
        private System.Windows.Forms.TabPage TPGui;
        private UserControls.UCValue UCKeyDelay;
        private UserControls.UCValue UCDimmDelay;
        private UserControls.UCValue UCDimmMax;
        private UserControls.UCValue UCDimmMin;
        private System.Windows.Forms.TabPage TPOffBehavior;
        private System.Windows.Forms.Panel POffTime;
        private System.Windows.Forms.Panel PSeconds;
        private System.Windows.Forms.TextBox TBSec;
        private System.Windows.Forms.TextBox TBMin;
        private System.Windows.Forms.TextBox TBHrs;
        private System.Windows.Forms.Button BtnSecDec;
        private System.Windows.Forms.Button BtnSecInc;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button BtnMinDec;
        private System.Windows.Forms.Button BtnMinInc;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button BtnHrsDec;
        private System.Windows.Forms.Button BtnHrsInc;
        private System.Windows.Forms.Panel PDays;
        private System.Windows.Forms.TextBox TBDays;
        private System.Windows.Forms.Label LDays;
        private System.Windows.Forms.Button BtnDaysDec;
        private System.Windows.Forms.Button BtnDaysInc;
        private System.Windows.Forms.Label LAuszeit;
        private UserControls.UCValue UCOffPlayTimer;
        private System.Windows.Forms.TabPage TPOpHCnt;
        private System.Windows.Forms.Panel POpHCntNeedles;
        private UserControls.UCOpHCntSetup UCOpHCntNeedle2;
        private UserControls.UCOpHCntSetup UCOpHCntNeedle3;
        private UserControls.UCOpHCntSetup UCOpHCntNeedle1;
        private System.Windows.Forms.Panel POpHCntsTop;
        private UserControls.UCOpHCntSetup UCOpHCntMotor;
        private UserControls.UCOpHCntSetup UCOpHCntPCB;
        private UserControls.UCOpHCntSetup UCOpHCntBelt;
        private System.Windows.Forms.Splitter Splitter;
        private System.Windows.Forms.Panel PDynAndGraph;
        private System.Windows.Forms.Panel PDynamic;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TrackBar SldGain;
        private System.Windows.Forms.Label LGain;
        private System.Windows.Forms.Panel PBrk;
        private System.Windows.Forms.TrackBar SldBrk;
        private System.Windows.Forms.Label LBrk;
        private System.Windows.Forms.Panel PAcc;
        private System.Windows.Forms.TrackBar SldAcc;
        private System.Windows.Forms.Label LAcc;
        private System.Windows.Forms.Label LDynamic;
        private System.Windows.Forms.Panel PGrafFrame;
        private UCGraf UCGraf;
        private System.Windows.Forms.Label LGraf;
    }
}
