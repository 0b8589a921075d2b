/*
 * Calls multi/breakup and keeps only the common response fields, because this Dto declares nothing
 * of its own.
 */
using System.Collections.Generic;

public class MultiBreakupApi : AbsApi {

	public MultiBreakupApi.Dto dto;

	protected override string Tag {
		get {
			return "MultiBreakupApi";
		}
	}

	protected override string Url {
		get {
			return BaseConfig.BASE_URL + "multi/breakup";
		}
	}

	private void Start() {
	}

	public override void SuccessDisposal(string result) {
		this.dto = new MultiBreakupApi.Dto(result);
	}

	public class Dto : CommonResponseDto {

		public Dto() {
		}

		public Dto(string json) {
			// is_date_check is set to 0 ahead of SetCommonResponse, the same first step as in each
			// of the other multi wrappers.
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
