/*
 * Holds one string key/value pair, both empty by default.
 */
using System;

namespace ALNEZA.src;
public class Metadata
{
    //Basic 
    public string Key { get; set; } = String.Empty;
    public string Value { get; set; } = String.Empty;
}
