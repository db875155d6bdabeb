/*
 * Holds one speed pair, Drz and Frq, and raises PropertyChanged on every assignment through their
 * properties. The setters clamp Drz to 15..80 and Frq to 9000..400000, while the constructors and
 * Copy write the fields directly, skipping both the limits and the event.
 */
using System.ComponentModel;

namespace MoDoMania.Types
{
  public class TSpd : INotifyPropertyChanged
  {
    private const double _MINDRZ =  15.00;
    private const double _MAXDRZ =  80.00;
    private const int _MINFRQ = 9000;
    private const int _MAXFRQ = 400000;

    public event PropertyChangedEventHandler PropertyChanged;

    private double _Drz;
    private int _Frq;

    public double MINDRZ { get { return _MINDRZ; } }
    public double MAXDRZ { get { return _MAXDRZ; } }
    public int MINFRQ { get { return _MINFRQ; } }
    public int MAXFRQ { get { return _MAXFRQ; } }

    public double Drz
    {
      get
      {
        return _Drz;
      }
      set
      {
        SetDrz(value);
        OnPropertyChanged("Drz");
      }
    }

    public int Frq
    {
      get
      {
        return _Frq;
      }
      set
      {
        SetFrq(value);
        OnPropertyChanged("Frq");
      }
    }

    public TSpd()
    {
      _Drz = 33.33;
      _Frq = 10000;
    }

    public TSpd(double drz, int frq)
    {
      _Drz = drz;
      _Frq = frq;
    }

    public void Copy(TSpd spd2)
    {
      _Drz = spd2._Drz;
      _Frq = spd2._Frq;
    }

    /// <summary>
    /// Compares the doubles with ==, so Drz values must match exactly.
    /// </summary>
    public bool Equals(TSpd spd2)
    {
      bool ret = true;

      ret &= _Drz == spd2._Drz;
      ret &= _Frq == spd2._Frq;

      return ret;
    }

    private void SetDrz(double drz)
    {
      if (drz > _MAXDRZ)
        _Drz = _MAXDRZ;
      else if (drz < _MINDRZ)
        _Drz = _MINDRZ;
      else
        _Drz = drz;
    }

    /// <summary>
    /// Example: 500000 becomes 400000 and 5000 becomes 9000; the event still fires, with the
    /// clamped value already stored.
    /// </summary>
    private void SetFrq(int f)
    {
      if (f > _MAXFRQ)
        _Frq = _MAXFRQ;
      else if (f < _MINFRQ)
        _Frq = _MINFRQ;
      else
        _Frq = f;
    }

    /// <summary>
    /// Nothing happens when no handler is attached.
    /// </summary>
    protected void OnPropertyChanged(string property)
    {
      if (PropertyChanged != null)
        PropertyChanged(this, new PropertyChangedEventArgs(property));
    }
  }
}
