/*
 * Dialog for editing one serial-number record held in a TDBIDs instance. UpdateForm copies the
 * current record into the text boxes and labels, and ReadForm copies the edited values back. The
 * button handlers page through search hits, start a new record, save the file, or queue
 * counter-reset commands through the assigned TFCom. _SearchIdx and _SearchIdxMax carry the paging
 * state between BtnFind_Click and UpdateForm. ReadForm runs before every save or send so that the
 * user's edits reach the record first.
 */
using System;
using System.Windows.Forms;

using MoDoMania.Types;


namespace MoDoMania
{
	public partial class TFIds : Form
	{
		private TDBIDs _DBIds = new TDBIDs();
		private TFCom _FCom; 
		/// <summary>
		/// 1-based position of the shown hit; _SearchIdxMax holds the match count returned by Find
		/// or FindSerNo.
		/// </summary>
		private int _SearchIdx = 0;
		private int _SearchIdxMax = 0;
		/// <summary>
		/// When the search text changes, the position is reset to 1 so paging restarts.
		/// </summary>
		private string _LastSearch;
		public string ActSerNo = "";
		/// <summary>
		/// Operating times in seconds, which UpdateForm shows as h:mm:ss.
		/// </summary>
		public long LocalOpHCntMotor = 0;
		public long LocalOpHCntPCB = 0;

		public TFCom FCom
		{
	      set
		  {
			  _FCom = value;
		  }
	    }

		public TFIds()
		{
			InitializeComponent();
			Init();
			UpdateForm();
		}

		public void Init()
		{
		}

		private void TFIds_Shown(object sender, EventArgs e)
		{
			TBFind.Text = "";
			LFndCnt.Text = "/";
			_DBIds.NewId();
			// Uses ActSerNo as it stands when the form is shown, so the caller sets it beforehand.
			_SearchIdxMax = _DBIds.FindSerNo(ActSerNo);
			UpdateForm();
		}

		private void loadToolStripMenuItem_Click(object sender, EventArgs e)
		{
			_DBIds.DBFile = "";
			_DBIds.NewId();
			UpdateForm();
		}

		private void BtnClrOpHCnt_Click(object sender, EventArgs e)
		{
			ReadForm();
			int Args = 0;
			// One handler serves both buttons, so only the sender's bit is set: 0x01 for motor,
			// 0x10 for PCB.
			if (BtnClrOpHCntMotor == sender) Args |= 0x01;
			if (BtnClrOpHCntPCB == sender) Args |= 0x10;
			// _FCom must have been assigned through FCom before this runs.
			_FCom.AddToSend("<SID555:" + _DBIds.Data.SerNo.ToString() + " " + _DBIds.Data.SerNoDate.ToString() + " " + Args.ToString() + ">");
			_FCom.AddToSend("<Cmd999:>");
			UpdateForm();
		}

		private void BtnNew_Click(object sender, EventArgs e)
		{
			_DBIds.NewId();
			UpdateForm();
		}

		private void BtnOK_Click(object sender, EventArgs e)
		{
			ReadForm();
			_DBIds.SaveFile();

			Close();
		}

		private void TBFind_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ('\r' == e.KeyChar)
				BtnFind_Click(BtnFirst, null);
		}

		private void BtnFind_Click(object sender, EventArgs e)
		{
			if (BtnFirst == sender) _SearchIdx = 1;
			if (BtnLast == sender) _SearchIdx = 100000;
			if (BtnPrev == sender) _SearchIdx = _SearchIdx > 1 ? _SearchIdx - 1 : 1;
			if (BtnNext == sender) _SearchIdx++;
			if (_LastSearch != TBFind.Text)
			{
				_LastSearch = TBFind.Text;
				_SearchIdx = 1;
			}

			_SearchIdxMax = _DBIds.Find(TBFind.Text.Trim(), _SearchIdx);
			// With 3 matches and a request for 5, the index becomes 3; with no matches it becomes
			// 0.
			if (_SearchIdxMax < _SearchIdx) _SearchIdx = _SearchIdxMax;

			UpdateForm();
		}

		private void BtnClr_Click(object sender, EventArgs e)
		{
			TBFind.Text = "";
			LFndCnt.Text = "/";
			_DBIds.NewId();
			UpdateForm();
		}

		public void UpdateForm()
		{
			TBIdYear.Text = _DBIds.Data.IdYear;
			TBIdMonth.Text = _DBIds.Data.IdMonth;
			TBIdCounter.Text = _DBIds.Data.Id;
			LIdCheck.Text = _DBIds.Data.SerNoStr;
			TBIdDateDay.Text = _DBIds.Data.IdDateDay;
			TBIdDateMonth.Text = _DBIds.Data.IdDateMonth;
			TBIdDateYear.Text = _DBIds.Data.IdDateYear;
			LIdDateCheck.Text = _DBIds.Data.SerNoDateStr;

			TBFirstName.Text = _DBIds.Data.FirstName;
			TBSurName.Text = _DBIds.Data.SurName;
			TBStreet.Text = _DBIds.Data.Street;
			TBCity.Text = _DBIds.Data.City;
			TBZip.Text = _DBIds.Data.Zip;
			TBPhone.Text = _DBIds.Data.Phone;
			TBCell.Text = _DBIds.Data.Cell;
			TBCountry.Text = _DBIds.Data.Country;
			TBInfo.Text = _DBIds.Data.Info;

			LFndCnt.Text = "/ " + _SearchIdxMax.ToString();
			TBFndCnt.Text = _SearchIdx.ToString();

			LOpHCntMotor.Text = Sec2TimeString(LocalOpHCntMotor);
			LOpHCntPCB.Text = Sec2TimeString(LocalOpHCntPCB);
		}

		public void ReadForm()
		{
			_DBIds.Data.IdDateYear = TBIdDateYear.Text;
			_DBIds.Data.IdDateMonth = TBIdDateMonth.Text;
			_DBIds.Data.IdDateDay = TBIdDateDay.Text;
			_DBIds.Data.IdYear = TBIdYear.Text;
			_DBIds.Data.IdMonth = TBIdMonth.Text;
			_DBIds.Data.Id = TBIdCounter.Text;

			_DBIds.Data.FirstName = TBFirstName.Text;
			_DBIds.Data.SurName = TBSurName.Text;
			_DBIds.Data.Street = TBStreet.Text;
			_DBIds.Data.City = TBCity.Text;
			_DBIds.Data.Zip = TBZip.Text;
			_DBIds.Data.Phone = TBPhone.Text;
			_DBIds.Data.Cell = TBCell.Text;
			_DBIds.Data.Country = TBCountry.Text;
			_DBIds.Data.Info = TBInfo.Text;
		}

		string Sec2TimeString(long sec)
		{
			// Example: 3725 s gives h=1, rest=125, m=2, sc=5, which prints as "1:02:05".
			int h = (int)(sec / 3600);
			int rest = (int)(sec % 3600);
			int m = rest / 60;
			int sc = rest % 60;

			return h.ToString("0") + ":" + m.ToString("00") + ":" + sc.ToString("00");
		}
	}
}
