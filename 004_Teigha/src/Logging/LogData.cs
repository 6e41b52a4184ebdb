/*
 * Wraps the argument array given to APILogger. GetArgs returns that array itself, and ToString
 * renders it as text, writing Null for a null array.
 */
namespace Logging;

internal class LogData
{
    private object[]? m_args;

    public LogData(params object[] args)
    {
        m_args = args;
    }

    public object[]? GetArgs()
    {
        return m_args;
    }

    public override string ToString()
    {
        string text = "";
        if (m_args is null)
        {
            return "Null";
        }
        bool flag = true;
        // The flag is true only for the first item, so " , " is placed between items and never
        // before the first. For example, {1, null} gives "1 , Null", and an empty array gives "".
        foreach (object? obj in m_args)
        {
            if (!flag)
            {
                text += " , ";
            }
            text += ((obj is null) ? "Null" : obj.ToString());
            flag = false;
        }
        return text;
    }
}
