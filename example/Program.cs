// Plays the engine's part: Start, then 50 frames.
using System.Reflection;

Movie movie = new() { movTexture = new() };
void run(string method) {
	typeof(Movie).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(movie, null);
}
run("Start");
for (int frame = 0; frame < 50; frame++) {
	run("Update");
}
