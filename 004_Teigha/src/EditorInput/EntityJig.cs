/*
 * Base class for jigs built around one Entity. The constructor stores the entity, and subclasses
 * implement Update. JigType returns EntityJig, so JigPrompts.DoSampler calls Update after Sampler
 * returns OK.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Runtime;
using Teigha.DatabaseServices;

namespace Teigha.EditorInput
{
    public abstract class EntityJig : Jig
    {
        internal override System.Type JigType() => typeof(EntityJig);

        protected internal EntityJig(Entity entity)
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\EditorInput\\EntityJig.cpp", 13, "Teigha::EditorInput::EntityJig::EntityJig", new Logging.LogData(new object[0]));

            m_Entity = entity;
            // KeepAlive keeps the jig reachable until construction has finished.
            GC.KeepAlive(this);
        }

        [return: MarshalAsAttribute(UnmanagedType.U1)]
        protected internal abstract bool Update();

        private Entity m_Entity;
    }
}
