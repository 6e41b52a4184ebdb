/*
 * Part of the stand-in for the native module PlacePNConnectionItem_09_2_0 (see ../PlacePNConnectionItem_09_2_0.c,
 * which includes this file): system services, support files, the main frame, applications and modules, profiles, settings, licence queries.
 */
