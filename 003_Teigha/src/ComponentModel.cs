using System;
using System.ComponentModel;

namespace Teigha.ComponentModel
{
  /// <summary>
  ///   The type description provider that wrapper classes name in [TypeDescriptionProvider]: it
  ///   describes T by reflection, as the default provider does.
  /// </summary>
  public class TypeDescriptionProvider<T> : System.ComponentModel.TypeDescriptionProvider
  {
    public TypeDescriptionProvider()
      : base(TypeDescriptor.GetProvider(typeof(object)))
    {
    }
  }
}
