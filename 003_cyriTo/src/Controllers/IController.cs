/*
 * Contract for a controller that is started with Run and halted with Stop.
 */
namespace cyriTo.Controllers
{
    public interface IController
    {
        void Run();

        void Stop();
    }
}
