/*
 * Calls multi/close and parses only the common response fields, since the Dto adds no fields.
 */
using System.Collections.Generic;

public class MultiCloseApi : AbsApi {

	public MultiCloseApi.Dto dto;

	protected override string Tag {
		get {
			return "MultiCloseApi";
		}
	}

	protected override string Url {
		get {
			return BaseConfig.BASE_URL + "multi/close";
		}
	}

	private void Start() {
	}

	public override void SuccessDisposal(string result) {
		this.dto = new MultiCloseApi.Dto(result);
	}

	public class Dto : CommonResponseDto {

		public Dto() {
		}

		public Dto(string json) {
			// Assigned before the reply is parsed, so it is already 0 when SetCommonResponse runs.
			this.is_date_check = 0;
			Dictionary<string, object> dict = JSONParser.GetDictJSON(json);
			EV_Debug.Log(json);
			base.SetCommonResponse(dict);
			if(errorCode != ErrorCode.OK) {
				return;
			}
		}
	}
}
