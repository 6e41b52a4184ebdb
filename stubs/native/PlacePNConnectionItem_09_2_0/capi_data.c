/*
 * Part of the stand-in for the native module PlacePNConnectionItem_09_2_0 (see ../PlacePNConnectionItem_09_2_0.c,
 * which includes this file): the C API (CFxAPI) on the stand-in's drawing: entities, tables, handles, extended data, dictionaries, selection sets, prompts, curves and geometry.
 */
