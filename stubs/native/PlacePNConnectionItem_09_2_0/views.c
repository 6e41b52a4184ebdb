/*
 * Part of the stand-in for the native module PlacePNConnectionItem_09_2_0 (see ../PlacePNConnectionItem_09_2_0.c,
 * which includes this file): views, devices, viewport snapshots, draw contexts, the editor, layout, view and device reactors.
 */
