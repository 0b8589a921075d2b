/*
 * Calls multi/join and parses a TMultiMain from the nested object in the reply.
 */
using System.Collections.Generic;

public class MultiJoinApi : AbsApi {

	public MultiJoinApi.Dto dto;

	protected override string Tag {
		get {
			return "MultiJoinApi";
		}
	}

	protected override string Url {
		get {
			return BaseConfig.BASE_URL + "multi/join";
		}
	}

	private void Start() {
	}

	public override void SuccessDisposal(string result) {
		this.dto = new MultiJoinApi.Dto(result);
	}

	public class Dto : CommonResponseDto {

		/// <summary>
		/// Holds an empty TMultiMain until an OK reply replaces it, so it is not null after an
		/// error.
		/// </summary>
		public TMultiMain tMultiMain = new TMultiMain();

		public Dto() {
		}

		public Dto(string json) {
			// Set to 0 ahead of SetCommonResponse, matching the other multi wrappers.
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
