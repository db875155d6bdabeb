using System;

namespace MoDoMania.Types
{
  /// <summary>
  /// General values of the unit: display dimming, key delay and the two off timers (seconds).
  /// </summary>
  public class TGenProps
  {
    private int _DimmMin;
    private int _DimmMax;
    private int _DimmDelay;
    private int _KeyDelay;
    private int _OffPlayTimer;
    private int _OffTimer;

    public int DimmMin { get { return _DimmMin; } set { _DimmMin = value; } }
    public int DimmMax { get { return _DimmMax; } set { _DimmMax = value; } }
    public int DimmDelay { get { return _DimmDelay; } set { _DimmDelay = value; } }
    public int KeyDelay { get { return _KeyDelay; } set { _KeyDelay = value; } }
    public int OffPlayTimer { get { return _OffPlayTimer; } set { _OffPlayTimer = value; } }
    public int OffTimer { get { return _OffTimer; } set { _OffTimer = value; } }

    public TGenProps()
    {
      _DimmMin = 199;
      _DimmMax = 999;
      _DimmDelay = 20;
      _KeyDelay = 25;
      _OffPlayTimer = 15;
      _OffTimer = 10 * 60;
    }

    public void Copy(TGenProps gp2)
    {
      _DimmMin = gp2._DimmMin;
      _DimmMax = gp2._DimmMax;
      _DimmDelay = gp2._DimmDelay;
      _KeyDelay = gp2._KeyDelay;
      _OffPlayTimer = gp2._OffPlayTimer;
      _OffTimer = gp2._OffTimer;
    }

    public bool Equals(TGenProps gp2)
    {
      bool ret = true;

      ret &= _DimmMin == gp2._DimmMin;
      ret &= _DimmMax == gp2._DimmMax;
      ret &= _DimmDelay == gp2._DimmDelay;
      ret &= _KeyDelay == gp2._KeyDelay;
      ret &= _OffPlayTimer == gp2._OffPlayTimer;
      ret &= _OffTimer == gp2._OffTimer;

      return ret;
    }

    /// <summary>
    /// The order is DimmMin, DimmMax, DimmDelay, KeyDelay, OffPlayTimer, OffTimer. ReadString
    /// relies on this order.
    /// </summary>
    public string CreateString()
    {
      string ret = _DimmMin.ToString();
      ret += " " + _DimmMax.ToString();
      ret += " " + _DimmDelay.ToString();
      ret += " " + _KeyDelay.ToString();
      ret += " " + _OffPlayTimer.ToString();
      ret += " " + _OffTimer.ToString();

      return ret;
    }

    /// <summary>
    /// The result is 0 or minus the number of failed fields; a failed field keeps its old value.
    /// </summary>
    public int ReadString(string str)
    {
      int ret = 0;
      string[] strings = str.Split(' ');

      int idx = 0;

      try { DimmMin = Convert.ToInt32(strings[idx++]); } catch { ret--; }
      try { DimmMax = Convert.ToInt32(strings[idx++]); } catch { ret--; }
      try { DimmDelay = Convert.ToInt32(strings[idx++]); } catch { ret--; }
      try { KeyDelay = Convert.ToInt32(strings[idx++]); } catch { ret--; }
      try { OffPlayTimer = Convert.ToInt32(strings[idx++]); } catch { ret--; }
      try { OffTimer = Convert.ToInt32(strings[idx++]); } catch { ret--; }

      return ret;
    }
  }
}
