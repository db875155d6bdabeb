using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace MoDoMania.Types
{
  /// <summary>
  /// The whole configuration: three sets, the general values and the unit's IDs.
  /// </summary>
  public class TCfg
  {
    private TSets _Sets = new TSets();
    private TGenProps _GenProps = new TGenProps();
    private TIDs _IDs = new TIDs();

    public TSets Sets { get { return _Sets; } set { _Sets = value; } }
    public TGenProps GenProps { get { return _GenProps; } set { _GenProps = value; } }
    [XmlIgnore]
    public TIDs IDs { get { return _IDs; } set { _IDs = value; } }

    /// <summary>
    /// Copies into the existing objects, so references held by the form and dialogs stay live.
    /// </summary>
    public void Copy(TCfg cfg2)
    {
      _Sets.Copy(cfg2._Sets);
      _GenProps.Copy(cfg2._GenProps);
      _IDs.Copy(cfg2._IDs);
    }

    public void CopyAct(TCfg cfg2)
    {
      _Sets.CopyAct(cfg2._Sets);
    }

    public bool Equals(TCfg cfg2)
    {
      bool ret = true;

      ret &= _Sets.Equals(cfg2._Sets);
      ret &= _GenProps.Equals(cfg2._GenProps);

      return ret;
    }

    /// <summary>
    /// Reads one reply without its brackets. "GENPROPS:" and "IDS:" are read here, every other
    /// line goes to Sets.ReadString and gives its result.
    /// </summary>
    public int ReadString(string str)
    {
      int idx = str.IndexOf(":");
      string key = str.Substring(0, idx + 1);

      switch (key)
      {
        case "GENPROPS:":
          return _GenProps.ReadString(str.Substring(idx + 1).Trim());

        case "IDS:":
          return _IDs.ReadString(str.Substring(idx + 1).Trim());

        default:
          return _Sets.ReadString(str);
      }
    }

    /// <summary>
    /// What Upload sends: the six set lines, then the general values as Cmd201.
    /// </summary>
    public string CreateString()
    {
      return _Sets.CreateString() + "<Cmd201: " + _GenProps.CreateString() + ">" + Environment.NewLine;
    }

    /// <summary>
    /// Writes the sets, with their Info texts, and the general values as XML. Line breaks are
    /// written as character references, so an Info text comes back as it was.
    /// </summary>
    public void Save(string file)
    {
      XmlWriterSettings settings = new XmlWriterSettings();
      settings.Indent = true;
      settings.NewLineHandling = NewLineHandling.Entitize;

      using (XmlWriter writer = XmlWriter.Create(file, settings))
        new XmlSerializer(typeof(TCfg)).Serialize(writer, this);
    }

    /// <summary>
    /// Replaces the sets, Info texts included, and the general values in place. The IDs stay.
    /// </summary>
    public void Load(string file)
    {
      TCfg cfg;

      using (XmlReader reader = XmlReader.Create(file))
        cfg = (TCfg)new XmlSerializer(typeof(TCfg)).Deserialize(reader);

      _Sets.Copy(cfg._Sets);
      _GenProps.Copy(cfg._GenProps);
      for (int s = 0; s < 3; s++)
        _Sets.GetSet(s).Info = cfg._Sets.GetSet(s).Info;
    }
  }
}
