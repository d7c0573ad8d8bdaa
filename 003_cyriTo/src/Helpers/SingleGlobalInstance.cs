using System;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Threading;

namespace cyriTo.Helpers
{
    /// <summary>
    /// Single instance of a key accross all sessions
    /// use statement
    /// </summary>
    public class SingleGlobalInstance : IDisposable
    {
        private readonly string _name;
        private bool _hasHandle;
        private Mutex _mutex;

        private void InitMutex()
        {
            // The Global\ prefix makes the mutex visible across sessions. The name is wrapped in
            // braces.
            string mutexName = string.Format("Global\\{{{0}}}", _name);
            _mutex = new Mutex(false, mutexName);

            // Everyone gets full control, so processes running under other accounts can open and
            // wait on it.
            MutexAccessRule allowEveryoneRule =
                new MutexAccessRule(new SecurityIdentifier(WellKnownSidType.WorldSid, null),
                                    MutexRights.FullControl, AccessControlType.Allow);
            MutexSecurity securitySettings = new MutexSecurity();
            securitySettings.AddAccessRule(allowEveryoneRule);
            try
            {
                _mutex.SetAccessControl(securitySettings);
            }
            catch (PlatformNotSupportedException)
            {
                // Mono keeps no access rules on mutexes; the named mutex still serialises the key.
            }
        }

        public SingleGlobalInstance(string name, TimeSpan timeOut)
        {
            _name = name;

            InitMutex();

            try
            {
                // Throws TimeoutException if the mutex is not acquired in time. The instance must
                // be disposed on the acquiring thread, because only the owner can release a mutex.
                // After an abandoned mutex, the guarded data may be half-written.
                _hasHandle = _mutex.WaitOne(timeOut, false);
                if (_hasHandle == false)
                    throw new TimeoutException("Timeout waiting for exclusive access on SingleInstance Global\\" + _name);
            }
            catch (AbandonedMutexException)
            {
                // the mutex was abandoned in another process, it will still get aquired
                _hasHandle = true;
            }
        }


        public void Dispose()
        {
            // Releases the mutex only if this instance acquired it.
            if (_hasHandle && _mutex != null)
            {
                _mutex.ReleaseMutex();
            }
        }
    }
}
