using System;

namespace Teigha.EditorInput
{
  // The argument classes of the editor events that PromptEvents.cs names and does not hold, in the
  // form of their siblings there.
  public class PromptPointOptionsEventArgs : EventArgs
  {
    private PromptPointOptions m_options;

    internal PromptPointOptionsEventArgs(PromptPointOptions options)
    {
      this.m_options = options;
    }
  }

  public class PromptDistanceOptionsEventArgs : EventArgs
  {
    private PromptDistanceOptions m_options;

    internal PromptDistanceOptionsEventArgs(PromptDistanceOptions options)
    {
      this.m_options = options;
    }
  }

  public class PromptAngleOptionsEventArgs : EventArgs
  {
    private PromptAngleOptions m_options;

    internal PromptAngleOptionsEventArgs(PromptAngleOptions options)
    {
      this.m_options = options;
    }
  }

  public class PromptPointResultEventArgs : EventArgs
  {
    private PromptPointResult m_result;

    internal PromptPointResultEventArgs(PromptPointResult result)
    {
      this.m_result = result;
    }
  }

  public class PromptDoubleResultEventArgs : EventArgs
  {
    private PromptDoubleResult m_result;

    internal PromptDoubleResultEventArgs(PromptDoubleResult result)
    {
      this.m_result = result;
    }
  }

  /// <summary>
  /// The input point that point monitors and filters see.
  /// </summary>
  public sealed class InputPointContext
  {
  }

  public sealed class PointMonitorEventArgs : EventArgs
  {
    private InputPointContext m_context;

    internal PointMonitorEventArgs(InputPointContext context)
    {
      this.m_context = context;
    }
  }

  /// <summary>
  /// What a jig acquires in its current sampling step.
  /// </summary>
  internal enum JigAcquireMode
  {
    Point,
    Distance,
    Angle,
    String,
  }
}
