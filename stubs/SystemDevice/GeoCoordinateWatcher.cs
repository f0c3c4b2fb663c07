// Stands in for System.Device.Location.GeoCoordinateWatcher (System.Device.dll, the Windows location
// API), which Mono does not ship. This machine has no location source, so the watcher reports no
// position: Start and Stop have nothing to switch and PositionChanged is never raised.
using System;

namespace System.Device.Location
{
    public class GeoCoordinateWatcher
    {
        public event EventHandler<GeoPositionChangedEventArgs<GeoCoordinate>> PositionChanged;

        public void Start()
        {
        }

        public void Stop()
        {
        }
    }

    public class GeoCoordinate
    {
        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }

    public class GeoPosition<T>
    {
        public T Location { get; set; }
    }

    public class GeoPositionChangedEventArgs<T> : EventArgs
    {
        public GeoPositionChangedEventArgs(GeoPosition<T> position)
        {
            Position = position;
        }

        public GeoPosition<T> Position { get; private set; }
    }
}
