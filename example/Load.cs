/*
 * Builds against the parent project, then calls XLGraphics.Main.Load with a newly constructed
 * argument.
 */
#:project ..
XLGraphics.Main.Load(new());
