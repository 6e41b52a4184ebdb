namespace Teigha.DatabaseServices
{
  // The data-link types DataAdapter's abstract members name; nothing in this assembly produces them.
  public class DataLink
  {
  }

  public class LinkedData
  {
  }

  public enum DataLinkGetSourceContext
  {
  }

  public enum PathOption
  {
  }

  public enum UpdateAction
  {
  }

  public enum UpdateDirection
  {
  }

  public enum UpdateOption
  {
  }
}
