/*
 * Calls multi/created and parses a TMultiMain from a nested object in the reply.
 */
using System.Collections.Generic;

public class MultiCreatedApi : AbsApi {

	public MultiCreatedApi.Dto dto;

	protected override string Tag {
		get {
			return "MultiCreatedApi";
		}
	}

	protected override string Url {
		get {
			return BaseConfig.BASE_URL + "multi/created";
		}
	}

	private void Start() {
	}

	public override void SuccessDisposal(string result) {
		this.dto = new MultiCreatedApi.Dto(result);
	}

	public class Dto : CommonResponseDto {
		/// <summary>
		/// Starts as an empty TMultiMain, so it is not null after an error reply. An OK reply
		/// replaces it.
		/// </summary>
		public TMultiMain tMultiMain = new TMultiMain();

		public Dto() {
		}

		public Dto(string json) {
			// Set to 0 before SetCommonResponse runs, as in the other multi wrappers.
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
