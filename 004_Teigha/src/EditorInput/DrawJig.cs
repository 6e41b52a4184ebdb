/*
 * Base class for jigs that draw their own preview: subclasses implement WorldDraw and may override
 * ViewportDraw. JigType reports DrawJig, which keeps JigPrompts.DoSampler from treating these jigs
 * as entity jigs.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.GraphicsInterface;

namespace Teigha.EditorInput
{
    public abstract class DrawJig : Jig
    {
        internal override System.Type JigType() => typeof(DrawJig);

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        protected internal abstract bool WorldDraw(WorldDraw draw);

        protected internal virtual void ViewportDraw(ViewportDraw draw)
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\EditorInput_DrawJig.cpp", 22, "Teigha::EditorInput::DrawJig::ViewportDraw", new Logging.LogData(new object[] { draw }));
            // KeepAlive holds this jig reachable until the call has finished.
            GC.KeepAlive(this);
        }

        protected DrawJig()
        { }

        internal object pImpl;
    }
}
