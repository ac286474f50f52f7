/*
 * Runs a timed multiple-choice question screen for test number 1. Each item shows a target word
 * from mydic.chnword with four options from engword, answered by clicking or with keys 1 to 4.
 * Start zeroes the score counters and asks the shared pubvar helper for the first item. Each
 * answer records its result in pubvar.mypick and requests the next item. When GenItems returns
 * false or the timer runs out, xEnd is set before EndofTestX is called, and the checks on xEnd
 * keep the end routine from running twice through these paths. OnGUI redraws the whole screen on
 * every GUI event and also drives the leave-confirmation dialog and the jump to the next scene.
 */
using UnityEngine;

public class p1SceneCode : MonoBehaviour {
	
	/// <summary>
	/// Instance used for pubvar's instance methods, while most of the state it works on is static
	/// on pubvar.
	/// </summary>
	private pubvar myPubvar = new pubvar();
	private HHFtimer myTimer = new HHFtimer();
	/// <summary>
	/// Offset added to pubvar.xitem to get the index into the mypick arrays.
	/// </summary>
	int xitembase = 0;
	private bool pictureFlag = false;
	private int testnum = 1; // SyntaxTest
	
    public	Texture2D   specIcon;
	public	Texture2D	p2Texture;	
	public	Texture2D	btn2Texture;	
	public	GUISkin	testGUIskin;
	public	string	stringOfKeyin;
	public	Texture2D	btnTexture;
	private GUIStyle guiStyle = new GUIStyle();
	private GUIStyle guiStyle2 = new GUIStyle();
	private GUIStyle guiStyle3 = new GUIStyle();
	private string myBtnTxt;
    public Texture2D sntpic;
    /// <summary>
    /// 250 when the current item has a picture and 0 otherwise; it narrows the option buttons and
    /// places the picture.
    /// </summary>
    private int picOffset;

	
	// Use this for initialization
	void Start () {
		
		pubvar.myScreenW = Screen.width;
		myPubvar.AdjScale();
        if (pubvar.xmode == 2) pubvar.PreventRemoteControl();
        pubvar.xitem = 0;
        // Rows 0 to 2 of column testnum are zeroed; modifyoxs adds to row 0 for a right answer and
        // row 1 for a wrong one.
        pubvar.oxs[0,testnum] = 0;
        pubvar.oxs[1,testnum] = 0;
        pubvar.oxs[2,testnum] = 0;
        pubvar.xEnd = false;
        // The first item is shown only when GenItems returns true. The countdown then starts from
        // this test's time limit.
        if(myPubvar.GenItems(false, testnum)) p1test();
        pubvar.timeRemaining = pubvar.timeLimit[testnum];
        pubvar.MyMsgBox = true; // show remote control Message Box
	}
	
    /// <summary>
    /// Cancels every quit request, so the application cannot be closed from this scene.
    /// </summary>
    void OnApplicationQuit() { Application.CancelQuit(); }
	// Update is called once per frame
	void Update () {

        // xEnd is set before EndofTestX runs, so later frames skip this block.
        if (pubvar.xEnd == false && myTimer.TestXOver() == true)
        {
            pubvar.xEnd = true;
            myPubvar.EndofTestX(testnum); //SyntaxTest
        }

	}

	void Awake () {
	}
	
	void OnGUI() {
        // Scales the GUI about the pivot so that drawing at fixed coordinates, offset by deltaW,
        // fits the screen.
        GUIUtility.ScaleAroundPivot(pubvar.scale, pubvar.pivotPoint);

        GUI.skin = testGUIskin;
		GUI.DrawTexture(new Rect(pubvar.deltaW,0,pubvar.baseW,pubvar.baseH), p2Texture);
        GUI.DrawTexture(new Rect(pubvar.deltaW+910,70,60,60), specIcon);

        if (picOffset > 0 ) GUI.DrawTexture(new Rect(pubvar.deltaW+ pubvar.baseW - 100 - picOffset, 300, 245, 245), sntpic);


		guiStyle.richText = true;
		guiStyle.alignment = TextAnchor.MiddleCenter; 
		guiStyle.fontSize = 24;
		guiStyle.normal.textColor = pubvar.myBlue;
		GUI.Label(new Rect(pubvar.deltaW+250,55,600,40),pubvar.myTitle + pubvar.StrTable[57], guiStyle);//Department of Secondary Education
		guiStyle.fontSize = 20;
		guiStyle.alignment = TextAnchor.MiddleLeft;
		GUI.Label(new Rect(pubvar.deltaW+350,105,550,40),pubvar.testTitles[1], guiStyle);

		guiStyle.alignment = TextAnchor.MiddleCenter;
		guiStyle.wordWrap = true;
		guiStyle.fontSize = 32;
	    Event xEvent = Event.current;

		guiStyle.alignment = TextAnchor.UpperLeft;
		guiStyle.normal.textColor = pubvar.mycolor2;
		GUI.Label(new Rect(pubvar.deltaW + 40,160,pubvar.baseW-200,36), "Question:", guiStyle);
		guiStyle.normal.textColor = pubvar.mycolor6;
		guiStyle.fontSize = 32;
		GUI.Label(new Rect(pubvar.deltaW + 40,202,pubvar.baseW-200,100),pubvar.xtarget, guiStyle);

        
        // The five buttons line up with the question row at 200 and the option rows at 300 to 435,
        // and pass 0 to 4 to ResetAllmyWin.
        if (GUI.Button(new Rect(pubvar.deltaW + pubvar.baseW - 100, 200, 60, 40), btn2Texture, testGUIskin.customStyles[1])) myPubvar.ResetAllmyWin(0);
        if (GUI.Button(new Rect(pubvar.deltaW + pubvar.baseW - 100, 300, 60, 40), btn2Texture, testGUIskin.customStyles[1])) myPubvar.ResetAllmyWin(1);
        if (GUI.Button(new Rect(pubvar.deltaW + pubvar.baseW - 100, 345, 60, 40), btn2Texture, testGUIskin.customStyles[1])) myPubvar.ResetAllmyWin(2);
        if (GUI.Button(new Rect(pubvar.deltaW + pubvar.baseW - 100, 390, 60, 40), btn2Texture, testGUIskin.customStyles[1])) myPubvar.ResetAllmyWin(3);
        if (GUI.Button(new Rect(pubvar.deltaW + pubvar.baseW - 100, 435, 60, 40), btn2Texture, testGUIskin.customStyles[1])) myPubvar.ResetAllmyWin(4);

		guiStyle3 = GUI.skin.button;
		guiStyle3.fontSize = 36;
		guiStyle3.alignment = TextAnchor.MiddleLeft;
		guiStyle.wordWrap = false;
		GUI.Label(new Rect(pubvar.deltaW + 35, 300, 65, 40), "1.", guiStyle);
		// Answers on a click or on the matching top-row or keypad digit. The key test reads
		// Event.current, and the xEnd check ignores answers once the test is over.
		if (GUI.Button(new Rect(pubvar.deltaW + 65, 300 , pubvar.baseW - 170 - picOffset, 40), pubvar.xoopt1, testGUIskin.customStyles[1]) ||
                  (xEvent.type == UnityEngine.EventType.KeyDown && (xEvent.keyCode == KeyCode.Alpha1 || xEvent.keyCode == KeyCode.Keypad1)) 
                  )
			       {
				 			if (pubvar.xEnd == false)
								modifyoxs(testnum,1,pubvar.xoopt1); // SyntaxTest
			        }
		GUI.Label(new Rect(pubvar.deltaW + 35, 345, 65, 40), "2.", guiStyle);
		if (GUI.Button(new Rect(pubvar.deltaW + 65, 345 , pubvar.baseW - 170 - picOffset, 40), pubvar.xoopt2, testGUIskin.customStyles[1])||    
                  (xEvent.type == UnityEngine.EventType.KeyDown && (xEvent.keyCode == KeyCode.Alpha2 || xEvent.keyCode == KeyCode.Keypad2)) 
                  )														        	        
			       {
				 			if (pubvar.xEnd == false)
								modifyoxs(testnum,2,pubvar.xoopt2);
			        }
		GUI.Label(new Rect(pubvar.deltaW + 35, 390, 65, 40), "3.", guiStyle);
		if (GUI.Button(new Rect(pubvar.deltaW + 65, 390 , pubvar.baseW - 170 - picOffset, 40), pubvar.xoopt3, testGUIskin.customStyles[1])||    
                  (xEvent.type == UnityEngine.EventType.KeyDown && (xEvent.keyCode == KeyCode.Alpha3 || xEvent.keyCode == KeyCode.Keypad3)) 
                  )
			       {
				 			if (pubvar.xEnd == false)
								modifyoxs(testnum,3,pubvar.xoopt3);
			        }
		GUI.Label(new Rect(pubvar.deltaW + 35, 435, 65, 40), "4.", guiStyle);
		if (GUI.Button(new Rect(pubvar.deltaW + 65, 435 , pubvar.baseW - 170 - picOffset, 40), pubvar.xoopt4, testGUIskin.customStyles[1])||    
                  (xEvent.type == UnityEngine.EventType.KeyDown && (xEvent.keyCode == KeyCode.Alpha4 || xEvent.keyCode == KeyCode.Keypad4)) 
                  )
			       {
				 			if (pubvar.xEnd == false)
								modifyoxs(testnum,4,pubvar.xoopt4);
			        }
				
		GUI.Label(new Rect(pubvar.deltaW+730,160,250,32), pubvar.StrTable[1]+myTimer.timeStr(pubvar.timeRemaining), guiStyle); // countdown
		
		myPubvar.showRightWrong(35,500,testnum,guiStyle); // SyntaxTest

		myBtnTxt = myPubvar.CngBtnTxt(testnum);

		guiStyle2 = GUI.skin.button;
		guiStyle2.fontSize = 32;
		guiStyle2.alignment = TextAnchor.MiddleCenter;
		// Before the end, the click raises the yes/no flag, and JmpNxtTstScn is called in either
		// case.
		if (GUI.Button(new Rect(pubvar.deltaW + 208 , 625 , 200, 50), myBtnTxt, guiStyle2))
			{
				if (pubvar.xEnd == false)
				{
					if (pubvar.MyYNdiag == false) pubvar.MyYNdiag = true;
				}
				myPubvar.JmpNxtTstScn(testnum, guiStyle2);
			}	

		if (pubvar.xEnd == false)
		{
			if (pubvar.MyYNdiag == true)
			{
				pubvar.myMsg = pubvar.StrTable[155]; //"Leave this test before time is up?";
				myPubvar.myDrawYNWin();
			}

		}
		
		if (pubvar.MyYesBtn == true)
		   {
			myPubvar.JmpNxtTstScn(testnum, guiStyle2);
		   }
		
		pubvar.LowTitle2( guiStyle);
	}
	
	
	void p1test()
	{

        // myoptions[0] is the id of the correct word, 1 to 4 are the option word ids, and 5 is
        // stored as tx.
        pubvar.xtarget = pubvar.mydic.chnword[pubvar.myoptions[0]];
		pubvar.xoopt1 = pubvar.mydic.engword[pubvar.myoptions[1]];
		pubvar.xoopt2 = pubvar.mydic.engword[pubvar.myoptions[2]];
		pubvar.xoopt3 = pubvar.mydic.engword[pubvar.myoptions[3]];
		pubvar.xoopt4 = pubvar.mydic.engword[pubvar.myoptions[4]];
		int pickIdx = pubvar.xitem + xitembase;
        pubvar.mypick.tx[pickIdx] = pubvar.myoptions[5];
        pubvar.mypick.pwid[pickIdx] = pubvar.myoptions[0];
        pubvar.mypick.myopt1num[pickIdx] = pubvar.myoptions[1];
        pubvar.mypick.myopt1[pickIdx] = pubvar.xoopt1;
        pubvar.mypick.myopt2num[pickIdx] = pubvar.myoptions[2];
        pubvar.mypick.myopt2[pickIdx] = pubvar.xoopt2;
        pubvar.mypick.myopt3num[pickIdx] = pubvar.myoptions[3];
        pubvar.mypick.myopt3[pickIdx] = pubvar.xoopt3;
        pubvar.mypick.myopt4num[pickIdx] = pubvar.myoptions[4];
        pubvar.mypick.myopt4[pickIdx] = pubvar.xoopt4;

        if (pubvar.mydic.photox[pubvar.myoptions[0]] != string.Empty)
        {
            pictureFlag = true;
            // Loads the image named in photox from a pictures folder under Resources.
            sntpic = Resources.Load("pictures/" + pubvar.mydic.photox[pubvar.myoptions[0]]) as Texture2D;
            picOffset = 250;
        }
        else
        {
            pictureFlag = false;
            picOffset = 0;
        }
	}
	
	void modifyoxs(int tt, int optnum, string opttxt)
	{
		
        int pickIdx = pubvar.xitem + xitembase;
		// Stops any coroutines on this component before the next item is generated.
		StopAllCoroutines();
        // An option is right when its id equals the target id. For example, with myoptions {12, 7,
        // 12, 30, 4}, choosing option 2 adds to oxs[0, tt] and stores true.
        if (pubvar.myoptions[0] == pubvar.myoptions[optnum]) { pubvar.oxs[0, tt]++; pubvar.mypick.rightwrong[pickIdx] = true; }
        else { pubvar.oxs[1, tt]++; pubvar.mypick.rightwrong[pickIdx] = false; }
        // Stores the chosen option number as "1" to "4".
        pubvar.mypick.youranswer[pickIdx] = optnum.ToString();

		// When no further item can be generated, the test ends at once.
		if (myPubvar.GenItems(false, testnum)==true) p1test();
		else 
		{
            pubvar.xEnd = true;
		    myPubvar.EndofTestX(tt);
        }
    }

}
