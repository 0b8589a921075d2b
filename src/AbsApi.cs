using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using UnityEngine;

/// <summary>
/// Base of the server API wrappers: posts to Url and hands a reply that came to SuccessDisposal.
/// </summary>
public abstract class AbsApi : MonoBehaviour {

	static readonly HttpClient client = new HttpClient();

	protected abstract string Tag {
		get;
	}

	protected abstract string Url {
		get;
	}

	/// <summary>
	/// Parses a reply that came with HTTP 200 into the wrapper's dto.
	/// </summary>
	public abstract void SuccessDisposal(string result);

	/// <summary>
	/// Posts the form fields to Url. Returns null when the wrapper's dto holds ErrorCode.OK, else the
	/// error to show. When no reply comes, SuccessDisposal is not called and the TIMEOUT error is
	/// returned.
	/// </summary>
	public ErrorConfig Send(Dictionary<string, string> fields = null) {
		EV_Debug.Log(Tag + " " + Url);
		string result = null;
		try {
			HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, Url);
			request.Content = new FormUrlEncodedContent(fields ?? new Dictionary<string, string>());
			using(HttpResponseMessage response = client.Send(request)) {
				if(response.StatusCode == HttpStatusCode.OK) {
					result = response.Content.ReadAsStringAsync().Result;
				}
			}
		} catch(Exception e) when(e is HttpRequestException || e is TaskCanceledException) {
			EV_Debug.Log(Tag + " " + e.Message);
		}
		if(result == null) {
			return ErrorConfig.GetError(ErrorConfig.TIMEOUT);
		}
		SuccessDisposal(result);
		// Every wrapper keeps its reply in its public field dto, so the wrapper's own rules on the
		// error code count.
		CommonResponseDto dto = (CommonResponseDto)GetType().GetField("dto").GetValue(this);
		return dto.errorCode == ErrorCode.OK ? null : ErrorConfig.GetError(dto.errorCode);
	}
}
