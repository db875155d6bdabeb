using System;
using MoDoMania.Types;

namespace MoDoMania
{
    /// <summary>
    /// Stand-in for the motor unit (a device that is not here): TFCom hands it every command
    /// while no serial port is open ("Simulation"). It keeps the unit's state in the project's
    /// own types and answers from it, each reply ending in one STATUS line.
    /// </summary>
    public class TMotSim
    {
        #region Private Variable

        /// <summary>Frequency step of the actual towards the target on each request.</summary>
        private const int _RAMP = 10000;

        TCfg _Cfg = new TCfg();
        string _SerNoDate = "0";
        int _Set = 0;
        int _Pu = 0;
        int _Spd = 0;
        int _FrqTrg = 0;
        int _FrqAct = 0;
        long _MotorSec = 0;
        long _PcbSec = 0;
        DateTime _Last = DateTime.Now;
        #endregion

        #region Public Method
        public TMotSim()
        {
            _Cfg.IDs.IDNo = "0";
            _Cfg.IDs.Dev1 = "MoDo-Sim";
        }

        /// <summary>
        /// Takes one command, e.g. "&lt;Cmd901: 99000 900 900 190 &gt;", and returns the reply.
        /// </summary>
        public string Sim(string send)
        {
            string body = send.Trim().TrimStart('<').TrimEnd('>');
            int idx = body.IndexOf(":");
            string args = body.Substring(idx + 1).Trim();
            string[] arg = args.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            int cmd = 0;
            string ret = "";

            // "Cmd" and "SID" are both three letters long.
            try { cmd = Convert.ToInt32(body.Substring(3, idx - 3)); }
            catch { cmd = 0; }

            Tick();
            TSet set = _Cfg.Sets.GetSet(_Set);
            try
            {
                switch (cmd)
                {
                    case 2:
                        for (int s = 0; s < 3; s++)
                        {
                            TOpHCntSet ohc = _Cfg.Sets.GetSet(s).OpHCntSet;
                            ret += "<OPHCNTACT: " + s + " " + ohc.Belt.Act + " " + ohc.Needle1.Act + " " + ohc.Needle2.Act + " " + ohc.Needle3.Act + ">";
                        }
                        break;
                    case 201:
                        _Cfg.ReadString("GENPROPS: " + args);
                        break;
                    case 211:
                    case 212:
                    case 213:
                        _Cfg.ReadString("SPEED: " + (cmd - 211) + " " + args);
                        break;
                    case 311:
                    case 312:
                    case 313:
                        _Cfg.ReadString("OPHCNT: " + (cmd - 311) + " " + args);
                        break;
                    case 400:
                        for (int s = 0; s < 3; s++)
                        {
                            ret += "<SPEED: " + s + " " + _Cfg.Sets.GetSet(s).SpeedSet.CreateString() + ">";
                            ret += "<OPHCNT: " + s + " " + _Cfg.Sets.GetSet(s).OpHCntSet.CreateString() + ">";
                        }
                        ret += "<GENPROPS: " + _Cfg.GenProps.CreateString() + ">";
                        break;
                    case 900:
                        Key(Convert.ToInt32(arg[0]), set.SpeedSet);
                        break;
                    case 901:
                        _FrqTrg = Convert.ToInt32(arg[0]);
                        if (0 == _FrqTrg) _Spd = 0;
                        set.SpeedSet.Acc = Convert.ToInt32(arg[1]);
                        set.SpeedSet.Brk = Convert.ToInt32(arg[2]);
                        set.SpeedSet.Gain = Convert.ToInt32(arg[3]);
                        break;
                    case 902:
                        _Cfg.GenProps.DimmMin = Convert.ToInt32(arg[0]);
                        _Cfg.GenProps.DimmMax = Convert.ToInt32(arg[1]);
                        _Cfg.GenProps.DimmDelay = Convert.ToInt32(arg[2]);
                        _Cfg.GenProps.KeyDelay = Convert.ToInt32(arg[3]);
                        break;
                    case 999:
                        ret += "<IDS: " + _Cfg.IDs.CreateString() + ">";
                        cmd = 555;
                        break;
                    case 555:
                        _Cfg.IDs.IDNo = arg[0];
                        _SerNoDate = arg[1];
                        int clr = Convert.ToInt32(arg[2]);
                        if (0 != (clr & 0x01)) _MotorSec = 0;
                        if (0 != (clr & 0x10)) _PcbSec = 0;
                        break;
                }
            }
            catch { }

            // Each request moves the actual frequency one step towards the target.
            if (Math.Abs(_FrqTrg - _FrqAct) <= _RAMP) _FrqAct = _FrqTrg;
            else _FrqAct += _FrqTrg > _FrqAct ? _RAMP : -_RAMP;

            ret += "<STATUS: " + cmd + " " + _Set + " " + _Pu + " " + _Spd + " " + _FrqTrg + " " + _FrqAct
                + " " + _Cfg.Sets.GetSet(_Set).SpeedSet.Acc + " " + _MotorSec + " " + _PcbSec + ">";
            return ret;
        }
        #endregion

        #region Private Function

        /// <summary>
        /// Remote key codes, as the buttons of TFMain send them.
        /// </summary>
        private void Key(int key, TSpdSet spdSet)
        {
            switch (key)
            {
                case 16:
                    // 33.33, or 16.66 when already at 33.33.
                    _Spd = 3333 == _Spd ? 1666 : 3333;
                    _FrqTrg = 3333 == _Spd ? spdSet.Spd33.Frq : spdSet.Spd16.Frq;
                    break;
                case 8:
                    _Spd = 4500;
                    _FrqTrg = spdSet.Spd45.Frq;
                    break;
                case 4:
                    _Spd = 7800;
                    _FrqTrg = spdSet.Spd78.Frq;
                    break;
                case 64:
                    _Spd = 0;
                    _FrqTrg = 0;
                    break;
                case 2:
                    _FrqTrg += _FrqTrg / 100;
                    break;
                case 128:
                    _FrqTrg -= _FrqTrg / 100;
                    break;
                case 80: _Pu = 0; break;
                case 72: _Pu = 1; break;
                case 68: _Pu = 2; break;
                case 82: _Set = 0; break;
                case 74: _Set = 1; break;
                case 70: _Set = 2; break;
            }
        }

        /// <summary>
        /// Adds the whole seconds passed since the last request: the PCB always, the motor, belt
        /// and chosen pickup of the current set while the motor runs.
        /// </summary>
        private void Tick()
        {
            long sec = (long)(DateTime.Now - _Last).TotalSeconds;
            _Last = _Last.AddSeconds(sec);
            _PcbSec += sec;
            if (0 >= _FrqAct)
                return;
            TOpHCntSet ohc = _Cfg.Sets.GetSet(_Set).OpHCntSet;
            TOpHCnt[] needles = { ohc.Needle1, ohc.Needle2, ohc.Needle3 };
            _MotorSec += sec;
            ohc.Belt.Act += sec;
            needles[_Pu].Act += sec;
        }
        #endregion
    }
}
