namespace MiraTro
{
    public class ConfigInfo
    {
        /// <summary>
        /// The six counter values as last read from or written to the device.
        /// </summary>
        public class Counter_Info
        {
            public ulong[] lCounters = new ulong[6];
        }
    }
}
