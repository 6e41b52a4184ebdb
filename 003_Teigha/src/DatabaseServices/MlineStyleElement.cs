/*
 * A value type that holds one multiline style element: an offset, a color and a linetype id. The
 * fields are set only by the constructor and exposed through read-only properties. ToString prints
 * the three values as a triple in parentheses, and the Color getter creates a default Color when
 * the field is null.
 */
using System;

using Teigha.Colors;
using Teigha.Core;
using Teigha.Geometry;
using Teigha.GraphicsInterface;

namespace Teigha.DatabaseServices
{
   // Class MlineStyleElement:
   /// <summary>
   /// Data type that represents MLINESTYLE element.
   /// </summary>
   public struct MlineStyleElement
   {
      internal double  m_offset;  // Offset of the element.
      internal Color   m_color;   // Color of the element.
      /// <summary>
      /// default(MlineStyleElement) leaves this as the default ObjectId, the offset as 0.0 and the
      /// color as null.
      /// </summary>
      internal ObjectId m_linetypeId; // Linetype

      // Constructors:
      //
      public MlineStyleElement(double offset, Color color, ObjectId linetypeId)
      {
         m_offset = offset;
         m_color = color;
         m_linetypeId = linetypeId;
      }

      // Methods:
      //
      public string ToString(IFormatProvider provider)
      {
         // Each part is formatted with the given provider. Example: an offset of 0.5 prints as
         // "(0.5,color,id)".
         return String.Format(provider, "({0},{1},{2})", new object[]{m_offset,m_color.ToString(provider),m_linetypeId.ToString(provider)});
      }

      #region Object level methods.
      public override string ToString()
      {
         // A null provider makes String.Format use the current culture, so in a culture with a
         // comma decimal separator the offset 0.5 prints as "0,5", and the output becomes
         // "(0,5,...)".
         return ToString((IFormatProvider)null);
      }
      #endregion

      // Properties:
      //

      public Color Color
      {
         get
         {
            // Because this is a struct, the new Color is stored only in the copy the getter runs
            // on; a temporary copy or a readonly field discards it, so the next read creates
            // another Color.
            if (m_color == null)
               m_color = new Color();
            return m_color;
         }
      }
      public ObjectId LinetypeId
      {
         get { return m_linetypeId; }
      }
      public double Offset
      {
         get { return m_offset; }
      }

   }; // MlineStyleElement
} // Teigha.DatabaseServices
