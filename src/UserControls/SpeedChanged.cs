using MoDoMania.Types;

namespace MoDoMania.UserControls
{
  /// <summary>
  /// Handler signature for speed-change events, in sender-plus-arguments form.
  /// </summary>
  public delegate void SpeedChangedEventHandler(object sender, SpeedChangedEventArgs e);
}
