/*
 * Type converter between UnitsValue and text. Parsing a string compares it with the text form of
 * each enum member, and that text form comes from ConvertTo.
 */
using System;
using System.Runtime.InteropServices;
using OdRx=Teigha.Runtime;
namespace Teigha.DatabaseServices
{
  public class UnitsConverter:System.ComponentModel.TypeConverter
  {
    [return:MarshalAs(UnmanagedType.U1)]
    public override bool CanConvertFrom(System.ComponentModel.ITypeDescriptorContext context,Type sourceType)
    {
      if((sourceType==typeof(string))||(base.CanConvertFrom(context,sourceType)))
      return true;
      return false;
    }
    public override object ConvertFrom(System.ComponentModel.ITypeDescriptorContext context,System.Globalization.CultureInfo culture,object value)
    {
      // Non-string input goes to the base converter.
      string stringValue=value as string;
      if(stringValue==null)
      return base.ConvertFrom(context,culture,value);
      Array sValues=Enum.GetValues(typeof(UnitsValue));
      int i;
      for(i=0;i<sValues.Length;
      i++)
      {
        // Each member's text comes from ConvertTo with the caller's culture; only the invariant
        // culture yields the member name, so under other cultures the match depends on the base
        // converter. Matching ignores case, and no match throws FormatException.
        if(string.Compare(ConvertTo(context,culture,sValues.GetValue(i),typeof(string)) as string,stringValue,true,System.Globalization.CultureInfo.InvariantCulture)==0)
        return sValues.GetValue(i);
      }
      throw new System.FormatException();
    }
    public override object ConvertTo(System.ComponentModel.ITypeDescriptorContext context,System.Globalization.CultureInfo culture,object value,Type destinationType)
    {
      // Only string output under the invariant culture uses the enum name; every other case is
      // left to the base converter.
      if((destinationType==typeof(string))&&(culture==System.Globalization.CultureInfo.InvariantCulture))
      return(value.ToString());
      return base.ConvertTo(context,culture,value,destinationType);
    }
  }
}
