// Plays the engine's part: two frames.
var script = new SplashScript_Legacy { splash = new() };
script.particleEmitter.maxEnergy = 1;
script.particleEmitter.particles = [new(new(4, 5, 6), 1), new(new(1, 2, 3), 2)];
script.LateUpdate();
script.LateUpdate();
