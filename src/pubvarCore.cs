/*
 * Holds, as statics of pubvar, the state the scenes share: the sign-in's inputs and results, the
 * message table, the layout numbers, and one test run's items, scores and pop-up flags. GenItems
 * fills myoptions from the sentence bank mydic for each item and uses myasked to avoid repeats.
 * oxs holds the right and wrong counts, and EndofTestX totals them once the test ends. The drawing
 * methods read the same flags their buttons set, so a click in one OnGUI pass changes what the
 * next pass draws. JmpNxtTstScn clears those flags before it loads the test menu.
 */
using UnityEngine;
using System.Collections.Generic;

// The rest of pubvar: what the scenes share, the sign-in's fields and the test's state and drawing.
public partial class pubvar : MonoBehaviour
{
	/// <summary>
	/// Number of sentences in the bank. Arrays sized TotalNumVoc + 1 use indices 1 to 363 and leave
	/// 0 unused. Random.Range(1, TotalNumVoc + 1) draws exactly that range, because its upper bound
	/// is exclusive.
	/// </summary>
	public const int TotalNumVoc = 363;
	public const int sntMaxFixedID = 368;
	/// <summary>
	/// Sizes dialogBank's arrays the same way: 129 slots, with 0 unused.
	/// </summary>
	public const int diaMaxFixedID = 128;
	public static int myint, myinttmp;
	/// <summary>
	/// Filled on first use, because GenItems calls initMydic while wid[1] is still 0.
	/// </summary>
	public static sntBank mydic = new sntBank();
	public static dialogBank mydialog = new dialogBank();

	// sign-in, on the sign-in server stand-in of this machine
	public static string LoginURL = "http://localhost:5080/login";
	/// <summary>
	/// LoginTests' PointAt rewrites this URL and the two beside it to point at a free local port.
	/// </summary>
	public static string LoginURL2 = "http://localhost:5080/datetime";
	public static string getCertURL = "http://localhost:5080/getcert";
	/// <summary>
	/// Set to 0 for a sign-in without a certificate and 2 for one with a certificate. A refused
	/// certificate leaves it at 1 and clears atxt1, as RefusedSignInsSayWhy checks.
	/// </summary>
	public static int xmode;
	/// <summary>
	/// The certificate id, from Host's third argument; atxt2 takes the invigilator argument.
	/// </summary>
	public static string atxt1 = string.Empty;
	public static string atxt2 = string.Empty;
	public static string stringOfPwd;
	/// <summary>
	/// One message line that several parts share: the sign-in's result, the status line LowTitle2
	/// draws, the text of myDrawYNWin's box, and the end-of-test score from EndofTestX.
	/// </summary>
	public static string myMsg;
	public static int xusedQty;
	public static string myServerDate, myServerTime;
	public static string myPermit_ID, myUserName, myEngLastNm, myEngFirstNm, myNmFmt;
	public static string PKAuth;
	public static int checksum;
	public static int numOnLine;
	public static int LoginSuccessFlag;
	public static bool anaFlag, upLoadFlag;
	public static int yusedQtyFlag;
	public static int authBit = 3;
	public static string[] authCode = { "1", "2", "3", "z" };

	/// <summary>
	/// Message table indexed by number, 0 to 212. The static constructor sets only some entries and
	/// the rest stay null; the tests compare myMsg against entries such as StrTable[30].
	/// </summary>
	public static string[] StrTable = new string[213];
	/// <summary>
	/// Titles by test number; only index 1 is set.
	/// </summary>
	public static string[] testTitles = new string[2];

	// layout
	public static float baseW = 1024;
	public static float baseH = 768;
	public static int myScreenW;
	public static float deltaW;
	public static Vector2 scale;
	public static Vector2 pivotPoint;
	public static Color myBlue = new Color(0f, 0f, 1f);
	public static Color mycolor2 = new Color(0.6f, 0f, 0f);
	public static Color mycolor6 = new Color(0f, 0f, 0f);
	public static string myTitle = string.Empty;

	// the test
	public static int[] xitemQty = { 0, 20 };
	public static float[] timeLimit = { 0f, 600f };
	/// <summary>
	/// HHFtimer.TestXOver counts this down each frame and clamps it to 0.
	/// </summary>
	public static float timeRemaining;
	/// <summary>
	/// Items asked in this run. It is 0 before the first item, which is how GenItems knows to start
	/// a new run, and 1 while the first item is shown.
	/// </summary>
	public static int xitem;
	public static bool xEnd;
	/// <summary>
	/// Scores by row and test: row 0 right, row 1 wrong, row 2 unanswered; the column is tt.
	/// </summary>
	public static int[,] oxs = new int[3, 2];
	public static int[] myoptions = new int[6];
	/// <summary>
	/// The question and the four option texts. LowTitle2 shows one of them whole, chosen by
	/// myRowWin 0 to 4.
	/// </summary>
	public static string xtarget, xoopt1, xoopt2, xoopt3, xoopt4;
	public static pickRecord mypick = new pickRecord();
	/// <summary>
	/// Answers already asked in this run, so no sentence comes up twice.
	/// </summary>
	private static List<int> myasked = new List<int>();
	/// <summary>
	/// Pop-up flags for the notice, the Leave question and its Yes. Each is set by one button and
	/// read by the next OnGUI pass.
	/// </summary>
	public static bool MyMsgBox, MyYNdiag, MyYesBtn;
	/// <summary>
	/// Index of the open row window, or -1 when none is open.
	/// </summary>
	public static int myRowWin = -1;
	/// <summary>
	/// Process names that PreventRemoteControl ends.
	/// </summary>
	public static string[] remoteApps = { "TeamViewer", "AnyDesk", "mstsc", "winvnc", "x11vnc" };

	static pubvar()
	{
		StrTable[1] = "Time left: ";
		StrTable[13] = " Next Integration Test is not scheduled!";
		StrTable[15] = "Database Error!";
		StrTable[16] = "No This User ID!";
		StrTable[18] = "Login ok!";
		StrTable[19] = "The test date must be within ";
		StrTable[20] = "The test time must be within ";
		StrTable[21] = "This certificate is used up: at most ";
		StrTable[22] = " uses!";
		StrTable[23] = "Test is in Progress!";
		StrTable[24] = "Connection Ok!";
		StrTable[25] = "Welcome, ";
		StrTable[26] = "Too Many Candidates On-Line!";
		StrTable[30] = "Incorrect password!";
		StrTable[57] = "Department of Secondary Education";
		StrTable[71] = "Connection Error!";
		StrTable[154] = "The authorization code is not 30 characters!";
		StrTable[155] = "Leave this test before time is up?";
		StrTable[172] = "No This Invigilator ID!";
		StrTable[200] = "Test 1: Syntax";
		StrTable[201] = "Leave";
		StrTable[202] = "Next";
		StrTable[203] = "Yes";
		StrTable[204] = "No";
		StrTable[205] = "OK";
		StrTable[206] = "Close";
		StrTable[207] = "Remote control is not allowed during the test!";
		StrTable[208] = "Test over! Right answers: ";
		StrTable[209] = " of ";
		StrTable[210] = "Right: ";
		StrTable[211] = "   Wrong: ";
		StrTable[212] = "   Unanswered: ";
		// Must come after StrTable[200] is assigned, because it copies the value that slot holds
		// at this point.
		testTitles[1] = StrTable[200];
	}

	// Fits the base layout to the screen's height, centred by the left margin deltaW.
	public void AdjScale()
	{
		// Only the height sets the scale. With Screen.height 768, s is 1, and a myScreenW of 1366
		// gives deltaW = (1366 - 1024) / 2 = 171, the margin that centres the 1024-wide layout.
		float s = Screen.height / baseH;
		scale = new Vector2(s, s);
		pivotPoint = new Vector2(0, 0);
		deltaW = (myScreenW / s - baseW) / 2;
	}

	// The next item of test tt in myoptions: [0] the answer, [1]-[4] the options, [5] the test; false after its last item.
	public bool GenItems(bool xflag, int tt)
	{
		if (mydic.wid[1] == 0) initMydic();
		if (xitem == 0) myasked.Clear();
		// Ends the run after xitemQty[tt] items; for test 0, whose quantity is 0, no item is given
		// at all.
		if (xitem >= xitemQty[tt]) return false;
		xitem++;
		int ans;
		// Draws until an unasked sentence comes up. This needs xitemQty[tt] to be at most
		// TotalNumVoc, or the loop never ends once every sentence has been asked.
		do ans = Random.Range(1, TotalNumVoc + 1); while (myasked.Contains(ans));
		myasked.Add(ans);
		List<int> opts = new List<int>();
		opts.Add(ans);
		// preferitems holds sentence ids, not indices, so each id is looked up in sntid from index
		// 1 to get its index. Preferred sentences go in before random ones, and since the answer
		// takes one place, at most three fit.
		foreach (string s in mydic.preferitems[ans].Split(','))
			if (s != string.Empty) AddOption(opts, ans, System.Array.IndexOf(mydic.sntid, int.Parse(s), 1));
		while (opts.Count < 4) AddOption(opts, ans, Random.Range(1, TotalNumVoc + 1));
		myoptions[0] = ans;
		// Taking each option from a random place in opts leaves them in random order. myoptions[0]
		// keeps the answer, so the right slot is whichever of 1 to 4 equals it.
		for (int i = 1; i <= 4; i++)
		{
			int k = Random.Range(0, opts.Count);
			myoptions[i] = opts[k];
			opts.RemoveAt(k);
		}
		myoptions[5] = tt;
		return true;
	}

	// Adds sentence w unless four are there, it is there already, or the answer avoids it.
	private void AddOption(List<int> opts, int ans, int w)
	{
		// Wrapping both lists in commas makes the match whole-id: with avoiditems "3,12", the
		// string ",3,12," contains ",12," but not ",1,". The check is on the candidate's sntid,
		// and the answer, already in opts, is never tested.
		if (opts.Count < 4 && !opts.Contains(w) && !("," + mydic.avoiditems[ans] + ",").Contains("," + mydic.sntid[w] + ","))
			opts.Add(w);
	}

	public void EndofTestX(int tt)
	{
		// Unanswered is whatever is neither right nor wrong: 20 items with 1 right and 0 wrong
		// leave 19.
		oxs[2, tt] = xitemQty[tt] - oxs[0, tt] - oxs[1, tt];
		myMsg = StrTable[208] + oxs[0, tt] + StrTable[209] + xitemQty[tt];
	}

	public void showRightWrong(int x, int y, int tt, GUIStyle style)
	{
		// With 1 right and 0 wrong this reads "Right: 1   Wrong: 0". The unanswered count is added
		// only once xEnd is set.
		string s = StrTable[210] + oxs[0, tt] + StrTable[211] + oxs[1, tt];
		if (xEnd) s = s + StrTable[212] + oxs[2, tt];
		GUI.Label(new Rect(deltaW + x, y, 600, 40), s, style);
	}

	public string CngBtnTxt(int tt)
	{
		// Returns Leave while the test runs and Next once it is over.
		return xEnd ? StrTable[202] : StrTable[201];
	}

	public void myDrawYNWin()
	{
		GUI.Box(new Rect(deltaW + 430, 615, 560, 80), myMsg);
		// Yes only records the choice, and JmpNxtTstScn acts on it. No closes the dialog by
		// clearing MyYNdiag.
		if (GUI.Button(new Rect(deltaW + 450, 645, 120, 40), StrTable[203], GUI.skin.button)) MyYesBtn = true;
		if (GUI.Button(new Rect(deltaW + 600, 645, 120, 40), StrTable[204], GUI.skin.button)) MyYNdiag = false;
	}

	// Once the test is over, or the examinee said Yes to leaving it, back to the test menu.
	public void JmpNxtTstScn(int tt, GUIStyle style)
	{
		if (xEnd == false && MyYesBtn == false) return;
		// Leaving early ends the test here, so the unanswered row and the score message are set
		// before the menu loads.
		if (xEnd == false)
		{
			xEnd = true;
			EndofTestX(tt);
		}
		// Cleared so the next run does not start with the dialog open or a Yes pending.
		MyYNdiag = false;
		MyYesBtn = false;
		Application.LoadLevel("selecttestScene");
	}

	// Closes every pop-up window and opens row n's: 0 the question, 1-4 the options.
	public void ResetAllmyWin(int n)
	{
		// An n of -1 closes every window.
		MyMsgBox = false;
		MyYNdiag = false;
		myRowWin = n;
	}

	/// <summary>
	/// Ends each running process whose name is in remoteApps. The using disposes every Process
	/// handle whether Kill succeeds or not.
	/// </summary>
	public static void PreventRemoteControl()
	{
		foreach (string x in remoteApps)
			foreach (System.Diagnostics.Process p in System.Diagnostics.Process.GetProcessesByName(x))
				using (p)
				{
					try { p.Kill(); }
					catch (System.ComponentModel.Win32Exception) { } // one that this user may not end, or that is ending
					catch (System.InvalidOperationException) { } // one that has ended already
				}
	}

	// The status line, then the pop-ups that are open.
	public static void LowTitle2(GUIStyle style)
	{
		GUI.Label(new Rect(deltaW + 20, 700, baseW - 40, 40), myMsg, style);
		if (MyMsgBox)
		{
			GUI.Box(new Rect(deltaW + 430, 490, 560, 120), StrTable[207]);
			if (GUI.Button(new Rect(deltaW + 870, 560, 100, 40), StrTable[205], GUI.skin.button)) MyMsgBox = false;
		}
		// Drawn after the notice, in the same place, so it lies on top. A click there is taken by
		// the first button drawn, because that button marks the event used.
		if (myRowWin >= 0)
		{
			// myRowWin must be 0 to 4 here, since it indexes the question and the four options.
			GUI.Box(new Rect(deltaW + 430, 490, 560, 120), new string[] { xtarget, xoopt1, xoopt2, xoopt3, xoopt4 }[myRowWin]);
			if (GUI.Button(new Rect(deltaW + 870, 560, 100, 40), StrTable[206], GUI.skin.button)) myRowWin = -1;
		}
	}
}

// The sentence bank, indexed by wid from 1.
public class sntBank
{
	/// <summary>
	/// Indexed by wid from 1. sntid holds each sentence's id, which avoiditems and preferitems list
	/// as comma-separated text.
	/// </summary>
	public int[] wid = new int[pubvar.TotalNumVoc + 1];
	public int[] sntid = new int[pubvar.TotalNumVoc + 1];
	public string[] engword = new string[pubvar.TotalNumVoc + 1];
	public string[] chnword = new string[pubvar.TotalNumVoc + 1];
	public string[] fn = new string[pubvar.TotalNumVoc + 1];
	public string[] photox = new string[pubvar.TotalNumVoc + 1];
	public string[] avoiditems = new string[pubvar.TotalNumVoc + 1];
	public string[] preferitems = new string[pubvar.TotalNumVoc + 1];
}

// The dialog bank, indexed by did from 1.
public class dialogBank
{
	public int[] did = new int[pubvar.diaMaxFixedID + 1];
	public int[] dsntid = new int[pubvar.diaMaxFixedID + 1];
	public string[] engword1 = new string[pubvar.diaMaxFixedID + 1];
	public string[] chnword1 = new string[pubvar.diaMaxFixedID + 1];
	public string[] fn1 = new string[pubvar.diaMaxFixedID + 1];
	public string[] engword2 = new string[pubvar.diaMaxFixedID + 1];
	public string[] chnword2 = new string[pubvar.diaMaxFixedID + 1];
	public string[] fn2 = new string[pubvar.diaMaxFixedID + 1];
	public string[] photox = new string[pubvar.diaMaxFixedID + 1];
	public string[] avoiditems = new string[pubvar.diaMaxFixedID + 1];
	public string[] preferitems = new string[pubvar.diaMaxFixedID + 1];
}

// What was asked and answered, one record per item.
public class pickRecord
{
	public int[] tx = new int[pubvar.TotalNumVoc + 1];
	public int[] pwid = new int[pubvar.TotalNumVoc + 1];
	public int[] myopt1num = new int[pubvar.TotalNumVoc + 1];
	public int[] myopt2num = new int[pubvar.TotalNumVoc + 1];
	public int[] myopt3num = new int[pubvar.TotalNumVoc + 1];
	public int[] myopt4num = new int[pubvar.TotalNumVoc + 1];
	public string[] myopt1 = new string[pubvar.TotalNumVoc + 1];
	public string[] myopt2 = new string[pubvar.TotalNumVoc + 1];
	public string[] myopt3 = new string[pubvar.TotalNumVoc + 1];
	public string[] myopt4 = new string[pubvar.TotalNumVoc + 1];
	public bool[] rightwrong = new bool[pubvar.TotalNumVoc + 1];
	public string[] youranswer = new string[pubvar.TotalNumVoc + 1];
}
