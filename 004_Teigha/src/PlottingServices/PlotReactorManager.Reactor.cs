namespace Teigha.PlottingServices
{
  public sealed partial class PlotReactorManager
  {
    /// <summary>
    /// One more handler for plot event eventId (1 BeginDocument ... 8 PlotCancelled). The native plot
    /// reactor is added to the host's plot reactor manager with the first handler of any event.
    /// </summary>
    internal static unsafe void AddReactor(int eventId)
    {
      int count;
      m_EventMap.TryGetValue(eventId, out count);
      m_EventMap[eventId] = count + 1;
      if (!m_bReactorAdded)
      {
        if (m_pPlotReactor == null)
          m_pPlotReactor = Module1.CreatePlotReactor();
        Module1.AddPlotReactor(m_pPlotReactor);
        m_bReactorAdded = true;
      }
    }

    /// <summary>
    /// One handler fewer for the event; the native reactor is removed when no event has handlers left.
    /// </summary>
    internal static unsafe void RemoveReactor(int eventId)
    {
      int count;
      if (!m_EventMap.TryGetValue(eventId, out count))
        return;
      if (count > 1)
        m_EventMap[eventId] = count - 1;
      else
        m_EventMap.Remove(eventId);
      if (m_EventMap.Count == 0 && m_bReactorAdded)
      {
        Module1.RemovePlotReactor(m_pPlotReactor);
        m_bReactorAdded = false;
      }
    }

    /// <summary>
    /// Whether the event has handlers.
    /// </summary>
    internal static bool IsSubscribed(int eventId)
    {
      int count;
      return m_EventMap.TryGetValue(eventId, out count) && count > 0;
    }
  }
}
