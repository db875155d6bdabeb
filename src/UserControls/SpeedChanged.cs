/*
 * Event delegate and arguments carrying a single frequency value, NewFrq, which is fixed once the
 * arguments are constructed.
 */
using MoDoMania.Types;

namespace MoDoMania.UserControls
{
  public delegate void SpeedChangedEventHandler(object sender, SpeedChangedEventArgs e);

  public class SpeedChangedEventArgs : System.EventArgs
  {
    private int _NewFrq;
    public int NewFrq { get { return _NewFrq; } }

    public SpeedChangedEventArgs(int newFrq)
    {
      _NewFrq = newFrq;
    }
  }
}
