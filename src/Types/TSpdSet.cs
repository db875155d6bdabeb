/*
 * Stores four TSpd presets plus the Acc, Brk and Gain integers, with defaults set in the
 * constructor. CreateString and ReadString exchange seven space-separated integers: the four Frq
 * values followed by Acc, Brk and Gain, with Drz left out of the text. Copy and Equals do cover
 * Drz.
 */
using System;

namespace MoDoMania.Types
{
  public class TSpdSet
  {
    private TSpd _Spd16;
    private TSpd _Spd33;
    private TSpd _Spd45;
    private TSpd _Spd78;

    private int _Acc;
    private int _Brk;
    private int _Gain;
    
    
    public TSpd Spd16 { get { return _Spd16; } set { _Spd16 = value; } }
    public TSpd Spd33 { get { return _Spd33; } set { _Spd33 = value; } }
    public TSpd Spd45 { get { return _Spd45; } set { _Spd45 = value; } }
    public TSpd Spd78 { get { return _Spd78; } set { _Spd78 = value; } }

    public int Acc { get { return _Acc; } set { _Acc = value; } }
    public int Brk { get { return _Brk; } set { _Brk = value; } }
    public int Gain { get { return _Gain; } set { _Gain = value; } }

    public TSpdSet()
    {
      _Spd16 = new TSpd(16.66, 50000);
      _Spd33 = new TSpd(33.33, 100000);
      _Spd45 = new TSpd(45.00, 135000);
      _Spd78 = new TSpd(78.00, 234000);

      _Acc = 900;
      _Brk = 900;
      _Gain = 190;
    }

    public void Copy(TSpdSet ss2)
    {
      // TSpd.Copy writes fields directly, so copied values are neither clamped nor announced
      // through PropertyChanged.
      _Spd16.Copy(ss2._Spd16);
      _Spd33.Copy(ss2._Spd33);
      _Spd45.Copy(ss2._Spd45);
      _Spd78.Copy(ss2._Spd78);

      _Acc = ss2._Acc;
      _Brk = ss2._Brk;
      _Gain = ss2._Gain;
    }

    public bool Equals(TSpdSet ss2)
    {
      bool ret = true;

      ret &= _Spd16.Equals(ss2._Spd16);
      ret &= _Spd33.Equals(ss2._Spd33);
      ret &= _Spd45.Equals(ss2._Spd45);
      ret &= _Spd78.Equals(ss2._Spd78);

      ret &= _Acc == ss2._Acc;
      ret &= _Brk == ss2._Brk;
      ret &= _Gain == ss2._Gain;

      return ret;
    }

    /// <summary>
    /// With the defaults this yields "50000 100000 135000 234000 900 900 190".
    /// </summary>
    public string CreateString()
    {
      string ret = Spd16.Frq.ToString();
      ret += " " + Spd33.Frq.ToString();
      ret += " " + Spd45.Frq.ToString();
      ret += " " + Spd78.Frq.ToString();

      ret += " " + _Acc.ToString();
      ret += " " + _Brk.ToString();
      ret += " " + _Gain.ToString();

      return ret;
    }

    /// <summary>
    /// Frq values pass through the TSpd setter, so they are clamped to its range and raise
    /// PropertyChanged; Acc, Brk and Gain are stored as given. As in TOpHCntSet, a missing or
    /// unparsable token leaves its field unchanged, costs one from the result, and does not shift
    /// later tokens.
    /// </summary>
    public int ReadString(string str)
    {
      int ret = 0;
      string[] strings = str.Split(' ');

      int idx = 0;

      try { Spd16.Frq = Convert.ToInt32(strings[idx++]); } catch { ret--; }
      try { Spd33.Frq = Convert.ToInt32(strings[idx++]); } catch { ret--; }
      try { Spd45.Frq = Convert.ToInt32(strings[idx++]); } catch { ret--; }
      try { Spd78.Frq = Convert.ToInt32(strings[idx++]); } catch { ret--; }
      
      try { Acc = Convert.ToInt32(strings[idx++]); } catch { ret--; }
      try { Brk = Convert.ToInt32(strings[idx++]); } catch { ret--; }
      try { Gain = Convert.ToInt32(strings[idx++]); } catch { ret--; }

      return ret;
    }
  }
}
