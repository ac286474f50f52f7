// A plain stand-in for the game's sign-in web server, not that server: a small HttpListener on this machine
// only, answering the three addresses that myLogin calls from two data files that it is given:
// users, one record a line, fourteen fields split by ';' (the e-mail first), and
// certificates, one a line: id,yyyy-mm-dd,yyyy-mm-dd,hh:mm:ss,hh:mm:ss,<30 characters>,max,used.
using System;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Web;

public static class LoginServer
{
	// LoginServer USERS CERTS [PORT]
	public static void Main(string[] args)
	{
		int port = args.Length > 2 ? int.Parse(args[2]) : 5080;
		Start(port, args[0], args[1]);
		Console.WriteLine("Sign-in server stand-in on http://localhost:" + port + "/ (Ctrl+C ends it)");
		Thread.Sleep(Timeout.Infinite);
	}

	public static HttpListener Start(int port, string usersFile, string certsFile)
	{
		HttpListener listener = new HttpListener();
		listener.Prefixes.Add("http://localhost:" + port + "/");
		listener.Start();
		Task.Run(async () =>
		{
			while (listener.IsListening) Answer(await listener.GetContextAsync(), usersFile, certsFile);
		});
		return listener;
	}

	private static void Answer(HttpListenerContext c, string usersFile, string certsFile)
	{
		NameValueCollection form = HttpUtility.ParseQueryString(new StreamReader(c.Request.InputStream).ReadToEnd());
		string answer = string.Empty;
		switch (c.Request.Url.AbsolutePath)
		{
			case "/login":
				// the password is checked here and never sent: field 1 is "1" when the posted pwd is right, else "0"
				answer = Find(usersFile, ';', form["email"], f => "[[\"" + string.Join("\";\"", f.Select((x, i) => i != 1 ? x : x == form["pwd"] ? "1" : "0")) + "\"]]");
				break;
			case "/datetime":
				answer = DateTime.Now.ToString("yyyyMMdd HHmmss");
				break;
			case "/getcert":
				answer = Find(certsFile, ',', form["xcert"], f => "[[\"" + string.Join("\",\"", f.Take(6)) + "\"," + f[6] + "," + f[7] + "]]");
				break;
			default:
				c.Response.StatusCode = 404;
				break;
		}
		byte[] b = Encoding.UTF8.GetBytes(answer);
		c.Response.OutputStream.Write(b, 0, b.Length);
		c.Response.Close();
	}

	// The record whose first field is key, as the game reads it: -5 when there is none, -1 when the data can't be read.
	private static string Find(string file, char separator, string key, Func<string[], string> format)
	{
		try
		{
			foreach (string line in File.ReadAllLines(file))
			{
				string[] f = line.Split(separator);
				if (f[0] == key) return format(f);
			}
			return "-5";
		}
		catch (Exception)
		{
			return "-1";
		}
	}
}
