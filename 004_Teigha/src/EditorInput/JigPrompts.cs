/*
 * Holds the state of one jig prompt: message, keywords, current point, options, mode and result.
 * DoSampler asks the jig to sample and then lets entity jigs update.
 */
using System;
using Teigha.Geometry;

namespace Teigha.EditorInput
{
    public sealed class JigPrompts
    {
        internal void DoSampler()
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\JigPrompts.cpp", 271, "Teigha::EditorInput::JigPrompts::DoSampler", new Logging.LogData(new object[0]));

            SamplerStatus status = m_Jig.Sampler(this);

            Type jigType = typeof(EntityJig);
            // This matches only when JigType returns exactly typeof(EntityJig), as EntityJig's
            // override does. DrawJig returns typeof(DrawJig) and never reaches Update, and any
            // status other than OK skips it as well.
            if (m_Jig.JigType() == jigType)
            {
                if (status == SamplerStatus.OK)
                {
                    ((EntityJig)m_Jig).Update();
                }
            }
            GC.KeepAlive(this);
        }

        internal string m_message;
        internal KeywordCollection m_keywords;
        internal Point3d m_currentPt;
        internal JigPromptOptions m_options;
        internal Jig m_Jig;
        internal JigAcquireMode m_mode;
        internal bool m_bDone;
        internal PromptResult m_result;
    }
}
