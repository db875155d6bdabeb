/*
 * Tests TMotSim by passing it command strings and reading its reply text, and tests TFCom's send
 * queue, sender and reply reader without a main form. Status picks the STATUS block out of a reply
 * so that tests can index its fields. Field 1 echoes the number of the command that was answered.
 */
using System;
using System.Windows.Forms;
using MoDoMania;
using Xunit;

namespace MoDoMania.Tests
{
    public class SimAndComTests
    {
        /// <summary>
        /// Cuts from just after the '&lt;' of the first "&lt;STATUS:", trims trailing '&gt;' and
        /// splits on spaces, so index 0 is "STATUS:". If there is no STATUS block, IndexOf gives -1
        /// + 1 = 0 and the whole reply is split.
        /// </summary>
        static string[] Status(string reply)
        {
            string st = reply.Substring(reply.IndexOf("<STATUS:") + 1).TrimEnd('>');
            return st.Split(' ');
        }

        [Fact]
        public void Sim_WhatAnUploadStoredComesBackInThe400Reply()
        {
            TMotSim sim = new TMotSim();
            // A stored speed block answers with a ten-field status that echoes 212.
            string reply = sim.Sim("<Cmd212: 41000 91000 131000 231000 500 400 300>");
            Assert.Equal(10, Status(reply).Length);
            Assert.Equal("212", Status(reply)[1]);
            sim.Sim("<Cmd313: 1 2 3 4 5 6 7 8>");
            sim.Sim("<Cmd201: 150 850 40 30 20 86400>");
            sim.Sim("<Cmd902: 160 860 41 31 >");
            sim.Sim("<Cmd900: 82>");
            sim.Sim("<Cmd901: 0 333 444 55 >");

            // The 400 reply holds each stored block. Cmd212's values appear in a SPEED block led
            // by 1, and Cmd313's in an OPHCNT block led by 2. The first four general properties
            // come from Cmd902 and the last two from Cmd201, and Cmd901's three values replace the
            // last three of the set 0 speeds. Exactly one STATUS echoes 400.
            reply = sim.Sim("<Cmd400:>");
            Assert.Contains("<SPEED: 1 41000 91000 131000 231000 500 400 300>", reply);
            Assert.Contains("<OPHCNT: 2 1 2 3 4 5 6 7 8>", reply);
            Assert.Contains("<GENPROPS: 160 860 41 31 20 86400>", reply);
            Assert.Contains("<SPEED: 0 50000 100000 135000 234000 333 444 55>", reply);
            Assert.EndsWith(">", reply);
            Assert.Single(reply.Split(new[] { "STATUS:" }, StringSplitOptions.None), s => s.StartsWith(" 400 "));
        }

        [Fact]
        public void Sim_SID555StoresTheSerialNumberAndClearsOnlyTheFlaggedCounter()
        {
            TMotSim sim = new TMotSim();
            // The private counters are seeded before SID555 runs. Flag 16 leaves 100 in field 8
            // and zeroes field 9, and flag 1 then zeroes field 8.
            Rig.Set(sim, "_MotorSec", 100L);
            Rig.Set(sim, "_PcbSec", 200L);

            string[] st = Status(sim.Sim("<SID555:202612004 20261213 16>"));
            Assert.Equal(new[] { "555", "100", "0" }, new[] { st[1], st[8], st[9] });
            st = Status(sim.Sim("<SID555:202612004 20261213 1>"));
            Assert.Equal("0", st[8]);
            string ids = sim.Sim("<Cmd999:>");
            // The IDS reply starts with the stored serial number, and its status field 1 reads
            // 555.
            Assert.StartsWith("<IDS: 202612004 ", ids);
            Assert.Equal("555", Status(ids)[1]);
        }

        [Fact]
        public void Sim_SpeedKeysRampTheActualFrequencyToTheTarget()
        {
            TMotSim sim = new TMotSim();
            // The first 16 gives a target of 100000 and an actual of 10000. Nine more replies
            // raise the actual to 100000, that is 10000 per reply.
            string[] st = Status(sim.Sim("<Cmd900: 16>"));
            Assert.Equal(new[] { "3333", "100000", "10000" }, new[] { st[4], st[5], st[6] });
            for (int i = 0; i < 9; i++) st = Status(sim.Sim("<Cmd001:>"));
            Assert.Equal("100000", st[6]);

            // A second 16 gives 1666 and 50000, and 2 then raises the target by 500. Further on,
            // 68 sets field 3 to 2 and 64 zeroes fields 4 and 5. An unknown Cmd777 is still
            // echoed.
            st = Status(sim.Sim("<Cmd900: 16>"));
            Assert.Equal(new[] { "1666", "50000" }, new[] { st[4], st[5] });
            st = Status(sim.Sim("<Cmd900: 2>"));
            Assert.Equal("50500", st[5]);
            st = Status(sim.Sim("<Cmd900: 68>"));
            Assert.Equal("2", st[3]);
            st = Status(sim.Sim("<Cmd900: 64>"));
            Assert.Equal(new[] { "0", "0" }, new[] { st[4], st[5] });
            st = Status(sim.Sim("<Cmd777: 1>"));
            Assert.Equal("777", st[1]);
        }

        [Fact]
        public void Com_AddOrReplaceToSendReplacesTheQueuedCommandOfTheSameKind()
        {
            // A command number that is already queued is replaced in place, and a new number is
            // appended. AddUniqueToSend adds nothing when Cmd001 is already queued, so three '<'
            // remain.
            TFCom com = new TFCom();
            com.AddToSend("<Cmd901: 1 2 3 4 ><Cmd001:>");
            com.AddOrReplaceToSend("<Cmd901: 9 8 7 6 >");
            Assert.Equal("<Cmd901: 9 8 7 6 ><Cmd001:>", com.Send);
            com.AddOrReplaceToSend("<Cmd902: 1 2 3 4 >");
            Assert.Equal("<Cmd901: 9 8 7 6 ><Cmd001:><Cmd902: 1 2 3 4 >", com.Send);
            com.AddUniqueToSend("<Cmd001:>");
            Assert.Equal(3, com.Send.Split('<').Length - 1);
            // The replaced Cmd902 is gone, and the new text stands at the end together with its
            // leading line break.
            com.AddOrReplaceToSend("\r\n<Cmd902: 5 6 7 8 >");
            Assert.Equal("<Cmd901: 9 8 7 6 ><Cmd001:>\r\n<Cmd902: 5 6 7 8 >", com.Send);
        }

        [Fact]
        public void Com_SenderHandsOneCommandToTheSimulatorAndWaitsForItsStatus()
        {
            TFCom com = new TFCom();
            // The first Sender call only drops the text before the first '<'. The second hands
            // Cmd002 to the simulator and sets TimeOut to 50. The reply lines are read one per
            // NextString, and reading the STATUS line sets TimeOut to -2.
            com.AddToSend("junk><Cmd002:><Cmd001:>");
            Assert.Equal(0, Rig.Call(com, "Sender"));
            Assert.Equal("<Cmd002:><Cmd001:>", com.Send);
            Assert.Equal(0, Rig.Call(com, "Sender"));
            Assert.Equal(50, com.TimeOut);
            Assert.Equal("<Cmd001:>", com.Send);
            Assert.Equal("OPHCNTACT: 0 0 0 0 0", com.NextString);
            com.NextString.ToString();
            com.NextString.ToString();
            Assert.StartsWith("STATUS: 2 ", com.NextString);
            Assert.Equal(-2, com.TimeOut);

            // Three timer ticks end with TimeOut at 15 and the queue empty.
            Rig.Call(com, "Timer_Tick", null, EventArgs.Empty);
            Rig.Call(com, "Timer_Tick", null, EventArgs.Empty);
            Rig.Call(com, "Timer_Tick", null, EventArgs.Empty);
            Assert.Equal(15, com.TimeOut);
            Assert.Equal("", com.Send);

            // A stray '>' before the first command is dropped in the same way. On the receive
            // side, the first NextString takes the stray part and the second gives the STATUS
            // line.
            com.AddToSend("><Cmd001:>");
            Assert.Equal(0, Rig.Call(com, "Sender"));
            Assert.Equal("<Cmd001:>", com.Send);
            com.Send = "";
            Rig.Get<TextBox>(com, "TBRec").Text = "><STATUS: 1>";
            com.NextString.ToString();
            Assert.Equal("STATUS: 1", com.NextString);

            // Text without any '<' makes Sender return -1 and empties the queue.
            com.AddToSend("no bracket");
            Assert.Equal(-1, Rig.Call(com, "Sender"));
            Assert.Equal("", com.Send);
        }
    }
}
