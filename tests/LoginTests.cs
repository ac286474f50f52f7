/*
 * Runs myLogin.LoginToDB against a LoginServer started for each test on a free loopback port. The
 * server reads users and certificates files written to a temporary directory. The constructor
 * writes the data, starts the server, points pubvar's three URLs at it and resets the sign-in's
 * results; Dispose stops the listener and deletes the directory. Each test sets the sign-in fields
 * and runs the coroutine to its end, then checks pubvar's message, flags and the scene loaded.
 * Parallel runs are off because every test reads and writes the same static fields of pubvar and
 * Application.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// myLogin.LoginToDB against the sign-in server stand-in, started here on a free loopback port with data written here.
public class LoginTests : IDisposable
{
	/// <summary>
	/// xUnit makes a new instance for each test, so each test gets its own directory.
	/// </summary>
	private readonly string dir = Directory.CreateTempSubdirectory().FullName;
	private readonly HttpListener server;

	public LoginTests()
	{
		// Picks a one-second window about twelve hours from now, so the HOURS certificate is
		// always outside its time of day: the window is at 13:00 before noon and at 01:00 from
		// noon on.
		string hours = DateTime.Now.Hour < 12 ? "13:00:00,13:00:01" : "01:00:00,01:00:01";
		File.WriteAllLines(Path.Combine(dir, "users.txt"), new[] {
			"amy@example.com;amy123;2099-12-31;3;000000000000000000000000000101;12345;;P001;;Amy;Lin;Amy;0;1",
			"ben@example.com;ben456;2099-12-31;0;000000000000000000000000000001;23456;;P002;;Ben;Chen;Ben;1;0",
			"busy@example.com;busy1;2099-12-31;5;000000000000000000000000000001;1;;P004;;Busy;Wu;Bo;0;0",
			"joe@example.com;joe789;2099-12-31;0;0000000000000000000000001;34567;;P003;;Joe;Wang;Joe;0;0",
			"teacher@example.com;teach1;2099-12-31;0;000000000000000000000000000201;45678;;T001;;Mei;Huang;Mei;0;1" });
		// One certificate per refusal: OLD's range has passed, HOURS has that window, FULL's used
		// count equals its max of 10, and UNSET has no dates.
		File.WriteAllLines(Path.Combine(dir, "certs.txt"), new[] {
			"VALID,2000-01-01,2999-12-31,00:00:00,23:59:59,000000000000000000000000000201,30,12",
			"OLD,2020-01-01,2020-12-31,00:00:00,23:59:59,000000000000000000000000000201,30,5",
			"HOURS,2000-01-01,2999-12-31," + hours + ",000000000000000000000000000201,30,5",
			"FULL,2000-01-01,2999-12-31,00:00:00,23:59:59,000000000000000000000000000201,10,10",
			"UNSET,,,00:00:00,23:59:59,000000000000000000000000000201,30,0" });
		int port = FreePort();
		server = LoginServer.Start(port, Path.Combine(dir, "users.txt"), Path.Combine(dir, "certs.txt"));
		PointAt(port);
		// These statics keep the previous test's values, so each test resets them first.
		pubvar.myMsg = null;
		pubvar.LoginSuccessFlag = 0;
		Application.loadedLevelName = null;
	}

	public void Dispose()
	{
		server.Stop();
		Directory.Delete(dir, true);
	}

	private static int FreePort()
	{
		// Port 0 lets the system pick a free port. Stopping at once frees it for the server, or,
		// when PointAt uses it alone, leaves it with no listener.
		TcpListener l = new TcpListener(IPAddress.Loopback, 0);
		l.Start();
		int port = ((IPEndPoint)l.LocalEndpoint).Port;
		l.Stop();
		return port;
	}

	private static void PointAt(int port)
	{
		pubvar.LoginURL = "http://localhost:" + port + "/login";
		pubvar.LoginURL2 = "http://localhost:" + port + "/datetime";
		pubvar.getCertURL = "http://localhost:" + port + "/getcert";
	}

	// As the sign-in screen and Unity run it.
	private static myLogin SignIn(string email, string pwd, string cert = null, string invigilator = null)
	{
		pubvar.stringOfPwd = pwd;
		pubvar.xmode = cert == null ? 0 : 2;
		pubvar.atxt1 = cert ?? string.Empty;
		pubvar.atxt2 = invigilator ?? string.Empty;
		myLogin login = new myLogin();
		// StartCoroutine returns only after the coroutine ends, so the asserts see its results.
		new MonoBehaviour().StartCoroutine(login.LoginToDB(email));
		return login;
	}

	[Fact]
	public void UserSignsIn()
	{
		myLogin login = SignIn("amy@example.com", "amy123");
		Assert.Equal("Welcome, Amy", pubvar.myMsg);
		// LoginServer replaces the password field with 1 or 0, so the reply never carries the
		// password.
		Assert.DoesNotContain("amy123", login.rntstr);
		Assert.Equal(1, pubvar.LoginSuccessFlag);
		Assert.Equal("selecttestScene", Application.loadedLevelName);
		Assert.Equal(4, pubvar.numOnLine);
	}

	[Fact]
	public void ExamineeSignsInWithAValidCertificate()
	{
		SignIn("ben@example.com", "ben456", "VALID", "teacher@example.com");
		Assert.Equal("Welcome, Ben", pubvar.myMsg);
		Assert.Equal("selecttestScene", Application.loadedLevelName);
		// One more than VALID's used count of 12.
		Assert.Equal(13, pubvar.xusedQty);
		Assert.Equal(2, pubvar.xmode);
	}

	[Theory]
	[InlineData("amy@example.com", "wrong", null, 30, false)]
	[InlineData("nobody@example.com", "amy123", null, 16, false)]
	[InlineData("ben@example.com", "ben456", "VALID", 172, false)]
	[InlineData("joe@example.com", "joe789", null, 154, false)]
	[InlineData("busy@example.com", "busy1", null, 26, false)]
	[InlineData("ben@example.com", "ben456", "OLD", 19, true)]
	[InlineData("ben@example.com", "ben456", "HOURS", 20, true)]
	[InlineData("ben@example.com", "ben456", "FULL", 21, true)]
	[InlineData("ben@example.com", "ben456", "UNSET", 13, false)]
	public void RefusedSignInsSayWhy(string email, string pwd, string cert, int msg, bool certRefused)
	{
		// Case 172 names an invigilator who is not in the users file.
		SignIn(email, pwd, cert, msg == 172 ? "nobody@example.com" : "teacher@example.com");
		// StartsWith, because some messages go on after the table's text.
		Assert.StartsWith(pubvar.StrTable[msg], pubvar.myMsg);
		Assert.Null(Application.loadedLevelName);
		if (certRefused)
		{
			// A refused certificate leaves xmode at 1 and clears the certificate id.
			Assert.Equal(1, pubvar.xmode);
			Assert.Equal(string.Empty, pubvar.atxt1);
		}
	}

	[Theory]
	[InlineData(null)]
	[InlineData("VALID")]
	public void UnreachableServerIsAConnectionError(string cert)
	{
		// Nothing listens on a freshly freed port, so every request fails.
		PointAt(FreePort());
		SignIn("amy@example.com", "amy123", cert, "teacher@example.com");
		Assert.Equal(pubvar.StrTable[71], pubvar.myMsg);
		Assert.Null(Application.loadedLevelName);
	}
}
