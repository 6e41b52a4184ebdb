/*
 * Declares an enumeration with no named members; values arise only from casts or default.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public enum fdt_pos {
}

}
