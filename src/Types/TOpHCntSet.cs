/*
 * Groups four TOpHCnt counters, Belt and Needle1 to Needle3, and applies copy, compare and text
 * conversion to each of them in a fixed order. CreateString writes eight integers, two per counter
 * (Trg then Act), in the same order ReadString reads them, while ReadStringAct reads only the four
 * Act values.
 */
using System;

namespace MoDoMania.Types
{
  public class TOpHCntSet
  {
    private TOpHCnt _Belt;
    private TOpHCnt _Needle1;
    private TOpHCnt _Needle2;
    private TOpHCnt _Needle3;

    public TOpHCnt Belt { get { return _Belt; } set { _Belt = value; } }
    public TOpHCnt Needle1 { get { return _Needle1; } set { _Needle1 = value; } }
    public TOpHCnt Needle2 { get { return _Needle2; } set { _Needle2 = value; } }
    public TOpHCnt Needle3 { get { return _Needle3; } set { _Needle3 = value; } }

    public TOpHCntSet()
    {
      _Belt = new TOpHCnt();
      _Needle1 = new TOpHCnt();
      _Needle2 = new TOpHCnt();
      _Needle3 = new TOpHCnt();
    }

    /// <summary>
    /// Copies into the existing TOpHCnt objects instead of swapping references, so objects already
    /// obtained through the properties stay the ones in use.
    /// </summary>
    public void Copy(TOpHCntSet ohc2)
    {
      _Belt.Copy(ohc2._Belt);
      _Needle1.Copy(ohc2._Needle1);
      _Needle2.Copy(ohc2._Needle2);
      _Needle3.Copy(ohc2._Needle3);
    }

    public void CopyAct(TOpHCntSet ohc2)
    {
      _Belt.CopyAct(ohc2._Belt);
      _Needle1.CopyAct(ohc2._Needle1);
      _Needle2.CopyAct(ohc2._Needle2);
      _Needle3.CopyAct(ohc2._Needle3);
    }

    /// <summary>
    /// Uses &amp;= rather than &amp;&amp;, so Equals is called on all four members even after a
    /// mismatch.
    /// </summary>
    public bool Equals(TOpHCntSet ohc2)
    {
      bool ret = true;

      ret &= _Belt.Equals(ohc2._Belt);
      ret &= _Needle1.Equals(ohc2._Needle1);
      ret &= _Needle2.Equals(ohc2._Needle2);
      ret &= _Needle3.Equals(ohc2._Needle3);

      return ret;
    }

    public string CreateString()
    {
      string ret = _Belt.Trg.ToString();
      ret += " " + _Belt.Act.ToString();

      ret += " " + _Needle1.Trg.ToString();
      ret += " " + _Needle1.Act.ToString();

      ret += " " + _Needle2.Trg.ToString();
      ret += " " + _Needle2.Act.ToString();

      ret += " " + _Needle3.Trg.ToString();
      ret += " " + _Needle3.Act.ToString();

      return ret;
    }

    /// <summary>
    /// Each token is parsed into its field; a missing token or one Convert.ToInt32 rejects leaves
    /// that field unchanged and lowers the result by one, so 0 means all eight were read. Because
    /// idx++ runs before any exception, later tokens keep their positions: "5 x 7" sets Belt.Trg=5
    /// and Needle1.Trg=7 and returns -6. Split(' ') turns a double space into an empty token, which
    /// counts as a failure.
    /// </summary>
    public int ReadString(string str)
    {
      int ret = 0;
      string[] strings = str.Split(' ');

      int idx = 0;

      try { _Belt.Trg = Convert.ToInt32(strings[idx++]); } catch { ret--; }
      try { _Belt.Act = Convert.ToInt32(strings[idx++]); } catch { ret--; }

      try { _Needle1.Trg = Convert.ToInt32(strings[idx++]); } catch { ret--; }
      try { _Needle1.Act = Convert.ToInt32(strings[idx++]); } catch { ret--; }

      try { _Needle2.Trg = Convert.ToInt32(strings[idx++]); } catch { ret--; }
      try { _Needle2.Act = Convert.ToInt32(strings[idx++]); } catch { ret--; }

      try { _Needle3.Trg = Convert.ToInt32(strings[idx++]); } catch { ret--; }
      try { _Needle3.Act = Convert.ToInt32(strings[idx++]); } catch { ret--; }

      return ret;
    }

    /// <summary>
    /// Same rules with four tokens, one Act value per counter; "1 2" sets Belt and Needle1 and
    /// returns -2.
    /// </summary>
    public int ReadStringAct(string str)
    {
      int ret = 0;
      string[] strings = str.Split(' ');

      int idx = 0;

      try { _Belt.Act = Convert.ToInt32(strings[idx++]); } catch { ret--; }

      try { _Needle1.Act = Convert.ToInt32(strings[idx++]); } catch { ret--; }

      try { _Needle2.Act = Convert.ToInt32(strings[idx++]); } catch { ret--; }

      try { _Needle3.Act = Convert.ToInt32(strings[idx++]); } catch { ret--; }

      return ret;
    }
  }
}
