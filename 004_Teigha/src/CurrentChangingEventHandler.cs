/*
 * Callback signature taking a sender object and a RibbonPropertyChangingEventArgs.
 */
using System.Runtime.CompilerServices;

public delegate void CurrentChangingEventHandler(object obj, Teigha.Windows.RibbonPropertyChangingEventArgs e);
