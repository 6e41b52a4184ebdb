/*
 * Wrapper over the native file dependency manager: GetImpObj reinterprets the base pointer, and
 * the two-argument and one-argument GetEntry overloads forward to their longer forms with false as
 * the final argument.
 */
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  /// <summary>
  /// Provides specific features to manage file dependencies.
  /// </summary>
  [Wrapper("OdFileDependencyManager")]
  public sealed partial class FileDependencyManager : DisposableWrapper
  {
    internal unsafe OdFileDependencyManager* GetImpObj()
    {
      return (OdFileDependencyManager*)UnmanagedObject.ToPointer();
    }

    internal unsafe OdFileDependencyManager* GetImpObj2()
    {
      return GetImpObj();
    }

    public FileDependencyInfo GetEntry(string feature, string fullFileName)
    {
      return GetEntry(feature, fullFileName, false);
    }

    public FileDependencyInfo GetEntry(int fdlIndex)
    {
      return GetEntry(fdlIndex, false);
    }
  }
}
