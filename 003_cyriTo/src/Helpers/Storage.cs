/*
 * Two storage choices: the default one or disk.
 */
namespace cyriTo.Helpers
{
    public enum Storage
    {
        Default,
        Disk
    }
}
