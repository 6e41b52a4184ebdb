/*
 * Mutable value type holding three integer indices that locate an item of an associative array.
 * AssocArray.ReplaceItems takes an array of them.
 */
namespace Teigha.DatabaseServices
{
  using Teigha.Runtime;

  /// <summary>
  /// Locates an item of an associative array by item, row and level index.
  /// <para><b>Namespace:</b> Teigha.DatabaseServices</para>
  /// </summary>
  [global::Teigha.Runtime.WrapperAttribute("AcDbItemLocator")]
  public struct ItemLocator {
    private int m_ItemIndex;
    private int m_RowIndex;
    private int m_LevelIndex;

    /// <summary>
    /// Stores the indices as given with no range check, so negative values are accepted. Copies of
    /// the struct are independent, and its default value has all three indices at zero.
    /// </summary>
    public ItemLocator(int itemIndex, int rowIndex, int levelIndex) {
      m_ItemIndex = itemIndex;
      m_RowIndex = rowIndex;
      m_LevelIndex = levelIndex;
    }

    public int ItemIndex {
      get {
        return m_ItemIndex;
      }
      set {
        m_ItemIndex = value;
      }
    }

    public int RowIndex {
      get {
        return m_RowIndex;
      }
      set {
        m_RowIndex = value;
      }
    }

    public int LevelIndex {
      get {
        return m_LevelIndex;
      }
      set {
        m_LevelIndex = value;
      }
    }
  }
}
