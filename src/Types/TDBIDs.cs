using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace MoDoMania.Types
{
  /// <summary>
  /// The ID database: every record in one XML file. Data is the current record, a copy that
  /// SaveFile puts back.
  /// </summary>
  public class TDBIDs
  {
    private string _DBFile;
    private List<TDBID> _Records = new List<TDBID>();
    private TDBID _Data = new TDBID();

    public TDBID Data { get { return _Data; } set { _Data = value; } }

    /// <summary>
    /// Setting "" asks for the file with an open-file dialog; any other name is used as it is.
    /// The file is read at once and created when missing.
    /// </summary>
    public string DBFile
    {
      get
      {
        return _DBFile;
      }
      set
      {
        if ("" == value)
        {
          OpenFileDialog ofDlg = new OpenFileDialog();
          ofDlg.Filter = "IDs|*.xml|all|*.*";
          if (DialogResult.OK != ofDlg.ShowDialog())
            return;
          value = ofDlg.FileName;
        }
        _DBFile = value;
        ReadFile();
      }
    }

    public TDBIDs()
    {
      DBFile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "MoDoMania", "MoDoManiaIds.xml");
    }

    /// <summary>
    /// A new record dated today, with the next free counter of this year and month.
    /// </summary>
    public void NewId()
    {
      DateTime now = DateTime.Now;
      int id = 0;

      _Data = new TDBID();
      _Data.IdYear = now.Year.ToString("D4");
      _Data.IdMonth = now.Month.ToString("D2");
      foreach (TDBID rec in _Records)
      {
        if ((rec.IdYear == _Data.IdYear) && (rec.IdMonth == _Data.IdMonth))
        {
          int recId;
          if (int.TryParse(rec.Id, out recId) && (recId > id))
            id = recId;
        }
      }
      _Data.Id = (id + 1).ToString("D3");
      _Data.IdDateDay = now.Day.ToString("D2");
      _Data.IdDateMonth = now.Month.ToString("D2");
      _Data.IdDateYear = now.Year.ToString("D4");
    }

    /// <summary>
    /// Loads the first record whose SerNo is serNo and returns how many there are; with none,
    /// Data stays.
    /// </summary>
    public int FindSerNo(string serNo)
    {
      List<TDBID> hits = _Records.FindAll(rec => rec.SerNo.ToString() == serNo);

      if (0 < hits.Count)
        _Data = hits[0].Clone();

      return hits.Count;
    }

    /// <summary>
    /// Loads hit number idx (from 1, clamped to the hits) of the records in which any field
    /// holds text, case-insensitive, and returns the number of hits.
    /// </summary>
    public int Find(string text, int idx)
    {
      string search = text.ToLower();
      List<TDBID> hits = _Records.FindAll(rec => 0 <= rec.AllFields.ToLower().IndexOf(search));

      if (0 < hits.Count)
        _Data = hits[Math.Max(1, Math.Min(idx, hits.Count)) - 1].Clone();

      return hits.Count;
    }

    /// <summary>
    /// Puts Data in place of the record with the same serial number, or adds it, and writes
    /// the file.
    /// </summary>
    public void SaveFile()
    {
      int idx = _Records.FindIndex(rec => rec.SerNo == _Data.SerNo);

      if (0 <= idx)
        _Records[idx] = _Data.Clone();
      else
        _Records.Add(_Data.Clone());
      WriteFile();
    }

    private void ReadFile()
    {
      if (!File.Exists(_DBFile))
      {
        _Records = new List<TDBID>();
        WriteFile();
        return;
      }
      using (FileStream fs = File.OpenRead(_DBFile))
        _Records = (List<TDBID>)new XmlSerializer(typeof(List<TDBID>)).Deserialize(fs);
    }

    private void WriteFile()
    {
      XmlWriterSettings settings = new XmlWriterSettings();
      settings.Indent = true;
      // Line breaks as character references, so an Info text comes back as it was.
      settings.NewLineHandling = NewLineHandling.Entitize;

      Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(_DBFile)));
      using (XmlWriter writer = XmlWriter.Create(_DBFile, settings))
        new XmlSerializer(typeof(List<TDBID>)).Serialize(writer, _Records);
    }
  }
}
