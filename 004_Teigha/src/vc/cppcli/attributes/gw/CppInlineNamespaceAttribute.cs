/*
 * Assembly-level attribute that may appear several times per assembly; its constructor keeps
 * nothing from the name in the instance.
 */
namespace vc.cppcli.attributes.gw;

[global::System.AttributeUsage(global::System.AttributeTargets.Assembly, AllowMultiple = true)]
internal class CppInlineNamespaceAttribute : global::System.Attribute
{
    public CppInlineNamespaceAttribute(string name)
    {
    }
}
