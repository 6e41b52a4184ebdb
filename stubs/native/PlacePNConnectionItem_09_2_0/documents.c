/*
 * Part of the stand-in for the native module PlacePNConnectionItem_09_2_0 (see ../PlacePNConnectionItem_09_2_0.c,
 * which includes this file): documents, databases, commands, history, hit tests, grips, curve and geometry utilities, and the RX members of every class from one class table.
 */
