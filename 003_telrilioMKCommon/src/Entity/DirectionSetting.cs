/*
 * Holds one boolean setting, read and written through a plain property.
 */
namespace telrilio.MK.Common.Entity
{
    public class DirectionSetting
    {
        /// <summary>
        /// Starts as false until the property is set.
        /// </summary>
        private bool needAValidTarif;
        public bool NeedAValidTarif
        {
            get { return this.needAValidTarif; }
            set { this.needAValidTarif = value; }
        }
    }
}
