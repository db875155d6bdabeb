namespace MoDoMania
{
	partial class TFIds
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.PButtons = new System.Windows.Forms.Panel();
			this.BtnOK = new System.Windows.Forms.Button();
			this.panel1 = new System.Windows.Forms.Panel();
			this.BtnClrOpHCntPCB = new System.Windows.Forms.Button();
			this.BtnClrOpHCntMotor = new System.Windows.Forms.Button();
			this.LOpHCntPCBTitle = new System.Windows.Forms.Label();
			this.LOpHCntMotor = new System.Windows.Forms.Label();
			this.LOpHCntPCB = new System.Windows.Forms.Label();
			this.LOpHCntMotorTitle = new System.Windows.Forms.Label();
			this.BtnNew = new System.Windows.Forms.Button();
			this.LIdCheck = new System.Windows.Forms.Label();
			this.LIdDateCheck = new System.Windows.Forms.Label();
			this.TBIdDateMonth = new System.Windows.Forms.TextBox();
			this.LIdDate = new System.Windows.Forms.Label();
			this.TBIdDateDay = new System.Windows.Forms.TextBox();
			this.TBIdDateYear = new System.Windows.Forms.TextBox();
			this.TBIdCounter = new System.Windows.Forms.TextBox();
			this.LId = new System.Windows.Forms.Label();
			this.TBIdMonth = new System.Windows.Forms.TextBox();
			this.TBIdYear = new System.Windows.Forms.TextBox();
			this.LFirstName = new System.Windows.Forms.Label();
			this.PCustomer = new System.Windows.Forms.Panel();
			this.TBCell = new System.Windows.Forms.TextBox();
			this.LCell = new System.Windows.Forms.Label();
			this.TBPhone = new System.Windows.Forms.TextBox();
			this.LPhone = new System.Windows.Forms.Label();
			this.TBCountry = new System.Windows.Forms.TextBox();
			this.LCountry = new System.Windows.Forms.Label();
			this.TBZip = new System.Windows.Forms.TextBox();
			this.LZip = new System.Windows.Forms.Label();
			this.TBCity = new System.Windows.Forms.TextBox();
			this.LCity = new System.Windows.Forms.Label();
			this.TBStreet = new System.Windows.Forms.TextBox();
			this.LStreet = new System.Windows.Forms.Label();
			this.TBSurName = new System.Windows.Forms.TextBox();
			this.LSurName = new System.Windows.Forms.Label();
			this.TBFirstName = new System.Windows.Forms.TextBox();
			this.PSearch = new System.Windows.Forms.Panel();
			this.BtnFind = new System.Windows.Forms.Button();
			this.BtnClr = new System.Windows.Forms.Button();
			this.LFndCnt = new System.Windows.Forms.Label();
			this.TBFndCnt = new System.Windows.Forms.TextBox();
			this.BtnPrev = new System.Windows.Forms.Button();
			this.BtnFirst = new System.Windows.Forms.Button();
			this.BtnLast = new System.Windows.Forms.Button();
			this.BtnNext = new System.Windows.Forms.Button();
			this.TBFind = new System.Windows.Forms.TextBox();
			this.LFind = new System.Windows.Forms.Label();
			this.PInfoFrame = new System.Windows.Forms.Panel();
			this.LInfoTitle = new System.Windows.Forms.Label();
			this.TBInfo = new System.Windows.Forms.TextBox();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.loadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.PButtons.SuspendLayout();
			this.panel1.SuspendLayout();
			this.PCustomer.SuspendLayout();
			this.PSearch.SuspendLayout();
			this.PInfoFrame.SuspendLayout();
			this.menuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// PButtons
			// 
			this.PButtons.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.PButtons.Controls.Add(this.BtnOK);
			this.PButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.PButtons.Location = new System.Drawing.Point(0, 524);
			this.PButtons.Margin = new System.Windows.Forms.Padding(2);
			this.PButtons.Name = "PButtons";
			this.PButtons.Size = new System.Drawing.Size(306, 37);
			this.PButtons.TabIndex = 14;
			// 
			// BtnOK
			// 
			this.BtnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.BtnOK.Location = new System.Drawing.Point(95, 6);
			this.BtnOK.Margin = new System.Windows.Forms.Padding(2);
			this.BtnOK.Name = "BtnOK";
			this.BtnOK.Size = new System.Drawing.Size(129, 23);
			this.BtnOK.TabIndex = 42;
			this.BtnOK.Text = "OK / Speichern";
			this.BtnOK.UseVisualStyleBackColor = true;
			this.BtnOK.Click += new System.EventHandler(this.BtnOK_Click);
			// 
			// panel1
			// 
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel1.Controls.Add(this.BtnClrOpHCntPCB);
			this.panel1.Controls.Add(this.BtnClrOpHCntMotor);
			this.panel1.Controls.Add(this.LOpHCntPCBTitle);
			this.panel1.Controls.Add(this.LOpHCntMotor);
			this.panel1.Controls.Add(this.LOpHCntPCB);
			this.panel1.Controls.Add(this.LOpHCntMotorTitle);
			this.panel1.Controls.Add(this.BtnNew);
			this.panel1.Controls.Add(this.LIdCheck);
			this.panel1.Controls.Add(this.LIdDateCheck);
			this.panel1.Controls.Add(this.TBIdDateMonth);
			this.panel1.Controls.Add(this.LIdDate);
			this.panel1.Controls.Add(this.TBIdDateDay);
			this.panel1.Controls.Add(this.TBIdDateYear);
			this.panel1.Controls.Add(this.TBIdCounter);
			this.panel1.Controls.Add(this.LId);
			this.panel1.Controls.Add(this.TBIdMonth);
			this.panel1.Controls.Add(this.TBIdYear);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 24);
			this.panel1.Margin = new System.Windows.Forms.Padding(2);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(306, 90);
			this.panel1.TabIndex = 15;
			// 
			// BtnClrOpHCntPCB
			// 
			this.BtnClrOpHCntPCB.Location = new System.Drawing.Point(156, 65);
			this.BtnClrOpHCntPCB.Name = "BtnClrOpHCntPCB";
			this.BtnClrOpHCntPCB.Size = new System.Drawing.Size(41, 21);
			this.BtnClrOpHCntPCB.TabIndex = 50;
			this.BtnClrOpHCntPCB.Text = "Clr";
			this.BtnClrOpHCntPCB.UseVisualStyleBackColor = true;
			this.BtnClrOpHCntPCB.Click += new System.EventHandler(this.BtnClrOpHCnt_Click);
			// 
			// BtnClrOpHCntMotor
			// 
			this.BtnClrOpHCntMotor.Location = new System.Drawing.Point(156, 45);
			this.BtnClrOpHCntMotor.Name = "BtnClrOpHCntMotor";
			this.BtnClrOpHCntMotor.Size = new System.Drawing.Size(41, 21);
			this.BtnClrOpHCntMotor.TabIndex = 50;
			this.BtnClrOpHCntMotor.Text = "Clr";
			this.BtnClrOpHCntMotor.UseVisualStyleBackColor = true;
			this.BtnClrOpHCntMotor.Click += new System.EventHandler(this.BtnClrOpHCnt_Click);
			// 
			// LOpHCntPCBTitle
			// 
			this.LOpHCntPCBTitle.AutoSize = true;
			this.LOpHCntPCBTitle.Location = new System.Drawing.Point(3, 69);
			this.LOpHCntPCBTitle.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LOpHCntPCBTitle.Name = "LOpHCntPCBTitle";
			this.LOpHCntPCBTitle.Size = new System.Drawing.Size(47, 13);
			this.LOpHCntPCBTitle.TabIndex = 49;
			this.LOpHCntPCBTitle.Text = "PCB Std";
			// 
			// LOpHCntMotor
			// 
			this.LOpHCntMotor.Location = new System.Drawing.Point(65, 49);
			this.LOpHCntMotor.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LOpHCntMotor.Name = "LOpHCntMotor";
			this.LOpHCntMotor.Size = new System.Drawing.Size(82, 13);
			this.LOpHCntMotor.TabIndex = 48;
			this.LOpHCntMotor.Text = "xx.xx.xxx";
			this.LOpHCntMotor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// LOpHCntPCB
			// 
			this.LOpHCntPCB.Location = new System.Drawing.Point(65, 69);
			this.LOpHCntPCB.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LOpHCntPCB.Name = "LOpHCntPCB";
			this.LOpHCntPCB.Size = new System.Drawing.Size(82, 13);
			this.LOpHCntPCB.TabIndex = 47;
			this.LOpHCntPCB.Text = "xx.xx.xxx";
			this.LOpHCntPCB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// LOpHCntMotorTitle
			// 
			this.LOpHCntMotorTitle.AutoSize = true;
			this.LOpHCntMotorTitle.Location = new System.Drawing.Point(2, 49);
			this.LOpHCntMotorTitle.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LOpHCntMotorTitle.Name = "LOpHCntMotorTitle";
			this.LOpHCntMotorTitle.Size = new System.Drawing.Size(53, 13);
			this.LOpHCntMotorTitle.TabIndex = 45;
			this.LOpHCntMotorTitle.Text = "Motor Std";
			// 
			// BtnNew
			// 
			this.BtnNew.Location = new System.Drawing.Point(208, 45);
			this.BtnNew.Margin = new System.Windows.Forms.Padding(2);
			this.BtnNew.Name = "BtnNew";
			this.BtnNew.Size = new System.Drawing.Size(93, 41);
			this.BtnNew.TabIndex = 43;
			this.BtnNew.Text = "anlegen";
			this.BtnNew.UseVisualStyleBackColor = true;
			this.BtnNew.Click += new System.EventHandler(this.BtnNew_Click);
			// 
			// LIdCheck
			// 
			this.LIdCheck.AutoSize = true;
			this.LIdCheck.Location = new System.Drawing.Point(202, 6);
			this.LIdCheck.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LIdCheck.Name = "LIdCheck";
			this.LIdCheck.Size = new System.Drawing.Size(48, 13);
			this.LIdCheck.TabIndex = 23;
			this.LIdCheck.Text = "xx.xx.xxx";
			// 
			// LIdDateCheck
			// 
			this.LIdDateCheck.AutoSize = true;
			this.LIdDateCheck.Location = new System.Drawing.Point(202, 27);
			this.LIdDateCheck.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LIdDateCheck.Name = "LIdDateCheck";
			this.LIdDateCheck.Size = new System.Drawing.Size(53, 13);
			this.LIdDateCheck.TabIndex = 22;
			this.LIdDateCheck.Text = "xx.xx.xxxx";
			// 
			// TBIdDateMonth
			// 
			this.TBIdDateMonth.Location = new System.Drawing.Point(101, 25);
			this.TBIdDateMonth.Margin = new System.Windows.Forms.Padding(2);
			this.TBIdDateMonth.MaxLength = 2;
			this.TBIdDateMonth.Name = "TBIdDateMonth";
			this.TBIdDateMonth.Size = new System.Drawing.Size(34, 20);
			this.TBIdDateMonth.TabIndex = 21;
			this.TBIdDateMonth.Text = "XX";
			this.TBIdDateMonth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// LIdDate
			// 
			this.LIdDate.AutoSize = true;
			this.LIdDate.Location = new System.Drawing.Point(2, 27);
			this.LIdDate.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LIdDate.Name = "LIdDate";
			this.LIdDate.Size = new System.Drawing.Size(41, 13);
			this.LIdDate.TabIndex = 20;
			this.LIdDate.Text = "Datum:";
			// 
			// TBIdDateDay
			// 
			this.TBIdDateDay.Location = new System.Drawing.Point(64, 25);
			this.TBIdDateDay.Margin = new System.Windows.Forms.Padding(2);
			this.TBIdDateDay.MaxLength = 2;
			this.TBIdDateDay.Name = "TBIdDateDay";
			this.TBIdDateDay.Size = new System.Drawing.Size(34, 20);
			this.TBIdDateDay.TabIndex = 19;
			this.TBIdDateDay.Text = "XX";
			this.TBIdDateDay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// TBIdDateYear
			// 
			this.TBIdDateYear.Location = new System.Drawing.Point(137, 25);
			this.TBIdDateYear.Margin = new System.Windows.Forms.Padding(2);
			this.TBIdDateYear.MaxLength = 4;
			this.TBIdDateYear.Name = "TBIdDateYear";
			this.TBIdDateYear.Size = new System.Drawing.Size(59, 20);
			this.TBIdDateYear.TabIndex = 18;
			this.TBIdDateYear.Text = "XXXX";
			this.TBIdDateYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// TBIdCounter
			// 
			this.TBIdCounter.Location = new System.Drawing.Point(156, 4);
			this.TBIdCounter.Margin = new System.Windows.Forms.Padding(2);
			this.TBIdCounter.MaxLength = 3;
			this.TBIdCounter.Name = "TBIdCounter";
			this.TBIdCounter.Size = new System.Drawing.Size(41, 20);
			this.TBIdCounter.TabIndex = 17;
			this.TBIdCounter.Text = "XXX";
			this.TBIdCounter.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// LId
			// 
			this.LId.AutoSize = true;
			this.LId.Location = new System.Drawing.Point(2, 6);
			this.LId.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LId.Name = "LId";
			this.LId.Size = new System.Drawing.Size(52, 13);
			this.LId.TabIndex = 16;
			this.LId.Text = "Seriennr.:";
			// 
			// TBIdMonth
			// 
			this.TBIdMonth.Location = new System.Drawing.Point(119, 4);
			this.TBIdMonth.Margin = new System.Windows.Forms.Padding(2);
			this.TBIdMonth.MaxLength = 2;
			this.TBIdMonth.Name = "TBIdMonth";
			this.TBIdMonth.Size = new System.Drawing.Size(34, 20);
			this.TBIdMonth.TabIndex = 15;
			this.TBIdMonth.Text = "XX";
			this.TBIdMonth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// TBIdYear
			// 
			this.TBIdYear.Location = new System.Drawing.Point(64, 4);
			this.TBIdYear.Margin = new System.Windows.Forms.Padding(2);
			this.TBIdYear.MaxLength = 4;
			this.TBIdYear.Name = "TBIdYear";
			this.TBIdYear.Size = new System.Drawing.Size(53, 20);
			this.TBIdYear.TabIndex = 14;
			this.TBIdYear.Text = "XXXX";
			this.TBIdYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// LFirstName
			// 
			this.LFirstName.AutoSize = true;
			this.LFirstName.Location = new System.Drawing.Point(2, 10);
			this.LFirstName.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LFirstName.Name = "LFirstName";
			this.LFirstName.Size = new System.Drawing.Size(52, 13);
			this.LFirstName.TabIndex = 16;
			this.LFirstName.Text = "Vorname:";
			// 
			// PCustomer
			// 
			this.PCustomer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.PCustomer.Controls.Add(this.TBCell);
			this.PCustomer.Controls.Add(this.LCell);
			this.PCustomer.Controls.Add(this.TBPhone);
			this.PCustomer.Controls.Add(this.LPhone);
			this.PCustomer.Controls.Add(this.TBCountry);
			this.PCustomer.Controls.Add(this.LCountry);
			this.PCustomer.Controls.Add(this.TBZip);
			this.PCustomer.Controls.Add(this.LZip);
			this.PCustomer.Controls.Add(this.TBCity);
			this.PCustomer.Controls.Add(this.LCity);
			this.PCustomer.Controls.Add(this.TBStreet);
			this.PCustomer.Controls.Add(this.LStreet);
			this.PCustomer.Controls.Add(this.TBSurName);
			this.PCustomer.Controls.Add(this.LSurName);
			this.PCustomer.Controls.Add(this.TBFirstName);
			this.PCustomer.Controls.Add(this.LFirstName);
			this.PCustomer.Dock = System.Windows.Forms.DockStyle.Top;
			this.PCustomer.Location = new System.Drawing.Point(0, 114);
			this.PCustomer.Margin = new System.Windows.Forms.Padding(2);
			this.PCustomer.Name = "PCustomer";
			this.PCustomer.Size = new System.Drawing.Size(306, 246);
			this.PCustomer.TabIndex = 17;
			// 
			// TBCell
			// 
			this.TBCell.Location = new System.Drawing.Point(63, 217);
			this.TBCell.Margin = new System.Windows.Forms.Padding(2);
			this.TBCell.MaxLength = 100;
			this.TBCell.Name = "TBCell";
			this.TBCell.Size = new System.Drawing.Size(233, 20);
			this.TBCell.TabIndex = 38;
			// 
			// LCell
			// 
			this.LCell.AutoSize = true;
			this.LCell.Location = new System.Drawing.Point(2, 219);
			this.LCell.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LCell.Name = "LCell";
			this.LCell.Size = new System.Drawing.Size(35, 13);
			this.LCell.TabIndex = 37;
			this.LCell.Text = "Mobil:";
			// 
			// TBPhone
			// 
			this.TBPhone.Location = new System.Drawing.Point(64, 187);
			this.TBPhone.Margin = new System.Windows.Forms.Padding(2);
			this.TBPhone.MaxLength = 100;
			this.TBPhone.Name = "TBPhone";
			this.TBPhone.Size = new System.Drawing.Size(233, 20);
			this.TBPhone.TabIndex = 36;
			// 
			// LPhone
			// 
			this.LPhone.AutoSize = true;
			this.LPhone.Location = new System.Drawing.Point(2, 189);
			this.LPhone.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LPhone.Name = "LPhone";
			this.LPhone.Size = new System.Drawing.Size(46, 13);
			this.LPhone.TabIndex = 35;
			this.LPhone.Text = "Telefon:";
			// 
			// TBCountry
			// 
			this.TBCountry.Location = new System.Drawing.Point(64, 157);
			this.TBCountry.Margin = new System.Windows.Forms.Padding(2);
			this.TBCountry.MaxLength = 100;
			this.TBCountry.Name = "TBCountry";
			this.TBCountry.Size = new System.Drawing.Size(233, 20);
			this.TBCountry.TabIndex = 34;
			// 
			// LCountry
			// 
			this.LCountry.AutoSize = true;
			this.LCountry.Location = new System.Drawing.Point(2, 159);
			this.LCountry.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LCountry.Name = "LCountry";
			this.LCountry.Size = new System.Drawing.Size(34, 13);
			this.LCountry.TabIndex = 33;
			this.LCountry.Text = "Land:";
			// 
			// TBZip
			// 
			this.TBZip.Location = new System.Drawing.Point(64, 127);
			this.TBZip.Margin = new System.Windows.Forms.Padding(2);
			this.TBZip.MaxLength = 100;
			this.TBZip.Name = "TBZip";
			this.TBZip.Size = new System.Drawing.Size(233, 20);
			this.TBZip.TabIndex = 32;
			// 
			// LZip
			// 
			this.LZip.AutoSize = true;
			this.LZip.Location = new System.Drawing.Point(2, 129);
			this.LZip.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LZip.Name = "LZip";
			this.LZip.Size = new System.Drawing.Size(30, 13);
			this.LZip.TabIndex = 31;
			this.LZip.Text = "PLZ:";
			// 
			// TBCity
			// 
			this.TBCity.Location = new System.Drawing.Point(64, 97);
			this.TBCity.Margin = new System.Windows.Forms.Padding(2);
			this.TBCity.MaxLength = 100;
			this.TBCity.Name = "TBCity";
			this.TBCity.Size = new System.Drawing.Size(233, 20);
			this.TBCity.TabIndex = 30;
			// 
			// LCity
			// 
			this.LCity.AutoSize = true;
			this.LCity.Location = new System.Drawing.Point(2, 99);
			this.LCity.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LCity.Name = "LCity";
			this.LCity.Size = new System.Drawing.Size(35, 13);
			this.LCity.TabIndex = 29;
			this.LCity.Text = "Stadt:";
			// 
			// TBStreet
			// 
			this.TBStreet.Location = new System.Drawing.Point(64, 68);
			this.TBStreet.Margin = new System.Windows.Forms.Padding(2);
			this.TBStreet.MaxLength = 100;
			this.TBStreet.Name = "TBStreet";
			this.TBStreet.Size = new System.Drawing.Size(233, 20);
			this.TBStreet.TabIndex = 28;
			// 
			// LStreet
			// 
			this.LStreet.AutoSize = true;
			this.LStreet.Location = new System.Drawing.Point(2, 70);
			this.LStreet.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LStreet.Name = "LStreet";
			this.LStreet.Size = new System.Drawing.Size(41, 13);
			this.LStreet.TabIndex = 27;
			this.LStreet.Text = "Straße:";
			// 
			// TBSurName
			// 
			this.TBSurName.Location = new System.Drawing.Point(64, 38);
			this.TBSurName.Margin = new System.Windows.Forms.Padding(2);
			this.TBSurName.MaxLength = 100;
			this.TBSurName.Name = "TBSurName";
			this.TBSurName.Size = new System.Drawing.Size(233, 20);
			this.TBSurName.TabIndex = 26;
			// 
			// LSurName
			// 
			this.LSurName.AutoSize = true;
			this.LSurName.Location = new System.Drawing.Point(2, 40);
			this.LSurName.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LSurName.Name = "LSurName";
			this.LSurName.Size = new System.Drawing.Size(62, 13);
			this.LSurName.TabIndex = 25;
			this.LSurName.Text = "Nachname:";
			// 
			// TBFirstName
			// 
			this.TBFirstName.Location = new System.Drawing.Point(64, 8);
			this.TBFirstName.Margin = new System.Windows.Forms.Padding(2);
			this.TBFirstName.MaxLength = 100;
			this.TBFirstName.Name = "TBFirstName";
			this.TBFirstName.Size = new System.Drawing.Size(233, 20);
			this.TBFirstName.TabIndex = 24;
			// 
			// PSearch
			// 
			this.PSearch.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.PSearch.Controls.Add(this.BtnFind);
			this.PSearch.Controls.Add(this.BtnClr);
			this.PSearch.Controls.Add(this.LFndCnt);
			this.PSearch.Controls.Add(this.TBFndCnt);
			this.PSearch.Controls.Add(this.BtnPrev);
			this.PSearch.Controls.Add(this.BtnFirst);
			this.PSearch.Controls.Add(this.BtnLast);
			this.PSearch.Controls.Add(this.BtnNext);
			this.PSearch.Controls.Add(this.TBFind);
			this.PSearch.Controls.Add(this.LFind);
			this.PSearch.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.PSearch.Location = new System.Drawing.Point(0, 460);
			this.PSearch.Margin = new System.Windows.Forms.Padding(2);
			this.PSearch.Name = "PSearch";
			this.PSearch.Size = new System.Drawing.Size(306, 64);
			this.PSearch.TabIndex = 18;
			// 
			// BtnFind
			// 
			this.BtnFind.Location = new System.Drawing.Point(228, 2);
			this.BtnFind.Margin = new System.Windows.Forms.Padding(2);
			this.BtnFind.Name = "BtnFind";
			this.BtnFind.Size = new System.Drawing.Size(27, 26);
			this.BtnFind.TabIndex = 32;
			this.BtnFind.Text = "...";
			this.BtnFind.UseVisualStyleBackColor = true;
			this.BtnFind.Click += new System.EventHandler(this.BtnFind_Click);
			// 
			// BtnClr
			// 
			this.BtnClr.Location = new System.Drawing.Point(269, 2);
			this.BtnClr.Margin = new System.Windows.Forms.Padding(2);
			this.BtnClr.Name = "BtnClr";
			this.BtnClr.Size = new System.Drawing.Size(27, 26);
			this.BtnClr.TabIndex = 31;
			this.BtnClr.Text = "X";
			this.BtnClr.UseVisualStyleBackColor = true;
			this.BtnClr.Click += new System.EventHandler(this.BtnClr_Click);
			// 
			// LFndCnt
			// 
			this.LFndCnt.AutoSize = true;
			this.LFndCnt.Location = new System.Drawing.Point(166, 38);
			this.LFndCnt.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LFndCnt.Name = "LFndCnt";
			this.LFndCnt.Size = new System.Drawing.Size(27, 13);
			this.LFndCnt.TabIndex = 24;
			this.LFndCnt.Text = "/ 88";
			// 
			// TBFndCnt
			// 
			this.TBFndCnt.Location = new System.Drawing.Point(129, 36);
			this.TBFndCnt.Margin = new System.Windows.Forms.Padding(2);
			this.TBFndCnt.MaxLength = 2;
			this.TBFndCnt.Name = "TBFndCnt";
			this.TBFndCnt.Size = new System.Drawing.Size(34, 20);
			this.TBFndCnt.TabIndex = 24;
			this.TBFndCnt.Text = "XX";
			this.TBFndCnt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// BtnPrev
			// 
			this.BtnPrev.Location = new System.Drawing.Point(95, 32);
			this.BtnPrev.Margin = new System.Windows.Forms.Padding(2);
			this.BtnPrev.Name = "BtnPrev";
			this.BtnPrev.Size = new System.Drawing.Size(27, 26);
			this.BtnPrev.TabIndex = 30;
			this.BtnPrev.Text = "<<";
			this.BtnPrev.UseVisualStyleBackColor = true;
			this.BtnPrev.Click += new System.EventHandler(this.BtnFind_Click);
			// 
			// BtnFirst
			// 
			this.BtnFirst.Location = new System.Drawing.Point(64, 32);
			this.BtnFirst.Margin = new System.Windows.Forms.Padding(2);
			this.BtnFirst.Name = "BtnFirst";
			this.BtnFirst.Size = new System.Drawing.Size(27, 26);
			this.BtnFirst.TabIndex = 29;
			this.BtnFirst.Text = "|<";
			this.BtnFirst.UseVisualStyleBackColor = true;
			this.BtnFirst.Click += new System.EventHandler(this.BtnFind_Click);
			// 
			// BtnLast
			// 
			this.BtnLast.Location = new System.Drawing.Point(228, 32);
			this.BtnLast.Margin = new System.Windows.Forms.Padding(2);
			this.BtnLast.Name = "BtnLast";
			this.BtnLast.Size = new System.Drawing.Size(27, 26);
			this.BtnLast.TabIndex = 28;
			this.BtnLast.Text = ">|";
			this.BtnLast.UseVisualStyleBackColor = true;
			this.BtnLast.Click += new System.EventHandler(this.BtnFind_Click);
			// 
			// BtnNext
			// 
			this.BtnNext.Location = new System.Drawing.Point(197, 32);
			this.BtnNext.Margin = new System.Windows.Forms.Padding(2);
			this.BtnNext.Name = "BtnNext";
			this.BtnNext.Size = new System.Drawing.Size(27, 26);
			this.BtnNext.TabIndex = 27;
			this.BtnNext.Text = ">>";
			this.BtnNext.UseVisualStyleBackColor = true;
			this.BtnNext.Click += new System.EventHandler(this.BtnFind_Click);
			// 
			// TBFind
			// 
			this.TBFind.Location = new System.Drawing.Point(64, 6);
			this.TBFind.Margin = new System.Windows.Forms.Padding(2);
			this.TBFind.MaxLength = 100;
			this.TBFind.Name = "TBFind";
			this.TBFind.Size = new System.Drawing.Size(161, 20);
			this.TBFind.TabIndex = 1;
			this.TBFind.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TBFind_KeyPress);
			// 
			// LFind
			// 
			this.LFind.AutoSize = true;
			this.LFind.Location = new System.Drawing.Point(2, 8);
			this.LFind.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LFind.Name = "LFind";
			this.LFind.Size = new System.Drawing.Size(30, 13);
			this.LFind.TabIndex = 25;
			this.LFind.Text = "Find:";
			// 
			// PInfoFrame
			// 
			this.PInfoFrame.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.PInfoFrame.Controls.Add(this.LInfoTitle);
			this.PInfoFrame.Controls.Add(this.TBInfo);
			this.PInfoFrame.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PInfoFrame.Location = new System.Drawing.Point(0, 360);
			this.PInfoFrame.Margin = new System.Windows.Forms.Padding(2);
			this.PInfoFrame.Name = "PInfoFrame";
			this.PInfoFrame.Size = new System.Drawing.Size(306, 100);
			this.PInfoFrame.TabIndex = 19;
			// 
			// LInfoTitle
			// 
			this.LInfoTitle.AutoSize = true;
			this.LInfoTitle.Location = new System.Drawing.Point(3, 10);
			this.LInfoTitle.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.LInfoTitle.Name = "LInfoTitle";
			this.LInfoTitle.Size = new System.Drawing.Size(28, 13);
			this.LInfoTitle.TabIndex = 38;
			this.LInfoTitle.Text = "Info:";
			// 
			// TBInfo
			// 
			this.TBInfo.Location = new System.Drawing.Point(64, 8);
			this.TBInfo.Margin = new System.Windows.Forms.Padding(2);
			this.TBInfo.MaxLength = 2048;
			this.TBInfo.Multiline = true;
			this.TBInfo.Name = "TBInfo";
			this.TBInfo.Size = new System.Drawing.Size(234, 87);
			this.TBInfo.TabIndex = 40;
			// 
			// menuStrip1
			// 
			this.menuStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
			this.menuStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.fileToolStripMenuItem});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Padding = new System.Windows.Forms.Padding(2, 1, 0, 1);
			this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
			this.menuStrip1.Size = new System.Drawing.Size(306, 24);
			this.menuStrip1.TabIndex = 45;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// fileToolStripMenuItem
			// 
			this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.loadToolStripMenuItem});
			this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
			this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 22);
			this.fileToolStripMenuItem.Text = "File";
			// 
			// loadToolStripMenuItem
			// 
			this.loadToolStripMenuItem.Name = "loadToolStripMenuItem";
			this.loadToolStripMenuItem.Size = new System.Drawing.Size(109, 22);
			this.loadToolStripMenuItem.Text = "Load...";
			this.loadToolStripMenuItem.Click += new System.EventHandler(this.loadToolStripMenuItem_Click);
			// 
			// TFIds
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(306, 561);
			this.Controls.Add(this.PInfoFrame);
			this.Controls.Add(this.PCustomer);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.menuStrip1);
			this.Controls.Add(this.PSearch);
			this.Controls.Add(this.PButtons);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Margin = new System.Windows.Forms.Padding(2);
			this.Name = "TFIds";
			this.Text = "TFIds";
			this.Shown += new System.EventHandler(this.TFIds_Shown);
			this.PButtons.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.PCustomer.ResumeLayout(false);
			this.PCustomer.PerformLayout();
			this.PSearch.ResumeLayout(false);
			this.PSearch.PerformLayout();
			this.PInfoFrame.ResumeLayout(false);
			this.PInfoFrame.PerformLayout();
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Panel PButtons;
		private System.Windows.Forms.Button BtnOK;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label LIdCheck;
		private System.Windows.Forms.Label LIdDateCheck;
		private System.Windows.Forms.TextBox TBIdDateMonth;
		private System.Windows.Forms.Label LIdDate;
		private System.Windows.Forms.TextBox TBIdDateDay;
		private System.Windows.Forms.TextBox TBIdDateYear;
		private System.Windows.Forms.TextBox TBIdCounter;
		private System.Windows.Forms.Label LId;
		private System.Windows.Forms.TextBox TBIdMonth;
		private System.Windows.Forms.TextBox TBIdYear;
		private System.Windows.Forms.Label LFirstName;
		private System.Windows.Forms.Panel PCustomer;
		private System.Windows.Forms.TextBox TBSurName;
		private System.Windows.Forms.Label LSurName;
		private System.Windows.Forms.TextBox TBFirstName;
		private System.Windows.Forms.TextBox TBCountry;
		private System.Windows.Forms.Label LCountry;
		private System.Windows.Forms.TextBox TBZip;
		private System.Windows.Forms.Label LZip;
		private System.Windows.Forms.TextBox TBCity;
		private System.Windows.Forms.Label LCity;
		private System.Windows.Forms.TextBox TBStreet;
		private System.Windows.Forms.Label LStreet;
		private System.Windows.Forms.TextBox TBCell;
		private System.Windows.Forms.Label LCell;
		private System.Windows.Forms.TextBox TBPhone;
		private System.Windows.Forms.Label LPhone;
		private System.Windows.Forms.Panel PSearch;
		private System.Windows.Forms.Button BtnNext;
		private System.Windows.Forms.TextBox TBFind;
		private System.Windows.Forms.Label LFind;
		private System.Windows.Forms.Panel PInfoFrame;
		private System.Windows.Forms.TextBox TBInfo;
		private System.Windows.Forms.Label LInfoTitle;
		private System.Windows.Forms.Button BtnPrev;
		private System.Windows.Forms.Button BtnFirst;
		private System.Windows.Forms.Button BtnLast;
		private System.Windows.Forms.Button BtnClr;
		private System.Windows.Forms.Label LFndCnt;
		private System.Windows.Forms.TextBox TBFndCnt;
		private System.Windows.Forms.Button BtnFind;
		private System.Windows.Forms.Button BtnNew;
		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem loadToolStripMenuItem;
		private System.Windows.Forms.Label LOpHCntMotorTitle;
		private System.Windows.Forms.Label LOpHCntMotor;
		private System.Windows.Forms.Label LOpHCntPCB;
		private System.Windows.Forms.Label LOpHCntPCBTitle;
		private System.Windows.Forms.Button BtnClrOpHCntPCB;
		private System.Windows.Forms.Button BtnClrOpHCntMotor;
	}
}
