/*
 * Tests single user controls, and the main form's live commands, by reaching their private
 * controls and handlers through Rig. They check that the controls' events fire for user input and
 * not for values the program sets.
 */
using System;
using System.Windows.Forms;
using MoDoMania;
using MoDoMania.Types;
using MoDoMania.UserControls;
using Xunit;

namespace MoDoMania.Tests
{
    public class ControlTests
    {
        [Fact]
        public void SpeedSetup_RaisesItsEventOnAUserChangeOnly()
        {
            UCSpeedSetup uc = new UCSpeedSetup();
            TSpd spd = new TSpd(45.00, 135000);
            int raised = 0;
            // Assigning Spd, setting Frq and changing the bound TSpd object must all leave raised
            // at 0. The up-down is still expected to show the object's later 141000.
            uc.OnSpeedChanged += (s, e) => raised = e.NewFrq;
            uc.Spd = spd;
            uc.Frq = 140000;
            spd.Frq = 141000;
            Assert.Equal(0, raised);
            Assert.Equal(141000m, Rig.Get<NumericUpDown>(uc, "NUDFrq").Value);

            // A change of the up-down stands for user input. It raises the event with the new
            // frequency and writes that frequency back into spd.
            Rig.Get<NumericUpDown>(uc, "NUDFrq").Value = 142000;
            Assert.Equal(142000, raised);
            Assert.Equal(142000, spd.Frq);
            Assert.Equal("45.00 U/min", Rig.Text(uc, "LDrz"));
        }

        [Fact]
        public void Value_RaisesItsEventOnAUserMoveOnlyAndShowsTheScaledValue()
        {
            UCValue uc = new UCValue();
            uc.Max = 100;
            uc.Min = 10;
            uc.Factor = 0.02f;
            uc.Unit = "s";
            int raised = 0;
            uc.OnValueChanged += (s, e) => raised = e.Value;
            // Setting Value raises no event. The label shows 25 * 0.02 = 0.5 with the unit.
            uc.Value = 25;
            Assert.Equal(0, raised);
            Assert.Equal("0.5 s", Rig.Text(uc, "LValue"));

            Rig.Get<TrackBar>(uc, "TBValue").Value = 60;
            // Setting the trackbar alone would not raise the event. Calling the Scroll handler
            // does, and the label shows 60 * 0.02 = 1.2.
            Rig.Call(uc, "TBValue_Scroll", null, EventArgs.Empty);
            Assert.Equal(60, raised);
            Assert.Equal("1.2 s", Rig.Text(uc, "LValue"));
        }

        [Fact]
        public void OpHCntSetup_KeepsTheTargetWithin0And9999AndClearsOnce()
        {
            UCOpHCntSetup uc = new UCOpHCntSetup();
            uc.Act = 0;
            TOpHCnt cnt = new TOpHCnt();
            cnt.Trg = 9950;
            cnt.Act = 3725;
            uc.OpHCnt = cnt;
            // 3725 seconds are shown as hours:minutes:seconds, 3600 + 120 + 5, so "1:02:05". The
            // target buttons then clamp at 9999 going up and at 0 going down.
            Assert.Equal("1:02:05", Rig.Text(uc, "TBOpHCntAct"));
            Rig.Click(uc, "BtnIncDec_Click", "BtnIncInc");
            Assert.Equal(9999, uc.Trg);
            uc.Trg = 50;
            Rig.Click(uc, "BtnIncDec_Click", "BtnDecDec");
            Assert.Equal(0, uc.Trg);

            // Setting ClearAct zeroes the counter's actual value and reads back false at once. A
            // later Act goes to the counter as usual.
            uc.ClearAct = true;
            Assert.Equal(0, uc.OpHCnt.Act);
            Assert.False(uc.ClearAct);
            uc.Act = 10;
            Assert.Equal(10, uc.OpHCnt.Act);
        }

        [Fact]
        public void Main_ReleasingADynamicSliderAndMovingKeyDelayQueueTheirCommands()
        {
            TFMain f = Rig.Main();
            f.FCom.Send = "";
            Rig.Get<TrackBar>(f, "SldBrk").Value = 500;
            // Calls the trackbar's protected OnMouseUp as a release. The slider's 500 goes out in
            // a Cmd901 followed by Cmd001, and it is also stored in the configuration.
            Rig.Get<TrackBar>(f, "SldBrk").GetType().GetMethod("OnMouseUp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(Rig.Get<TrackBar>(f, "SldBrk"), new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
            Assert.Equal("<Cmd901: 9996 900 500 190 ><Cmd001:>", f.FCom.Send);
            Assert.Equal(500, Rig.Cfg(f).Sets.Set1.SpeedSet.Brk);

            f.FCom.Send = "";
            UCValue keyDelay = Rig.Get<UCValue>(f, "UCKeyDelay");
            Rig.Get<TrackBar>(keyDelay, "TBValue").Value = 70;
            // A user scroll of the key-delay control queues a Cmd902 carrying 70 as its fourth
            // value.
            Rig.Call(keyDelay, "TBValue_Scroll", null, EventArgs.Empty);
            Assert.Equal("<Cmd902: 199 999 20 70 ><Cmd001:>", f.FCom.Send);
        }
    }
}
