/*
 * Holds an Id and an Orientation for quick access toolbar data in shape only. The constructor and
 * both setters pass their values to the logger when logging is on and keep nothing. Unlike the
 * other types here, no member calls GC.KeepAlive.
 */
namespace Teigha.Customization
{
	public class QuickAccessToolbarData
	{
		public QuickAccessToolbarData()
		{
			bool logging = NativeModule.IsLogging(false, false);
			if (logging)
			{
				new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\QuickAccessToolbarData.cpp", 10, "Teigha::Customization::QuickAccessToolbarData::QuickAccessToolbarData", new Logging.LogData(new object[0]));
			}
		}

		/// <summary>
		/// Any string, null included, is accepted and dropped after logging.
		/// </summary>
		public string Id
		{
			set
			{
				bool logging = NativeModule.IsLogging(false, false);
				if (logging)
				{
					new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\QuickAccessToolbarData.cpp", 21, "Teigha::Customization::QuickAccessToolbarData::Id::set", new Logging.LogData(new object[]
					{
						value
					}));
				}
			}
		}

		/// <summary>
		/// An enum value outside the defined members is accepted the same way, since none is
		/// checked.
		/// </summary>
		public QuickAccessToolbarOrientation Orientation
		{
			set
			{
				bool logging = NativeModule.IsLogging(false, false);
				if (logging)
				{
					new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\QuickAccessToolbarData.cpp", 32, "Teigha::Customization::QuickAccessToolbarData::Orientation::set", new Logging.LogData(new object[]
					{
						value
					}));
				}
			}
		}
	}
}
