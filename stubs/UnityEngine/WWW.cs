// A plain stand-in for Unity's WWW and WWWForm (UnityEngine), not Unity itself: a real HTTP POST of the
// form's fields, form-urlencoded, sent with .NET's HttpClient as soon as the WWW is made.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace UnityEngine
{
	public class WWWForm
	{
		internal readonly List<KeyValuePair<string, string>> fields = new List<KeyValuePair<string, string>>();

		public void AddField(string fieldName, string value)
		{
			fields.Add(new KeyValuePair<string, string>(fieldName, value));
		}
	}

	public class WWW
	{
		private static readonly HttpClient client = new HttpClient();
		private readonly Task<string> request;
		private string myError;

		public WWW(string url, WWWForm form)
		{
			request = Send(url, form);
		}

		public bool isDone { get { return request.IsCompleted; } }

		// The body; empty when the request failed.
		public string text { get { return request.Result; } }

		// Null on success, else the failure's message.
		public string error { get { request.Wait(); return myError; } }

		private async Task<string> Send(string url, WWWForm form)
		{
			try
			{
				using (HttpResponseMessage r = await client.PostAsync(url, new FormUrlEncodedContent(form.fields)))
				{
					if (r.IsSuccessStatusCode) return await r.Content.ReadAsStringAsync();
					myError = (int)r.StatusCode + " " + r.ReasonPhrase;
				}
			}
			catch (Exception e)
			{
				myError = e.Message;
			}
			return string.Empty;
		}
	}
}
