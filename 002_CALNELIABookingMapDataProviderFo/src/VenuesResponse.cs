namespace CALNELIA.Booking.MapDataProvider.Foursquare
{
    /// <summary>
    /// VenuesResponse  - Hilfsklasse zum JSON-parsen. Entspricht einer struktur, 
    /// in welche die Antwort geparst wird
    /// </summary>
    public class VenuesResponse
    {
        /// <summary>
        /// Parameterless constructor lets the JSON deserializer create the instance before setting
        /// properties.
        /// </summary>
        public VenuesResponse()
        {
        }

        /// <summary>
        /// Stays null when the reply has no venues field.
        /// </summary>
        public Venue[] Venues { get; set; }
    }

}
