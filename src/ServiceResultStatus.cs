namespace webapilib
{
    /// <summary>
    /// The status every mainfunc insert returns to its caller: the method's name, the exception
    /// text on failure, and 0 for success or 1 for failure.
    /// </summary>
    public class ServiceResultStatus
    {
        public string ServiceName { get; set; }

        public string ServiceMessage { get; set; }

        public int ServiceStatus { get; set; }
    }
}
