/*
 * Exposes one public static Mutex field, which stays null until some code assigns it.
 */
namespace App.Data
{
    public static class SingleInstanceGuard
    {
        public static System.Threading.Mutex InstanceLock;
    }
}
