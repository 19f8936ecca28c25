/*
 * Holds a statistic definition and inherits UTC creation and update timestamps from BaseDTO.
 */
namespace WingInterfaceLibrary.DTO.Statistic
{
    public class StatisticDTO : BaseDTO
    {
        public string StatisticCode { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// Defaults to true, so a new definition starts enabled unless it is switched off.
        /// </summary>
        public bool Enabled { get; set; } = true;

        public string IntervalSetting { get; set; }

        public string HandleClass { get; set; }

        public string ServerHost { get; set; }
    }
}
