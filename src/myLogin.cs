/*
 * Logs a user in over HTTP and, on success, fills shared static fields on pubvar and loads the
 * test-selection scene. LoginToDB posts the email and password to two login endpoints at once. In
 * mode 2 it first checks the account in pubvar.atxt2 and fetches a certificate record whose date
 * range, time window and usage quota decide whether the login may go on. Server replies are
 * bracketed, quoted, delimited text that the code unwraps by fixed character offsets. Results and
 * errors reach the caller only through pubvar fields such as myMsg, and the method must run as a
 * Unity coroutine for its yields to wait on the requests.
 */
using UnityEngine;
using System.Collections;
using System;

public class myLogin
{
	public	string	inputUserName;
	
	private	string	xcertscodeid; 	// CERTID of CERTSCODE
	private	string	xdateStart; 	// StartDate of CERTSCODE
	private	string	xdateEnd;		// EndDate of CERTSCODE
	private	string	xtimeStart;		// StartTime of CERTSCODE
	private	string	xtimeEnd;		// EndTime of CERTSCODE
	private	string	xauthCode;		// authCode of CERTSCODE
	private	int		xmaxQty;		// maxQty of CERTSCODE
	/// <summary>
	/// Copied from user field 13; it is "0" when that field is blank.
	/// </summary>
	private	string	myHaveReadIt;

	/// <summary>
	/// Raw text of the main login reply; it is later overwritten with its unwrapped form.
	/// </summary>
	private	string  DBreturnStr = string.Empty;
	/// <summary>
	/// Raw text of the second login reply, which is read only as a server timestamp.
	/// </summary>
	private	string  DBreturnStr2 = string.Empty;
	private	string 	DBreturnGetCertStr = string.Empty;
	private	string	DBreturnInvigilator = string.Empty;

	/// <summary>
	/// User record fields, split on ';' with their quotes removed.
	/// </summary>
	public	string[]	rntstr;
	/// <summary>
	/// Certificate fields, split on ','; all but the last two have their quotes removed.
	/// </summary>
	public	string[]	rntCert;

	/// <summary>
	/// Deadline date as YYYYMMDD and deadline time as six hhmmss characters; both are only stored
	/// by this class.
	/// </summary>
	private string deadlinedate = string.Empty;
	private string deadlinetime = string.Empty;

	void Start ()
	{
	}
	

	void Update ()
	{
	
	}

	/// <summary>
	/// Every failure path sets pubvar.myMsg and stops the coroutine. Only the full success path
	/// sets LoginSuccessFlag and changes the scene.
	/// </summary>
	public	IEnumerator	LoginToDB(string username)
	{
		WWWForm form = new WWWForm();
		form.AddField( "email", username);
		form.AddField( "pwd", pubvar.stringOfPwd);

		// Both requests start as soon as they are constructed, so they run during the mode-2
		// checks and are awaited only afterwards.
		WWW w = new WWW( pubvar.LoginURL, form);
		WWW w2 = new WWW( pubvar.LoginURL2, form);

		// ===> login as examinee
		if (pubvar.xmode == 2)
		{
			// Only an email field is posted here, with no pwd field, so this reply is checked just
			// for a leading error marker before the certificate is fetched.
			WWWForm form5 = new WWWForm();
			form5.AddField("email", pubvar.atxt2);
			WWW w5 = new WWW( pubvar.LoginURL, form5);
			yield return w5;
			if (w5.error != null) {pubvar.myMsg = pubvar.StrTable[71]; yield break;}  //"Connection Error!";
			DBreturnInvigilator = w5.text;
			// A reply starting with '-' is an error, and a '5' as the second character selects a
			// separate message.
			if (DBreturnInvigilator[0] == '-')
				{
					if(DBreturnInvigilator[1] == '5')
					    pubvar.myMsg = pubvar.StrTable[172]; 
				     else    
						pubvar.myMsg = pubvar.StrTable[15]; 
				     yield break;
				}
			WWWForm form4 = new WWWForm();
			form4.AddField("xcert", pubvar.atxt1);
			WWW w4 = new WWW(pubvar.getCertURL, form4);
			yield return w4;
			if (w4.error != null) {pubvar.myMsg = pubvar.StrTable[71]; yield break;}  //"Connection Error!";
			DBreturnGetCertStr = w4.text;
			if (DBreturnGetCertStr[0] == '-')
				{
					pubvar.myMsg = pubvar.StrTable[15]; //"CERT SERVER Connection Error!";
					yield break;
				}
			else
				{
					// Drops two characters from each end to remove the wrapping, then splits on
					// commas.
					DBreturnGetCertStr = DBreturnGetCertStr.Substring(2, (DBreturnGetCertStr.Length - 4));
					rntCert = DBreturnGetCertStr.Split(',');
					// The last two fields keep their raw text because they are parsed as integers;
					// with eight fields, indices 0 to 5 are unquoted and 6 and 7 are parsed.
					for (int k = 0; k < (rntCert.Length - 2); k++) 
						{rntCert[k] = rntCert[k].Substring(1, (rntCert[k].Length-2));}
					xcertscodeid = rntCert[0];
					// Keeps characters 0-3, 5-6 and 8-9, turning a dashed YYYY-MM-DD value into
					// YYYYMMDD so that plain string comparison follows calendar order.
					xdateStart = rntCert[1].Length == 0 ? string.Empty : rntCert[1].Substring(0,4)+rntCert[1].Substring(5,2)+rntCert[1].Substring(8,2);
					 if (xdateStart.Length == 0)
					 {
					     pubvar.myMsg = pubvar.StrTable[13];  //" Next Integration Test is not scheduled!";
					     yield break;
					 }
					xdateEnd = rntCert[2].Substring(0,4)+rntCert[2].Substring(5,2)+rntCert[2].Substring(8,2);
					xtimeStart = rntCert[3];
					xtimeEnd = rntCert[4];
					xauthCode = rntCert[5];
					xmaxQty = Int32.Parse(rntCert[6]);
					pubvar.xusedQty =Int32.Parse(rntCert[7]);
				}
		}    
		yield return w;
		if (w.error != null) {pubvar.myMsg = pubvar.StrTable[71]; yield break;}  //"Connection Error!";

		yield return w2;	
		DBreturnStr = w.text;
		DBreturnStr2 = w2.text;
		// Characters 0-7 of the timestamp are the date and 9-14 are hhmmss, so a reply shaped
		// YYYYMMDD?HHMMSS gives the time HH:MM:SS.
		pubvar.myServerDate = DBreturnStr2.Substring(0, 8);
		pubvar.myServerTime = DBreturnStr2.Substring(9, 2)+":"+DBreturnStr2.Substring(11, 2)+":"+DBreturnStr2.Substring(13, 2);
		if (DBreturnStr[0] == '-') 
			{
				if(DBreturnStr[1] == '5')
				    pubvar.myMsg = pubvar.StrTable[16];  //"No This User ID!";
				 else    
					pubvar.myMsg = pubvar.StrTable[15];  //Database Error!";
			}
		else 
			{
				// Unwrapped the same way as the certificate, but split on ';'. Fields read below:
				// 1 password flag, 2 dashed date, 3 online count, 4 a 30-character authority
				// string, 5 checksum, 7 permit id, 9 user name, 10-13 name parts, name format and
				// read flag.
				DBreturnStr = DBreturnStr.Substring(2, (DBreturnStr.Length - 4));
				rntstr = DBreturnStr.Split(';');
				for (int i = 0; i < rntstr.Length; i++) {rntstr[i] = rntstr[i].Substring(1, (rntstr[i].Length-2));}
				pubvar.myPermit_ID = rntstr[7];
				pubvar.myUserName = rntstr[9];
				if (rntstr[10] == null) rntstr[10] = string.Empty;
				if (rntstr[11] == null) rntstr[11] = string.Empty;
				// Blank name-format and read-flag fields default to "0".
				if (rntstr[12] == string.Empty || rntstr[12] == null) rntstr[12] = "0";
				if (rntstr[13] == string.Empty || rntstr[13] == null) rntstr[13] = "0";
				pubvar.myEngLastNm = rntstr[10];
				pubvar.myEngFirstNm = rntstr[11];
				pubvar.myNmFmt = rntstr[12];
				myHaveReadIt = rntstr[13];
				// In mode 0 with a non-empty atxt1, the account's authority string is replaced by
				// a fixed 30-character value, so it still passes the length check below.
				if(pubvar.atxt1 != string.Empty && pubvar.xmode == 0) rntstr[4] = "000000000000000000000000000000";
				if (rntstr[1] == "1") // the server checked the password: "1" when it is right
				{
					pubvar.myMsg = pubvar.StrTable[18]; //"Login ok!";
					// The fixed Substring offsets below read up to index 29, so the string must be
					// exactly 30 characters long.
					if(rntstr[4].Length != 30) {pubvar.myMsg = pubvar.StrTable[154]; yield break;}
					if (pubvar.xmode == 2)
					{
						// A server date outside the inclusive range from xdateStart to xdateEnd
						// rejects the login. Each rejection in this block clears atxt1, blanks the
						// certificate code and drops back to mode 1.
						if (System.String.Compare(pubvar.myServerDate, xdateStart)<0 || System.String.Compare(xdateEnd, pubvar.myServerDate)<0)
						{
							pubvar.myMsg = pubvar.StrTable[19]+xdateStart+"~"+xdateEnd+"."; //"Test Date Illegal!";
							xauthCode = "000000000000000000000000000000";
							pubvar.atxt1 = string.Empty;
							pubvar.xmode = 1;
							yield break;
						}
						// Times are compared as strings in the same way, so the certificate times
						// must share the HH:MM:SS format of myServerTime for the order to hold.
						if (System.String.Compare(pubvar.myServerTime, xtimeStart)<0 || System.String.Compare(xtimeEnd, pubvar.myServerTime)<0)
						{
							pubvar.myMsg = pubvar.StrTable[20]+xtimeStart+"~"+xtimeEnd+"."; //"Test Time Illegal!";
							xauthCode = "000000000000000000000000000000";
							pubvar.atxt1 = string.Empty;
							pubvar.xmode = 1;
							yield break;
						}
						// For example, maxQty 3 with usedQty 3 is rejected, while usedQty 2 passes
						// and the local count becomes 3.
						if (xmaxQty <= pubvar.xusedQty)
						{
							pubvar.myMsg = pubvar.StrTable[21]+xmaxQty+pubvar.StrTable[22]; //"Exceed Max Used Qty per Cert!";
							xauthCode = "000000000000000000000000000000";
							pubvar.atxt1 = string.Empty;
							pubvar.xmode = 1;
							yield break;
						}
						else
						{	
							// The certificate's code replaces the account's authority string, so
							// the tier and PKAuth read below come from the certificate.
							rntstr[4] = xauthCode;
							pubvar.xusedQty = (pubvar.xusedQty + 1);
						}
					}
					deadlinedate = rntstr[2].Substring(0,4)+rntstr[2].Substring(5,2)+rntstr[2].Substring(8,2);
					deadlinetime = DBreturnStr2.Substring(9, 6);
					// In mode 2 the certificate's end date overrides the account's date.
					if (pubvar.xmode == 2) deadlinedate = xdateEnd;
					if (pubvar.xmode != 1)
						{
							pubvar.myMsg = pubvar.StrTable[23]; //"Test is in Progress!";
						}

					string tmp1 = rntstr[4].Substring((pubvar.authBit - 1), 1);
					// Character 27 is the online-user tier passed to chkNumOnLine.
					string tmp2 = rntstr[4].Substring(27,1);
				    string tmp3 = rntstr[4].Substring(2,1);
					pubvar.PKAuth = rntstr[4].Substring(29,1);
					string	tmpOS = rntstr[4].Substring(0,1);
					string	tmpTcScTstLrn = rntstr[4].Substring(1,1);
				    pubvar.checksum = Int32.Parse(rntstr[5]);
					pubvar.myMsg = pubvar.StrTable[24]; //"Connection Ok!";
					// A non-numeric online count falls back to 9.
					if (int.TryParse(rntstr[3], out pubvar.numOnLine) == false) pubvar.numOnLine = 9;
					if (chkNumOnLine(tmp2))
					{
						// The count is raised only locally, to include this user.
						pubvar.numOnLine++;
						pubvar.myMsg = pubvar.StrTable[25]+pubvar.myUserName;
						pubvar.LoginSuccessFlag = 1;
						pubvar.anaFlag = true;
						pubvar.upLoadFlag = false;
						pubvar.yusedQtyFlag = 0;	
						Application.LoadLevel("selecttestScene");
					}
					else
					{
						pubvar.myMsg = pubvar.StrTable[26]; //"Too Many Candidates On-Line!";
					}                        
				}
				else 
				{
					pubvar.myMsg = pubvar.StrTable[30];  //"Incorrect pwd!";
				}
			}
	}

	/// <summary>
	/// Returns true only when tmp1 contains one of authCode entries 0 to 3 and tmpOS matches the
	/// running platform ("z" matches any). A "2" in tmpTcScTstLrn then forces false, while every
	/// other value keeps the result true. An unlisted tmpOS yields false.
	/// </summary>
	private bool	chkAuthCode(string tmp1, string tmpTcScTstLrn, string	tmpOS)
	{
		bool	a = false;
		if (tmp1.Contains(pubvar.authCode[0])|| tmp1.Contains(pubvar.authCode[1])||
			tmp1.Contains(pubvar.authCode[2])||tmp1.Contains(pubvar.authCode[3]))
		{
		    switch(tmpOS) 
		    {
			    case "0":
				// Windows
				    if (Application.platform == RuntimePlatform.WindowsPlayer || Application.platform == RuntimePlatform.WindowsEditor || 
				        Application.platform == RuntimePlatform.WindowsWebPlayer)
				    { a = true; }
				    break;
			    case "1":
				// Android
				if (Application.platform == RuntimePlatform.Android)
				    { a = true; }
				    break;
			    case "2":
				// Mac
				if (Application.platform == RuntimePlatform.OSXPlayer || Application.platform == RuntimePlatform.OSXEditor ||
				    Application.platform == RuntimePlatform.OSXDashboardPlayer)
				    { a = true; }
				    break;
			    case "3":
				// iOS
				if (Application.platform == RuntimePlatform.IPhonePlayer)
				    { a = true; }
				    break;
			    case "z":
				    { a = true; }
				    break;
			
		    }
		    if (a)
		    {
			    switch(tmpTcScTstLrn)
		       {
			       case "0":
				             a = true;
				             break;
			       case "1":
				             a = true;
				             break;
			       case "2":
				            a = false;
				            break;
				   case "z":
				            a = true;
				            break;
				
		        }
		    }
		    else
			     a = false;
		}
		else
			a = false;
		return a;
	}
	
	/// <summary>
	/// Maps a one-character tier to a cap on pubvar.numOnLine that must not be reached: "0" allows
	/// fewer than 5, "1" to "9" allow fewer than 50 times the digit, and "a" to "y" go on in steps
	/// of 50 ("a" below 500, "k" below 1000, "y" below 1700). "z" has no cap, and any other
	/// character rejects.
	/// </summary>
	private bool	chkNumOnLine(string	tmp2)
	{
		bool	a = false;
		switch(tmp2) 
		    {
			    case "0":
				    if (pubvar.numOnLine < 5)
				    { a = true;}
				    break;
			    case "1":
				if (pubvar.numOnLine < 50)
				    { a = true; }
				    break;
			    case "2":
				if (pubvar.numOnLine < 100)
				    { a = true; }
				    break;
			    case "3":
				if (pubvar.numOnLine < 150)
				    { a = true; }
				    break;
			    case "4":
				if (pubvar.numOnLine < 200)
				    { a = true; }
				    break;
			    case "5":
				if (pubvar.numOnLine < 250)
				    { a = true; }
				    break;
			    case "6":
				if (pubvar.numOnLine < 300)
				    { a = true; }
				    break;
			    case "7":
				if (pubvar.numOnLine < 350)
				    { a = true; }
				    break;
			    case "8":
				if (pubvar.numOnLine < 400)
				    { a = true; }
				    break;
			    case "9":
				if (pubvar.numOnLine < 450)
				    { a = true; }
				    break;
			    case "a":
				if (pubvar.numOnLine < 500)
				    { a = true; }
				    break;
			    case "b":
				if (pubvar.numOnLine < 550)
				    { a = true; }
				    break;
			    case "c":
				if (pubvar.numOnLine < 600)
				    { a = true; }
				    break;
			    case "d":
				if (pubvar.numOnLine < 650)
				    { a = true; }
				    break;
			    case "e":
				if (pubvar.numOnLine < 700)
				    { a = true; }
				    break;
			    case "f":
				if (pubvar.numOnLine < 750)
				    { a = true; }
				    break;
			    case "g":
				if (pubvar.numOnLine < 800)
				    { a = true; }
				    break;
			    case "h":
				if (pubvar.numOnLine < 850)
				    { a = true; }
				    break;
			    case "i":
				if (pubvar.numOnLine < 900)
				    { a = true; }
				    break;
			    case "j":
				if (pubvar.numOnLine < 950)
				    { a = true; }
				    break;
			    case "k":
				if (pubvar.numOnLine < 1000)
				    { a = true; }
				    break;
			    case "l":
				if (pubvar.numOnLine < 1050)
				    { a = true; }
				    break;
			    case "m":
				if (pubvar.numOnLine < 1100)
				    { a = true; }
				    break;
			    case "n":
				if (pubvar.numOnLine < 1150)
				    { a = true; }
				    break;
			    case "o":
				if (pubvar.numOnLine < 1200)
				    { a = true; }
				    break;
			    case "p":
				if (pubvar.numOnLine < 1250)
				    { a = true; }
				    break;
			    case "q":
				if (pubvar.numOnLine < 1300)
				    { a = true; }
				    break;
			    case "r":
				if (pubvar.numOnLine < 1350)
				    { a = true; }
				    break;
			    case "s":
				if (pubvar.numOnLine < 1400)
				    { a = true; }
				    break;
			    case "t":
				if (pubvar.numOnLine < 1450)
				    { a = true; }
				    break;
			    case "u":
				if (pubvar.numOnLine < 1500)
				    { a = true; }
				    break;
			    case "v":
				if (pubvar.numOnLine < 1550)
				    { a = true; }
				    break;
			    case "w":
				if (pubvar.numOnLine < 1600)
				    { a = true; }
				    break;
			    case "x":
				if (pubvar.numOnLine < 1650)
				    { a = true; }
				    break;
			    case "y":
				if (pubvar.numOnLine < 1700)
				    { a = true; }
				    break;
			    case "z":
				    { a = true; }
				    break;		
		}
		return a;
	}

}
