namespace MoDoMania.Types
{
  /// <summary>
  /// Holder for ini values; TFMain keeps one and reads nothing from it yet.
  /// </summary>
  public class TIni
  {
  }
}
