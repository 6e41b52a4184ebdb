/*
 * Assembly-level marker that takes a namespace name; the constructor discards the argument, so the
 * attribute stores no data.
 */
using System;

#nullable disable
namespace vc.cppcli.attributes.mb
{
  [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
  internal class CppInlineNamespaceAttribute : Attribute
  {
    public CppInlineNamespaceAttribute(string namespaceName)
    {
    }
  }
}
