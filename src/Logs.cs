/*
 * Plain data holders for log entries, with no behaviour of their own.
 */
namespace PatientMan
{
    public class LogInfo
    {
        public string PatientID { set; get; }
        public string RecordID { set; get; }
        public string TableName { set; get; }
        public string EventType { set; get; }
        /// <summary>
        /// Kept as a string, so no date format is enforced.
        /// </summary>
        public string EventDate { set; get; }
    }

    public class EndTreatmentLog
    {
        public string log { set; get; }
    }
    
}
