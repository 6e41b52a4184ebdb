/*
 * Callback signature taking a sender object and a RibbonPropertyChangedEventArgs.
 */
using System.Runtime.CompilerServices;

public delegate void CurrentChangedEventHandler(object obj, Teigha.Windows.RibbonPropertyChangedEventArgs e);
