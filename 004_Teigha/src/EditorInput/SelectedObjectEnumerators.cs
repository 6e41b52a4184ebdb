/*
 * Enumerators that step an index over a selection set and read the current entry from the set when
 * asked; disposing drops only the set reference.
 */
namespace Teigha.EditorInput
{
  internal partial class SelectedObjectEnumerator
  {
    public object Current => m_pSSet[m_iCurIndex];

    public bool MoveNext()
    {
      // With a count of 3, the index stops at 2: once the next index would reach the count, this
      // returns false and leaves Current on the last entry.
      if (m_iCurIndex + 1 >= m_pSSet.Count)
        return false;
      m_iCurIndex++;
      return true;
    }

    // The enumerator owns nothing native: disposing only lets go of the set.
    private void NDispose()
    {
      m_pSSet = null;
    }

    private void NFinalize()
    {
    }
  }

  internal partial class NestedSelectedObjectEnumerator
  {
    public object Current => m_pSSet[m_iCurIndex];

    public bool MoveNext()
    {
      // This bound is the stored m_nCount, not the set's own Count.
      if (m_iCurIndex + 1 >= m_nCount)
        return false;
      m_iCurIndex++;
      return true;
    }

    private void NDispose()
    {
      m_pSSet = null;
    }

    private void NFinalize()
    {
    }
  }
}
