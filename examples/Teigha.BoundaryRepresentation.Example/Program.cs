using System;
using System.Linq;
using Teigha.BoundaryRepresentation;
using Teigha.BoundaryRepresentation.StandIn;
using Teigha.DatabaseServices;

namespace Teigha.BoundaryRepresentation.Example
{
  /// <summary>
  ///   Plays the host: makes a box solid on the stand-in modeler, hands it to a Brep and walks the
  ///   topology in each direction, printing the counts.
  /// </summary>
  internal static class Program
  {
    private static void Main()
    {
      // B1: a Brep over the solid's body.
      using (Solid3d box = Modeler.NewBox())
      using (Brep brep = new Brep(box))
      {
        Console.WriteLine("B1 brep of " + brep.Solid.GetType().Name + ", same solid: " + ReferenceEquals(brep.Solid, box));

        // B2: counts down from the Brep, then one item of each kind and its neighbours.
        Console.WriteLine("B2 complexes=" + brep.Complexes.Count() + " shells=" + brep.Shells.Count() + " faces=" + brep.Faces.Count()
          + " edges=" + brep.Edges.Count() + " vertices=" + brep.Vertices.Count());
        Complex complex = brep.Complexes.First();
        Shell shell = complex.Shells.First();
        Face face = shell.Faces.First();
        BoundaryLoop loop = face.Loops.First();
        Edge edge = loop.Edges.First();
        Vertex vertex = loop.Vertices.First();
        Console.WriteLine("B2 complex shells=" + complex.Shells.Count() + ", shell faces=" + shell.Faces.Count()
          + ", face loops=" + face.Loops.Count() + ", loop edges=" + loop.Edges.Count() + ", loop vertices=" + loop.Vertices.Count());
        Console.WriteLine("B2 edge loops=" + edge.Loops.Count() + ", vertex edges=" + vertex.Edges.Count() + ", vertex loops=" + vertex.Loops.Count());
        Face third = brep.Faces.ElementAt(2);
        Console.WriteLine("B2 faces starting from the third: " + brep.GetFacesStartingFrom(third).Count()
          + ", edges of the loop starting from its second: " + loop.GetEdgesStartingFrom(loop.Edges.ElementAt(1)).Count());

        // B3: identity through the modeler: the same face reached two ways, and another Brep of the box.
        Console.WriteLine("B3 face equals itself walked again: " + face.Equals(brep.Faces.First()) + ", equals the third: " + face.Equals(third)
          + ", the loop is among its edge's loops: " + edge.Loops.Contains(loop));
        using (Brep other = new Brep(box))
          Console.WriteLine("B3 another Brep of the box equals this one: " + other.Equals(brep) + " (a different native object: " + (other.UnmanagedObject != brep.UnmanagedObject) + ")");
      }
    }
  }
}
