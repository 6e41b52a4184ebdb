namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public enum DrawMode {
}

}
