/*
 * Calls multi/finish and keeps only the common response fields, since the Dto declares none of its
 * own.
 */
using System.Collections.Generic;

public class MultiFinishApi : AbsApi {

	public MultiFinishApi.Dto dto;

	protected override string Tag {
		get {
			return "MultiFinishApi";
		}
	}

	protected override string Url {
		get {
			return BaseConfig.BASE_URL + "multi/finish";
		}
	}

	private void Start() {
	}

	public override void SuccessDisposal(string result) {
		this.dto = new MultiFinishApi.Dto(result);
	}

	public class Dto : CommonResponseDto {

		public Dto() {
		}

		public Dto(string json) {
			// Set to 0 first, before the reply is parsed, as in each multi wrapper.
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
