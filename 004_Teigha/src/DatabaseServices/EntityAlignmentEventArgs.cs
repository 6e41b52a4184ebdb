/*
 * Event data for an entity alignment event, derived from EventArgs. The constructor and the
 * Direction and ClosestPoint setters keep no fields. When global::Module1.rar(false, false)
 * returns true, each of them only creates a Logging.APILogger entry whose LogData carries the
 * values it was passed.
 */
using System;

using Teigha.Geometry;

using Teigha.Runtime;
 using Logging;

namespace Teigha.DatabaseServices
{
    public class EntityAlignmentEventArgs : EventArgs
    {
        /// <summary>
        /// All six arguments, including the Path array of boxed values, go into the log entry
        /// unchanged and are not kept after the constructor returns.
        /// </summary>
        public EntityAlignmentEventArgs(Entity Entity, Teigha.Geometry.Point3d PickPoint, Teigha.Geometry.Vector3d Normal, Teigha.Geometry.Point3d ClosestPoint, Teigha.Geometry.Vector3d Direction, ValueType[] Path)
        {
 if (global::Module1.rar(false, false)) {
 new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\DbMisc\EntityAlignmentEventArgs.cpp", 10, "Teigha::DatabaseServices::EntityAlignmentEventArgs::EntityAlignmentEventArgs", new Logging.LogData(Entity, PickPoint, Normal, ClosestPoint, Direction, Path));
 }
        }
        /// <summary>
        /// Write-only with no getter, so the assigned value reaches only the log entry.
        /// </summary>
        public Teigha.Geometry.Vector3d Direction
        {
            set
            {
 if (global::Module1.rar(false, false)) {
 new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\DbMisc\EntityAlignmentEventArgs.cpp", 19, "Teigha::DatabaseServices::EntityAlignmentEventArgs::Direction::set", new Logging.LogData(value)); }
            }
        }
        public Teigha.Geometry.Point3d ClosestPoint
        {
            set
            {
 if (global::Module1.rar(false, false)) {
 new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\DbMisc\EntityAlignmentEventArgs.cpp", 28, "Teigha::DatabaseServices::EntityAlignmentEventArgs::ClosestPoint::set", new Logging.LogData(value)); }
            }
        }
    }
}
