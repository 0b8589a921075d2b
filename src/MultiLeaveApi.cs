/*
 * Calls multi/leave and keeps only the common response fields, because the Dto adds nothing.
 */
using System.Collections.Generic;

public class MultiLeaveApi : AbsApi {

	public MultiLeaveApi.Dto dto;

	protected override string Tag {
		get {
			return "MultiLeaveApi";
		}
	}

	protected override string Url {
		get {
			return BaseConfig.BASE_URL + "multi/leave";
		}
	}

	private void Start() {
	}

	public override void SuccessDisposal(string result) {
		this.dto = new MultiLeaveApi.Dto(result);
	}

	public class Dto : CommonResponseDto {

		public Dto() {
		}

		public Dto(string json) {
			// Assigned 0 before the reply is parsed, so SetCommonResponse runs with it already
			// set.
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
