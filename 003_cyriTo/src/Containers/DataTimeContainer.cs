using System;

namespace cyriTo.Containers
{
    /// <summary>
    /// Holds the time that the overlay shows data for. One instance is shared by the entry point,
    /// the controller and the view models, so a new time reaches them all through TimeUpdated.
    /// </summary>
    public class DataTimeContainer
    {
        private DateTime _dataTime;

        public DataTimeContainer(DateTime dataTime)
        {
            _dataTime = dataTime;
        }

        public event EventHandler TimeUpdated;

        public DateTime DataTime
        {
            get { return _dataTime; }
            set
            {
                _dataTime = value;
                var handler = TimeUpdated;
                if (handler != null) handler(this, EventArgs.Empty);
            }
        }
    }
}
