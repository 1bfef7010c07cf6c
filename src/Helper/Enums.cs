/*
 * Declares a nested enum with exactly two values, Server and Client.
 */
namespace Dorratix.Helper
{
    public class Enums
    {
        public enum LisansMakineTipi
        {
            Server,
            Client
        }
    }
}
