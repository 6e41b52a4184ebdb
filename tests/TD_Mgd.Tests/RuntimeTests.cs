using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using TD_Mgd.StandIn;
using Teigha.DatabaseServices;
using Teigha.Runtime;
using Xunit;

namespace TD_Mgd.Tests
{
  public class RuntimeTests
  {
    // T1: the host's database comes back wrapped in the class its native class names, with the
    // class chain and flags of the native registry, and the wrapper releases it on Dispose.
    [Fact]
    public void T1_WrapperChosenByNativeClass_ClassChain_Dispose()
    {
      Database db = Host.NewDatabase();
      Assert.IsType<Database>(db);
      Assert.True(db.AutoDelete);

      RXClass cls = RXObject.GetClass(typeof(Entity));
      Assert.Equal("AcDbEntity", cls.Name);
      Assert.Equal("AcDbObject", cls.MyParent.Name);
      Assert.Equal("OdRxObject", cls.MyParent.MyParent.Name);
      Assert.Equal(0, cls.ProxyFlags);
      // The root has no parent: its wrapper cannot attach a null pointer.
      Assert.Throws<InvalidOperationException>(() => cls.MyParent.MyParent.MyParent);

      db.Dispose();
      Assert.True(db.IsDisposed);
      Assert.False(db.AutoDelete);
    }

    [Fact]
    public void Create_UsesNearestConcreteWrapper_AndNullForZero()
    {
      Assert.Null(RXObject.Create(IntPtr.Zero, false));
      // OdRxDictionary has a factory and its own wrapper.
      RXObject dict = RXObject.GetClass(typeof(Dictionary)).Create();
      Assert.IsType<Dictionary>(dict);
      Assert.Equal(0, ((Dictionary)dict).Count);
      // The module wrapper class is abstract, so its concrete ImpModule wraps it.
      StandInRxObject module = new StandInRxObject().Place<StandInRxObject>("OdRxModule");
      Assert.Equal("ImpModule", RXObject.Create(module.Address, false).GetType().Name);
    }

    [Fact]
    public void Attach_RefusesSecondPointerAndZero()
    {
      Database db = Host.NewDatabase();
      Assert.Throws<InvalidOperationException>(() => db.Attach(new IntPtr(1), false));
      db.Detach();
      Assert.Throws<InvalidOperationException>(() => db.Attach(IntPtr.Zero, false));
    }

    [Fact]
    public void Clone_OfClassWithoutCopy_Throws()
    {
      Database db = Host.NewDatabase();
      Teigha.Runtime.Exception e = Assert.Throws<Teigha.Runtime.Exception>(() => db.Clone());
      Assert.Equal(ErrorStatus.NotApplicable, e.ErrorStatus);
    }

    [Fact]
    public void Exception_MessageAndSerialization()
    {
      Assert.Equal("eInvalidInput", new Teigha.Runtime.Exception().Message);
      Assert.Equal("eKeyNotFound", new Teigha.Runtime.Exception(ErrorStatus.KeyNotFound).Message);
      Assert.NotEqual(ErrorStatus.NotImplementedYet, ErrorStatus.NotImplemented);

      BinaryFormatter f = new BinaryFormatter();
      MemoryStream s = new MemoryStream();
      f.Serialize(s, new Teigha.Runtime.Exception(ErrorStatus.InvalidIndex, "bad index"));
      s.Position = 0;
      Teigha.Runtime.Exception back = (Teigha.Runtime.Exception)f.Deserialize(s);
      Assert.Equal(ErrorStatus.InvalidIndex, back.ErrorStatus);
      Assert.Equal("bad index", back.Message);
    }
  }
}
