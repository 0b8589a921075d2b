/*
 * Calls medalshop/get and parses the reply into a user record plus lists of weapons, accessories,
 * items, characters, decorations, shop data and character ids. SuccessDisposal builds a new Dto
 * from the result string. The Dto reads all of these only after SetCommonResponse has run and
 * errorCode is OK.
 */
using System.Collections.Generic;

public class MedalshopGetApi : AbsApi {

	public MedalshopGetApi.Dto dto;

	protected override string Tag {
		get {
			return "MedalshopGetApi";
		}
	}

	protected override string Url {
		get {
			return BaseConfig.BASE_URL + "medalshop/get";
		}
	}

	private void Start() {
	}

	public override void SuccessDisposal(string result) {
		this.dto = new MedalshopGetApi.Dto(result);
	}

	/// <summary>
	/// These fields have no initializers, unlike the land responses, so after an error reply every
	/// one of them is null.
	/// </summary>
	public class Dto : CommonResponseDto {
		public TUser tUser;
		public List<TWeapon> tWeaponList;
		public List<TAcce> tAcceList;
		public List<TItem> tItemList;
		public List<TChara> tCharaList;
		public List<TDecoration> tDecorationList;
		public List<TMedalShopData> tMedalShopDataList;
		public List<int> getCharaIdList;

		public Dto() {
		}

		public Dto(string json) {
			Dictionary<string, object> dict = JSONParser.GetDictJSON(json);
			EV_Debug.Log(json);
			base.SetCommonResponse(dict);
			if(errorCode != ErrorCode.OK) {
				return;
			}
			// tUser is built from the nested object stored under the user key, not from a list.
			tUser = new TUser(JSONParser.GetDictValDic(dict, HttpConfig.RESULT_KEY_T_USER));
			tWeaponList = JSONParser.GetDictList<TWeapon>(dict, HttpConfig.RESULT_KEY_T_WEAPON);
			tAcceList = JSONParser.GetDictList<TAcce>(dict, HttpConfig.RESULT_KEY_T_ACCE);
			tItemList = JSONParser.GetDictList<TItem>(dict, HttpConfig.RESULT_KEY_T_ITEM);
			tCharaList = JSONParser.GetDictList<TChara>(dict, HttpConfig.RESULT_KEY_T_CHARA);
			tDecorationList = JSONParser.GetDictList<TDecoration>(dict, HttpConfig.RESULT_KEY_T_DECORATION);
			tMedalShopDataList = JSONParser.GetDictList<TMedalShopData>(dict, HttpConfig.RESULT_KEY_T_MEDAL_SHOP_DATA);
			// The id list is read with a literal key rather than an HttpConfig constant.
			getCharaIdList = JSONParser.GetDictIntList(dict, "get_chara_id");
		}
	}
}
