namespace Desktop.Valnodex.Common.Controllers
{
    /// <summary>
    /// Run and Stop are the start and stop points of a controller's lifetime.
    /// </summary>
    public interface IController
    {
        /// <summary>
        /// Starts the Controller.
        /// </summary>
        void Run();

        /// <summary>
        /// Stops the Controller.
        /// </summary>
        void Stop();
    }
}
