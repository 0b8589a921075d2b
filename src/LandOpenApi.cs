/*
 * Calls land/open and parses the reply into a Dto with bonus and item lists. The parse follows the
 * same order as the other wrappers: log, then SetCommonResponse, then the errorCode check.
 */
using System.Collections.Generic;

public class LandOpenApi : AbsApi {

	public LandOpenApi.Dto dto;

	protected override string Tag {
		get {
			return "LandOpenApi";
		}
	}

	protected override string Url {
		get {
			return BaseConfig.BASE_URL + "land/open";
		}
	}

	private void Start() {
	}

	public override void SuccessDisposal(string result) {
		this.dto = new LandOpenApi.Dto(result);
	}

	public class Dto : CommonResponseDto {
		public List<TTlBonus> tTlBonusList = new List<TTlBonus>();
		public List<TItem> tItemList = new List<TItem>();

		public Dto() {
		}

		public Dto(string json) {
			Dictionary<string, object> dict = JSONParser.GetDictJSON(json);
			EV_Debug.Log(json);
			base.SetCommonResponse(dict);
			// On an error reply both lists keep their initializers, so they are empty rather than
			// null.
			if(errorCode != ErrorCode.OK) {
				return;
			}
			tTlBonusList = JSONParser.GetDictList<TTlBonus>(dict, HttpConfig.RESULT_KEY_T_TL_BONUS);
			tItemList = JSONParser.GetDictList<TItem>(dict, HttpConfig.RESULT_KEY_T_ITEM);
		}
	}
}
