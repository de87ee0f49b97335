// The engine's part: creates the string, presses it and runs 35 frames.
public class Example {
	static void Main () {
		MString s = new MString();
		s.audio.length = 0.3f;
		s.SendMessage("OnPress", true);
		for (int i = 0; i < 35; i++) {
			System.Console.WriteLine(s.transform.y + " " + s.audio.isPlaying);
			s.Tick(0.01f);
		}
	}
}
