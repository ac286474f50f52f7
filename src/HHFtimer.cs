using UnityEngine;

// The countdown of a test.
public class HHFtimer
{
	// Counts pubvar.timeRemaining down by the frame's time; true once it reaches 0.
	public bool TestXOver()
	{
		pubvar.timeRemaining -= Time.deltaTime;
		if (pubvar.timeRemaining > 0) return false;
		pubvar.timeRemaining = 0;
		return true;
	}

	// The time left as mm:ss.
	public string timeStr(float t)
	{
		int s = (int)t;
		return (s / 60).ToString("00") + ":" + (s % 60).ToString("00");
	}
}
