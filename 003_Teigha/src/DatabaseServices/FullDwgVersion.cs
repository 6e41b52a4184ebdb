using System;

using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
	/// <summary>
	/// The .NET wrapper of QUALENIX's Teigha AcDb::DwgVersion.
	/// </summary>
	public struct FullDwgVersion
	{
		private DwgVersion version;
		private MaintenanceReleaseVersion maintenanceVersion;

		/// <summary>
		/// Constructor for the FullDwgVersion structure.
		/// </summary>
		/// <param name='majorVersion'>The major version.</param>
		/// <param name='minorVersion'>The minor version.</param>
		/// <remarks>
		/// <para>
		/// Creates a FullDwgVersion from the supplied DwgVersion and MaintenanceReleaseVersion.
		/// </para>
		/// </remarks>
		public FullDwgVersion(DwgVersion majorVersion, MaintenanceReleaseVersion minorVersion)
		{
			this.version = majorVersion;
			this.maintenanceVersion = minorVersion;
		}

		internal FullDwgVersion(OdDb.DwgVersion ver, MaintenanceReleaseVersion mrv)
		{
			// The cast keeps the numeric value, so the managed and native enums must number their
			// members alike.
			this.version = (DwgVersion)ver;
			this.maintenanceVersion = mrv;
		}

    public override int GetHashCode()
    {
      // Uses the same two fields as ==, so equal versions hash alike. Values 3 and 2 give 3*127+2
      // = 383, and overflow wraps silently in unchecked code.
      return ((int)this.version) * 127 + ((int)this.maintenanceVersion);
    }

		public static Boolean operator == (FullDwgVersion ver1, FullDwgVersion ver2)
		{
			if ((ver1.version == ver2.version) && (ver1.maintenanceVersion == ver2.maintenanceVersion)) 
			{
				return true;
			}
			return false;
		}

    public static Boolean operator !=(FullDwgVersion ver1, FullDwgVersion ver2)
		{
      // Repeats the test from == instead of negating it, so a change to one operator must be made
      // in the other too.
      if ((ver1.version == ver2.version) && (ver1.maintenanceVersion == ver2.maintenanceVersion))
			{
				return false;
			}
			return true;
		}

		public override string ToString() 
		{ 
      return this.version.ToString() + "," + this.maintenanceVersion.ToString(); 
    }
    /// <summary>DWG version</summary>
    public DwgVersion MajorVersion
    {
      get { return this.version; }
    }
    /// <summary>Maintenance release version</summary>
    public MaintenanceReleaseVersion MinorVersion
		{
			get { return this.maintenanceVersion; }
		}

	}
}
