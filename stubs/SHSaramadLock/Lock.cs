// Stand-in for SHSaramadLock.Device.Lock, the network hardware licence lock. No lock is attached
// here, so reading it always gives an empty answer, which the program treats as "no licence".
namespace SHSaramadLock.Device
{
    public class Lock
    {
        public Lock(string applicationKey, string serverIP)
        {
        }

        public string NetworkRead()
        {
            return string.Empty;
        }
    }
}
