/*
 * Calls the land/info endpoint and turns its JSON reply into a Dto that holds five typed lists.
 * SuccessDisposal passes the raw string to the Dto constructor. The constructor logs the string
 * and applies SetCommonResponse to the parsed dictionary. It reads the lists only when errorCode
 * is OK after that call.
 */
using System.Collections.Generic;

public class LandInfoApi : AbsApi {

	public LandInfoApi.Dto dto;

	protected override string Tag {
		get {
			return "LandInfoApi";
		}
	}

	protected override string Url {
		get {
			return BaseConfig.BASE_URL + "land/info";
		}
	}

	private void Start() {
	}

	/// <summary>
	/// Replaces dto with a fresh parse on each call, and dto is null before the first call.
	/// </summary>
	public override void SuccessDisposal(string result) {
		this.dto = new LandInfoApi.Dto(result);
	}

	public class Dto : CommonResponseDto {
		public List<MLand> mLandList = new List<MLand>();
		public List<MArea> mAreaList = new List<MArea>();
		public List<MFlgEvent> mFlgEventList = new List<MFlgEvent>();
		public List<TStage> tStageList = new List<TStage>();
		public List<TTlBonus> tTlBonusList = new List<TTlBonus>();

		public Dto() {
		}

		public Dto(string json) {
			Dictionary<string, object> dict = JSONParser.GetDictJSON(json);
			EV_Debug.Log(json);
			base.SetCommonResponse(dict);
			// On any other code the lists keep their empty initial values, so callers see empty
			// lists instead of null.
			if(errorCode != ErrorCode.OK) {
				return;
			}
			mLandList = JSONParser.GetDictList<MLand>(dict, HttpConfig.RESULT_KEY_M_LAND);
			mAreaList = JSONParser.GetDictList<MArea>(dict, HttpConfig.RESULT_KEY_M_AREA);
			mFlgEventList = JSONParser.GetDictList<MFlgEvent>(dict, HttpConfig.RESULT_KEY_M_FLG_EVENT);
			tStageList = JSONParser.GetDictList<TStage>(dict, HttpConfig.RESULT_KEY_T_STAGE);
			tTlBonusList = JSONParser.GetDictList<TTlBonus>(dict, HttpConfig.RESULT_KEY_T_TL_BONUS);
		}
	}
}
