using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace Twity
{
    /// <summary>
    /// Filter tweets by one or more locations
    /// </summary>
    public class FilterLocations
    {
        /// <summary>
        /// Read in pairs: each box adds its southwest point, then its northeast point.
        /// </summary>
        public List<Coordinate> locations = new List<Coordinate>();

        public FilterLocations()
        {

        }

        public FilterLocations(Coordinate southwest, Coordinate northeast)
        {
            AddLocation(southwest, northeast);
        }

        /// <summary>
        /// Add a bounding box by southwest and northeast points
        /// </summary>
        /// <param name="southwest">Southwest point</param>
        /// <param name="northeast">Northeast point</param>
        public void AddLocation(Coordinate southwest, Coordinate northeast)
        {
            locations.Add(southwest);
            locations.Add(northeast);
        }

        public string GetKey()
        {
            return "locations";
        }

        public string GetValue()
        {
            StringBuilder builder = new StringBuilder();
            // Southwest lon -122.75 lat 36.8 and northeast lon -121.75 lat 37.8 give
            // "-122.75,36.8,-121.75,37.8".
            for (int i = 0; i < locations.Count; i++)
            {
                Coordinate coordinates = locations[i];
                // Longitude comes before latitude, and InvariantCulture keeps "." as the decimal
                // separator in every locale.
                builder.Append(coordinates.lng.ToString(CultureInfo.InvariantCulture) + ",");
                builder.Append(coordinates.lat.ToString(CultureInfo.InvariantCulture) + ",");
            }
            // An empty list yields the whole-globe value, never an empty string.
            if (builder.Length > 0)
            {
                //remove trailing char
                builder.Remove(builder.Length - 1, 1);
            }
            else
            {
                // set to whole globe
                builder.Append("-180.0,-90.0,180.0,90.0");
            }
            return builder.ToString();
        }
    }
}
