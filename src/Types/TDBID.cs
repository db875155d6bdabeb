using System;

namespace MoDoMania.Types
{
  /// <summary>
  /// One record of the ID database: the unit's serial number and date, and its owner.
  /// </summary>
  public class TDBID
  {
    public string IdYear = "";
    public string IdMonth = "";
    public string Id = "";
    public string IdDateDay = "";
    public string IdDateMonth = "";
    public string IdDateYear = "";
    public string FirstName = "";
    public string SurName = "";
    public string Street = "";
    public string City = "";
    public string Zip = "";
    public string Phone = "";
    public string Cell = "";
    public string Country = "";
    public string Info = "";

    /// <summary>
    /// Year, month and counter as one number, e.g. 2026, 12, 7 give 202612007. A field that is
    /// not a number counts as 0.
    /// </summary>
    public long SerNo { get { return ToInt(IdYear) * 100000L + ToInt(IdMonth) * 1000L + ToInt(Id); } }
    public long SerNoDate { get { return ToInt(IdDateYear) * 10000L + ToInt(IdDateMonth) * 100L + ToInt(IdDateDay); } }
    public string SerNoStr { get { return ToInt(IdYear).ToString("D4") + "." + ToInt(IdMonth).ToString("D2") + "." + ToInt(Id).ToString("D3"); } }
    public string SerNoDateStr { get { return ToInt(IdDateDay).ToString("D2") + "." + ToInt(IdDateMonth).ToString("D2") + "." + ToInt(IdDateYear).ToString("D4"); } }

    /// <summary>
    /// All text fields, one a line, for the search.
    /// </summary>
    public string AllFields
    {
      get
      {
        return string.Join("\n", IdYear, IdMonth, Id, IdDateDay, IdDateMonth, IdDateYear, FirstName,
          SurName, Street, City, Zip, Phone, Cell, Country, Info);
      }
    }

    public TDBID Clone()
    {
      return (TDBID)MemberwiseClone();
    }

    private static int ToInt(string s)
    {
      int ret;
      return int.TryParse(s, out ret) ? ret : 0;
    }
  }
}
