// Runs the program by passing control straight to _SmallBasicProgram._Main.
_SmallBasicProgram._Main();
