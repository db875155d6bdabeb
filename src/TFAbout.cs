using System;
using System.Windows.Forms;

using MoDoMania.Types;


namespace MoDoMania
{
	public partial class TFAbout : Form
	{
		private TIDs _Ids = new TIDs();

		/// <summary>
		/// The IDs object is filled in place after it was assigned, so it is read each time the
		/// dialog is shown.
		/// </summary>
		public TIDs Ids
		{
			set
			{
				_Ids = value;
			}
		}

		public TFAbout()
		{
			InitializeComponent();
		}

		private void TFAbout_Shown(object sender, EventArgs e)
		{
			UpdateForm();
		}

		public void UpdateForm()
		{
			LIDNo.Text = _Ids.IDNo;
			LDev1.Text = _Ids.Dev1;
		}
	}
}
