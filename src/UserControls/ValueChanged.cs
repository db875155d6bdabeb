using MoDoMania.Types;

namespace MoDoMania.UserControls
{
  /// <summary>
  /// Handler signature for value-change events, in sender-plus-arguments form.
  /// </summary>
  public delegate void ValueCHangedEventHandler(object sender, ValueChangedEventArgs e);
}
