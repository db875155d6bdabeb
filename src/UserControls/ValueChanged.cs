/*
 * Event delegate and arguments carrying one integer, Value, set in the constructor and read-only
 * afterward.
 */
using MoDoMania.Types;

namespace MoDoMania.UserControls
{
  public delegate void ValueChangedEventHandler(object sender, ValueChangedEventArgs e);

  public class ValueChangedEventArgs : System.EventArgs
  {
    private int _Value;
    public int Value { get { return _Value; } }

    public ValueChangedEventArgs(int value)
    {
      _Value = value;
    }
  }
}
