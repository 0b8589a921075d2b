/*
 * Calls multi/escape and parses a TMultiMain from the nested object in the reply.
 */
using System.Collections.Generic;

public class MultiEscapeApi : AbsApi {

	public MultiEscapeApi.Dto dto;

	protected override string Tag {
		get {
			return "MultiEscapeApi";
		}
	}

	protected override string Url {
		get {
			return BaseConfig.BASE_URL + "multi/escape";
		}
	}

	private void Start() {
	}

	public override void SuccessDisposal(string result) {
		this.dto = new MultiEscapeApi.Dto(result);
	}

	public class Dto : CommonResponseDto {
		/// <summary>
		/// Initialized empty so an error reply leaves a usable object rather than null. It is
		/// replaced only on OK.
		/// </summary>
		public TMultiMain tMultiMain = new TMultiMain();

		public Dto() {
		}

		public Dto(string json) {
			// Assigned before parsing, so SetCommonResponse sees it as 0.
			this.is_date_check = 0;
			Dictionary<string, object> dict = JSONParser.GetDictJSON(json);
			EV_Debug.Log(json);
			base.SetCommonResponse(dict);
			if(errorCode != ErrorCode.OK) {
				return;
			}
			tMultiMain = new TMultiMain(JSONParser.GetDictValDic(dict, HttpConfig.RESULT_KEY_T_MULTI_MAIN));
		}
	}
}
