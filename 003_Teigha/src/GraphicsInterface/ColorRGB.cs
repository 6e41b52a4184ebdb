/*
 * A value type of three double channels: red, green and blue. The channels have plain get and set
 * properties and no range checks, so values outside 0 to 1, negative values or NaN are all stored
 * as given.
 */
using System;

using Teigha.Runtime;

namespace Teigha.GraphicsInterface
{
   // Struct ColorRGB:
   //
   [Wrapper("OdGiColorRGB")]
   public struct ColorRGB
   {
      // Fields:
      //
      internal double m_red;
      internal double m_green;
      internal double m_blue;

      // Constructors:
      //
      public ColorRGB(double red, double green, double blue)
      {
         m_red = red;
         m_green = green;
         m_blue = blue;
      }

      /// <summary>
      /// Ignores the pointer; this() sets all three channels to 0.0.
      /// </summary>
      internal ColorRGB(IntPtr unmanagedPointer)
      : this()
      {
      }

      // Methods:
      //
      internal void init()
      {
         // Resets every channel to 0.0, the same state that default(ColorRGB) has.
         m_red = 0.0;
         m_green = 0.0;
         m_blue = 0.0;
      }

      // Properties:
      //
      public double Blue
      {
         get { return m_blue; }
         set { m_blue = value; }
      }
      public double Green
      {
         get { return m_green; }
         set { m_green = value; }
      }
      public double Red
      {
         get { return m_red; }
         set { m_red = value; }
      }
   };
} // Teigha.GraphicsInterface
