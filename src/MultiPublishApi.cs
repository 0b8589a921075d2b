/*
 * Calls multi/publish and parses a TMultiMain from the nested object in the reply.
 */
using System.Collections.Generic;

public class MultiPublishApi : AbsApi {

	public MultiPublishApi.Dto dto;

	protected override string Tag {
		get {
			return "MultiPublishApi";
		}
	}

	protected override string Url {
		get {
			return BaseConfig.BASE_URL + "multi/publish";
		}
	}

	private void Start() {
	}

	public override void SuccessDisposal(string result) {
		this.dto = new MultiPublishApi.Dto(result);
	}

	public class Dto : CommonResponseDto {
		/// <summary>
		/// Begins as an empty TMultiMain, so an error reply leaves it non-null. Only an OK reply
		/// replaces it.
		/// </summary>
		public TMultiMain tMultiMain = new TMultiMain();

		public Dto() {
		}

		public Dto(string json) {
			// Set to 0 before SetCommonResponse, the same first step as in the other multi
			// wrappers.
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
