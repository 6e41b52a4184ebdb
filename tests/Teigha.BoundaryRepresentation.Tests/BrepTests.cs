using System;
using System.Collections.Generic;
using System.Linq;
using Teigha.BoundaryRepresentation;
using Teigha.BoundaryRepresentation.StandIn;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using Xunit;
using BrepException = Teigha.BoundaryRepresentation.Exception;
using Surface = Teigha.DatabaseServices.Surface;

namespace Teigha.BoundaryRepresentation.Tests
{
  public class BrepTests
  {
    [Fact]
    public void B1_BrepOfASolidOrASurfaceKeepsItsEntityAndWalksItsBody()
    {
      using (Solid3d box = Modeler.NewBox())
      using (Surface plane = Modeler.NewPlaneSurface())
      using (Brep solidBrep = new Brep(box))
      using (Brep surfaceBrep = new Brep(plane))
      {
        Assert.Same(box, solidBrep.Solid);
        Assert.Same(plane, surfaceBrep.Surf);
        // A Brep over a surface exposes it through Surf, so asking for Solid throws
        // InvalidCastException instead of returning null.
        Assert.Throws<InvalidCastException>(() => surfaceBrep.Solid);
        Assert.Equal(6, solidBrep.Faces.Count());
        Assert.Single(surfaceBrep.Faces);
        // The plane surface gives one face whose boundary runs over four edges.
        Assert.Equal(4, surfaceBrep.Edges.Count());
      }
    }

    [Fact]
    public void B2_TheTopologyOfABoxIsWalkedInEveryDirection()
    {
      using (Solid3d box = Modeler.NewBox())
      using (Brep brep = new Brep(box))
      {
        // These are a cube's counts: 6 faces with 4 edges each, shared by 2 faces, give 12 edges;
        // 6 faces with 4 corners each, shared by 3 faces, give 8 vertices.
        Assert.Equal(new[] { 1, 1, 6, 12, 8 }, new[] { brep.Complexes.Count(), brep.Shells.Count(), brep.Faces.Count(), brep.Edges.Count(), brep.Vertices.Count() });
        Assert.Single(brep.Complexes.Single().Shells);
        Assert.Equal(6, brep.Shells.Single().Faces.Count());
        foreach (Face face in brep.Faces)
        {
          BoundaryLoop loop = face.Loops.Single();
          Assert.Equal(4, loop.Edges.Count());
          Assert.Equal(4, loop.Vertices.Count());
        }
        // On a closed box every edge borders two faces, so it sits in two loops, and every corner
        // meets three edges and three face loops.
        Assert.All(brep.Edges, edge => Assert.Equal(2, edge.Loops.Count()));
        Assert.All(brep.Vertices, vertex => Assert.Equal(3, vertex.Edges.Count()));
        Assert.All(brep.Vertices, vertex => Assert.Equal(3, vertex.Loops.Count()));
      }
    }

    [Fact]
    public void B3_IdentityIsDecidedByTheModel()
    {
      using (Solid3d box = Modeler.NewBox())
      using (Brep brep = new Brep(box))
      using (Brep other = new Brep(box))
      {
        Face first = brep.Faces.First();
        Face second = brep.Faces.ElementAt(1);
        // Faces reached through two separate Brep objects over the same box still compare equal.
        Assert.True(first.Equals(other.Faces.First()));
        Assert.False(first.Equals(second));
        Assert.True(other.Equals(brep));
        // The two Breps wrap different native pointers yet compare equal, so equality is not
        // pointer identity.
        Assert.NotEqual(other.UnmanagedObject, brep.UnmanagedObject);
        Assert.False(brep.Equals(first));
        // An edge's loops hold the loop of the face the edge was reached from.
        BoundaryLoop loop = first.Loops.Single();
        Assert.Contains(loop, loop.Edges.First().Loops);

        Point3d point = new Point3d(1, 2, 0);
        using (Hit hit = Modeler.NewHit(first, point))
        using (Hit same = Modeler.NewHit(other.Faces.First(), point))
        using (Hit elsewhere = Modeler.NewHit(first, new Point3d(1, 3, 0)))
        using (Hit onAnotherFace = Modeler.NewHit(second, point))
        {
          // Hits compare equal only when both face and point match, even when the face was reached
          // through the other Brep.
          Assert.True(hit.Equals(same));
          Assert.False(hit.Equals(elsewhere));
          Assert.False(hit.Equals(onAnotherFace));
        }
      }
    }

    [Fact]
    public void StartingFromAnItemWalksFromItToTheEndAndResetGoesBackToIt()
    {
      using (Solid3d box = Modeler.NewBox())
      using (Brep brep = new Brep(box))
      {
        List<Face> faces = brep.Faces.ToList();
        // Starting from faces[2] yields faces 2 through 5, and a null start yields every face.
        Assert.Equal(faces.Skip(2), brep.GetFacesStartingFrom(faces[2]));
        Assert.Equal(faces, brep.GetFacesStartingFrom(null));

        using (BrepFaceEnumerator walk = brep.GetFacesStartingFrom(faces[4]).GetEnumerator())
        {
          // From faces[4], the first MoveNext lands on faces[4] and the second on faces[5], the
          // last face, so a third returns false. Reset then goes back to faces[4], not to the
          // first face.
          Assert.True(walk.MoveNext());
          Assert.True(walk.MoveNext());
          Assert.Equal(faces[5], walk.Current);
          Assert.False(walk.MoveNext());
          walk.Reset();
          Assert.True(walk.MoveNext());
          Assert.Equal(faces[4], walk.Current);
        }
      }
    }

    [Fact]
    public void StartingFromAnItemTheOwnerDoesNotHoldIsRefused()
    {
      using (Solid3d box = Modeler.NewBox())
      using (Brep brep = new Brep(box))
      {
        BoundaryLoop loop = brep.Faces.First().Loops.Single();
        // Picks a box edge that the first face's loop does not contain.
        Edge notInLoop = brep.Edges.First(edge => !loop.Edges.Contains(edge));
        // Getting the walk's enumerator for an edge outside the loop throws a BrepException with
        // InvalidInput.
        BrepException refused = Assert.Throws<BrepException>(() => loop.GetEdgesStartingFrom(notInLoop).GetEnumerator());
        Assert.Equal(Teigha.Runtime.ErrorStatus.InvalidInput, refused.ErrorStatus);
      }
    }
  }
}
