/*
 * A sealed class that holds no state and offers only a public parameterless constructor.
 */
using Teigha.Geometry;
using Teigha.Runtime;
 using Logging;

namespace Teigha.DatabaseServices
{
    public sealed class ObjectSnapContext
    {
        /// <summary>
        /// Constructor (no arguments).
        /// </summary>
        public ObjectSnapContext() { }
    }
}
