using System;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Threading;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Interfaces;

namespace CALVATRO.VALNODEX.ServiceTypes
{
    /// <summary>
    /// Holds a machine-wide named mutex from construction until Dispose. Use it in a using block so
    /// the release always runs.
    /// </summary>
    public class SingleGlobalInstance : IDisposable
    {
        private readonly string _name; //My mutex. Must me unique
        private Mutex _mutex;
        private bool _hasHandle;
    	#region  Mutex Management

        // Create the mutex
        private void InitMutex()
        {
            // I have to create the mutex in the 'Global' name space to synchronize across user sessions
            string mutexId =
                String.Format("Global\\{{{0}}}", _name);
            // The mutex is not owned at creation; ownership comes only from WaitOne in the
            // constructor. For example, name "abc" gives "Global\{abc}".
            _mutex = new Mutex(false, mutexId);
            // The default security only gives full control to 'CreatorOwner'. There may
            // be reasons to create it based on 'CurrentUser' but doing so would break my pattern
            // of having multiple instances running under different users - all processes 
            // but only one with handle to mutex
            MutexAccessRule allowEveryoneRule = new MutexAccessRule(new SecurityIdentifier(WellKnownSidType.WorldSid, null), 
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

        #endregion

    	public SingleGlobalInstance(string name, TimeSpan timeOut)
        {
            _name = name;
            InitMutex();
            try
            {
                _hasHandle = _mutex.WaitOne(timeOut, false);
                if (!_hasHandle)
                    throw new TimeoutException("Timeout waiting for exclusive access on SingleInstance Global\\" + _name);
            }
            catch (AbandonedMutexException)
            {
                // The previous holder exited without releasing the mutex, but WaitOne still grants
                // ownership here.
                _hasHandle = true;
            }
        }

        public void Dispose()
        {
            // ReleaseMutex must run on the same thread that acquired the mutex.
            if (_hasHandle && _mutex != null) { _mutex.ReleaseMutex(); }
        }
    }
}
