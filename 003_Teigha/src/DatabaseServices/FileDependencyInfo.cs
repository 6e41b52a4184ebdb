/*
 * Read-only value describing one file dependency: twelve internal fields set within the assembly,
 * each exposed by a getter, plus text formatting of all of them.
 */
using System;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  [Wrapper("OdFileDependencyInfo")]
  public struct FileDependencyInfo
  {
    internal bool mAffectsGraphics;
    internal string mpFullFileName;
    internal string mpFileName;
    internal string mpFingerprintGuid;
    internal string mpVersionGuid;
    internal string mpFeature;
    internal string mpFoundPath;
    internal int mFileSize;
    internal int mIndex;
    internal bool mIsModified;
    internal int mReferenceCount;
    internal int mTimeStamp;

    public string ToString(IFormatProvider provider)
    {
      // The output order differs from the field order: the two names and the found path come
      // first, then the two GUIDs and the feature, then the flags and the numbers. A default
      // instance prints as "(,,,,,,False,False,0,0,0,0)" because null strings format as empty.
      return string.Format(provider, "({0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11})",
        mpFullFileName,
        mpFileName,
        mpFoundPath,
        mpFingerprintGuid,
        mpVersionGuid,
        mpFeature,
        mIsModified,
        mAffectsGraphics,
        mIndex,
        mTimeStamp,
        mFileSize,
        mReferenceCount
      );
    }

    public override string ToString()
    {
      // A null provider makes string.Format use the current culture.
      return ToString(null);
    }

    public string Feature
    {
      get { return mpFeature; }
    }

    public string FileName
    {
      get { return mpFileName; }
    }

    public int FileSize
    {
      get { return mFileSize; }
    }

    public string FingerprintGuid
    {
      get { return mpFingerprintGuid; }
    }

    public string FoundPath
    {
      get { return mpFoundPath; }
    }

    public string FullFileName
    {
      get { return mpFullFileName; }
    }

    public int Index
    {
      get { return mIndex; }
    }

    public bool IsAffectsGraphics
    {
      get { return mAffectsGraphics; }
    }

    public bool IsModified
    {
      get { return mIsModified; }
    }

    public int ReferenceCount
    {
      get { return mReferenceCount; }
    }

    public int TimeStamp
    {
      get { return mTimeStamp; }
    }

    public string VersionGuid
    {
      get { return mpVersionGuid; }
    }
  }
}
