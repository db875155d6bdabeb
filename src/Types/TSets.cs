/*
 * Holds three TSet slots and remembers in _SetIdx which one GetSet last returned. Slots are picked
 * by zero-based index or by the labels "Set 1" to "Set 3", and any unknown index or label falls
 * back to Set1. CreateString writes all slots as six tagged lines, and ReadString updates one slot
 * from a "KEY: set values" line.
 */
using System;
using System.Windows.Forms;

namespace MoDoMania.Types
{
  public class TSets
  {
    private int _SetIdx;

    public TSet Set1 { get { return _Set1; } set { _Set1 = value; } }
    public TSet Set2 { get { return _Set2; } set { _Set2 = value; } }
    public TSet Set3 { get { return _Set3; } set { _Set3 = value; } }

    private TSet _Set1 = new TSet();
    private TSet _Set2 = new TSet();
    private TSet _Set3 = new TSet();

    public TSets()
    {
    }

    public void Copy(TSets sets2)
    {
      _Set1.Copy(sets2._Set1);
      _Set2.Copy(sets2._Set2);
      _Set3.Copy(sets2._Set3);
    }

    public void CopyAct(TSets sets2)
    {
      _Set1.CopyAct(sets2._Set1);
      _Set2.CopyAct(sets2._Set2);
      _Set3.CopyAct(sets2._Set3);
    }

    public bool Equals(TSets sets2)
    {
      bool ret = true;

      ret &= _Set1.Equals(sets2._Set1);
      ret &= _Set2.Equals(sets2._Set2);
      ret &= _Set3.Equals(sets2._Set3);

      return ret;
    }

    /// <summary>
    /// Returns the slot last chosen through either public GetSet overload.
    /// </summary>
    private TSet GetSet()
    {
      return GetSet(_SetIdx);
    }

    public TSet GetSet(int s)
    {
      switch(s)
      {
        case 0:
          _SetIdx = 0;
          return _Set1;

        case 1:
          _SetIdx = 1;
          return _Set2;

        case 2:
          _SetIdx = 2;
          return _Set3;
      }

      _SetIdx = 0;
      return _Set1;
    }

    public TSet GetSet(String s)
    {
      switch (s)
      {
        case "Set 1":
          _SetIdx = 0;
          return _Set1;
        case "Set 2":
          _SetIdx = 1;
          return _Set2;

        case "Set 3":
          _SetIdx = 2;
          return _Set3;

        default:
          _SetIdx = 0;
          return _Set1;
      }
    }

    /// <summary>
    /// Copies the contents into the existing slot and leaves _SetIdx unchanged; an index outside 0
    /// to 2 copies nothing, and the result is 0 in every case.
    /// </summary>
    public int SetSet(int idx, TSet set)
    {
      switch(idx)
      {
        case 0:
          _Set1.Copy(set);
          break;

        case 1:
          _Set2.Copy(set);
          break;

        case 2:
          _Set3.Copy(set);
          break;
      }

      return 0;
    }

    public string CreateString()
    {
      string ret = "";

      ret += "<Cmd211: " + Set1.SpeedSet.CreateString() + ">" + Environment.NewLine;
      ret += "<Cmd212: " + Set2.SpeedSet.CreateString() + ">" + Environment.NewLine;
      ret += "<Cmd213: " + Set3.SpeedSet.CreateString() + ">" + Environment.NewLine;

      ret += "<Cmd311: " + Set1.OpHCntSet.CreateString() + ">" + Environment.NewLine;
      ret += "<Cmd312: " + Set2.OpHCntSet.CreateString() + ">" + Environment.NewLine;
      ret += "<Cmd313: " + Set3.OpHCntSet.CreateString() + ">" + Environment.NewLine;

      return ret;
    }

    /// <summary>
    /// Example: "OPHCNTACT: 2 10 20 30 40" gives key "OPHCNTACT:", set number 2 and values "10 20
    /// 30 40", which ReadStringAct puts into Set3. Returns -1 when there is no colon or it is the
    /// first character, -2 for a key other than the three exact, case-sensitive ones, -100 when the
    /// set number is not 0 to 2, and otherwise the slot reader's result (0 or minus the failed
    /// fields). Selecting the slot also moves _SetIdx.
    /// </summary>
    public int ReadString(string str)
    {
      int ret = 0;

      int idx = str.IndexOf(":");

      if (0 >= idx)
        return -1;

      string key = str.Substring(0, idx + 1);

      if ((key != "SPEED:") && (key != "OPHCNT:") && (key != "OPHCNTACT:"))
        return -2;

      // The added space ends a set number that has no values after it.
      str = str.Substring(idx + 1).Trim() + " ";

      idx = str.IndexOf(" ");

      string ss = str.Substring(0, idx);
      str = str.Substring(idx + 1).Trim();

      idx = str.IndexOf(" ");

      int s = -1;

      try { s = Convert.ToInt32(ss); }
      catch { s = -1; }

      if ((0 <= s) && (2 >= s))
      {
        TSet set = GetSet(s);

        switch (key)
        {
          case "SPEED:":
            ret = set.SpeedSet.ReadString(str);
            break;

          case "OPHCNT:":
            ret = set.OpHCntSet.ReadString(str);
            break;

          case "OPHCNTACT:":
            ret = set.OpHCntSet.ReadStringAct(str);
            break;

          default:
            ret = -101;
            break;
        }
      }
      else
      {
        ret = -100;
      }

      return ret;
    }
  }
}
