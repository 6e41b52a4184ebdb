using System;
using System.Collections;
using System.Reflection;
using FxCoreMgd.StandIn;
using Teigha.ApplicationServices;
using Teigha.DatabaseServices;
using Teigha.EditorInput;
using Teigha.Geometry;
using Teigha.Runtime;
using Xunit;

namespace FxCoreMgd.Tests
{
  public class EditorTests
  {
    // What the host reads from prompt options when it prompts (the options hold it privately).
    private static T Field<T>(object o, string name)
    {
      for (Type t = o.GetType(); t != null; t = t.BaseType)
      {
        FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic);
        if (f != null)
          return (T)f.GetValue(o);
      }
      throw new MissingFieldException(name);
    }

    // A5: a prompt's message and keywords are parsed apart, global names paired with local ones;
    // selection prompts take keywords only; entity prompts keep their allowed classes; a pick point
    // compares by kind, point and direction.
    [Fact]
    public void A5_PromptOptionsAndKeywords()
    {
      PromptPointOptions point = new PromptPointOptions("\nPick side [Left/Right/Both] <Both>: ", "L R B");
      Assert.Equal("\nPick side <Both>: ", Field<string>(point, "m_message"));
      KeywordCollection keywords = Field<KeywordCollection>(point, "m_keywords");
      Assert.Equal(3, keywords.Count);
      Assert.Equal("R", keywords[1].GlobalName);
      Assert.Equal("Right", keywords[1].LocalName);

      PromptSelectionOptions selection = new PromptSelectionOptions();
      selection.SetKeywords("[Fence/Window]", "");
      Assert.Equal("Window", selection.Keywords[1].GlobalName);
      Assert.Equal("Cannot set a prompt in PromptSelectionOptions",
        Assert.Throws<ArgumentException>(() => selection.SetKeywords("Select [Fence]", "F")).Message);
      Assert.Equal("Fence", selection.Keywords[0].LocalName);

      TD_Mgd.StandIn.Host.Start();
      PromptEntityOptions entity = new PromptEntityOptions("\nSelect a solid: ");
      entity.AddAllowedClass(typeof(Entity), false);
      entity.AddAllowedClass(typeof(Solid3d), true);
      entity.RemoveAllowedClass(typeof(Entity));
      ArrayList allowed = Field<ArrayList>(entity, "m_allowedClasses");
      Assert.Single(allowed);
      Assert.Equal("AcDb3dSolid", ((AllowedClass)allowed[0]).ClassToMatch.Name);
      Assert.True(((AllowedClass)allowed[0]).ExactMatch);

      PickPointDescriptor a = new PickPointDescriptor(PickPointKind.InfiniteLine, new Point3d(1, 2, 3), new Vector3d(0, 0, 1));
      Assert.True(a == new PickPointDescriptor(PickPointKind.InfiniteLine, new Point3d(1, 2, 3 + 1e-12), new Vector3d(0, 0, 1)));
      Assert.True(a != new PickPointDescriptor(PickPointKind.Ray, new Point3d(1, 2, 3), new Vector3d(0, 0, 1)));
    }

    [Fact]
    public void Options_LockedAfterSetReadOnly()
    {
      PromptStringOptions options = new PromptStringOptions("Name");
      options.SetReadOnly();
      Assert.Throws<InvalidOperationException>(() => options.Message = "Other");
      Assert.Throws<InvalidOperationException>(() => options.SetMessageAndKeywords("Other [A]", "A"));
      Assert.Equal("Name", Field<string>(options, "m_message"));
    }

    [Fact]
    public void Parser_RejectsMismatchedGlobalKeywords()
    {
      Assert.Throws<ArgumentException>(() => new PromptKeywordOptions("Go [North/South]", "N"));
      Assert.Throws<ArgumentException>(() => new PromptKeywordOptions("Go [North/South", "N S"));
    }

    // A6: editor events reach their handlers through the event hub while the document's native
    // reactor counts their handlers; the implied selection and the subentity window counter.
    [Fact]
    public void A6_EditorEventsAndState()
    {
      Document doc = Host.NewDocument("editor.dwg");
      Editor ed = Host.GetEditor(doc);
      int prompting = 0, prompted = 0;
      PromptPointOptionsEventHandler onPrompting = (s, e) => prompting++;
      PromptPointResultEventHandler onPrompted = (s, e) => prompted++;
      ed.PromptingForPoint += onPrompting;
      ed.PromptedForPoint += onPrompted;
      ed.PromptedForPoint += onPrompted;
      Assert.Equal(1, Host.GetEditorReactorCount(doc, 0x4000000));
      Assert.Equal(2, Host.GetEditorReactorCount(doc, 0x1000));
      Host.PromptForPoint(doc, new PromptPointOptions("Point"), new Point3d(1, 2, 0));
      Assert.Equal(1, prompting);
      Assert.Equal(2, prompted);
      ed.PromptingForPoint -= onPrompting;
      ed.PromptedForPoint -= onPrompted;
      ed.PromptedForPoint -= onPrompted;
      Assert.Equal(0, Host.GetEditorReactorCount(doc, 0x1000));
      Host.PromptForPoint(doc, new PromptPointOptions("Point"), new Point3d(1, 2, 0));
      Assert.Equal(1, prompting);

      int changed = 0;
      doc.ImpliedSelectionChanged += (s, e) => changed++;
      ObjectId[] layers = TD_Mgd.StandIn.Host.GetRecordIds(Host.GetDatabase(doc), "LinetypeTable");
      ed.SetImpliedSelection(Host.NewSelectionSet(layers));
      Assert.Equal(layers, Host.GetImpliedSelection(doc));
      ed.SetImpliedSelection((ObjectId[])null);
      Assert.Empty(Host.GetImpliedSelection(doc));
      Assert.Equal(2, changed);

      ed.TurnSubentityWindowSelectionOn();
      ed.TurnSubentityWindowSelectionOff();
      Assert.Equal("eInvalidContext", Assert.Throws<System.Exception>(() => ed.TurnSubentityWindowSelectionOff()).Message);
      doc.CloseAndDiscard();
    }

    [Fact]
    public void SelectionAdded_RemovesOnlyIndexesOfTheAddedPart()
    {
      Document doc = Host.NewDocument("select.dwg");
      ObjectId[] ids = TD_Mgd.StandIn.Host.GetRecordIds(Host.GetDatabase(doc), "LinetypeTable");
      SelectionAddedEventHandler handler = (s, e) => { e.Remove(1); e.Remove(2); e.Remove(-1); e.Remove(1); };
      Host.GetEditor(doc).SelectionAdded += handler;
      Assert.Equal(new[] { 1, 1 }, Host.AddToSelection(doc, ids, new[] { ids[1], ids[2] }));
      Host.GetEditor(doc).SelectionAdded -= handler;
      Assert.Empty(Host.AddToSelection(doc, ids, ids));
      doc.CloseAndDiscard();
    }

    [Fact]
    public void SelectionSet_ReadsTheNativeSet()
    {
      Document doc = Host.NewDocument("set.dwg");
      ObjectId[] ids = TD_Mgd.StandIn.Host.GetRecordIds(Host.GetDatabase(doc), "BlockTable");
      SelectionSetDelayMarshalled set = Host.NewSelectionSet(ids);
      Assert.Equal(ids, set.GetObjectIds());
      int n = 0;
      foreach (SelectedObject o in set)
        Assert.Equal(ids[n++], o.ObjectId);
      Assert.Equal(2, n);
      Assert.Equal(SelectionMethod.PickPoint, set[1].SelectionMethod);
      Assert.Throws<ArgumentOutOfRangeException>(() => set[2]);
      doc.CloseAndDiscard();
    }
  }
}
