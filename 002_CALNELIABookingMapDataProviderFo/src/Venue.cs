namespace CALNELIA.Booking.MapDataProvider.Foursquare
{
    /// <summary>
    /// Venue - one venue of the reply, filled by the JSON deserializer.
    /// </summary>
    public class Venue
    {
        public string Id { get; set; }

        public string Name { get; set; }
    }

}
