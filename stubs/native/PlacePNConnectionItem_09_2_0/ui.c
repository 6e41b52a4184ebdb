/*
 * Part of the stand-in for the native module PlacePNConnectionItem_09_2_0 (see ../PlacePNConnectionItem_09_2_0.c,
 * which includes this file): the user interface customization: CFxUI and its CFxUI* items and collections, the UI reactor.
 */
