/*
 * Serves as the base for adapters that a data link uses to create linked data, list and repath its
 * source files, check validity and push updates in a given direction. It wraps a native object
 * through RXObject, passing autoDelete on to it. Each subclass must supply every operation along
 * with the Name, Description and DataAdapterId strings.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
	public abstract class DataAdapter : RXObject
	{
		protected internal DataAdapter(IntPtr unmanagedObjPtr, [MarshalAs(UnmanagedType.U1)] bool autoDelete) : base(unmanagedObjPtr, autoDelete)
		{
			// This flag is set only after the body finishes. If logging throws, the finally block
			// calls base.Dispose(true) before the exception leaves the constructor, so no
			// half-built wrapper is left behind.
			bool constructed = false;
			try
			{
				bool logging = NativeModule.IsLogging(false, false);
				if (logging)
				{
					new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\DbMisc\\DataAdapter.cpp", 14, "Teigha::DatabaseServices::DataAdapter::DataAdapter", new Logging.LogData(new object[]
					{
						unmanagedObjPtr,
						autoDelete
					}));
				}
				GC.KeepAlive(this);
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					base.Dispose(true);
				}
			}
		}

		public abstract string Description { get; }

		public abstract string Name { get; }

		public abstract string DataAdapterId { get; }

		public abstract LinkedData CreateDataObject(DataLink dataLink);

		public abstract ArrayList GetSourceFiles(DataLink dataLink, DataLinkGetSourceContext nContext);

		/// <summary>
		/// MarshalAs U1 makes the result a one-byte boolean when it is marshalled to native code.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public abstract bool IsValid(DataLink dataLink);

		public abstract void RepathSourceFiles(DataLink dataLink, string sBasePath, PathOption nOption);

		/// <summary>
		/// Implementations receive a raw UpdateAction pointer and need an unsafe context to read or
		/// write through it.
		/// </summary>
		public abstract unsafe void SourceFileModified(DataLink dataLink, string sModifiedFile, UpdateAction* pAction);

		public abstract void Update(DataLink dataLink, LinkedData data, UpdateDirection direction, UpdateOption option);
	}
}
