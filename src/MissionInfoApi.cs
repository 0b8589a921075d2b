/*
 * Calls mission/info and parses campaign, campaign present, TCampaign and banner lists from the
 * reply. SuccessDisposal hands the raw string to the Dto constructor. The constructor logs it,
 * applies SetCommonResponse, and reads the lists only if errorCode is then OK.
 */
using System.Collections.Generic;

public class MissionInfoApi : AbsApi {

	public MissionInfoApi.Dto dto;

	protected override string Tag {
		get {
			return "MissionInfoApi";
		}
	}

	protected override string Url {
		get {
			return BaseConfig.BASE_URL + "mission/info";
		}
	}

	private void Start() {
	}

	public override void SuccessDisposal(string result) {
		this.dto = new MissionInfoApi.Dto(result);
	}

	public class Dto : CommonResponseDto {
		public List<MCampaign> mCampaignList = new List<MCampaign>();
		public List<MCampaignPresent> mCampaignPresentList = new List<MCampaignPresent>();
		public List<TCampaign> tCampaignList = new List<TCampaign>();
		public List<IBanner> iBannerList = new List<IBanner>();

		public Dto() {
		}

		public Dto(string json) {
			Dictionary<string, object> dict = JSONParser.GetDictJSON(json);
			EV_Debug.Log(json);
			base.SetCommonResponse(dict);
			// All four lists start empty, so an error reply yields empty lists, not null.
			if(errorCode != ErrorCode.OK) {
				return;
			}
			mCampaignList = JSONParser.GetDictList<MCampaign>(dict, HttpConfig.RESULT_KEY_M_CAMPAIGN);
			mCampaignPresentList = JSONParser.GetDictList<MCampaignPresent>(dict, HttpConfig.RESULT_KEY_M_CAMPAIGN_PRESENT);
			tCampaignList = JSONParser.GetDictList<TCampaign>(dict, HttpConfig.RESULT_KEY_T_CAMPAIGN);
			iBannerList = JSONParser.GetDictList<IBanner>(dict, HttpConfig.RESULT_KEY_I_BANNER);
		}
	}
}
