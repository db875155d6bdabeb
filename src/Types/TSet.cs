/*
 * Bundles an info text with one TSpdSet and one TOpHCntSet. Copy and Equals cover both sets but
 * not Info, and CopyAct passes on only the OpHCntSet part.
 */
using MoDoMania;
using System;

namespace MoDoMania.Types
{
  public class TSet
  {
    public string Info;
    public TSpdSet SpeedSet = new TSpdSet();
    public TOpHCntSet OpHCntSet = new TOpHCntSet();

    public TSet()
    {
      Info = "Platz für Ihre Set-Informationen\n\rSpace for your set information";
    }

    public void Copy(TSet set2)
    {
      SpeedSet.Copy(set2.SpeedSet);
      OpHCntSet.Copy(set2.OpHCntSet);
    }

    public void CopyAct(TSet set2)
    {
      OpHCntSet.CopyAct(set2.OpHCntSet);
    }

    public bool Equals(TSet set2)
    {
      bool ret = true;

      ret &= SpeedSet.Equals(set2.SpeedSet);
      ret &= OpHCntSet.Equals(set2.OpHCntSet);

      return ret;
    }
  }
}
