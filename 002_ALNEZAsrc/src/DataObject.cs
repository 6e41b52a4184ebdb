/*
 * Declares a plain data holder whose only state is a settable Name string.
 */
namespace ALNEZA.src
{
    public class DataObject
    {
        public string Name { get; set; }
    }
}
