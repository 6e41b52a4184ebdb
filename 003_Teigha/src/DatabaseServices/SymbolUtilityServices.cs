/*
 * Static helpers for symbol and file names. They convert between block names and insert file paths
 * by adding or stripping listed extensions, build dependent names, prepare names for validation,
 * and look up the standard text style id in native code.
 */
using System;
using System.Runtime.InteropServices;
using OdRx=Teigha.Runtime;
namespace Teigha.DatabaseServices
{
  public sealed partial class SymbolUtilityServices
  {
    /// <summary>
    /// Lists DXF before DWG, so either extension is stripped from the file name.
    /// </summary>
    public static string GetBlockNameFromInsertPathName(string pathName)
    {
      return GetSymbolNameFromPathName(pathName,"DXF;DWG");
    }
    public static string GetInsertPathNameFromBlockName(string blockName)
    {
      return GetPathNameFromSymbolName(blockName,"DWG;DXF");
    }
    /// <summary>
    /// Trace with "DWG;DXF": "Door" matches neither entry, so reaching the last entry returns
    /// "Door.DWG"; "Door.dxf" matches ".DXF" ignoring case and comes back unchanged. Empty input
    /// returns an empty string.
    /// </summary>
    public static string GetPathNameFromSymbolName(string symbolName,string extensions)
    {
      if((!string.IsNullOrEmpty(symbolName))&&(!string.IsNullOrEmpty(extensions)))
      {
        extensions=extensions.Trim();
        if(string.IsNullOrEmpty(extensions))
        return string.Empty;
        string[]a;int i;string s;
        a=extensions.Split(new char[]{';'});
        for(i=0;i<a.Length;
        i++)
        {
          a[i]=a[i].Trim();
          s="."+a[i];
          if((!string.IsNullOrEmpty(a[i]))&&(symbolName.EndsWith(s,
          StringComparison.InvariantCultureIgnoreCase)))
          return(symbolName);
          // The suffix added is the first listed entry and is added only once the loop reaches the
          // last entry; if that first entry is blank after trimming, the result is an empty
          // string.
          if((i==a.Length-1)&&(!string.IsNullOrEmpty(a[0])))
          return(symbolName+"."+a[0]);
        }
        return string.Empty;
      }
      return string.Empty;
    }
    /// <summary>
    /// Trace with "DXF;DWG": for "C:\blocks\Door.dwg" the file name "Door.dwg" fails ".DXF",
    /// matches ".DWG" and becomes "Door". With "*", whatever follows the last dot is cut off. A
    /// name with no match is returned whole. Entries here are not trimmed one by one.
    /// </summary>
    public static string GetSymbolNameFromPathName(string pathName,string extensions)
    {
      string a=System.IO.Path.GetFileName(pathName);
      if(string.IsNullOrEmpty(a))
      return string.Empty;
      extensions=extensions.Trim();
      if(string.Compare(extensions,"*")==0)
      {
        int j=a.LastIndexOf(".");
        if(j<0)
        return a;
        return a.Substring(0,j);
      }
      int i;string[]exts;string s;
      exts=extensions.Split(new char[]{';'});
      for(i=0;i<exts.Length;
      i++)
      {
        s="."+exts[i];
        if(a.EndsWith(s,System.StringComparison.InvariantCultureIgnoreCase))
        return a.Substring(0,a.Length-s.Length);
      }
      return a;
    }
    public static unsafe ObjectId GetTextStyleStandardId(Database databasePointer)
    {
      // Module1.atmr receives the database's native pointer, and its result is wrapped as an
      // ObjectId.
      return new ObjectId(Module1.atmr(databasePointer.GetImpObj()));
    }
    [return:MarshalAs(UnmanagedType.U1)]
    public static bool IsBlockLayoutName(string name)
    {
      if(string.IsNullOrEmpty(name))
      return(false);
      // A plain prefix check, so any name that begins with BlockPaperSpaceName counts, not only an
      // exact match.
      return name.StartsWith(BlockPaperSpaceName);
    }
    public static string MakeDependentName(string dwgName,string symbolName)
    {
      // Example: "Site" and "Walls" give "Site|Walls".
      string dwgNameResolved=dwgName+"|";
      return dwgNameResolved+=symbolName;
    }
    public static string PreValidateSymbolName(string symbolName,[MarshalAs(UnmanagedType.U1)]bool preserveCase)
    {
      // Null becomes an empty string. Otherwise the name is trimmed and upper-cased unless
      // preserveCase is set.
      if(symbolName==null)
      return"";
      string retVal=symbolName.Trim();
      if(!preserveCase)
      retVal=retVal.ToUpper();
      return retVal;
    }
  }
}
