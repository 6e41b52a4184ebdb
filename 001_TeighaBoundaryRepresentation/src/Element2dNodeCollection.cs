/*
 * Pairs an Element2d with an optional start node and builds a new Element2dNodeEnumerator from
 * them on each GetEnumerator call. The two interface forms route to the public one, which foreach
 * binds to directly.
 */
using System.Collections;
using System.Collections.Generic;

namespace Teigha.BoundaryRepresentation
{
  using Teigha.Runtime;

#pragma warning disable 1591


  public sealed class Element2dNodeCollection : IEnumerable<Node>
  {
    private Element2d m_element;

    /// <summary>
    /// This is null when the collection comes from Element2d.Nodes.
    /// </summary>
    private Node m_node;

    public Element2dNodeEnumerator GetEnumerator() => new Element2dNodeEnumerator(m_element, m_node);

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    IEnumerator<Node> IEnumerable<Node>.GetEnumerator() => GetEnumerator();

    internal Element2dNodeCollection(Element2d element, Node node)
    {
      m_element = element;
      m_node = node;
    }
  }


#pragma warning restore 1591
}
