/*
 * Calls medalshop/info and parses three shop lists from the reply. The lists are read only when
 * errorCode is OK after SetCommonResponse has been given the parsed dictionary.
 */
using System.Collections.Generic;

public class MedalshopInfoApi : AbsApi {

	public MedalshopInfoApi.Dto dto;

	protected override string Tag {
		get {
			return "MedalshopInfoApi";
		}
	}

	protected override string Url {
		get {
			return BaseConfig.BASE_URL + "medalshop/info";
		}
	}

	private void Start() {
	}

	public override void SuccessDisposal(string result) {
		this.dto = new MedalshopInfoApi.Dto(result);
	}

	/// <summary>
	/// No field here has an initializer, so an error reply leaves all three lists null. The land
	/// and mission responses instead start their lists empty.
	/// </summary>
	public class Dto : CommonResponseDto {
		public List<MMedalShop> mMedalShopList;
		public List<MMedalShopData> mMedalShopDataList;
		public List<TMedalShopData> tMedalShopDataList;

		public Dto() {
		}

		public Dto(string json) {
			Dictionary<string, object> dict = JSONParser.GetDictJSON(json);
			EV_Debug.Log(json);
			base.SetCommonResponse(dict);
			if(errorCode != ErrorCode.OK) {
				return;
			}
			mMedalShopList = JSONParser.GetDictList<MMedalShop>(dict, HttpConfig.RESULT_KEY_M_MEDAL_SHOP);
			mMedalShopDataList = JSONParser.GetDictList<MMedalShopData>(dict, HttpConfig.RESULT_KEY_M_MEDAL_SHOP_DATA);
			tMedalShopDataList = JSONParser.GetDictList<TMedalShopData>(dict, HttpConfig.RESULT_KEY_T_MEDAL_SHOP_DATA);
		}
	}
}
