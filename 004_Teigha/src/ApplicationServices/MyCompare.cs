/*
 * Equality comparer that lets hash-based collections tell documents apart by Document.Equals.
 */
using System;
using System.Collections.Generic;
using Teigha.ApplicationServices;
using System.Security;
using Teigha.Runtime;
using System.Collections;
using System.Runtime.InteropServices;

namespace Teigha.ApplicationServices
{
    internal class MyCompare : IEqualityComparer<Document>
    {
        public MyCompare()
        {
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Document x, Document y)
        {
            // x must not be null, or a NullReferenceException is thrown.
            return x.Equals(y);
        }

        public virtual int GetHashCode(Document doc)
        {
            // Every document hashes to 0, so a set or dictionary puts them all in one bucket and
            // decides membership by Equals alone.
            return 0;
        }
    }
}
