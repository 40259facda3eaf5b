// The colourful-card registry is 011's (Soviet.BepInEx), shared by a project reference.
global using CustomCardRegistry = Soviet.BepInEx.CustomCardRegistry;
