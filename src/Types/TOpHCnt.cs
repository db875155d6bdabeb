using System;

namespace MoDoMania.Types
{
  /// <summary>
  /// One operating-hour counter: target hours (Trg) and actual seconds (Act).
  /// </summary>
  public class TOpHCnt
  {
    private int _Trg;
    private long _Act;

    public int Trg { get { return _Trg; } set { _Trg = value; } }
    public long Act { get { return _Act; } set { _Act = value; } }

    public TOpHCnt()
    {
      _Trg = 0;
      _Act = 0;
    }

    public void Copy(TOpHCnt ohc2)
    {
      _Trg = ohc2._Trg;
      _Act = ohc2._Act;
    }

    public void CopyAct(TOpHCnt ohc2)
    {
      _Act = ohc2._Act;
    }

    /// <summary>
    /// Act is the unit's own reading and grows while the motor runs, so only Trg is compared.
    /// </summary>
    public bool Equals(TOpHCnt ohc2)
    {
      return _Trg == ohc2._Trg;
    }
  }
}
