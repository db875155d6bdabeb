/*
 * Event delegate whose arguments carry no data beyond the event itself.
 */
using MoDoMania.Types;

namespace MoDoMania.UserControls
{
  public delegate void SynchronizeEventHandler(object sender, SynchronizeEventArgs e);

  public class SynchronizeEventArgs : System.EventArgs
  {
  }
}
