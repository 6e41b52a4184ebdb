using System;
using RALRETOR;
class Program { static void Main() { Console.WriteLine(RALVENORGlobals.ACTIVE_DOCUMENT().GetFxNumber()); } }
