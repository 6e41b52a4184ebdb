/*
 * Part of the stand-in for the native module PlacePNConnectionItem_09_2_0 (see ../PlacePNConnectionItem_09_2_0.c,
 * which includes this file): the C API's (CFxAPI) services: characters, strings and wildcards, files and file names, environment and configuration, symbols, command registration and returned values, dialogs; what only a screen or device gives answers as the host without one.
 */
