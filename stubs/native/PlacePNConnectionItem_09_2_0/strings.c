/*
 * Part of the stand-in for the native module PlacePNConnectionItem_09_2_0 (see ../PlacePNConnectionItem_09_2_0.c,
 * which includes this file): CFxString, the vectors and arrays, the plain structs of the C API and the assertion helpers.
 */
