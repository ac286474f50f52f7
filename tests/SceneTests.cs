/*
 * Plays test 1 through p1SceneCode the way Host does: Start, then frames of Update and OnGUI, each
 * with an event, then a read of what GUI.drawn recorded. The constructor resets the shared
 * statics, starts the scene and draws a first frame, so that frame's buttons are there to click.
 * Key and Click build the event that a key press, or a mouse-down in the middle of a button, would
 * make. The tests then check pubvar's counters, flags and message, and what the next pass drew.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// Test 1 (p1SceneCode) driven as the host drives it: Start, then frames of Update and OnGUI with an event.
public class SceneTests
{
	/// <summary>
	/// Two custom styles, as Host gives the scene.
	/// </summary>
	private readonly p1SceneCode scene = new p1SceneCode { testGUIskin = new GUISkin { customStyles = new[] { new GUIStyle(), new GUIStyle() } } };

	public SceneTests()
	{
		// These statics outlive each test, so any a previous test left set are reset before Start.
		pubvar.xmode = 0;
		pubvar.MyYNdiag = false;
		pubvar.MyYesBtn = false;
		pubvar.myRowWin = -1;
		Application.loadedLevelName = null;
		Time.deltaTime = 0;
		scene.SendMessage("Start");
		Frame(new Event());
	}

	private void Frame(Event e)
	{
		Event.current = e;
		scene.SendMessage("Update");
		GUI.drawn.Clear();
		scene.SendMessage("OnGUI");
		// A key or click frame is followed by a plain repaint frame, so GUI.drawn shows the result
		// of the input.
		if (e.type != EventType.Repaint) Frame(new Event());
	}

	private void Key(int option)
	{
		// Option 3 gives Alpha1 + 2, the 3 key.
		Frame(new Event { type = EventType.KeyDown, keyCode = KeyCode.Alpha1 + (option - 1) });
	}

	private void Click(Func<(string kind, Rect rect, string text), bool> which)
	{
		// Last, so that when several buttons match, the one drawn last, on top, is chosen.
		Rect r = GUI.drawn.Last(d => d.kind == "button" && which(d)).rect;
		Frame(new Event { type = EventType.MouseDown, mousePosition = new Vector2(r.x + r.width / 2, r.y + r.height / 2) });
	}

	private void Click(string text)
	{
		Click(d => d.text == text);
	}

	private static int RightOption()
	{
		// Searching from 1 skips myoptions[0], the answer itself, and finds the slot 1 to 4 that
		// holds it.
		return Array.IndexOf(pubvar.myoptions, pubvar.myoptions[0], 1);
	}

	private static bool Drawn(string kind, string text)
	{
		return GUI.drawn.Any(d => d.kind == kind && d.text == text);
	}

	[Fact]
	public void AnswersByKeyAndByClickCountAndBringTheNextSentence()
	{
		string first = pubvar.xtarget;
		Key(RightOption());
		Assert.Equal(2, pubvar.xitem);
		Assert.NotEqual(first, pubvar.xtarget);
		Assert.True(Drawn("label", pubvar.mydic.chnword[pubvar.myoptions[0]]));
		Assert.True(Drawn("label", "Right: 1   Wrong: 0"));
		// Slot k's text is at index k - 1, so index k % 4 is the next slot round, which is always
		// a wrong option. With the answer in slot 4, this clicks slot 1's text.
		Click(new[] { pubvar.xoopt1, pubvar.xoopt2, pubvar.xoopt3, pubvar.xoopt4 }[RightOption() % 4]);
		Assert.Equal(3, pubvar.xitem);
		Assert.True(Drawn("label", "Right: 1   Wrong: 1"));
	}

	[Fact]
	public void GenItemsAsksEachSentenceOnceWithFourOptionsAvoidingAndPreferringAsTheAnswerSays()
	{
		pubvar p = new pubvar();
		// Fifteen runs, since the choices are random.
		for (int test = 0; test < 15; test++)
		{
			// Reset to 0 so GenItems starts a new run and clears its list of asked sentences.
			pubvar.xitem = 0;
			var asked = new System.Collections.Generic.List<int>();
			while (p.GenItems(false, 1))
			{
				int ans = pubvar.myoptions[0];
				int[] opts = pubvar.myoptions.Skip(1).Take(4).ToArray();
				Assert.DoesNotContain(ans, asked);
				asked.Add(ans);
				Assert.Equal(4, opts.Distinct().Count());
				Assert.Contains(ans, opts);
				Assert.Equal(1, pubvar.myoptions[5]);
				int[] sntids = opts.Select(w => pubvar.mydic.sntid[w]).ToArray();
				foreach (string s in pubvar.mydic.avoiditems[ans].Split(',', StringSplitOptions.RemoveEmptyEntries))
					Assert.DoesNotContain(int.Parse(s), sntids);
				string[] prefer = pubvar.mydic.preferitems[ans].Split(',', StringSplitOptions.RemoveEmptyEntries);
				// The answer takes one of the four places, so at most three preferred sentences
				// fit.
				Assert.Equal(Math.Min(3, prefer.Length), prefer.Count(s => sntids.Contains(int.Parse(s))));
			}
			Assert.Equal(pubvar.xitemQty[1], asked.Count);
		}
	}

	[Fact]
	public void TimeRunningOutEndsTheTestWithTheUnansweredCounted()
	{
		Key(1);
		// A frame as long as the whole time limit runs the countdown to 0 at once.
		Time.deltaTime = pubvar.timeLimit[1];
		Frame(new Event());
		Assert.True(pubvar.xEnd);
		// One item was answered, right or wrong, so 19 of 20 are unanswered.
		Assert.Equal(pubvar.xitemQty[1] - 1, pubvar.oxs[2, 1]);
		Assert.StartsWith(pubvar.StrTable[208] + pubvar.oxs[0, 1], pubvar.myMsg);
		Assert.True(Drawn("label", pubvar.StrTable[1] + "00:00"));
	}

	[Fact]
	public void LeavingAsksFirstNoStaysAndYesGoesToTheTestMenu()
	{
		Click("Leave");
		Assert.True(Drawn("box", pubvar.StrTable[155]));
		Click("No");
		Assert.False(pubvar.MyYNdiag);
		Assert.False(Drawn("button", "Yes"));
		Assert.Null(Application.loadedLevelName);
		Click("Leave");
		Click("Yes");
		Assert.Equal("selecttestScene", Application.loadedLevelName);
		Assert.True(pubvar.xEnd);
		// Nothing was answered, so all 20 count as unanswered.
		Assert.Equal(pubvar.xitemQty[1], pubvar.oxs[2, 1]);
	}

	[Fact]
	public void TheLastAnswerEndsTheTestAndNextGoesToTheTestMenuAtOnce()
	{
		for (int i = 0; i < pubvar.xitemQty[1]; i++) Key(RightOption());
		Assert.True(pubvar.xEnd);
		Assert.True(Drawn("label", "Right: 20   Wrong: 0   Unanswered: 0"));
		Assert.Equal(pubvar.StrTable[208] + "20" + pubvar.StrTable[209] + "20", pubvar.myMsg);
		// A key pressed after the end changes no score.
		Key(1);
		Assert.Equal(20, pubvar.oxs[0, 1]);
		Click("Next");
		Assert.Equal("selecttestScene", Application.loadedLevelName);
	}

	[Fact]
	public void TheNoticeClosesWithOKAndARowButtonClosesTheOthersAndShowsItsRowsWholeText()
	{
		Assert.True(Drawn("box", pubvar.StrTable[207]));
		Click("OK");
		Assert.False(Drawn("box", pubvar.StrTable[207]));
		Click("Leave");
		// The row buttons are the ones without text. The one at y 390 shows xoopt3 whole and
		// closes the Leave question.
		Click(d => d.rect.y == 390 && d.text == null);
		Assert.False(pubvar.MyYNdiag);
		Assert.True(Drawn("box", pubvar.xoopt3));
		Click(d => d.rect.y == 200 && d.text == null);
		Assert.True(Drawn("box", pubvar.xtarget));
		Click("Close");
		Assert.DoesNotContain(GUI.drawn, d => d.kind == "box");
	}

	[Fact]
	public void ASentenceWithAPictureShowsIt()
	{
		// Keeps answering, restarting the test when it ends, until the answer has a picture, for
		// at most 5000 keys.
		for (int i = 0; i < 5000 && pubvar.mydic.photox[pubvar.myoptions[0]] == string.Empty; i++)
			if (pubvar.xEnd) scene.SendMessage("Start"); else Key(1);
		Frame(new Event());
		Assert.True(Drawn("texture", pubvar.mydic.photox[pubvar.myoptions[0]]));
		foreach (string x in pubvar.mydic.photox.Skip(1).Where(x => x != string.Empty))
			Assert.NotNull(Resources.Load("pictures/" + x));
	}

	[Fact]
	public void AnExamineesTestEndsRemoteControlPrograms()
	{
		string dir = Directory.CreateTempSubdirectory().FullName;
		string app = Path.Combine(dir, "x11vnc");
		// A copy of sleep under one of remoteApps' names runs for 60 seconds unless Start ends it;
		// the test waits up to 5 seconds for it to exit.
		File.Copy("/bin/sleep", app);
		using (Process p = Process.Start(app, "60"))
		{
			pubvar.xmode = 2;
			scene.SendMessage("Start");
			Assert.True(p.WaitForExit(5000));
		}
		Directory.Delete(dir, true);
	}
}
