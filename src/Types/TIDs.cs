using System;

namespace MoDoMania.Types
{
  /// <summary>
  /// The unit's IDs: serial number (IDNo, as SID555 set it) and name (Dev1). Both are "Unknown"
  /// until the unit has answered.
  /// </summary>
  public class TIDs
  {
    private string _IDNo;
    private string _Dev1;

    public string IDNo { get { return _IDNo; } set { _IDNo = value; } }
    public string Dev1 { get { return _Dev1; } set { _Dev1 = value; } }

    public TIDs()
    {
      _IDNo = "Unknown";
      _Dev1 = "Unknown";
    }

    public void Copy(TIDs ids2)
    {
      _IDNo = ids2._IDNo;
      _Dev1 = ids2._Dev1;
    }

    /// <summary>
    /// Serial number, then the name, which may hold spaces.
    /// </summary>
    public string CreateString()
    {
      return _IDNo + " " + _Dev1;
    }

    public int ReadString(string str)
    {
      int idx = str.IndexOf(" ");

      if (0 >= idx)
        return -1;

      IDNo = str.Substring(0, idx);
      Dev1 = str.Substring(idx + 1).Trim();

      return 0;
    }
  }
}
