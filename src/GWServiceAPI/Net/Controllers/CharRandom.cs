/*
 * Holds one internal char field; the class defines no behaviour.
 */
namespace GWServiceAPI.Net.Controllers
{

    class CharRandom
    {
        /// <summary>
        /// Holds '\0', the default char value, until something assigns it.
        /// </summary>
        internal char randomNumberfirset;
    }
}
