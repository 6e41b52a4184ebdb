/*
 * Provides static helpers for text editing. One is a macro-list method that only logs its
 * argument. The other is getFontName, which turns a native string into a font name by dropping its
 * last four characters. The internal constructor stops code outside the assembly from creating
 * instances, so callers use the statics directly.
 */
using System.Collections.Generic;
using Teigha.DatabaseServices;
using Teigha.Runtime;
using Teigha.Geometry;
using Teigha.Colors;
using Spi = Teigha.Internal.SPI;
using Teigha.Internal;
using Teigha.Internal.SPI;
using Teigha.Primitives;
using Logging;


namespace Teigha.Internal
{
  public class TextIPEUtils
  {
    internal TextIPEUtils() 
    {
      if (APILogger.IsEnabled)
        {
          object[] _params = {};
          new APILogger(
                                            APILogger.APIType.ePublic, 
                                            APILogger.LogType.eNotImplementedYet, 
                                            @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Internal\TextIPEUtils.cpp",
                                            10,
                                            "Teigha::Internal::TextIPEUtils::TextIPEUtils",
                                            new LogData(_params));
        }
    }
    /// <summary>
    /// The list is placed in the log array only. This method adds no entries to it.
    /// </summary>
    public static void GetCustomMacors(List<string> marcroList) 
    {
      if (APILogger.IsEnabled)
        {
          object[] _params = {marcroList};
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Internal\TextIPEUtils.cpp", 113, "Teigha::Internal::TextIPEUtils::GetCustomMacors", new LogData(_params));
        }
    }

    unsafe internal static string getFontName(CFxString* str)
    {
      // new string copies the native characters into a managed string, so the result does not
      // depend on str after return.
      string name = new string(StringMarshal.GetBuffer(str));
      // Drops the last four characters: "arial.ttf" (9 chars) becomes "arial", and "txt.shx"
      // becomes "txt". Exactly 4 characters yields an empty string. Fewer than 4 makes Remove
      // throw ArgumentOutOfRangeException.
      return (name.Remove(name.Length - 4));
    }

  }

}
